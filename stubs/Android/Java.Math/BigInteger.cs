// Stand-in for Java.Math.BigInteger (java.math.BigInteger): an arbitrary-precision integer, holding its value.
using System;
using Android.Runtime;

namespace Java.Math
{
	[Register ("java/math/BigInteger", DoNotGenerateAcw = true)]
	public partial class BigInteger : global::Java.Lang.Number
	{
		readonly global::System.Numerics.BigInteger value;

		/// <summary>
		/// Bad text throws .NET's FormatException here, not the Java.Lang.NumberFormatException the
		/// real constructor throws.
		/// </summary>
		public BigInteger (string val)
		{
			value = global::System.Numerics.BigInteger.Parse (val, global::System.Globalization.CultureInfo.InvariantCulture);
		}

		public BigInteger (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public override int IntValue () => unchecked ((int) (uint) (value & uint.MaxValue));
		public override long LongValue () => unchecked ((long) (ulong) (value & ulong.MaxValue));
		public override float FloatValue () => (float) value;
		public override double DoubleValue () => (double) value;
		public override string ToString () => value.ToString (global::System.Globalization.CultureInfo.InvariantCulture);
		public override bool Equals (object obj) => obj is BigInteger other && other.value == value;
		public override int GetHashCode () => value.GetHashCode ();
	}
}
