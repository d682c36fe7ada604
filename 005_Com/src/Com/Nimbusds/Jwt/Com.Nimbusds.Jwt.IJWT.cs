using System;

namespace Com.Nimbusds.Jwt
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.nimbusds.jwt']/interface[@name='JWT']"
	[global::Android.Runtime.Register ("com/nimbusds/jwt/JWT", "", "Com.Nimbusds.Jwt.IJWTInvoker")]
	public partial interface IJWT : global::Java.IO.ISerializable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/interface[@name='JWT']/method[@name='getHeader' and count(parameter)=0]"
		global::Com.Nimbusds.Jose.Header Header {
			// The header comes back as the base Header type. Callers who need algorithm-specific
			// fields must cast it to the concrete header type.
			[global::Android.Runtime.Register ("getHeader", "()Lcom/nimbusds/jose/Header;", "GetGetHeaderHandler:Com.Nimbusds.Jwt.IJWTInvoker, RaltaVik")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/interface[@name='JWT']/method[@name='getJWTClaimsSet' and count(parameter)=0]"
		global::Com.Nimbusds.Jwt.JWTClaimsSet JWTClaimsSet {
			// Reading the claims set may throw on the Java side if the payload is not a valid JSON
			// claims object.
			[global::Android.Runtime.Register ("getJWTClaimsSet", "()Lcom/nimbusds/jwt/JWTClaimsSet;", "GetGetJWTClaimsSetHandler:Com.Nimbusds.Jwt.IJWTInvoker, RaltaVik")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/interface[@name='JWT']/method[@name='getParsedString' and count(parameter)=0]"
		string ParsedString {
			// This holds the original text only for a token that was parsed. A token that was
			// built in code has no parsed string, so callers should use Serialize instead.
			[global::Android.Runtime.Register ("getParsedString", "()Ljava/lang/String;", "GetGetParsedStringHandler:Com.Nimbusds.Jwt.IJWTInvoker, RaltaVik")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/interface[@name='JWT']/method[@name='getParsedParts' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getParsedParts", "()[Lcom/nimbusds/jose/util/Base64URL;", "GetGetParsedPartsHandler:Com.Nimbusds.Jwt.IJWTInvoker, RaltaVik")]
		global::Com.Nimbusds.Jose.Util.Base64URL[] GetParsedParts ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/interface[@name='JWT']/method[@name='serialize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("serialize", "()Ljava/lang/String;", "GetSerializeHandler:Com.Nimbusds.Jwt.IJWTInvoker, RaltaVik")]
		string Serialize ();
	}
}
