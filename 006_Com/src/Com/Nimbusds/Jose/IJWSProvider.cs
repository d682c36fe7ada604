/*
 * Binds the Java interface JWSProvider, which adds one method to the IJOSEProvider and IJCAAware
 * bindings. That method returns a Java Set as an ICollection of nullable algorithms.
 */
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Nimbusds.Jose {
	[global::Android.Runtime.Register("com/nimbusds/jose/JWSProvider", "", "Com.Nimbusds.Jose.IJWSProviderInvoker")]
	public interface IJWSProvider : global::Com.Nimbusds.Jose.IJOSEProvider, global::Com.Nimbusds.Jose.Jca.IJCAAware {
		/// <summary>
		/// A blank line separates this attribute from the method, but the attribute still applies
		/// to SupportedJWSAlgorithms.
		/// </summary>
		[global::Android.Runtime.Register("supportedJWSAlgorithms", "()Ljava/util/Set;", "GetSupportedJWSAlgorithmsHandler:Com.Nimbusds.Jose.IJWSProviderInvoker, RaltaVik")]

		global::System.Collections.Generic.ICollection<global::Com.Nimbusds.Jose.JWSAlgorithm?> SupportedJWSAlgorithms();

	}
}
