// Stand-in for Java.Lang.Long (java.lang.Long): a boxed Java long, holding its value.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Number
	{
		readonly long value;

		public Long (long value)
		{
			this.value = value;
		}

		/// <summary>
		/// Made from a handle, it holds 0 here; the binding asks Java.
		/// </summary>
		public Long (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public override int IntValue () => (int) value;
		public override long LongValue () => (long) value;
		public override float FloatValue () => (float) value;
		public override double DoubleValue () => (double) value;

		public override string ToString () => value.ToString (global::System.Globalization.CultureInfo.InvariantCulture);
		public override bool Equals (object obj) => obj is Long other && other.value.Equals (value);
		public override int GetHashCode () => value.GetHashCode ();
	}
}
