/*
 * Managed face of the Java interface CryptoSuite, made of six no-argument Java methods. Each
 * member names its Java method and JNI signature, and a connector on ICryptoSuiteInvoker in the
 * RaltaVik assembly routes calls between Java and managed code.
 */
using Android.Runtime;

namespace Com.Microsoft.Identity.Common.Internal.Platform {
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/platform/CryptoSuite", "", "Com.Microsoft.Identity.Common.Internal.Platform.ICryptoSuiteInvoker")]
	public partial interface ICryptoSuite : global::Android.Runtime.IJavaObject {
		[Register ("cipher", "()Lcom/microsoft/identity/common/internal/platform/Algorithm;", "GetCipherHandler:Com.Microsoft.Identity.Common.Internal.Platform.ICryptoSuiteInvoker, RaltaVik")]
		global::Com.Microsoft.Identity.Common.Internal.Platform.IAlgorithm Cipher ();

		[Register ("keyClass", "()Ljava/lang/Class;", "GetKeyClassHandler:Com.Microsoft.Identity.Common.Internal.Platform.ICryptoSuiteInvoker, RaltaVik")]
		global::Java.Lang.Class KeyClass ();

		[Register ("keySize", "()I", "GetKeySizeHandler:Com.Microsoft.Identity.Common.Internal.Platform.ICryptoSuiteInvoker, RaltaVik")]
		int KeySize ();

		[Register ("macName", "()Ljava/lang/String;", "GetMacNameHandler:Com.Microsoft.Identity.Common.Internal.Platform.ICryptoSuiteInvoker, RaltaVik")]
		string MacName ();

		[Register ("signingAlgorithm", "()Lcom/microsoft/identity/common/internal/platform/IDevicePopManager$SigningAlgorithm;", "GetSigningAlgorithmHandler:Com.Microsoft.Identity.Common.Internal.Platform.ICryptoSuiteInvoker, RaltaVik")]
		global::Com.Microsoft.Identity.Common.Internal.Platform.DevicePopManagerSigningAlgorithm SigningAlgorithm ();

		/// <summary>
		/// The Java isAsymmetric method surfaces as a read-only property. Its Register attribute
		/// sits on the getter, and the JNI return type Z maps to bool.
		/// </summary>
		bool IsAsymmetric {
			[Register ("isAsymmetric", "()Z", "GetIsAsymmetricHandler:Com.Microsoft.Identity.Common.Internal.Platform.ICryptoSuiteInvoker, RaltaVik")]
			get;
		}
	}
}
