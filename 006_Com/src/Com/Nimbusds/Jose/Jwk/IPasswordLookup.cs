/*
 * Binds the Java interface PasswordLookup. LookupPassword takes a Java String and returns a Java
 * char array ([C), typed as non-nullable in C#.
 */
using Android.Runtime;

namespace Com.Nimbusds.Jose.Jwk {
	[global::Android.Runtime.Register ("com/nimbusds/jose/jwk/PasswordLookup", "", "Com.Nimbusds.Jose.Jwk.IPasswordLookupInvoker")]
	public interface IPasswordLookup : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("lookupPassword", "(Ljava/lang/String;)[C", "GetLookupPassword_Ljava_lang_String_Handler:Com.Nimbusds.Jose.Jwk.IPasswordLookupInvoker, RaltaVik")]
		char[] LookupPassword (string p0);
	}
}
