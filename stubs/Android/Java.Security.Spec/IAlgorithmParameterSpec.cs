// Stand-in for Java.Security.Spec.IAlgorithmParameterSpec (java.security.spec.AlgorithmParameterSpec).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Spec
{
	[Register ("java/security/spec/AlgorithmParameterSpec", "", "Java.Security.Spec.IAlgorithmParameterSpecInvoker")]
	public partial interface IAlgorithmParameterSpec : IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
