using System;
using Android.Runtime;

namespace Com.Nimbusds.Jose.Jwk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.nimbusds.jose.jwk']/interface[@name='PasswordLookup']"
	[Register ("com/nimbusds/jose/jwk/PasswordLookup", "", "Com.Nimbusds.Jose.Jwk.IPasswordLookupInvoker")]
	public partial interface IPasswordLookup : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk']/interface[@name='PasswordLookup']/method[@name='lookupPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("lookupPassword", "(Ljava/lang/String;)[C", "GetLookupPassword_Ljava_lang_String_Handler:Com.Nimbusds.Jose.Jwk.IPasswordLookupInvoker, RaltaVik")]
		char[] LookupPassword (string p0);
	}
}
