/*
 * Exposes the Java class org/bouncycastle/cms/CMSSignedDataGenerator to .NET through JNI, with a
 * no-argument constructor, two Generate overloads and GenerateCounterSigners. Each managed call
 * packs its arguments into a JniArgumentValue buffer and invokes the Java method virtually by its
 * name-and-signature key, then wraps the returned local reference as a managed object. The reverse
 * path serves Java-side calls: each Get…Handler builds and caches a delegate to a static n_
 * method, which turns the raw handles back into managed objects and calls the matching virtual
 * method so managed overrides run. Every member resolves the Java class and its methods through
 * the one static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {
	[global::Android.Runtime.Register ("org/bouncycastle/cms/CMSSignedDataGenerator", DoNotGenerateAcw=true)]
	public class CMSSignedDataGenerator : global::Org.Bouncycastle.Cms.CMSSignedGenerator {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolves; "new" hides the base
		/// class's class_ref so this one names this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's own Java class, and ThresholdType below reports its managed type, so
		/// the base machinery can tell this class apart from managed subclasses.
		/// </summary>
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
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected CMSSignedDataGenerator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CMSSignedDataGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java object came first, so the method returns
			// early rather than building a second Java instance.
			if (Handle != IntPtr.Zero)
				return;


			// Creates the Java object through its "()V" constructor for the runtime type, so a
			// subclass gets its own Java peer; the handle must be set before FinishCreateInstance
			// runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes this wrapper own the new local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path; it stays null until the handler is first
		/// asked for, then is reused.
		/// </summary>
		static Delegate? cb_generate_Lorg_bouncycastle_cms_CMSTypedData_;
#pragma warning disable 0169
		static Delegate GetGenerate_Lorg_bouncycastle_cms_CMSTypedData_Handler ()
		{
			if (cb_generate_Lorg_bouncycastle_cms_CMSTypedData_ == null)
				cb_generate_Lorg_bouncycastle_cms_CMSTypedData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Generate_Lorg_bouncycastle_cms_CMSTypedData_);
			return cb_generate_Lorg_bouncycastle_cms_CMSTypedData_;
		}

		/// <summary>
		/// Java calls this with raw handles: neither handle is owned here (DoNotTransfer), the
		/// virtual Generate runs, and the result goes back as a fresh local handle.
		/// </summary>
		static IntPtr n_Generate_Lorg_bouncycastle_cms_CMSTypedData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.CMSSignedDataGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.ICMSTypedData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Cms.CMSSignedData __ret = __this.Generate (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedDataGenerator']/method[@name='generate' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.cms.CMSTypedData']]"
		[global::Android.Runtime.Register ("generate", "(Lorg/bouncycastle/cms/CMSTypedData;)Lorg/bouncycastle/cms/CMSSignedData;", "GetGenerate_Lorg_bouncycastle_cms_CMSTypedData_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cms.CMSSignedData? Generate (global::Org.Bouncycastle.Cms.ICMSTypedData? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes IntPtr.Zero, which Java sees as null; a non-null p0 is cast to
				// Java.Lang.Object, so an ICMSTypedData that is not one throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The "name.(args)return" key picks the one-argument overload, and the call
				// dispatches virtually on the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generate.(Lorg/bouncycastle/cms/CMSTypedData;)Lorg/bouncycastle/cms/CMSSignedData;", this, __args);
				// The wrapper takes ownership of the returned local reference, so it is released
				// through the wrapper and not by hand.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSSignedData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle cannot be
				// collected while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_generate_Lorg_bouncycastle_cms_CMSTypedData_Z;
#pragma warning disable 0169
		static Delegate GetGenerate_Lorg_bouncycastle_cms_CMSTypedData_ZHandler ()
		{
			if (cb_generate_Lorg_bouncycastle_cms_CMSTypedData_Z == null)
				cb_generate_Lorg_bouncycastle_cms_CMSTypedData_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_Generate_Lorg_bouncycastle_cms_CMSTypedData_Z);
			return cb_generate_Lorg_bouncycastle_cms_CMSTypedData_Z;
		}

		/// <summary>
		/// Same bridge as the one-argument version, with the boolean passed straight through to the
		/// managed overload.
		/// </summary>
		static IntPtr n_Generate_Lorg_bouncycastle_cms_CMSTypedData_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.CMSSignedDataGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.ICMSTypedData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Cms.CMSSignedData __ret = __this.Generate (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedDataGenerator']/method[@name='generate' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.cms.CMSTypedData'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("generate", "(Lorg/bouncycastle/cms/CMSTypedData;Z)Lorg/bouncycastle/cms/CMSSignedData;", "GetGenerate_Lorg_bouncycastle_cms_CMSTypedData_ZHandler")]
		public virtual unsafe global::Org.Bouncycastle.Cms.CMSSignedData? Generate (global::Org.Bouncycastle.Cms.ICMSTypedData? p0, bool p1)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool is packed by value as the second JNI argument and matches the "Z" in
				// the signature key.
				__args [1] = new JniArgumentValue (p1);
				// The "Z" in the key selects the two-argument overload; with the wrong key the
				// other overload would run, or no method would be found.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generate.(Lorg/bouncycastle/cms/CMSTypedData;Z)Lorg/bouncycastle/cms/CMSSignedData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSSignedData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_generateCounterSigners_Lorg_bouncycastle_cms_SignerInformation_;
#pragma warning disable 0169
		static Delegate GetGenerateCounterSigners_Lorg_bouncycastle_cms_SignerInformation_Handler ()
		{
			if (cb_generateCounterSigners_Lorg_bouncycastle_cms_SignerInformation_ == null)
				cb_generateCounterSigners_Lorg_bouncycastle_cms_SignerInformation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GenerateCounterSigners_Lorg_bouncycastle_cms_SignerInformation_);
			return cb_generateCounterSigners_Lorg_bouncycastle_cms_SignerInformation_;
		}

		/// <summary>
		/// Java-to-managed entry for counter-signing: the SignerInformation handle is wrapped
		/// without ownership, and the resulting store is returned as a new local handle.
		/// </summary>
		static IntPtr n_GenerateCounterSigners_Lorg_bouncycastle_cms_SignerInformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.CMSSignedDataGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.SignerInformation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Cms.SignerInformationStore __ret = __this.GenerateCounterSigners (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedDataGenerator']/method[@name='generateCounterSigners' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.cms.SignerInformation']]"
		[global::Android.Runtime.Register ("generateCounterSigners", "(Lorg/bouncycastle/cms/SignerInformation;)Lorg/bouncycastle/cms/SignerInformationStore;", "GetGenerateCounterSigners_Lorg_bouncycastle_cms_SignerInformation_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cms.SignerInformationStore? GenerateCounterSigners (global::Org.Bouncycastle.Cms.SignerInformation? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes Java generateCounterSigners with the signer's handle and returns
				// whatever SignerInformationStore the Java side builds.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateCounterSigners.(Lorg/bouncycastle/cms/SignerInformation;)Lorg/bouncycastle/cms/SignerInformationStore;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformationStore> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the signer alive through the call so its handle stays valid.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every property, constructor and method
		/// above looks up its class handle and method IDs through this shared table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/CMSSignedDataGenerator", typeof (CMSSignedDataGenerator));
	}
}
