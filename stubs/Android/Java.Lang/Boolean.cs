// Stand-in for Java.Lang.Boolean (java.lang.Boolean): a boxed Java bool, holding its value.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object
	{
		readonly bool value;

		public Boolean (bool value)
		{
			this.value = value;
		}

		/// <summary>
		/// Made from a handle, it holds false; the binding asks Java.
		/// </summary>
		public Boolean (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public bool BooleanValue () => value;

		public override string ToString () => value ? "true" : "false";
		public override bool Equals (object obj) => obj is Boolean other && other.value.Equals (value);
		public override int GetHashCode () => value.GetHashCode ();
	}
}
