/*
 * Wraps a Java converter that works in both directions between EAC public-key data objects and
 * Java security public keys. GetKey turns a PublicKeyDataObject into an IPublicKey, and
 * GetPublicKeyDataObject builds a data object from an object identifier and a key. Each managed
 * call packs its argument handles into a stack buffer, invokes the Java method through _members
 * and wraps the returned reference as a managed object. The two SetProvider overloads take either
 * a provider name or a Provider object and return a converter wrapper from Java. Calls made from
 * Java reach managed overrides through the n_ methods, and their delegates are created once and
 * cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Eac.Jcajce
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.eac.jcajce']/class[@name='JcaPublicKeyConverter']"
	[global::Android.Runtime.Register ("org/bouncycastle/eac/jcajce/JcaPublicKeyConverter", DoNotGenerateAcw=true)]
	public class JcaPublicKeyConverter : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds the Java class name to this type; all constructor and method lookups in this class
		/// depend on this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/eac/jcajce/JcaPublicKeyConverter", typeof (JcaPublicKeyConverter));

		internal static new IntPtr class_ref {
			get {
				// Raw JNI class handle, read from the same peer table that serves the method
				// lookups.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Framework override.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets inherited interop members resolve against this converter's Java class rather
			// than the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Framework override.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, identifies this binding's own class so the interop
			// layer can tell instances of this type from managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Framework override.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether the wrapper takes over
		/// the reference.
		/// </summary>
		protected JcaPublicKeyConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.eac.jcajce']/class[@name='JcaPublicKeyConverter']/constructor[@name='JcaPublicKeyConverter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JcaPublicKeyConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists, as when Java created the
			// object first, so no new instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle must come before FinishCreateInstance, which is given this wrapper and
				// works on its Java object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getKey_Lorg_bouncycastle_asn1_eac_PublicKeyDataObject_;
#pragma warning disable 0169
		static Delegate GetGetKey_Lorg_bouncycastle_asn1_eac_PublicKeyDataObject_Handler ()
		{
			// The delegate is created lazily and then reused for every later request.
			if (cb_getKey_Lorg_bouncycastle_asn1_eac_PublicKeyDataObject_ == null)
				cb_getKey_Lorg_bouncycastle_asn1_eac_PublicKeyDataObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKey_Lorg_bouncycastle_asn1_eac_PublicKeyDataObject_);
			return cb_getKey_Lorg_bouncycastle_asn1_eac_PublicKeyDataObject_;
		}

		static IntPtr n_GetKey_Lorg_bouncycastle_asn1_eac_PublicKeyDataObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java owns these local references, so they are wrapped without taking ownership.
			global::Org.Bouncycastle.Eac.Jcajce.JcaPublicKeyConverter __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Eac.Jcajce.JcaPublicKeyConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.Eac.PublicKeyDataObject p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.PublicKeyDataObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass's override of GetKey handles the call from
			// Java.
			global::Java.Security.IPublicKey __ret = __this.GetKey (p0);
			// The result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.eac.jcajce']/class[@name='JcaPublicKeyConverter']/method[@name='getKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.eac.PublicKeyDataObject']]"
		[Register ("getKey", "(Lorg/bouncycastle/asn1/eac/PublicKeyDataObject;)Ljava/security/PublicKey;", "GetGetKey_Lorg_bouncycastle_asn1_eac_PublicKeyDataObject_Handler")]
		public virtual unsafe global::Java.Security.IPublicKey GetKey (global::Org.Bouncycastle.Asn1.Eac.PublicKeyDataObject p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null data object is passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// The string is the Java method name and its JNI signature joined by a dot, and it
				// must match the Java method exactly or the lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKey.(Lorg/bouncycastle/asn1/eac/PublicKeyDataObject;)Ljava/security/PublicKey;", this, __args);
				// The wrapper takes ownership of the returned local reference and is typed as
				// IPublicKey, the interface binding of the Java key type.
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getPublicKeyDataObject_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PublicKey_;
#pragma warning disable 0169
		static Delegate GetGetPublicKeyDataObject_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PublicKey_Handler ()
		{
			if (cb_getPublicKeyDataObject_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PublicKey_ == null)
				cb_getPublicKeyDataObject_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PublicKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetPublicKeyDataObject_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PublicKey_);
			return cb_getPublicKeyDataObject_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PublicKey_;
		}

		static IntPtr n_GetPublicKeyDataObject_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PublicKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Eac.Jcajce.JcaPublicKeyConverter __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Eac.Jcajce.JcaPublicKeyConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The key arrives as a Java interface reference, so it is wrapped as IPublicKey rather
			// than a concrete class.
			global::Java.Security.IPublicKey p1 = global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.Eac.PublicKeyDataObject __ret = __this.GetPublicKeyDataObject (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.eac.jcajce']/class[@name='JcaPublicKeyConverter']/method[@name='getPublicKeyDataObject' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='java.security.PublicKey']]"
		[Register ("getPublicKeyDataObject", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/security/PublicKey;)Lorg/bouncycastle/asn1/eac/PublicKeyDataObject;", "GetGetPublicKeyDataObject_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PublicKey_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Eac.PublicKeyDataObject GetPublicKeyDataObject (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::Java.Security.IPublicKey p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// Because p1 is an interface, it is cast to Java.Lang.Object to reach its handle,
				// and an implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPublicKeyDataObject.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/security/PublicKey;)Lorg/bouncycastle/asn1/eac/PublicKeyDataObject;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.PublicKeyDataObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments are kept reachable until the Java call returns, and because this
				// runs in finally it also holds when Java throws.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_setProvider_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProvider_Ljava_lang_String_Handler ()
		{
			if (cb_setProvider_Ljava_lang_String_ == null)
				cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetProvider_Ljava_lang_String_);
			return cb_setProvider_Ljava_lang_String_;
		}

		static IntPtr n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Eac.Jcajce.JcaPublicKeyConverter __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Eac.Jcajce.JcaPublicKeyConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string, and the caller keeps its reference.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Eac.Jcajce.JcaPublicKeyConverter __ret = __this.SetProvider (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.eac.jcajce']/class[@name='JcaPublicKeyConverter']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setProvider", "(Ljava/lang/String;)Lorg/bouncycastle/eac/jcajce/JcaPublicKeyConverter;", "GetSetProvider_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Eac.Jcajce.JcaPublicKeyConverter SetProvider (string p0)
		{
			// Creates a local reference to a Java copy of p0, and a null p0 gives a zero handle
			// that Java receives as null.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProvider.(Ljava/lang/String;)Lorg/bouncycastle/eac/jcajce/JcaPublicKeyConverter;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Eac.Jcajce.JcaPublicKeyConverter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string's local reference in finally, so it is released even when the
				// Java call throws; no KeepAlive is needed because no managed wrapper backs this
				// handle.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setProvider_Ljava_security_Provider_;
#pragma warning disable 0169
		static Delegate GetSetProvider_Ljava_security_Provider_Handler ()
		{
			if (cb_setProvider_Ljava_security_Provider_ == null)
				cb_setProvider_Ljava_security_Provider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetProvider_Ljava_security_Provider_);
			return cb_setProvider_Ljava_security_Provider_;
		}

		static IntPtr n_SetProvider_Ljava_security_Provider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Eac.Jcajce.JcaPublicKeyConverter __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Eac.Jcajce.JcaPublicKeyConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Provider reference is wrapped without taking ownership, like the other callback
			// arguments.
			global::Java.Security.Provider p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Eac.Jcajce.JcaPublicKeyConverter __ret = __this.SetProvider (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.eac.jcajce']/class[@name='JcaPublicKeyConverter']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.security.Provider']]"
		[Register ("setProvider", "(Ljava/security/Provider;)Lorg/bouncycastle/eac/jcajce/JcaPublicKeyConverter;", "GetSetProvider_Ljava_security_Provider_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Eac.Jcajce.JcaPublicKeyConverter SetProvider (global::Java.Security.Provider p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reaches the handle, and a null provider becomes a
				// zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProvider.(Ljava/security/Provider;)Lorg/bouncycastle/eac/jcajce/JcaPublicKeyConverter;", this, __args);
				// The converter reference returned by Java is wrapped, and the wrapper takes
				// ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Eac.Jcajce.JcaPublicKeyConverter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the provider alive until Java has returned.
				GC.KeepAlive (p0);
			}
		}

	}
}
