/*
 * Wraps the Java builder that produces EAC signers from a private key and a signature algorithm
 * given either as a string or as an ASN.1 object identifier. The two SetProvider overloads take a
 * provider name or a Provider object and return a builder wrapper from Java. Instance calls go
 * through _members.InstanceMethods with handles packed into stack-allocated argument buffers, and
 * the static Max goes through StaticMethods with plain integers. Java-to-managed callbacks come in
 * through the n_ methods, whose delegates are built once and cached in static fields, and these
 * let managed subclasses override Build and SetProvider.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Eac.Operator.Jcajce
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.eac.operator.jcajce']/class[@name='JcaEACSignerBuilder']"
	[global::Android.Runtime.Register ("org/bouncycastle/eac/operator/jcajce/JcaEACSignerBuilder", DoNotGenerateAcw=true)]
	public class JcaEACSignerBuilder : global::Java.Lang.Object
	{
		/// <summary>
		/// Maps the Java class name to this managed type; every call below looks up its Java method
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/eac/operator/jcajce/JcaEACSignerBuilder", typeof (JcaEACSignerBuilder));

		internal static new IntPtr class_ref {
			get {
				// JNI handle of the builder's Java class, taken from the shared peer table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Framework override.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes members inherited from Java.Lang.Object resolve against this builder's Java
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Framework override.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, tells the interop layer which class this binding represents so
			// it can recognize managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Framework override.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and transfer decides whether the wrapper owns
		/// the reference.
		/// </summary>
		protected JcaEACSignerBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.eac.operator.jcajce']/class[@name='JcaEACSignerBuilder']/constructor[@name='JcaEACSignerBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JcaEACSignerBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, this wrapper is bound to an existing Java object
			// and no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so a managed subclass is created with its own Java
				// type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs only after SetHandle, because it receives this wrapper and acts on the Java
				// object just attached.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_build_Ljava_lang_String_Ljava_security_PrivateKey_;
#pragma warning disable 0169
		static Delegate GetBuild_Ljava_lang_String_Ljava_security_PrivateKey_Handler ()
		{
			// The delegate is built on first use and cached, so each later registration gets the
			// same one.
			if (cb_build_Ljava_lang_String_Ljava_security_PrivateKey_ == null)
				cb_build_Ljava_lang_String_Ljava_security_PrivateKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Build_Ljava_lang_String_Ljava_security_PrivateKey_);
			return cb_build_Ljava_lang_String_Ljava_security_PrivateKey_;
		}

		static IntPtr n_Build_Ljava_lang_String_Ljava_security_PrivateKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Eac.Operator.Jcajce.JcaEACSignerBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Eac.Operator.Jcajce.JcaEACSignerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The algorithm name is copied out of the Java string, and the caller keeps ownership
			// of the string reference.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The private key arrives as an interface reference and is wrapped as IPrivateKey
			// without taking ownership.
			global::Java.Security.IPrivateKey p1 = global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override of Build answers calls that start in
			// Java.
			global::Org.Bouncycastle.Eac.Operator.IEACSigner __ret = __this.Build (p0, p1);
			// Returns the signer to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.eac.operator.jcajce']/class[@name='JcaEACSignerBuilder']/method[@name='build' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.PrivateKey']]"
		[Register ("build", "(Ljava/lang/String;Ljava/security/PrivateKey;)Lorg/bouncycastle/eac/operator/EACSigner;", "GetBuild_Ljava_lang_String_Ljava_security_PrivateKey_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Eac.Operator.IEACSigner Build (string p0, global::Java.Security.IPrivateKey p1)
		{
			// Creates a Java copy of the algorithm name as a local reference, and a null name
			// yields a zero handle, which Java receives as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The key is an interface, so it is cast to Java.Lang.Object to reach its handle,
				// and an implementation outside that hierarchy throws InvalidCastException.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.(Ljava/lang/String;Ljava/security/PrivateKey;)Lorg/bouncycastle/eac/operator/EACSigner;", this, __args);
				// Wraps the returned reference as IEACSigner, the interface binding of the Java
				// signer type, and the wrapper takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Eac.Operator.IEACSigner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string's local reference here in finally keeps it from leaking when
				// the Java call throws, and the key stays reachable until the call completes.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_build_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PrivateKey_;
#pragma warning disable 0169
		static Delegate GetBuild_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PrivateKey_Handler ()
		{
			if (cb_build_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PrivateKey_ == null)
				cb_build_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PrivateKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Build_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PrivateKey_);
			return cb_build_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PrivateKey_;
		}

		static IntPtr n_Build_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PrivateKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Eac.Operator.Jcajce.JcaEACSignerBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Eac.Operator.Jcajce.JcaEACSignerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The identifier and key references from Java are wrapped without taking ownership.
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.IPrivateKey p1 = global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Eac.Operator.IEACSigner __ret = __this.Build (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.eac.operator.jcajce']/class[@name='JcaEACSignerBuilder']/method[@name='build' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='java.security.PrivateKey']]"
		[Register ("build", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/security/PrivateKey;)Lorg/bouncycastle/eac/operator/EACSigner;", "GetBuild_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PrivateKey_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Eac.Operator.IEACSigner Build (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::Java.Security.IPrivateKey p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The identifier is cast to Java.Lang.Object to reach its handle, and a null
				// identifier goes to Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Uses the identifier overload's JNI signature, which is what tells it apart from
				// the string overload of build.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/security/PrivateKey;)Lorg/bouncycastle/eac/operator/EACSigner;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Eac.Operator.IEACSigner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both managed arguments stay reachable until Java has returned, so neither handle
				// is released while in use.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.eac.operator.jcajce']/class[@name='JcaEACSignerBuilder']/method[@name='max' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("max", "(II)I", "")]
		public static unsafe int Max (int p0, int p1)
		{
			// A static call, so no instance is involved, and the integers are passed by value with
			// no handles, conversions or KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Calls the static Java method by name and signature and returns its int result
			// unchanged; there is no callback handler, so Java cannot route this call to managed
			// code.
			var __rm = _members.StaticMethods.InvokeInt32Method ("max.(II)I", __args);
			return __rm;
		}

		static Delegate cb_setProvider_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProvider_Ljava_lang_String_Handler ()
		{
			// The delegate is created once and reused.
			if (cb_setProvider_Ljava_lang_String_ == null)
				cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetProvider_Ljava_lang_String_);
			return cb_setProvider_Ljava_lang_String_;
		}

		static IntPtr n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Eac.Operator.Jcajce.JcaEACSignerBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Eac.Operator.Jcajce.JcaEACSignerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the provider name out of the Java string, and the caller keeps its reference.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Eac.Operator.Jcajce.JcaEACSignerBuilder __ret = __this.SetProvider (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.eac.operator.jcajce']/class[@name='JcaEACSignerBuilder']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setProvider", "(Ljava/lang/String;)Lorg/bouncycastle/eac/operator/jcajce/JcaEACSignerBuilder;", "GetSetProvider_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Eac.Operator.Jcajce.JcaEACSignerBuilder SetProvider (string p0)
		{
			// The Java string copy of p0 is a local reference that this method owns, and it is
			// freed in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProvider.(Ljava/lang/String;)Lorg/bouncycastle/eac/operator/jcajce/JcaEACSignerBuilder;", this, __args);
				// Wraps the builder reference that Java returns, and the wrapper owns its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Eac.Operator.Jcajce.JcaEACSignerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string's local reference whether or not the Java call throws.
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
			global::Org.Bouncycastle.Eac.Operator.Jcajce.JcaEACSignerBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Eac.Operator.Jcajce.JcaEACSignerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Provider reference from Java is wrapped without taking ownership.
			global::Java.Security.Provider p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Eac.Operator.Jcajce.JcaEACSignerBuilder __ret = __this.SetProvider (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.eac.operator.jcajce']/class[@name='JcaEACSignerBuilder']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.security.Provider']]"
		[Register ("setProvider", "(Ljava/security/Provider;)Lorg/bouncycastle/eac/operator/jcajce/JcaEACSignerBuilder;", "GetSetProvider_Ljava_security_Provider_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Eac.Operator.Jcajce.JcaEACSignerBuilder SetProvider (global::Java.Security.Provider p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reaches the provider's handle, and a null provider
				// is sent as a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProvider.(Ljava/security/Provider;)Lorg/bouncycastle/eac/operator/jcajce/JcaEACSignerBuilder;", this, __args);
				// The returned builder reference is wrapped as a JcaEACSignerBuilder, and the
				// wrapper takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Eac.Operator.Jcajce.JcaEACSignerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the provider alive until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

	}
}
