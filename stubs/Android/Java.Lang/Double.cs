// Stand-in for Java.Lang.Double (java.lang.Double): a boxed Java double, holding its value.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Number
	{
		readonly double value;

		public Double (double value)
		{
			this.value = value;
		}

		public Double (IntPtr handle, JniHandleOwnership transfer)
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
		public override bool Equals (object obj) => obj is Double other && other.value.Equals (value);
		public override int GetHashCode () => value.GetHashCode ();
	}
}
