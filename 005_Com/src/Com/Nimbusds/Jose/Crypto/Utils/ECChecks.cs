/*
 * Exposes three static Java overloads of isPointOnCurve to C#, taking either coordinates plus
 * curve parameters or EC key objects, and returns the Java boolean unchanged. Every wrapper packs
 * its arguments into a stack-allocated JniArgumentValue array, turning each managed wrapper into
 * its JNI handle, and calls through the shared _members table with an id string that names the
 * Java method and its JNI signature. The class holds no instance state; _members is its only field
 * and serves both the static calls and the type-lookup properties.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Nimbusds.Jose.Crypto.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.nimbusds.jose.crypto.utils']/class[@name='ECChecks']"
	[global::Android.Runtime.Register ("com/nimbusds/jose/crypto/utils/ECChecks", DoNotGenerateAcw=true)]
	public class ECChecks : global::Java.Lang.Object {

		/// <summary>
		/// Resolves the JNI class handle through _members; reading _members here means its static
		/// initializer has run before the handle is requested.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType hand the Java.Lang.Object base this binding's own Java
		/// class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists and only needs a managed wrapper; transfer
		/// says whether the wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected ECChecks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// AUTO GENERATED: Method
		// ==================
		// static boolean isPointOnCurve (java.math.BigInteger x,java.math.BigInteger y,java.security.spec.ECParameterSpec ecParameterSpec)
	    
		[Register ("isPointOnCurve","(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/security/spec/ECParameterSpec;)Z","")]
		public static  unsafe bool IsPointOnCurve (global::Java.Math.BigInteger x, global::Java.Math.BigInteger y, global::Java.Security.Spec.ECParameterSpec ecParameterSpec)
		{
			// The id is the method name, a dot, then the JNI signature, which must match the
			// Register attribute: three object parameters (L...;) and a boolean result (Z). The
			// signature alone selects this Java overload among the three.
			const string __id = "isPointOnCurve.(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/security/spec/ECParameterSpec;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes IntPtr.Zero, which JNI delivers to Java as null; the
				// wrapper adds no null check of its own.
				__args [0] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				__args [1] = new JniArgumentValue ((y == null) ? IntPtr.Zero : ((global::Java.Lang.Object) y).Handle);
				__args [2] = new JniArgumentValue ((ecParameterSpec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ecParameterSpec).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
			}
		}

		// AUTO GENERATED: Method
		// ==================
		// static boolean isPointOnCurve (java.security.interfaces.ECPublicKey publicKey,java.security.interfaces.ECPrivateKey privateKey)
	    
		[Register ("isPointOnCurve","(Ljava/security/interfaces/ECPublicKey;Ljava/security/interfaces/ECPrivateKey;)Z","")]
		public static  unsafe bool IsPointOnCurve (global::Java.Security.Interfaces.IECPublicKey publicKey, global::Java.Security.Interfaces.IECPrivateKey privateKey)
		{
			// Same packing with two slots. A signature that does not match a Java method makes the
			// JNI method lookup fail when the call is made, not at build time.
			const string __id = "isPointOnCurve.(Ljava/security/interfaces/ECPublicKey;Ljava/security/interfaces/ECPrivateKey;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((publicKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publicKey).Handle);
				__args [1] = new JniArgumentValue ((privateKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) privateKey).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
			}
		}

		// AUTO GENERATED: Method
		// ==================
		// static boolean isPointOnCurve (java.security.interfaces.ECPublicKey publicKey,java.security.spec.ECParameterSpec ecParameterSpec)
	    
		[Register ("isPointOnCurve","(Ljava/security/interfaces/ECPublicKey;Ljava/security/spec/ECParameterSpec;)Z","")]
		public static  unsafe bool IsPointOnCurve (global::Java.Security.Interfaces.IECPublicKey publicKey, global::Java.Security.Spec.ECParameterSpec ecParameterSpec)
		{
			const string __id = "isPointOnCurve.(Ljava/security/interfaces/ECPublicKey;Ljava/security/spec/ECParameterSpec;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((publicKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publicKey).Handle);
				__args [1] = new JniArgumentValue ((ecParameterSpec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ecParameterSpec).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type; the static method ids used above are
		/// looked up through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/crypto/utils/ECChecks", typeof (ECChecks));
	}
}
