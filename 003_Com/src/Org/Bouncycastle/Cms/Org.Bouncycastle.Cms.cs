/*
 * Exposes three Java CMS helper classes and one obsolete constants type to C# as managed peers:
 * each peer holds a JNI handle to a Java object and forwards every method call over JNI. Calls
 * from C# pack their arguments into a stack array of JNI values and invoke the Java method by name
 * and signature through the class's static _members table. Calls from Java come back through a
 * static n_ callback, which wraps the raw handles as managed objects and calls the virtual C#
 * method, so managed overrides take effect. The connector string in each Register attribute names
 * the static getter that supplies that callback's delegate.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='DefaultCMSSignatureAlgorithmNameGenerator']"
	[Register ("org/bouncycastle/cms/DefaultCMSSignatureAlgorithmNameGenerator", DoNotGenerateAcw=true)]
	public class DefaultCMSSignatureAlgorithmNameGenerator : global::Java.Lang.Object, global::Org.Bouncycastle.Cms.ICMSSignatureAlgorithmNameGenerator {

		/// <summary>
		/// Handle to the Java class object, read from the shared _members table; every instance and
		/// every call share this one class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's own member table, so JNI lookups resolve
		/// against this Java class rather than against a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base type. It comes from the same _members
		/// table as class_ref, so the two always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with _members; it pairs with ThresholdClass as the managed half
		/// of the same binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer decides whether this
		/// peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected DefaultCMSSignatureAlgorithmNameGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='DefaultCMSSignatureAlgorithmNameGenerator']/constructor[@name='DefaultCMSSignatureAlgorithmNameGenerator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultCMSSignatureAlgorithmNameGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set here, so a Java object is already bound to this instance;
			// returning early stops a second Java object from being created for it.
			if (Handle != IntPtr.Zero)
				return;

			// Begins creating the Java object through its no-argument constructor "()V", passing
			// the runtime type so a managed subclass is taken into account.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new Java reference to this instance before construction finishes;
			// TransferLocalRef lets the peer own the local reference from here on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature used to start it; a mismatch would
			// look up a different constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback. It stays null until the connector
		/// getter first runs and is then reused.
		/// </summary>
		static Delegate cb_getSignatureName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on GetSignatureName; it is found by name, so
		/// renaming it means updating that string too.
		/// </summary>
		static Delegate GetGetSignatureName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler ()
		{
			// Builds the delegate only once. Later calls return the cached one, so every
			// registration shares a single delegate.
			if (cb_getSignatureName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == null)
				cb_getSignatureName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetSignatureName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_);
			return cb_getSignatureName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		}

		/// <summary>
		/// Entry point when Java calls getSignatureName on an object bound to this type. Both
		/// arguments arrive as raw JNI handles and the result must go back as a Java string handle.
		/// </summary>
		static IntPtr n_GetSignatureName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer: the Java caller still owns these references, so the wrappers made
			// here must not release them.
			global::Org.Bouncycastle.Cms.DefaultCMSSignatureAlgorithmNameGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.DefaultCMSSignatureAlgorithmNameGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual C# method, so a managed override supplies the name
			// instead of the Java implementation.
			global::System.String __ret = __this.GetSignatureName (p0, p1);
			// Converts the managed string into a new Java string reference, which is handed back
			// to the Java caller as the return value.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='DefaultCMSSignatureAlgorithmNameGenerator']/method[@name='getSignatureName' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier']]"
		[Register ("getSignatureName", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Ljava/lang/String;", "GetGetSignatureName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler")]
		public virtual unsafe string GetSignatureName (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1)
		{
			// The finally block keeps the arguments reachable until the JNI call has returned.
			try {
				// Two slots, one per Java parameter in declaration order; stack allocation avoids
				// a heap array on each call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed to Java as a null reference (IntPtr.Zero) and is not
				// rejected on the C# side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The key is method name plus JNI signature; it must match the Java method exactly
				// or the lookup fails. The call dispatches virtually on the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSignatureName.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Ljava/lang/String;", this, __args);
				// Converts the returned Java string to a managed string and releases its local
				// reference, so repeated calls do not build up local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps each wrapper and its Java handle alive until here, so a finalizer cannot
				// release the reference while Java is still using it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for setSigningDigestAlgorithmMapping, built lazily as with the
		/// other cb_ fields.
		/// </summary>
		static Delegate cb_setSigningDigestAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on SetSigningDigestAlgorithmMapping.
		/// </summary>
		static Delegate GetSetSigningDigestAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_setSigningDigestAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ == null)
				cb_setSigningDigestAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSigningDigestAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_);
			return cb_setSigningDigestAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the digest mapping setter; it returns nothing, so the void
		/// delegate shape (_JniMarshal_PPLL_V) is used.
		/// </summary>
		static void n_SetSigningDigestAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Cms.DefaultCMSSignatureAlgorithmNameGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.DefaultCMSSignatureAlgorithmNameGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the
			// caller's reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual method, so a managed subclass can intercept mapping
			// updates coming from Java.
			__this.SetSigningDigestAlgorithmMapping (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='DefaultCMSSignatureAlgorithmNameGenerator']/method[@name='setSigningDigestAlgorithmMapping' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSigningDigestAlgorithmMapping", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)V", "GetSetSigningDigestAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetSigningDigestAlgorithmMapping (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, string p1)
		{
			// Creates a local Java string for the second argument; it must be freed in the finally
			// block whether or not the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// A void call: any effect is the Java object's own state, and nothing comes back
				// to C#.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSigningDigestAlgorithmMapping.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the string reference made above. Without this, every call would leave one
				// more local reference in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setSigningEncryptionAlgorithmMapping.
		/// </summary>
		static Delegate cb_setSigningEncryptionAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on SetSigningEncryptionAlgorithmMapping; it
		/// has the same lazy single-creation rule as the other getters.
		/// </summary>
		static Delegate GetSetSigningEncryptionAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_setSigningEncryptionAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ == null)
				cb_setSigningEncryptionAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSigningEncryptionAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_);
			return cb_setSigningEncryptionAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the encryption mapping setter; it converts the OID wrapper and
		/// the string, then calls the virtual C# method.
		/// </summary>
		static void n_SetSigningEncryptionAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Cms.DefaultCMSSignatureAlgorithmNameGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.DefaultCMSSignatureAlgorithmNameGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSigningEncryptionAlgorithmMapping (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='DefaultCMSSignatureAlgorithmNameGenerator']/method[@name='setSigningEncryptionAlgorithmMapping' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSigningEncryptionAlgorithmMapping", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)V", "GetSetSigningEncryptionAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetSigningEncryptionAlgorithmMapping (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, string p1)
		{
			// Local Java string for the algorithm name, released in the finally block below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Same argument layout as the digest setter but a different Java method; the two
				// differ only in the name inside this key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSigningEncryptionAlgorithmMapping.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)V", this, __args);
			} finally {
				// Cleanup order: free the string reference first, then keep p0 alive up to this
				// point.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Member table for this class, keyed by the Java class name. Every property and call above
		/// goes through it, and it is built once when the type is initialized.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/DefaultCMSSignatureAlgorithmNameGenerator", typeof (DefaultCMSSignatureAlgorithmNameGenerator));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='DefaultCMSSignatureEncryptionAlgorithmFinder']"
	[Register ("org/bouncycastle/cms/DefaultCMSSignatureEncryptionAlgorithmFinder", DoNotGenerateAcw=true)]
	public class DefaultCMSSignatureEncryptionAlgorithmFinder : global::Java.Lang.Object, global::Org.Bouncycastle.Cms.ICMSSignatureEncryptionAlgorithmFinder {

		/// <summary>
		/// Java class reference for the encryption algorithm finder, read from its own _members
		/// table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java finder object instead of creating a new one.
		/// </summary>
		protected DefaultCMSSignatureEncryptionAlgorithmFinder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='DefaultCMSSignatureEncryptionAlgorithmFinder']/constructor[@name='DefaultCMSSignatureEncryptionAlgorithmFinder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultCMSSignatureEncryptionAlgorithmFinder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, the same rule as the other
			// default constructors.
			if (Handle != IntPtr.Zero)
				return;

			// Start, SetHandle and Finish run in the same order as in the first class, with no
			// arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate for findEncryptionAlgorithm; it takes one argument, hence the
		/// _JniMarshal_PPL_L shape.
		/// </summary>
		static Delegate cb_findEncryptionAlgorithm_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
#pragma warning disable 0169
		static Delegate GetFindEncryptionAlgorithm_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler ()
		{
			if (cb_findEncryptionAlgorithm_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == null)
				cb_findEncryptionAlgorithm_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FindEncryptionAlgorithm_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_);
			return cb_findEncryptionAlgorithm_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		}

		/// <summary>
		/// Java calls into managed code here; the returned AlgorithmIdentifier is turned back into
		/// a JNI handle.
		/// </summary>
		static IntPtr n_FindEncryptionAlgorithm_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.DefaultCMSSignatureEncryptionAlgorithmFinder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.DefaultCMSSignatureEncryptionAlgorithmFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Uses the virtual C# method, so a managed override can choose the identifier returned
			// to Java.
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier __ret = __this.FindEncryptionAlgorithm (p0);
			// Returns a new local reference for the managed result, which the Java caller then
			// owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='DefaultCMSSignatureEncryptionAlgorithmFinder']/method[@name='findEncryptionAlgorithm' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier']]"
		[Register ("findEncryptionAlgorithm", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetFindEncryptionAlgorithm_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier FindEncryptionAlgorithm (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0)
		{
			// The finally block keeps the argument wrapper alive until the JNI call completes.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Single-argument call. The signature string includes both parameter and return
				// types, and both must match Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("findEncryptionAlgorithm.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", this, __args);
				// Wraps the returned Java object and takes over its local reference, releasing the
				// raw handle's ownership to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until after Java has used its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Member table for the finder class; all of its JNI lookups resolve through this one
		/// instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/DefaultCMSSignatureEncryptionAlgorithmFinder", typeof (DefaultCMSSignatureEncryptionAlgorithmFinder));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='DefaultSignedAttributeTableGenerator']"
	[Register ("org/bouncycastle/cms/DefaultSignedAttributeTableGenerator", DoNotGenerateAcw=true)]
	public class DefaultSignedAttributeTableGenerator : global::Java.Lang.Object, global::Org.Bouncycastle.Cms.ICMSAttributeTableGenerator {
		/// <summary>
		/// String constants copied from the Java interface's fields. Register names the Java field
		/// each constant mirrors, so C# code can use the values without a JNI field lookup.
		/// </summary>
		public static class InterfaceConsts {

			// The following are fields from: Org.Bouncycastle.Cms.CMSAttributeTableGenerator

			// The following are fields from: Org.Bouncycastle.Cms.CMSAttributeTableGeneratorConsts

			[Register ("CONTENT_TYPE")]
			public const string ContentType = (string) "contentType";

			[Register ("DIGEST")]
			public const string Digest = (string) "digest";

			[Register ("DIGEST_ALGORITHM_IDENTIFIER")]
			public const string DigestAlgorithmIdentifier = (string) "digestAlgID";

			[Register ("MAC_ALGORITHM_IDENTIFIER")]
			public const string MacAlgorithmIdentifier = (string) "macAlgID";

			/// <summary>
			/// The constant named Signature holds "encryptedDigest", so code comparing keys must
			/// use the value and not the name.
			/// </summary>
			[Register ("SIGNATURE")]
			public const string Signature = (string) "encryptedDigest";

			[Register ("SIGNATURE_ALGORITHM_IDENTIFIER")]
			public const string SignatureAlgorithmIdentifier = (string) "signatureAlgID";
		}

		/// <summary>
		/// Java class reference for the signed attribute table generator.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java generator, with ownership of the reference set by transfer.
		/// </summary>
		protected DefaultSignedAttributeTableGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='DefaultSignedAttributeTableGenerator']/constructor[@name='DefaultSignedAttributeTableGenerator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultSignedAttributeTableGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early exit when a Java object is already bound, so construction happens once per
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='DefaultSignedAttributeTableGenerator']/constructor[@name='DefaultSignedAttributeTableGenerator' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.cms.AttributeTable']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/cms/AttributeTable;)V", "")]
		public unsafe DefaultSignedAttributeTableGenerator (global::Org.Bouncycastle.Asn1.Cms.AttributeTable p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard for the constructor that takes an AttributeTable.
			if (Handle != IntPtr.Zero)
				return;

			// The try block makes sure the table wrapper stays alive for the whole two-step
			// construction.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null table is passed as a Java null reference. The argument array is passed
				// here and again to FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cms/AttributeTable;)V", GetType (), __args);
				// The reference must be bound before FinishCreateInstance so that construction
				// completes on this instance's object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Uses the same signature and argument array as the start call; different values
				// would pick or feed a different constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cms/AttributeTable;)V", this, __args);
			} finally {
				// Keeps the table wrapper alive until both construction steps have finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for createStandardAttributeTable.
		/// </summary>
		static Delegate cb_createStandardAttributeTable_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on CreateStandardAttributeTable.
		/// </summary>
		static Delegate GetCreateStandardAttributeTable_Ljava_util_Map_Handler ()
		{
			if (cb_createStandardAttributeTable_Ljava_util_Map_ == null)
				cb_createStandardAttributeTable_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateStandardAttributeTable_Ljava_util_Map_);
			return cb_createStandardAttributeTable_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed path that takes a Java Map and returns a Java Hashtable handle.
		/// </summary>
		static IntPtr n_CreateStandardAttributeTable_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.DefaultSignedAttributeTableGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.DefaultSignedAttributeTableGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java map as a managed IDictionary without taking ownership of the
			// caller's reference.
			global::System.Collections.IDictionary p0 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The protected virtual method is called here, so a managed override builds the table
			// Java receives.
			global::Java.Util.Hashtable __ret = __this.CreateStandardAttributeTable (p0);
			// Returns a new local reference for the resulting Hashtable to the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='DefaultSignedAttributeTableGenerator']/method[@name='createStandardAttributeTable' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("createStandardAttributeTable", "(Ljava/util/Map;)Ljava/util/Hashtable;", "GetCreateStandardAttributeTable_Ljava_util_Map_Handler")]
		protected virtual unsafe global::Java.Util.Hashtable CreateStandardAttributeTable (global::System.Collections.IDictionary p0)
		{
			// Turns the managed dictionary into a local Java map reference, which is freed in the
			// finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The result is typed as a Java Hashtable, matching the return type in the
				// signature string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createStandardAttributeTable.(Ljava/util/Map;)Ljava/util/Hashtable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the map reference made above; p0 itself stays alive until the call has
				// returned.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for getAttributes.
		/// </summary>
		static Delegate cb_getAttributes_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetAttributes_Ljava_util_Map_Handler ()
		{
			if (cb_getAttributes_Ljava_util_Map_ == null)
				cb_getAttributes_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAttributes_Ljava_util_Map_);
			return cb_getAttributes_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed path for getAttributes, with map-in and table-out conversions that
		/// mirror CreateStandardAttributeTable.
		/// </summary>
		static IntPtr n_GetAttributes_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.DefaultSignedAttributeTableGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.DefaultSignedAttributeTableGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The map is wrapped without taking ownership, because the Java caller keeps its
			// reference.
			global::System.Collections.IDictionary p0 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the public virtual GetAttributes, so a managed subclass decides which
			// AttributeTable Java gets.
			global::Org.Bouncycastle.Asn1.Cms.AttributeTable __ret = __this.GetAttributes (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='DefaultSignedAttributeTableGenerator']/method[@name='getAttributes' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("getAttributes", "(Ljava/util/Map;)Lorg/bouncycastle/asn1/cms/AttributeTable;", "GetGetAttributes_Ljava_util_Map_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.AttributeTable GetAttributes (global::System.Collections.IDictionary p0)
		{
			// Local Java map for the argument, released after the call returns or throws.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls getAttributes through a virtual Java dispatch using the map built above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributes.(Ljava/util/Map;)Lorg/bouncycastle/asn1/cms/AttributeTable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.AttributeTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary map reference so repeated calls do not build up local
				// references.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Member table for the attribute table generator; the constructors and both methods look
		/// up their Java members through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/DefaultSignedAttributeTableGenerator", typeof (DefaultSignedAttributeTableGenerator));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.cms']/interface[@name='CMSAttributeTableGenerator']"
	[Register ("org/bouncycastle/cms/CMSAttributeTableGenerator", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CMSAttributeTableGenerator' type. This type will be removed in a future release.", true)]
	public abstract class CMSAttributeTableGeneratorConsts : global::Org.Bouncycastle.Cms.CMSAttributeTableGenerator {

		/// <summary>
		/// A private constructor on an abstract class means no instance can be made and no type
		/// outside this class can derive from it. Any use of the type is also rejected at compile
		/// time by the Obsolete error flag.
		/// </summary>
		private CMSAttributeTableGeneratorConsts ()
		{
		}
	}
}
