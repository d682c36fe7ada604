// Stand-in for Java.Lang.Float (java.lang.Float): a boxed Java float, holding its value.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed partial class Float : Number
	{
		readonly float value;

		public Float (float value)
		{
			this.value = value;
		}

		public Float (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public override int IntValue () => (int) value;
		public override long LongValue () => (long) value;
		public override float FloatValue () => (float) value;
		public override double DoubleValue () => (double) value;

		/// <summary>
		/// Prints 1.0 as 1 here, while Java's toString prints 1.0.
		/// </summary>
		public override string ToString () => value.ToString (global::System.Globalization.CultureInfo.InvariantCulture);
		public override bool Equals (object obj) => obj is Float other && other.value.Equals (value);
		public override int GetHashCode () => value.GetHashCode ();
	}
}
