// Stand-in for Android.Runtime.JavaList<T>: a java.util.ArrayList seen as a typed .NET list; it holds its items.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class JavaList<T> : JavaList, IList<T>
	{
		public JavaList ()
		{
		}

		public JavaList (IEnumerable<T> items)
			: base (items)
		{
		}

		/// <summary>
		/// A list made from a handle starts empty in this stub, unlike Android, where it shows the
		/// items of the Java list behind the handle.
		/// </summary>
		public JavaList (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public new T this [int index] {
			get => (T) items [index];
			set => items [index] = value;
		}

		public void Add (T item) => items.Add (item);
		public bool Contains (T item) => items.Contains (item);
		public int IndexOf (T item) => items.IndexOf (item);
		public void Insert (int index, T item) => items.Insert (index, item);
		public bool Remove (T item) => items.Remove (item);
		public void CopyTo (T [] array, int arrayIndex) => items.Cast<T> ().ToList ().CopyTo (array, arrayIndex);
		public new IEnumerator<T> GetEnumerator () => items.Cast<T> ().GetEnumerator ();

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JniHandles.Take (handle, transfer) as IList<T>;

		public static IntPtr ToLocalJniHandle (IList<T> items) => JniHandles.ToHandle (items);
	}
}
