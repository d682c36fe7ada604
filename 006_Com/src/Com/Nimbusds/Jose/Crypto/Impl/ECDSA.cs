/*
 * Binds static Java helpers for ECDSA in JWS: the signature byte length for a JWSAlgorithm, a
 * java.security.Signature for an algorithm and provider, resolving a JWSAlgorithm from a curve or
 * an EC key, and converting signatures between DER and the concatenated form. Object arguments go
 * over JNI as handles, and null is sent as a null reference. Byte arrays are copied into new Java
 * arrays, and their contents are copied back into the caller's array afterwards. Results are
 * wrapped with ownership of the returned local reference, and the class keeps no state besides its
 * static member lookup table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Crypto.Impl {
	/// <summary>
	/// <para>Utility class for ECDSA.</para>
	/// </summary>
	/// <java-name>
	/// com/nimbusds/jose/crypto/impl/ECDSA
	/// </java-name>
	[global::Android.Runtime.Register ("com/nimbusds/jose/crypto/impl/ECDSA", DoNotGenerateAcw=true)]
	public partial class ECDSA : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='ECDSA']/method[@name='getSignatureByteArrayLength' and count(parameter)=1 and parameter[1][@type='com.nimbusds.jose.JWSAlgorithm']]"
		[Register ("getSignatureByteArrayLength", "(Lcom/nimbusds/jose/JWSAlgorithm;)I", "")]
		public static unsafe int GetSignatureByteArrayLength (global::Com.Nimbusds.Jose.JWSAlgorithm? alg)
		{
			// Id of the Java method that takes a JWSAlgorithm and returns an int, which is passed
			// back unchanged with no validation here.
			const string __id = "getSignatureByteArrayLength.(Lcom/nimbusds/jose/JWSAlgorithm;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (alg == null ? IntPtr.Zero : ((global::Java.Lang.Object) alg).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (alg);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='ECDSA']/method[@name='getSignerAndVerifier' and count(parameter)=2 and parameter[1][@type='com.nimbusds.jose.JWSAlgorithm'] and parameter[2][@type='java.security.Provider']]"
		[Register ("getSignerAndVerifier", "(Lcom/nimbusds/jose/JWSAlgorithm;Ljava/security/Provider;)Ljava/security/Signature;", "")]
		public static unsafe global::Java.Security.Signature? GetSignerAndVerifier (global::Com.Nimbusds.Jose.JWSAlgorithm? alg, global::Java.Security.Provider? jcaProvider)
		{
			const string __id = "getSignerAndVerifier.(Lcom/nimbusds/jose/JWSAlgorithm;Ljava/security/Provider;)Ljava/security/Signature;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (alg == null ? IntPtr.Zero : ((global::Java.Lang.Object) alg).Handle);
				__args [1] = new JniArgumentValue (jcaProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) jcaProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Nullable result: a null Java return becomes null rather than a Signature
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Signature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (alg);
				GC.KeepAlive (jcaProvider);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='ECDSA']/method[@name='resolveAlgorithm' and count(parameter)=1 and parameter[1][@type='com.nimbusds.jose.jwk.Curve']]"
		[Register ("resolveAlgorithm", "(Lcom/nimbusds/jose/jwk/Curve;)Lcom/nimbusds/jose/JWSAlgorithm;", "")]
		public static unsafe global::Com.Nimbusds.Jose.JWSAlgorithm? ResolveAlgorithm (global::Com.Nimbusds.Jose.Jwk.Curve? curve)
		{
			// This overload is chosen by the static type of the argument. Its JNI signature
			// string, taking a Curve, selects the matching Java overload.
			const string __id = "resolveAlgorithm.(Lcom/nimbusds/jose/jwk/Curve;)Lcom/nimbusds/jose/JWSAlgorithm;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (curve == null ? IntPtr.Zero : ((global::Java.Lang.Object) curve).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWSAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (curve);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='ECDSA']/method[@name='resolveAlgorithm' and count(parameter)=1 and parameter[1][@type='java.security.interfaces.ECKey']]"
		[Register ("resolveAlgorithm", "(Ljava/security/interfaces/ECKey;)Lcom/nimbusds/jose/JWSAlgorithm;", "")]
		public static unsafe global::Com.Nimbusds.Jose.JWSAlgorithm? ResolveAlgorithm (global::Java.Security.Interfaces.IECKey? ecKey)
		{
			// Same Java method name as the Curve overload. The ECKey parameter type in this
			// signature selects the other Java overload.
			const string __id = "resolveAlgorithm.(Ljava/security/interfaces/ECKey;)Lcom/nimbusds/jose/JWSAlgorithm;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ecKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) ecKey).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWSAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (ecKey);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='ECDSA']/method[@name='transcodeSignatureToConcat' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("transcodeSignatureToConcat", "([BI)[B", "")]
		public static unsafe byte[]? TranscodeSignatureToConcat (byte[]? derSignature, int outputLength)
		{
			const string __id = "transcodeSignatureToConcat.([BI)[B";
			// JNIEnv.NewArray copies derSignature into a new Java byte array. The finally block
			// deletes that reference only when derSignature is non-null.
			var native_derSignature = JNIEnv.NewArray (derSignature);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_derSignature);
				// outputLength is passed through as a Java int without checks here.
				__args [1] = new JniArgumentValue (outputLength);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A returned Java array is copied into a new managed byte[], and a null return
				// gives null.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (derSignature != null) {
					// Copies the Java array back into derSignature, so any change the Java method
					// made in place is visible to the caller, then frees the local reference.
					JNIEnv.CopyArray (native_derSignature, derSignature);
					JNIEnv.DeleteLocalRef (native_derSignature);
				}
				GC.KeepAlive (derSignature);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='ECDSA']/method[@name='transcodeSignatureToDER' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("transcodeSignatureToDER", "([B)[B", "")]
		public static unsafe byte[]? TranscodeSignatureToDER (byte[]? jwsSignature)
		{
			const string __id = "transcodeSignatureToDER.([B)[B";
			// The same copy-in step as TranscodeSignatureToConcat: jwsSignature becomes a new Java
			// byte array for the duration of the call.
			var native_jwsSignature = JNIEnv.NewArray (jwsSignature);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jwsSignature);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (jwsSignature != null) {
					// The same copy-back-then-delete as in TranscodeSignatureToConcat, behind the
					// same null check.
					JNIEnv.CopyArray (native_jwsSignature, jwsSignature);
					JNIEnv.DeleteLocalRef (native_jwsSignature);
				}
				GC.KeepAlive (jwsSignature);
			}
		}
		/// <summary>
		/// Lookup table for ECDSA. All six static wrappers above resolve their method ids here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/crypto/impl/ECDSA", typeof (ECDSA));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. No public constructor is bound, so ECDSA instances
		/// reach managed code only through the binding runtime.
		/// </summary>
		protected ECDSA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
