// Stand-in for Java.Lang.Character (java.lang.Character): a boxed Java char, holding its value.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Character", DoNotGenerateAcw = true)]
	public sealed partial class Character : Object
	{
		readonly char value;

		public Character (char value)
		{
			this.value = value;
		}

		/// <summary>
		/// Made from a handle, it holds char zero; the binding asks Java.
		/// </summary>
		public Character (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public override string ToString () => value.ToString ();
		public override bool Equals (object obj) => obj is Character other && other.value.Equals (value);
		public override int GetHashCode () => value.GetHashCode ();
	}
}
