// Stand-in for Java.Lang.Integer (java.lang.Integer): a boxed Java int, holding its value.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number
	{
		readonly int value;

		public Integer (int value)
		{
			this.value = value;
		}

		public Integer (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public override int IntValue () => (int) value;
		public override long LongValue () => (long) value;
		public override float FloatValue () => (float) value;
		public override double DoubleValue () => (double) value;

		/// <summary>
		/// Accepts surrounding spaces and throws FormatException or OverflowException, where Java's
		/// parseInt rejects spaces with NumberFormatException.
		/// </summary>
		public static int ParseInt (string s) => int.Parse (s, global::System.Globalization.CultureInfo.InvariantCulture);

		public override string ToString () => value.ToString (global::System.Globalization.CultureInfo.InvariantCulture);
		public override bool Equals (object obj) => obj is Integer other && other.value.Equals (value);
		public override int GetHashCode () => value.GetHashCode ();
	}
}
