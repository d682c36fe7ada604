/*
 * Binds the generic Java interface JWTClaimsSetTransformer<T>. Transform takes a nullable
 * JWTClaimsSet and returns the erased T as Java.Lang.Object, which callers cast to the type they
 * expect.
 */
using Android.Runtime;
using Java.Lang;

namespace Com.Nimbusds.Jwt {
	[global::Android.Runtime.Register ("com/nimbusds/jwt/JWTClaimsSetTransformer", "", "Com.Nimbusds.Jwt.IJWTClaimsSetTransformerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IJWTClaimsSetTransformer : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("transform", "(Lcom/nimbusds/jwt/JWTClaimsSet;)Ljava/lang/Object;", "GetTransform_Lcom_nimbusds_jwt_JWTClaimsSet_Handler:Com.Nimbusds.Jwt.IJWTClaimsSetTransformerInvoker, RaltaVik")]
		global::Java.Lang.Object? Transform (global::Com.Nimbusds.Jwt.JWTClaimsSet? p0);
	}
}
