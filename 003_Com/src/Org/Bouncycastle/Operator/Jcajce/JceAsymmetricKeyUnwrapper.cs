/*
 * A managed wrapper for a Java object of the class registered under
 * "org/bouncycastle/operator/jcajce/JceAsymmetricKeyUnwrapper". Each public method packs its
 * arguments into JNI values, calls the Java method with the same name through the shared _members
 * table, and wraps the returned Java reference as a managed object. Calls from Java into managed
 * overrides go the other way: each Get...Handler lazily creates and caches a delegate to an n_
 * method, which turns raw JNI handles into managed objects, calls the virtual managed method, and
 * hands back a local JNI handle. The setters return a wrapper for whatever unwrapper the Java
 * method returns, so calls can be chained. Every instance method acts on the Java handle that the
 * public constructor creates, or that the handle constructor adopts.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator.Jcajce {
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1812:RemoveUnusedInstances", Justification = "Type is only used via JNI.")]
	[global::Android.Runtime.Register ("org/bouncycastle/operator/jcajce/JceAsymmetricKeyUnwrapper", DoNotGenerateAcw=true)]
	public class JceAsymmetricKeyUnwrapper : global::Org.Bouncycastle.Operator.AsymmetricKeyUnwrapper {
		/// <summary>
		/// Holds the Java class reference and caches method IDs keyed by "name.signature" strings;
		/// every member of this class shares this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/jcajce/JceAsymmetricKeyUnwrapper", typeof (JceAsymmetricKeyUnwrapper));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer-member table on each access.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// The two threshold properties report this class's Java class handle and managed type to
		/// the base object.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, such as one returned from Java; transfer
		/// says whether this wrapper takes over the local or global reference.
		/// </summary>
		protected JceAsymmetricKeyUnwrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Ljava/security/PrivateKey;)V", "")]
		public unsafe JceAsymmetricKeyUnwrapper (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, global::Java.Security.IPrivateKey p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Ljava/security/PrivateKey;)V";

			// A nonzero handle means the Java object is already bound to this wrapper, so a second
			// one is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument is passed to Java as a null reference (IntPtr.Zero)
				// instead of throwing here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The runtime type is passed in so that a managed subclass gets a Java object for
				// its own type, not just this class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The new handle is attached before FinishCreateInstance runs with the same
				// signature and arguments, so the wrapper already owns the reference at that
				// point.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI calls that use their handles
				// have returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// One cached delegate for each method Java can call back into; each stays null until its
		/// Get...Handler is first called.
		/// </summary>
		static Delegate cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB;
		static Delegate cb_setAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
		static Delegate cb_setMustProduceEncodableUnwrappedKey_Z;
		static Delegate cb_setProvider_Ljava_lang_String_;
		static Delegate cb_setProvider_Ljava_security_Provider_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate on first request and returns the same instance on
		/// later calls.
		/// </summary>
		static Delegate GetGenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler ()
		{
			if (cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB == null)
				cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB);
			return cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB;
		}

		/// <summary>
		/// Entry point when Java calls generateUnwrappedKey on an object backed by a managed
		/// subclass; all handles belong to the Java caller, so they are wrapped with DoNotTransfer.
		/// </summary>
		static IntPtr n_GenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed array, so the managed override works
			// on a copy.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// ToLocalJniHandle gives Java a fresh local reference to the result, or IntPtr.Zero
			// when the override returns null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateUnwrappedKey (p0, p1));
			// Copies the bytes back so the Java caller sees any changes the override made, for
			// example a 16-byte key buffer cleared in place; a null array has nothing to copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("generateUnwrappedKey", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/operator/GenericKey;", "GetGenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler")]
		public unsafe override global::Org.Bouncycastle.Operator.GenericKey GenerateUnwrappedKey (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, byte[] p1)
		{
			// Copies p1 into a new Java array. The Java method works on that copy, not on the
			// caller's managed bytes.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// A virtual call, so a Java subclass override of generateUnwrappedKey runs if the
				// object has one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateUnwrappedKey.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/operator/GenericKey;", this, __args);
				// TransferLocalRef lets the returned wrapper take over and release the local
				// reference; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.GenericKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into p1 before freeing it, so changes made on the
				// Java side reach the caller's array even when the call throws.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_setAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ == null)
				cb_setAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_);
			return cb_setAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setAlgorithmMapping; the Java string is copied into a managed
		/// string before the override runs.
		/// </summary>
		static IntPtr n_SetAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAlgorithmMapping (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setAlgorithmMapping", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)Lorg/bouncycastle/operator/jcajce/JceAsymmetricKeyUnwrapper;", "GetSetAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper SetAlgorithmMapping (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, string p1)
		{
			// Creates a Java string copy of p1 as a local reference, which the finally block
			// always deletes.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The Java method's return value, not necessarily this same wrapper, is what the
				// caller gets back.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAlgorithmMapping.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)Lorg/bouncycastle/operator/jcajce/JceAsymmetricKeyUnwrapper;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetMustProduceEncodableUnwrappedKey_ZHandler ()
		{
			if (cb_setMustProduceEncodableUnwrappedKey_Z == null)
				cb_setMustProduceEncodableUnwrappedKey_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetMustProduceEncodableUnwrappedKey_Z);
			return cb_setMustProduceEncodableUnwrappedKey_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so only the receiver needs converting from a
		/// handle.
		/// </summary>
		static IntPtr n_SetMustProduceEncodableUnwrappedKey_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMustProduceEncodableUnwrappedKey (p0));
		}
#pragma warning restore 0169

		[Register ("setMustProduceEncodableUnwrappedKey", "(Z)Lorg/bouncycastle/operator/jcajce/JceAsymmetricKeyUnwrapper;", "GetSetMustProduceEncodableUnwrappedKey_ZHandler")]
		public virtual unsafe global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper SetMustProduceEncodableUnwrappedKey (bool p0)
		{
			const string __id = "setMustProduceEncodableUnwrappedKey.(Z)Lorg/bouncycastle/operator/jcajce/JceAsymmetricKeyUnwrapper;";
			// A single primitive argument needs no local reference, so this method has no
			// try/finally cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetSetProvider_Ljava_lang_String_Handler ()
		{
			if (cb_setProvider_Ljava_lang_String_ == null)
				cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetProvider_Ljava_lang_String_);
			return cb_setProvider_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the string overload of setProvider.
		/// </summary>
		static IntPtr n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setProvider", "(Ljava/lang/String;)Lorg/bouncycastle/operator/jcajce/JceAsymmetricKeyUnwrapper;", "GetSetProvider_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper SetProvider (string p0)
		{
			// The string is converted to a local Java reference and deleted in finally even if the
			// Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProvider.(Ljava/lang/String;)Lorg/bouncycastle/operator/jcajce/JceAsymmetricKeyUnwrapper;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetProvider_Ljava_security_Provider_Handler ()
		{
			if (cb_setProvider_Ljava_security_Provider_ == null)
				cb_setProvider_Ljava_security_Provider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetProvider_Ljava_security_Provider_);
			return cb_setProvider_Ljava_security_Provider_;
		}

		/// <summary>
		/// Java-to-managed entry for the Provider overload, which wraps the provider handle without
		/// taking ownership.
		/// </summary>
		static IntPtr n_SetProvider_Ljava_security_Provider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.Provider p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The provider is passed by its existing handle, so no local reference is created and only
		/// KeepAlive is needed afterwards.
		/// </summary>
		[Register ("setProvider", "(Ljava/security/Provider;)Lorg/bouncycastle/operator/jcajce/JceAsymmetricKeyUnwrapper;", "GetSetProvider_Ljava_security_Provider_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper SetProvider (global::Java.Security.Provider p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProvider.(Ljava/security/Provider;)Lorg/bouncycastle/operator/jcajce/JceAsymmetricKeyUnwrapper;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
