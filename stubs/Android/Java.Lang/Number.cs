// Stand-in for Java.Lang.Number (java.lang.Number): the base of Java's boxed numbers.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract partial class Number : Object
	{
		protected Number ()
		{
		}

		protected Number (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public abstract int IntValue ();
		public abstract long LongValue ();
		public abstract float FloatValue ();
		public abstract double DoubleValue ();
	}
}
