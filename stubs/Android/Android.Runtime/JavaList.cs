// Stand-in for Android.Runtime.JavaList: a java.util.ArrayList seen as a .NET list; it holds its items.
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class JavaList : Java.Lang.Object, IList
	{
		protected readonly List<object> items = new List<object> ();

		public JavaList ()
		{
		}

		public JavaList (IEnumerable items)
		{
			if (items != null)
				foreach (var item in items)
					this.items.Add (item);
		}

		/// <summary>
		/// A list made from a handle starts empty in this stub, unlike Android, where it shows the
		/// items of the Java list behind the handle.
		/// </summary>
		public JavaList (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public int Count => items.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => items;

		public object this [int index] {
			get => items [index];
			set => items [index] = value;
		}

		public int Add (object item)
		{
			items.Add (item);
			return items.Count - 1;
		}

		public void Clear () => items.Clear ();
		public bool Contains (object item) => items.Contains (item);
		public int IndexOf (object item) => items.IndexOf (item);
		public void Insert (int index, object item) => items.Insert (index, item);
		public void Remove (object item) => items.Remove (item);
		public void RemoveAt (int index) => items.RemoveAt (index);
		public void CopyTo (Array array, int index) => ((ICollection) items).CopyTo (array, index);
		public IEnumerator GetEnumerator () => items.GetEnumerator ();

		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JniHandles.Take (handle, transfer) as IList;

		public static IntPtr ToLocalJniHandle (IList items) => JniHandles.ToHandle (items);
		public int Size () => Count;
	}
}
