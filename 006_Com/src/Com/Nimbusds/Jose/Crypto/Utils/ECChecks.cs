/*
 * Exposes three overloads of the Java static isPointOnCurve from
 * com.nimbusds.jose.crypto.utils.ECChecks. One takes coordinates x and y with an ECParameterSpec,
 * one takes an EC public key and an EC private key, and one takes a public key with an
 * ECParameterSpec. C# tells the overloads apart by parameter types, while the _members lookup
 * tells them apart only by their full JNI signature strings. Each overload passes the handles of
 * its arguments, sends null as a Java null and returns the Java boolean unchanged. No arrays are
 * involved, so nothing is copied back.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using Java.Math;
using Java.Security.Interfaces;
using Java.Security.Spec;
using System;

namespace Com.Nimbusds.Jose.Crypto.Utils {
	[global::Android.Runtime.Register ("com/nimbusds/jose/crypto/utils/ECChecks", DoNotGenerateAcw=true)]
	public partial class ECChecks : global::Java.Lang.Object {

		/// <summary>
		/// Java class handle for ECChecks, taken from _members.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets inherited Java.Lang.Object members look up their IDs in this class's table rather
		/// than in the base table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type the base object
		/// pairs with this peer; both read from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference for the runtime; the static methods below need no
		/// instance.
		/// </summary>
		protected ECChecks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/crypto/utils/ECChecks", typeof (ECChecks));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.utils']/class[@name='ECChecks']/method[@name='isPointOnCurve' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.security.spec.ECParameterSpec']]"
		[Register ("isPointOnCurve", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/security/spec/ECParameterSpec;)Z", "")]
		public static unsafe bool IsPointOnCurve (global::Java.Math.BigInteger? x, global::Java.Math.BigInteger? y, global::Java.Security.Spec.ECParameterSpec? ecParameterSpec) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// BigInteger values cross as Java object references, so no numeric conversion
				// happens here; a null coordinate is passed as a Java null.
				__args [0] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				__args [1] = new JniArgumentValue ((y == null) ? IntPtr.Zero : ((global::Java.Lang.Object) y).Handle);
				__args [2] = new JniArgumentValue ((ecParameterSpec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ecParameterSpec).Handle);
				// The signature string selects this three-argument overload among the Java methods
				// that share the name.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isPointOnCurve.(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/security/spec/ECParameterSpec;)Z", __args);
				return __rm;
			} finally {
				// x, y and the spec stay alive until the Java call returns, so finalizers cannot
				// drop their Java references mid-call.
				GC.KeepAlive (x);
				GC.KeepAlive (y);
				GC.KeepAlive (ecParameterSpec);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.utils']/class[@name='ECChecks']/method[@name='isPointOnCurve' and count(parameter)=2 and parameter[1][@type='java.security.interfaces.ECPublicKey'] and parameter[2][@type='java.security.interfaces.ECPrivateKey']]"
		[Register ("isPointOnCurve", "(Ljava/security/interfaces/ECPublicKey;Ljava/security/interfaces/ECPrivateKey;)Z", "")]
		public static unsafe bool IsPointOnCurve (global::Java.Security.Interfaces.IECPublicKey? publicKey, global::Java.Security.Interfaces.IECPrivateKey? privateKey) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both keys are interfaces, cast to Java.Lang.Object to read their handles; either
				// may be null and is then passed as a Java null.
				__args [0] = new JniArgumentValue ((publicKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publicKey).Handle);
				__args [1] = new JniArgumentValue ((privateKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) privateKey).Handle);
				// This signature differs from the other two-argument overload only in its second
				// parameter, which here is an ECPrivateKey rather than an ECParameterSpec.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isPointOnCurve.(Ljava/security/interfaces/ECPublicKey;Ljava/security/interfaces/ECPrivateKey;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (publicKey);
				GC.KeepAlive (privateKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.utils']/class[@name='ECChecks']/method[@name='isPointOnCurve' and count(parameter)=2 and parameter[1][@type='java.security.interfaces.ECPublicKey'] and parameter[2][@type='java.security.spec.ECParameterSpec']]"
		[Register ("isPointOnCurve", "(Ljava/security/interfaces/ECPublicKey;Ljava/security/spec/ECParameterSpec;)Z", "")]
		public static unsafe bool IsPointOnCurve (global::Java.Security.Interfaces.IECPublicKey? publicKey, global::Java.Security.Spec.ECParameterSpec? ecParameterSpec) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same public-key marshalling as the key-pair overload; only the second argument
				// and the signature string differ.
				__args [0] = new JniArgumentValue ((publicKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publicKey).Handle);
				__args [1] = new JniArgumentValue ((ecParameterSpec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ecParameterSpec).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isPointOnCurve.(Ljava/security/interfaces/ECPublicKey;Ljava/security/spec/ECParameterSpec;)Z", __args);
				return __rm;
			} finally {
				// Both arguments stay reachable until the Java call has finished.
				GC.KeepAlive (publicKey);
				GC.KeepAlive (ecParameterSpec);
			}
		}

	}
}
