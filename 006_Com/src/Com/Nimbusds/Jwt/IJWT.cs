/*
 * Binds the Java interface JWT. It inherits from the Java.IO.ISerializable binding instead of
 * declaring IJavaObject directly. The header, claims set and parsed string are read-only nullable
 * properties, alongside two methods. GetParsedParts returns an array of Base64URL, and Serialize
 * returns a String.
 */
using Android.Runtime;
using Com.Nimbusds.Jose;
using Com.Nimbusds.Jose.Util;
using Java.IO;

namespace Com.Nimbusds.Jwt {
	[global::Android.Runtime.Register ("com/nimbusds/jwt/JWT", "", "Com.Nimbusds.Jwt.IJWTInvoker")]
	public interface IJWT : global::Java.IO.ISerializable {
		global::Com.Nimbusds.Jose.Header? Header {
			[global::Android.Runtime.Register ("getHeader", "()Lcom/nimbusds/jose/Header;", "GetGetHeaderHandler:Com.Nimbusds.Jwt.IJWTInvoker, RaltaVik")] get;
		}

		global::Com.Nimbusds.Jwt.JWTClaimsSet? JWTClaimsSet {
			[global::Android.Runtime.Register ("getJWTClaimsSet", "()Lcom/nimbusds/jwt/JWTClaimsSet;", "GetGetJWTClaimsSetHandler:Com.Nimbusds.Jwt.IJWTInvoker, RaltaVik")] get;
		}

		string? ParsedString {
			[global::Android.Runtime.Register ("getParsedString", "()Ljava/lang/String;", "GetGetParsedStringHandler:Com.Nimbusds.Jwt.IJWTInvoker, RaltaVik")] get;
		}

		/// <summary>
		/// GetParsedParts is bound as a method, not a property, even though its Java name begins
		/// with get. Its return type is a Java array of Base64URL, and the array may be null.
		/// </summary>
		[global::Android.Runtime.Register("getParsedParts", "()[Lcom/nimbusds/jose/util/Base64URL;", "GetGetParsedPartsHandler:Com.Nimbusds.Jwt.IJWTInvoker, RaltaVik")]
		global::Com.Nimbusds.Jose.Util.Base64URL[]? GetParsedParts();

		[global::Android.Runtime.Register ("serialize", "()Ljava/lang/String;", "GetSerializeHandler:Com.Nimbusds.Jwt.IJWTInvoker, RaltaVik")]
		string? Serialize();
	}
}
