/*
 * Binds the Java interface JWEProvider, which extends the IJOSEProvider and IJCAAware bindings. An
 * implementation must also provide those interfaces' members.
 */
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Nimbusds.Jose {
	[global::Android.Runtime.Register("com/nimbusds/jose/JWEProvider", "", "Com.Nimbusds.Jose.IJWEProviderInvoker")]
	public interface IJWEProvider : global::Com.Nimbusds.Jose.IJOSEProvider, global::Com.Nimbusds.Jose.Jca.IJCAAware {

		/// <summary>
		/// Both methods use the signature ()Ljava/util/Set; and return an ICollection. Unlike
		/// SupportedJWSAlgorithms in IJWSProvider, their element types are not nullable.
		/// </summary>
		[global::Android.Runtime.Register("supportedEncryptionMethods", "()Ljava/util/Set;", "GetSupportedEncryptionMethodsHandler:Com.Nimbusds.Jose.IJWEProviderInvoker, RaltaVik")]
		global::System.Collections.Generic.ICollection<Com.Nimbusds.Jose.EncryptionMethod> SupportedEncryptionMethods();

		[global::Android.Runtime.Register("supportedJWEAlgorithms", "()Ljava/util/Set;", "GetSupportedJWEAlgorithmsHandler:Com.Nimbusds.Jose.IJWEProviderInvoker, RaltaVik")]
		global::System.Collections.Generic.ICollection<global::Com.Nimbusds.Jose.JWEAlgorithm> SupportedJWEAlgorithms();

	}
}
