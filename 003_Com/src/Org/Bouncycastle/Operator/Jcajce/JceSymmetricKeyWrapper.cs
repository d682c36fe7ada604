/*
 * Binds a Java symmetric key wrapper so that managed code can build one from a secret key, set its
 * provider by name or by object, set its random source and wrap a key into bytes. Outgoing calls
 * pack their arguments into a JNI argument block, invoke the Java method by name and signature
 * through the shared peer-member table, and wrap the result. For each method, a lazily cached
 * delegate and a static n_ method carry calls from Java into managed overrides. The setters return
 * a wrapper of this class, which allows chaining when the Java side returns the same object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator.Jcajce {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JceSymmetricKeyWrapper']"
	[global::Android.Runtime.Register ("org/bouncycastle/operator/jcajce/JceSymmetricKeyWrapper", DoNotGenerateAcw=true)]
	public partial class JceSymmetricKeyWrapper : global::Org.Bouncycastle.Operator.SymmetricKeyWrapper {
		/// <summary>
		/// Built once during type initialization; links the JNI class name to this managed type for
		/// all constructor and method lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/jcajce/JceSymmetricKeyWrapper", typeof (JceSymmetricKeyWrapper));

		/// <summary>
		/// Hides the parent's class_ref so that this level reports its own Java class.
		/// </summary>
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
		/// Wraps an existing Java object instead of creating one; the runtime uses it when a
		/// reference of this class reaches managed code.
		/// </summary>
		protected JceSymmetricKeyWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljavax/crypto/SecretKey;)V", "")]
		public unsafe JceSymmetricKeyWrapper (global::Javax.Crypto.ISecretKey? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature with one SecretKey argument and a void return; it must
			// match a Java constructor, or creation fails.
			const string __signature = "(Ljavax/crypto/SecretKey;)V";

			// If a Java peer is already attached by the time the body runs, the Java object
			// already exists and a second one must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null key is passed as a null Java reference; whether that is accepted is up to
				// the Java constructor.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Starts creating the Java object for the runtime type of this object, so a
				// managed subclass maps to its own Java class.
				global::Java.Interop.JniObjectReference __created = _members.InstanceMethods.StartCreateInstance (__signature, ((object) this).GetType (), __args);
				// Binds the new reference to this object and takes ownership of it; the handle has
				// to be set before FinishCreateInstance runs so the Java side can find this
				// managed peer.
				SetHandle (__created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__signature, this, __args);
			} finally {
				// Keeps the key's wrapper alive until construction is complete, even if it throws.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java callers of generateWrappedKey; it is created on the first
		/// request.
		/// </summary>
		static Delegate? cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GenerateWrappedKey so that a managed override can
		/// receive calls made from Java.
		/// </summary>
		static Delegate GetGenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_Handler ()
		{
			if (cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_ == null)
				cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_));
			return cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_;
		}

		static IntPtr n_GenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the receiver and the key without taking over the caller's references.
			global::Org.Bouncycastle.Operator.Jcajce.JceSymmetricKeyWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceSymmetricKeyWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Operator.GenericKey p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.GenericKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			byte[] __ret = __this.GenerateWrappedKey (p0);
			// Copies the managed result into a new Java array and returns its local reference to
			// the Java caller.
			return Android.Runtime.JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JceSymmetricKeyWrapper']/method[@name='generateWrappedKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.operator.GenericKey']]"
		[Register ("generateWrappedKey", "(Lorg/bouncycastle/operator/GenericKey;)[B", "GetGenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_Handler")]
		public override unsafe byte[] GenerateWrappedKey (global::Org.Bouncycastle.Operator.GenericKey? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null key goes out as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateWrappedKey.(Lorg/bouncycastle/operator/GenericKey;)[B", this, __args);
				// Copies the returned Java array into a managed array and releases the local
				// reference.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps the key's wrapper reachable until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the String overload of setProvider; it is separate from the Provider
		/// overload's delegate.
		/// </summary>
		static Delegate? cb_setProvider_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProvider_Ljava_lang_String_Handler ()
		{
			if (cb_setProvider_Ljava_lang_String_ == null)
				cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetProvider_Ljava_lang_String_));
			return cb_setProvider_Ljava_lang_String_;
		}

		static IntPtr n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Operator.Jcajce.JceSymmetricKeyWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceSymmetricKeyWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string into a managed string and leaves the caller's reference
			// alone.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Operator.Jcajce.JceSymmetricKeyWrapper __ret = __this.SetProvider (p0);
			// Returns a new local reference to the result's Java object for the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JceSymmetricKeyWrapper']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setProvider", "(Ljava/lang/String;)Lorg/bouncycastle/operator/jcajce/JceSymmetricKeyWrapper;", "GetSetProvider_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Operator.Jcajce.JceSymmetricKeyWrapper? SetProvider (string? p0)
		{
			// Creates a Java string holding a copy of the provider name; the local reference is
			// freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Both setProvider overloads share a name, and this signature string selects the
				// one that takes a String.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProvider.(Ljava/lang/String;)Lorg/bouncycastle/operator/jcajce/JceSymmetricKeyWrapper;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceSymmetricKeyWrapper> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local string reference even if the call throws; here, no managed
				// wrapper needs to be kept alive.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Provider overload of setProvider.
		/// </summary>
		static Delegate? cb_setProvider_Ljava_security_Provider_;
#pragma warning disable 0169
		static Delegate GetSetProvider_Ljava_security_Provider_Handler ()
		{
			if (cb_setProvider_Ljava_security_Provider_ == null)
				cb_setProvider_Ljava_security_Provider_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetProvider_Ljava_security_Provider_));
			return cb_setProvider_Ljava_security_Provider_;
		}

		static IntPtr n_SetProvider_Ljava_security_Provider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Operator.Jcajce.JceSymmetricKeyWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceSymmetricKeyWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Provider argument without taking ownership of the caller's reference.
			global::Java.Security.Provider p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Operator.Jcajce.JceSymmetricKeyWrapper __ret = __this.SetProvider (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JceSymmetricKeyWrapper']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.security.Provider']]"
		[Register ("setProvider", "(Ljava/security/Provider;)Lorg/bouncycastle/operator/jcajce/JceSymmetricKeyWrapper;", "GetSetProvider_Ljava_security_Provider_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Operator.Jcajce.JceSymmetricKeyWrapper? SetProvider (global::Java.Security.Provider? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This signature string selects the overload that takes a Provider object.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProvider.(Ljava/security/Provider;)Lorg/bouncycastle/operator/jcajce/JceSymmetricKeyWrapper;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceSymmetricKeyWrapper> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the provider's wrapper alive until the Java call has finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java callers of setSecureRandom; it is built on the first request.
		/// </summary>
		static Delegate? cb_setSecureRandom_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetSetSecureRandom_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_setSecureRandom_Ljava_security_SecureRandom_ == null)
				cb_setSecureRandom_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetSecureRandom_Ljava_security_SecureRandom_));
			return cb_setSecureRandom_Ljava_security_SecureRandom_;
		}

		static IntPtr n_SetSecureRandom_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Operator.Jcajce.JceSymmetricKeyWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceSymmetricKeyWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.SecureRandom p0 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed override, which may be a subclass's version of SetSecureRandom.
			global::Org.Bouncycastle.Operator.Jcajce.JceSymmetricKeyWrapper __ret = __this.SetSecureRandom (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JceSymmetricKeyWrapper']/method[@name='setSecureRandom' and count(parameter)=1 and parameter[1][@type='java.security.SecureRandom']]"
		[Register ("setSecureRandom", "(Ljava/security/SecureRandom;)Lorg/bouncycastle/operator/jcajce/JceSymmetricKeyWrapper;", "GetSetSecureRandom_Ljava_security_SecureRandom_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Operator.Jcajce.JceSymmetricKeyWrapper? SetSecureRandom (global::Java.Security.SecureRandom? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null random source is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSecureRandom.(Ljava/security/SecureRandom;)Lorg/bouncycastle/operator/jcajce/JceSymmetricKeyWrapper;", this, __args);
				// Wraps the result as this class, so calls can be chained when the Java side
				// returns the same object.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceSymmetricKeyWrapper> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the random source's wrapper reachable until the call has returned.
				GC.KeepAlive (p0);
			}
		}

	}
}
