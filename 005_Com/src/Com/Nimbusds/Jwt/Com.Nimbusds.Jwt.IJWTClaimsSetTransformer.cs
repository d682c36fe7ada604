using System;
using Android.Runtime;

namespace Com.Nimbusds.Jwt
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.nimbusds.jwt']/interface[@name='JWTClaimsSetTransformer']"
	[Register ("com/nimbusds/jwt/JWTClaimsSetTransformer", "", "Com.Nimbusds.Jwt.IJWTClaimsSetTransformerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IJWTClaimsSetTransformer : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/interface[@name='JWTClaimsSetTransformer']/method[@name='transform' and count(parameter)=1 and parameter[1][@type='com.nimbusds.jwt.JWTClaimsSet']]"
		[Register ("transform", "(Lcom/nimbusds/jwt/JWTClaimsSet;)Ljava/lang/Object;", "GetTransform_Lcom_nimbusds_jwt_JWTClaimsSet_Handler:Com.Nimbusds.Jwt.IJWTClaimsSetTransformerInvoker, RaltaVik")]
		global::Java.Lang.Object Transform (global::Com.Nimbusds.Jwt.JWTClaimsSet p0);
	}
}
