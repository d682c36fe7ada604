// Stand-in for Java.Security.Spec.ECParameterSpec (java.security.spec.ECParameterSpec).
using System;
using Android.Runtime;

namespace Java.Security.Spec
{
	[Register ("java/security/spec/ECParameterSpec", DoNotGenerateAcw = true)]
	public partial class ECParameterSpec : global::Java.Lang.Object, IAlgorithmParameterSpec
	{
		public ECParameterSpec (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
