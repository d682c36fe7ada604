/*
 * Wraps a Java object of the JNI class org/bouncycastle/cert/jcajce/JcaX509CertificateConverter so
 * managed code can call getCertificate and both setProvider overloads. Each managed method packs
 * its argument into a JniArgumentValue buffer and invokes the Java method by its name and
 * signature through the shared _members table. For each method, a static delegate field, a lazy
 * Get...Handler and an n_... callback form the reverse path, named as the third Register argument.
 * That callback resolves the managed peer and argument from JNI handles, calls the virtual managed
 * method, and hands back a local reference, so a Java-side call can reach a managed override.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert.Jcajce {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cert.jcajce']/class[@name='JcaX509CertificateConverter']"
	[global::Android.Runtime.Register ("org/bouncycastle/cert/jcajce/JcaX509CertificateConverter", DoNotGenerateAcw=true)]
	public class JcaX509CertificateConverter : global::Java.Lang.Object {
		/// <summary>
		/// One table per type, keyed by the JNI class name; every property and invocation below
		/// goes through it, so the string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/jcajce/JcaX509CertificateConverter", typeof (JcaX509CertificateConverter));

		/// <summary>
		/// Gives the raw JNI class handle from the same peer type that the instance members use.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static table makes base-class lookups resolve against this type's JNI
			// class rather than java.lang.Object.
			get { return _members; }
		}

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
		/// Used when wrapping an existing Java object; transfer decides whether this wrapper takes
		/// over the JNI reference it is given.
		/// </summary>
		protected JcaX509CertificateConverter (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cert.jcajce']/class[@name='JcaX509CertificateConverter']/constructor[@name='JcaX509CertificateConverter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JcaX509CertificateConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, so creating another would
			// orphan one of the two.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class lets a managed subclass be created against
			// its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle sits between the two create calls so the new local reference is owned by
			// this wrapper before FinishCreateInstance runs the "()V" constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Null until the handler below is first asked for; then it holds the delegate that wraps
		/// the native callback.
		/// </summary>
		static Delegate? cb_getCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_;
#pragma warning disable 0169
		static Delegate GetGetCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_Handler ()
		{
			if (cb_getCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_ == null)
				cb_getCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_);
			return cb_getCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_;
		}

		/// <summary>
		/// JNI owns the incoming references, hence DoNotTransfer; the ! operators assume Java
		/// passes non-null values.
		/// </summary>
		static IntPtr n_GetCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.Jcajce.JcaX509CertificateConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.X509CertificateHolder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __result = __this.GetCertificate (p0);
			// The managed result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.jcajce']/class[@name='JcaX509CertificateConverter']/method[@name='getCertificate' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.cert.X509CertificateHolder']]"
		[global::Android.Runtime.Register ("getCertificate", "(Lorg/bouncycastle/cert/X509CertificateHolder;)Ljava/security/cert/X509Certificate;", "GetGetCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_Handler")]
		public virtual unsafe global::Java.Security.Cert.X509Certificate? GetCertificate (global::Org.Bouncycastle.Cert.X509CertificateHolder? p0)
		{
			try {
				// One slot, matching the single Java parameter.
				var __args = stackalloc JniArgumentValue [1];
				// A null holder is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The lookup key is "name.signature"; it must match the Register signature above
				// character for character.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCertificate.(Lorg/bouncycastle/cert/X509CertificateHolder;)Ljava/security/cert/X509Certificate;", this, __args);
				// TransferLocalRef makes the returned wrapper own the local reference the call
				// produced.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has finished using its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setProvider_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProvider_Ljava_lang_String_Handler ()
		{
			if (cb_setProvider_Ljava_lang_String_ == null)
				cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetProvider_Ljava_lang_String_);
			return cb_setProvider_Ljava_lang_String_;
		}

		static IntPtr n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.Jcajce.JcaX509CertificateConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; the local reference stays with JNI.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __result = __this.SetProvider (p0);
			return JNIEnv.ToLocalJniHandle (__result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.jcajce']/class[@name='JcaX509CertificateConverter']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setProvider", "(Ljava/lang/String;)Lorg/bouncycastle/cert/jcajce/JcaX509CertificateConverter;", "GetSetProvider_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Jcajce.JcaX509CertificateConverter? SetProvider (string? p0)
		{
			// Creates a Java string local reference that this method owns and must release.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProvider.(Ljava/lang/String;)Lorg/bouncycastle/cert/jcajce/JcaX509CertificateConverter;", this, __args);
				// Whatever converter the Java method returns is wrapped; the managed result may be
				// a different wrapper from this.
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.Jcajce.JcaX509CertificateConverter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws, so the string reference is never
				// leaked.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Separate cache from the string overload because the Java signatures differ.
		/// </summary>
		static Delegate? cb_setProvider_Ljava_security_Provider_;
#pragma warning disable 0169
		static Delegate GetSetProvider_Ljava_security_Provider_Handler ()
		{
			if (cb_setProvider_Ljava_security_Provider_ == null)
				cb_setProvider_Ljava_security_Provider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetProvider_Ljava_security_Provider_);
			return cb_setProvider_Ljava_security_Provider_;
		}

		static IntPtr n_SetProvider_Ljava_security_Provider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.Jcajce.JcaX509CertificateConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The provider argument is resolved to a managed Java.Security.Provider wrapper
			// without taking over its reference.
			var p0 = global::Java.Lang.Object.GetObject<Java.Security.Provider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __result = __this.SetProvider (p0);
			return JNIEnv.ToLocalJniHandle (__result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.jcajce']/class[@name='JcaX509CertificateConverter']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.security.Provider']]"
		[global::Android.Runtime.Register ("setProvider", "(Ljava/security/Provider;)Lorg/bouncycastle/cert/jcajce/JcaX509CertificateConverter;", "GetSetProvider_Ljava_security_Provider_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Jcajce.JcaX509CertificateConverter? SetProvider (global::Java.Security.Provider? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// As in the string overload, a null provider reaches Java as null; here no local
				// reference is created, so nothing has to be deleted.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProvider.(Ljava/security/Provider;)Lorg/bouncycastle/cert/jcajce/JcaX509CertificateConverter;", this, __args);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.Jcajce.JcaX509CertificateConverter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the provider reachable until Java has finished using its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
