// Stand-in for Android.Annotation.TargetApiAttribute (android.annotation.TargetApi): marks code meant for an API level and up.
using System;

namespace Android.Annotation
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property)]
	public sealed class TargetApiAttribute : Attribute
	{
		public int Value { get; set; }
	}
}
