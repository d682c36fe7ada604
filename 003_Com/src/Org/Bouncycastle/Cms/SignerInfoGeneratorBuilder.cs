/*
 * Lets .NET code configure a CMS SignerInfo generator and build it by forwarding each call over
 * JNI to the Java class org/bouncycastle/cms/SignerInfoGeneratorBuilder. A constructor creates the
 * Java object from a digest calculator provider and, optionally, a signature encryption algorithm
 * finder. The setters for direct-signature mode and for the signed and unsigned attribute
 * generators forward their argument and wrap the builder reference that Java returns. Build turns
 * a content signer plus either a byte array or a certificate holder into a SignerInfoGenerator.
 * Each virtual method also has a static callback and a cached delegate, so a call made from Java
 * on a managed subclass reaches the C# override.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Cms
{
	/// <summary>
	/// <para>Generator for RFC 3852 SignerInfo objects - the attributes associated with a signer. You can associate various parameters such as: The signedAttributes. The unsignedAttributes. The <see cref="T:Org.Bouncycastle.Cms.ICMSSignatureEncryptionAlgorithmFinder" />. </para>
	/// </summary>
	/// <java-name>
	/// org/bouncycastle/cms/SignerInfoGeneratorBuilder
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/cms/SignerInfoGeneratorBuilder", DoNotGenerateAcw=true)]
	public class SignerInfoGeneratorBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for the Java class: every constructor and method below resolves its
		/// Java counterpart through it, by name plus JNI signature string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/SignerInfoGeneratorBuilder", typeof (SignerInfoGeneratorBuilder));

		/// <summary>
		/// Raw JNI class handle, read from the same peer type that _members holds.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the runtime reach this class's member table through the base type, so lookups bind
		/// to this Java class and not to java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}


		/// <summary>
		/// Java class handle that the base type checks when it decides how to dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that pairs with ThresholdClass; the runtime compares it with the runtime
		/// type of the instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected SignerInfoGeneratorBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInfoGeneratorBuilder']/constructor[@name='SignerInfoGeneratorBuilder' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.operator.DigestCalculatorProvider']]"
		[Register (".ctor", "(Lorg/bouncycastle/operator/DigestCalculatorProvider;)V", "")]
		public unsafe SignerInfoGeneratorBuilder (global::Org.Bouncycastle.Operator.IDigestCalculatorProvider p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java instance is already attached to this wrapper, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot, matching the single parameter in the constructor
				// signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null provider is passed to Java as a null reference (IntPtr.Zero); a non-null
				// one passes its existing Java handle, so it must be a Java-backed object for the
				// cast to succeed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Creation runs in two phases: this call allocates the Java object, and
				// FinishCreateInstance runs its constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/operator/DigestCalculatorProvider;)V", GetType (), __args);
				// The handle is bound to this wrapper before the Java constructor runs, so any
				// call that the constructor makes back into overridden methods finds this
				// instance; the wrapper takes ownership of the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/operator/DigestCalculatorProvider;)V", this, __args);
			} finally {
				// Keeps the argument wrapper reachable until the JNI call returns, so its Java
				// handle is not released while Java still reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInfoGeneratorBuilder']/constructor[@name='SignerInfoGeneratorBuilder' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.operator.DigestCalculatorProvider'] and parameter[2][@type='org.bouncycastle.cms.CMSSignatureEncryptionAlgorithmFinder']]"
		[Register (".ctor", "(Lorg/bouncycastle/operator/DigestCalculatorProvider;Lorg/bouncycastle/cms/CMSSignatureEncryptionAlgorithmFinder;)V", "")]
		public unsafe SignerInfoGeneratorBuilder (global::Org.Bouncycastle.Operator.IDigestCalculatorProvider p0, global::Org.Bouncycastle.Cms.ICMSSignatureEncryptionAlgorithmFinder p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the one-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, filled in the order of the JNI signature: provider first, finder
				// second.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/operator/DigestCalculatorProvider;Lorg/bouncycastle/cms/CMSSignatureEncryptionAlgorithmFinder;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/operator/DigestCalculatorProvider;Lorg/bouncycastle/cms/CMSSignatureEncryptionAlgorithmFinder;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				// Both wrappers stay reachable until Java has finished constructing the object.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate created on first use and then reused for every later registration.
		/// </summary>
		static Delegate cb_build_Lorg_bouncycastle_operator_ContentSigner_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Build(IContentSigner, byte[]); the runtime calls it
		/// to get the entry point that Java uses when a managed subclass overrides build.
		/// </summary>
		static Delegate GetBuild_Lorg_bouncycastle_operator_ContentSigner_arrayBHandler ()
		{
			if (cb_build_Lorg_bouncycastle_operator_ContentSigner_arrayB == null)
				cb_build_Lorg_bouncycastle_operator_ContentSigner_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Build_Lorg_bouncycastle_operator_ContentSigner_arrayB));
			return cb_build_Lorg_bouncycastle_operator_ContentSigner_arrayB;
		}

		/// <summary>
		/// Entry point from Java: it resolves the receiver and the signer to their managed wrappers
		/// without taking ownership of Java's references, then calls the virtual Build so an
		/// override runs.
		/// </summary>
		static IntPtr n_Build_Lorg_bouncycastle_operator_ContentSigner_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Operator.IContentSigner p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentSigner> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is read into a managed byte[] of the same length.
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Build (p0, p1));
			// Changes that Build makes to the managed bytes are written back into Java's array, so
			// the Java caller sees them.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// Local reference to the generator, which Java then owns.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInfoGeneratorBuilder']/method[@name='build' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.operator.ContentSigner'] and parameter[2][@type='byte[]']]"
		[Register ("build", "(Lorg/bouncycastle/operator/ContentSigner;[B)Lorg/bouncycastle/cms/SignerInfoGenerator;", "GetBuild_Lorg_bouncycastle_operator_ContentSigner_arrayBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Cms.SignerInfoGenerator Build (global::Org.Bouncycastle.Operator.IContentSigner p0, byte[] p1)
		{
			// The managed bytes are placed in a new Java byte array before the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// In the signature, [B denotes a Java byte[], so the second slot holds the array
				// handle made above.
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// Name and signature pick the Java overload: (ContentSigner, byte[]) returning
				// SignerInfoGenerator, as distinct from the certificate overload below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.(Lorg/bouncycastle/operator/ContentSigner;[B)Lorg/bouncycastle/cms/SignerInfoGenerator;", this, __args);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInfoGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Any bytes that Java changed are copied back into the caller's array; the
				// temporary Java array is then released, in the finally block so the release also
				// happens when the call throws.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}

				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the certificate-holder overload of build.
		/// </summary>
		static Delegate cb_build_Lorg_bouncycastle_operator_ContentSigner_Lorg_bouncycastle_cert_X509CertificateHolder_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on Build(IContentSigner,
		/// X509CertificateHolder).
		/// </summary>
		static Delegate GetBuild_Lorg_bouncycastle_operator_ContentSigner_Lorg_bouncycastle_cert_X509CertificateHolder_Handler ()
		{
			if (cb_build_Lorg_bouncycastle_operator_ContentSigner_Lorg_bouncycastle_cert_X509CertificateHolder_ == null)
				cb_build_Lorg_bouncycastle_operator_ContentSigner_Lorg_bouncycastle_cert_X509CertificateHolder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Build_Lorg_bouncycastle_operator_ContentSigner_Lorg_bouncycastle_cert_X509CertificateHolder_));
			return cb_build_Lorg_bouncycastle_operator_ContentSigner_Lorg_bouncycastle_cert_X509CertificateHolder_;
		}

		/// <summary>
		/// Java-to-managed entry point for the certificate overload; both arguments are wrapped
		/// without taking ownership, so the Java references stay with the caller.
		/// </summary>
		static IntPtr n_Build_Lorg_bouncycastle_operator_ContentSigner_Lorg_bouncycastle_cert_X509CertificateHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Operator.IContentSigner p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentSigner> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Cert.X509CertificateHolder p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509CertificateHolder> (native_p1, JniHandleOwnership.DoNotTransfer);
			// No copy-back is needed here because both arguments are objects, not arrays.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Build (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInfoGeneratorBuilder']/method[@name='build' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.operator.ContentSigner'] and parameter[2][@type='org.bouncycastle.cert.X509CertificateHolder']]"
		[Register ("build", "(Lorg/bouncycastle/operator/ContentSigner;Lorg/bouncycastle/cert/X509CertificateHolder;)Lorg/bouncycastle/cms/SignerInfoGenerator;", "GetBuild_Lorg_bouncycastle_operator_ContentSigner_Lorg_bouncycastle_cert_X509CertificateHolder_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cms.SignerInfoGenerator Build (global::Org.Bouncycastle.Operator.IContentSigner p0, global::Org.Bouncycastle.Cert.X509CertificateHolder p1)
		{
			// Both arguments are object handles, so unlike the byte[] overload this one makes no
			// temporary array and has nothing to release.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Signature Lorg/bouncycastle/cert/X509CertificateHolder; selects the overload
				// that takes a certificate holder as its second argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.(Lorg/bouncycastle/operator/ContentSigner;Lorg/bouncycastle/cert/X509CertificateHolder;)Lorg/bouncycastle/cms/SignerInfoGenerator;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInfoGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for setDirectSignature; Z in the name marks the boolean parameter, as in
		/// the JNI signature.
		/// </summary>
		static Delegate cb_setDirectSignature_Z;
#pragma warning disable 0169
		static Delegate GetSetDirectSignature_ZHandler ()
		{
			if (cb_setDirectSignature_Z == null)
				cb_setDirectSignature_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetDirectSignature_Z));
			return cb_setDirectSignature_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so, unlike the object parameters elsewhere, it
		/// needs no wrapper lookup.
		/// </summary>
		static IntPtr n_SetDirectSignature_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The builder that the override returns is handed back to Java as a local reference,
			// which keeps chained calls working from the Java side.
			return JNIEnv.ToLocalJniHandle (__this.SetDirectSignature (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInfoGeneratorBuilder']/method[@name='setDirectSignature' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDirectSignature", "(Z)Lorg/bouncycastle/cms/SignerInfoGeneratorBuilder;", "GetSetDirectSignature_ZHandler")]
		public virtual unsafe global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder SetDirectSignature (bool p0)
		{
			// No try/finally here: the only argument is a value type, so no wrapper has to stay
			// alive.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// (Z) is the JNI code for one boolean parameter; the return type is the builder class,
			// which allows chained setter calls.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDirectSignature.(Z)Lorg/bouncycastle/cms/SignerInfoGeneratorBuilder;", this, __args);
			// Wraps whatever builder reference Java returns and takes ownership of that local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setSignedAttributeGenerator.
		/// </summary>
		static Delegate cb_setSignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_;
#pragma warning disable 0169
		static Delegate GetSetSignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_Handler ()
		{
			if (cb_setSignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_ == null)
				cb_setSignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetSignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_));
			return cb_setSignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_;
		}

		/// <summary>
		/// Java-to-managed entry for the signed-attribute setter; it wraps the generator and calls
		/// the virtual C# method.
		/// </summary>
		static IntPtr n_SetSignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Cms.ICMSAttributeTableGenerator p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.ICMSAttributeTableGenerator> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSignedAttributeGenerator (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInfoGeneratorBuilder']/method[@name='setSignedAttributeGenerator' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.cms.CMSAttributeTableGenerator']]"
		[Register ("setSignedAttributeGenerator", "(Lorg/bouncycastle/cms/CMSAttributeTableGenerator;)Lorg/bouncycastle/cms/SignerInfoGeneratorBuilder;", "GetSetSignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder SetSignedAttributeGenerator (global::Org.Bouncycastle.Cms.ICMSAttributeTableGenerator p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null attribute generator is sent to Java as a null reference; otherwise its
				// existing Java handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSignedAttributeGenerator.(Lorg/bouncycastle/cms/CMSAttributeTableGenerator;)Lorg/bouncycastle/cms/SignerInfoGeneratorBuilder;", this, __args);
				// The builder returned by Java is wrapped for chaining; the wrapper takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setUnsignedAttributeGenerator; it follows the same pattern as the
		/// signed-attribute setter.
		/// </summary>
		static Delegate cb_setUnsignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_;
#pragma warning disable 0169
		static Delegate GetSetUnsignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_Handler ()
		{
			if (cb_setUnsignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_ == null)
				cb_setUnsignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetUnsignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_));
			return cb_setUnsignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_;
		}

		/// <summary>
		/// Java-to-managed entry for the unsigned-attribute setter.
		/// </summary>
		static IntPtr n_SetUnsignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Cms.ICMSAttributeTableGenerator p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.ICMSAttributeTableGenerator> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetUnsignedAttributeGenerator (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInfoGeneratorBuilder']/method[@name='setUnsignedAttributeGenerator' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.cms.CMSAttributeTableGenerator']]"
		[Register ("setUnsignedAttributeGenerator", "(Lorg/bouncycastle/cms/CMSAttributeTableGenerator;)Lorg/bouncycastle/cms/SignerInfoGeneratorBuilder;", "GetSetUnsignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder SetUnsignedAttributeGenerator (global::Org.Bouncycastle.Cms.ICMSAttributeTableGenerator p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The unsigned generator is passed in the same way as the signed one: a Java null
				// for null, its handle otherwise.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setUnsignedAttributeGenerator.(Lorg/bouncycastle/cms/CMSAttributeTableGenerator;)Lorg/bouncycastle/cms/SignerInfoGeneratorBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the generator wrapper reachable until Java has taken its own reference
				// during the call.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
