/*
 * Exposes four static Java methods. Each takes one unsupported item (a curve, encryption method,
 * JWE algorithm or JWS algorithm) plus a collection of supported ones, and returns a string built
 * on the Java side. All four follow the same steps: convert the managed collection into a Java
 * collection held as a local reference, pass the item by handle, call the Java method, and convert
 * the returned Java string. In a finally they delete the collection reference and keep both
 * arguments alive. They differ only in element type and JNI signature.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Crypto.Impl {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='AlgorithmSupportMessage']"
	[global::Android.Runtime.Register ("com/nimbusds/jose/crypto/impl/AlgorithmSupportMessage", DoNotGenerateAcw=true)]
	public class AlgorithmSupportMessage : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class name to this type; all four static calls below resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/crypto/impl/AlgorithmSupportMessage", typeof (AlgorithmSupportMessage));
		
		/// <summary>
		/// JNI handle of the Java class, read from the peer-member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Points inherited Java.Lang.Object calls at this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type given to the base class, both from the same table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the reference.
		/// </summary>
		protected AlgorithmSupportMessage (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='AlgorithmSupportMessage']/method[@name='unsupportedEllipticCurve' and count(parameter)=2 and parameter[1][@type='com.nimbusds.jose.jwk.Curve'] and parameter[2][@type='java.util.Collection&lt;com.nimbusds.jose.jwk.Curve&gt;']]"
		[Register ("unsupportedEllipticCurve", "(Lcom/nimbusds/jose/jwk/Curve;Ljava/util/Collection;)Ljava/lang/String;", "")]
		public static unsafe string UnsupportedEllipticCurve (global::Com.Nimbusds.Jose.Jwk.Curve unsupported, global::System.Collections.Generic.ICollection<global::Com.Nimbusds.Jose.Jwk.Curve> supported)
		{
			// Curve and Collection in, String out; the element type of the collection is not part
			// of the JNI signature.
			const string __id = "unsupportedEllipticCurve.(Lcom/nimbusds/jose/jwk/Curve;Ljava/util/Collection;)Ljava/lang/String;";
			// ToLocalJniHandle turns the managed collection into a Java collection held as a local
			// reference. It is created before the try and deleted in the finally without a null
			// check.
			IntPtr native_supported = global::Android.Runtime.JavaCollection<global::Com.Nimbusds.Jose.Jwk.Curve>.ToLocalJniHandle (supported);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Curve is a class binding, so its Handle is read directly with no cast. A null
				// item is sent to Java as null.
				__args [0] = new JniArgumentValue ((unsupported == null) ? IntPtr.Zero : unsupported.Handle);
				__args [1] = new JniArgumentValue (native_supported);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString copies the returned Java string into a managed string and releases its
				// local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the collection reference stops repeated calls from filling the JNI
				// local reference table. The managed collection is only kept alive, because
				// nothing is copied back into it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_supported);
				GC.KeepAlive (unsupported);
				GC.KeepAlive (supported);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='AlgorithmSupportMessage']/method[@name='unsupportedEncryptionMethod' and count(parameter)=2 and parameter[1][@type='com.nimbusds.jose.EncryptionMethod'] and parameter[2][@type='java.util.Collection&lt;com.nimbusds.jose.EncryptionMethod&gt;']]"
		[Register ("unsupportedEncryptionMethod", "(Lcom/nimbusds/jose/EncryptionMethod;Ljava/util/Collection;)Ljava/lang/String;", "")]
		public static unsafe string UnsupportedEncryptionMethod (global::Com.Nimbusds.Jose.EncryptionMethod unsupported, global::System.Collections.Generic.ICollection<global::Com.Nimbusds.Jose.EncryptionMethod> supported)
		{
			// Same shape as the curve overload, with EncryptionMethod as both the item type and
			// the collection element type.
			const string __id = "unsupportedEncryptionMethod.(Lcom/nimbusds/jose/EncryptionMethod;Ljava/util/Collection;)Ljava/lang/String;";
			// Converts the supported encryption methods into a Java collection local reference,
			// released in the finally.
			IntPtr native_supported = global::Android.Runtime.JavaCollection<global::Com.Nimbusds.Jose.EncryptionMethod>.ToLocalJniHandle (supported);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// EncryptionMethod is read by Handle directly; a null item becomes a Java null.
				__args [0] = new JniArgumentValue ((unsupported == null) ? IntPtr.Zero : unsupported.Handle);
				__args [1] = new JniArgumentValue (native_supported);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns the Java string as a managed string and frees its reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the collection reference and keeps both arguments alive until the call has
				// finished.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_supported);
				GC.KeepAlive (unsupported);
				GC.KeepAlive (supported);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='AlgorithmSupportMessage']/method[@name='unsupportedJWEAlgorithm' and count(parameter)=2 and parameter[1][@type='com.nimbusds.jose.JWEAlgorithm'] and parameter[2][@type='java.util.Collection&lt;com.nimbusds.jose.JWEAlgorithm&gt;']]"
		[Register ("unsupportedJWEAlgorithm", "(Lcom/nimbusds/jose/JWEAlgorithm;Ljava/util/Collection;)Ljava/lang/String;", "")]
		public static unsafe string UnsupportedJWEAlgorithm (global::Com.Nimbusds.Jose.JWEAlgorithm unsupported, global::System.Collections.Generic.ICollection<global::Com.Nimbusds.Jose.JWEAlgorithm> supported)
		{
			// JWEAlgorithm item and JWEAlgorithm collection; otherwise identical to the overloads
			// above.
			const string __id = "unsupportedJWEAlgorithm.(Lcom/nimbusds/jose/JWEAlgorithm;Ljava/util/Collection;)Ljava/lang/String;";
			// The collection reference created here is always deleted in the finally below.
			IntPtr native_supported = global::Android.Runtime.JavaCollection<global::Com.Nimbusds.Jose.JWEAlgorithm>.ToLocalJniHandle (supported);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((unsupported == null) ? IntPtr.Zero : unsupported.Handle);
				__args [1] = new JniArgumentValue (native_supported);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the Java string result and releases its local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_supported);
				GC.KeepAlive (unsupported);
				GC.KeepAlive (supported);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='AlgorithmSupportMessage']/method[@name='unsupportedJWSAlgorithm' and count(parameter)=2 and parameter[1][@type='com.nimbusds.jose.JWSAlgorithm'] and parameter[2][@type='java.util.Collection&lt;com.nimbusds.jose.JWSAlgorithm&gt;']]"
		[Register ("unsupportedJWSAlgorithm", "(Lcom/nimbusds/jose/JWSAlgorithm;Ljava/util/Collection;)Ljava/lang/String;", "")]
		public static unsafe string UnsupportedJWSAlgorithm (global::Com.Nimbusds.Jose.JWSAlgorithm unsupported, global::System.Collections.Generic.ICollection<global::Com.Nimbusds.Jose.JWSAlgorithm> supported)
		{
			// JWSAlgorithm item and JWSAlgorithm collection; the marshaling steps match the other
			// three methods.
			const string __id = "unsupportedJWSAlgorithm.(Lcom/nimbusds/jose/JWSAlgorithm;Ljava/util/Collection;)Ljava/lang/String;";
			// Converts the supported JWS algorithms into a Java collection local reference for the
			// call.
			IntPtr native_supported = global::Android.Runtime.JavaCollection<global::Com.Nimbusds.Jose.JWSAlgorithm>.ToLocalJniHandle (supported);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((unsupported == null) ? IntPtr.Zero : unsupported.Handle);
				__args [1] = new JniArgumentValue (native_supported);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the collection reference and keeps the item and collection reachable
				// until the Java call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_supported);
				GC.KeepAlive (unsupported);
				GC.KeepAlive (supported);
			}
		}
	}
}
