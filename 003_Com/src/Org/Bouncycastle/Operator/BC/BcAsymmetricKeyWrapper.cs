/*
 * Binds an abstract Java key-wrapping class so that managed code can call generateWrappedKey and
 * setSecureRandom, and managed subclasses can override both for callers on the Java side. Each
 * method has an outgoing path and an incoming path. The outgoing path packs the arguments into a
 * JNI argument block and invokes the Java method by its signature. On the incoming path, a cached
 * delegate reaches a static n_ method that wraps the JNI handles and calls the managed override.
 * Both paths use one static peer-member table, and the internal Invoker subclass gives the runtime
 * a concrete type for wrapping Java instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator.BC {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.operator.bc']/class[@name='BcAsymmetricKeyWrapper']"
	[global::Android.Runtime.Register ("org/bouncycastle/operator/bc/BcAsymmetricKeyWrapper", DoNotGenerateAcw=true)]
	public abstract partial class BcAsymmetricKeyWrapper : global::Org.Bouncycastle.Operator.AsymmetricKeyWrapper {
		/// <summary>
		/// Built once during type initialization; pairs the JNI class name with this managed type
		/// for every lookup in the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/bc/BcAsymmetricKeyWrapper", typeof (BcAsymmetricKeyWrapper));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'statics' is unused if trimming is enabled.") /* due to unused parameter */]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, keeping or releasing its reference according to
		/// transfer.
		/// </summary>
		protected BcAsymmetricKeyWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for calls coming from Java; it is created on the first request and
		/// reused after that.
		/// </summary>
		static Delegate? cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GenerateWrappedKey, so the runtime can route the Java
		/// method to a managed override through this delegate.
		/// </summary>
		static Delegate GetGenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_Handler ()
		{
			if (cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_ == null)
				cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_));
			return cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_;
		}

		static IntPtr n_GenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the receiver and the key without taking ownership of the caller's references,
			// since JNI frees them when this call returns.
			global::Org.Bouncycastle.Operator.BC.BcAsymmetricKeyWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.BC.BcAsymmetricKeyWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Operator.GenericKey p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.GenericKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			byte[] __ret = __this.GenerateWrappedKey (p0);
			// Copies the managed result into a new Java array and hands its local reference back
			// to the Java caller.
			return Android.Runtime.JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.bc']/class[@name='BcAsymmetricKeyWrapper']/method[@name='generateWrappedKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.operator.GenericKey']]"
		[Register ("generateWrappedKey", "(Lorg/bouncycastle/operator/GenericKey;)[B", "GetGenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_Handler")]
		public override unsafe byte[] GenerateWrappedKey (global::Org.Bouncycastle.Operator.GenericKey? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null key is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Dispatches by name and JNI signature; the signature string must match the Java
				// method exactly.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateWrappedKey.(Lorg/bouncycastle/operator/GenericKey;)[B", this, __args);
				// Copies the returned Java array into a new managed array and releases the local
				// reference, so the caller gets bytes that do not depend on the Java array.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps the key's wrapper alive until the Java call has ended.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java callers of setSecureRandom; it is built on the first request.
		/// </summary>
		static Delegate? cb_setSecureRandom_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetSecureRandom so that a managed override can
		/// receive calls made from Java.
		/// </summary>
		static Delegate GetSetSecureRandom_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_setSecureRandom_Ljava_security_SecureRandom_ == null)
				cb_setSecureRandom_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetSecureRandom_Ljava_security_SecureRandom_));
			return cb_setSecureRandom_Ljava_security_SecureRandom_;
		}

		static IntPtr n_SetSecureRandom_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the receiver and the random source; the caller keeps its references.
			global::Org.Bouncycastle.Operator.BC.BcAsymmetricKeyWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.BC.BcAsymmetricKeyWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.SecureRandom p0 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Operator.BC.BcAsymmetricKeyWrapper __ret = __this.SetSecureRandom (p0);
			// Returns a new local reference to the result's Java object for the Java caller to
			// own.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.bc']/class[@name='BcAsymmetricKeyWrapper']/method[@name='setSecureRandom' and count(parameter)=1 and parameter[1][@type='java.security.SecureRandom']]"
		[Register ("setSecureRandom", "(Ljava/security/SecureRandom;)Lorg/bouncycastle/operator/bc/BcAsymmetricKeyWrapper;", "GetSetSecureRandom_Ljava_security_SecureRandom_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Operator.BC.BcAsymmetricKeyWrapper? SetSecureRandom (global::Java.Security.SecureRandom? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null random source becomes a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSecureRandom.(Ljava/security/SecureRandom;)Lorg/bouncycastle/operator/bc/BcAsymmetricKeyWrapper;", this, __args);
				// The result is wrapped as this class, so calls can be chained when the Java side
				// returns the same object.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.BC.BcAsymmetricKeyWrapper> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the random source's wrapper reachable until the call has returned.
				GC.KeepAlive (p0);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.operator.bc']/class[@name='BcAsymmetricKeyWrapper']"
	[global::Android.Runtime.Register ("org/bouncycastle/operator/bc/BcAsymmetricKeyWrapper", DoNotGenerateAcw=true)]
	internal partial class BcAsymmetricKeyWrapperInvoker : global::Org.Bouncycastle.Operator.BC.BcAsymmetricKeyWrapper {
		/// <summary>
		/// Same Java class as the base, paired with the Invoker type, which the runtime can create
		/// when it needs a concrete wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/bc/BcAsymmetricKeyWrapper", typeof (BcAsymmetricKeyWrapperInvoker));

		/// <summary>
		/// Takes a handle to a Java object that already exists; this type has no constructor that
		/// creates a new Java instance.
		/// </summary>
		public BcAsymmetricKeyWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'statics' is unused if trimming is enabled.") /* due to unused parameter */]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
