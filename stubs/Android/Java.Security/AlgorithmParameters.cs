// Stand-in for Java.Security.AlgorithmParameters (java.security.AlgorithmParameters).
using System;
using Android.Runtime;

namespace Java.Security
{
	[Register ("java/security/AlgorithmParameters", DoNotGenerateAcw = true)]
	public partial class AlgorithmParameters : global::Java.Lang.Object
	{
		public AlgorithmParameters (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
