/*
 * Wraps a Java dialog fragment class so managed code can create it and call its three void methods
 * named A, and so Java can call back into managed overrides of them. Each method has a cached
 * delegate getter, a static n_ entry point that Java reaches, and a public virtual method that
 * forwards to Java through the shared _members table. Managed calls go out through
 * InvokeVirtualVoidMethod with a JNI signature string, and calls from Java come in through the n_
 * entry points, which look up the existing wrapper for the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Multimedia
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/class[@name='AudioRecordFragment']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/multimedia/screen/multimedia/AudioRecordFragment", DoNotGenerateAcw=true)]
	public class AudioRecordFragment : global::AndroidX.Fragment.App.DialogFragment {
		/// <summary>
		/// Ties the Java class path to this managed type; every method ID lookup and the class
		/// handle come from this one static table, so the path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/multimedia/screen/multimedia/AudioRecordFragment", typeof (AudioRecordFragment));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the class chain, which
		/// the runtime uses to tell this type from a managed subclass when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the JNI reference.
		/// </summary>
		protected AudioRecordFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/class[@name='AudioRecordFragment']/constructor[@name='AudioRecordFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AudioRecordFragment ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime is wrapping an existing Java object, so no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split in two with SetHandle in between, so this wrapper already owns the
			// new local reference when the second step runs; passing GetType() lets a managed
			// subclass get its own Java peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	static Delegate cb_a;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on A(); the runtime asks for it when a managed subclass
	/// overrides A, and the delegate is built once and cached in cb_a.
	/// </summary>
	static Delegate GetAHandler ()
	{
		if (cb_a == null)
			cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_A);
		return cb_a;
	}

	/// <summary>
	/// Java enters here; the wrapper for native__this is looked up without taking ownership, then
	/// the virtual A runs so any managed override is used.
	/// </summary>
	static void n_A (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Multimedia.AudioRecordFragment __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Multimedia.AudioRecordFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.A ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/class[@name='AudioRecordFragment']/method[@name='a' and count(parameter)=0]"
	[Register ("a", "()V", "GetAHandler")]
	public virtual unsafe void A ()
	{
		const string __id = "a.()V";
		
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate cb_a_Lcom_evviria_sdk_PDFViewCtrl_;
#pragma warning disable 0169
	static Delegate GetA_Lcom_evviria_sdk_PDFViewCtrl_Handler ()
	{
		if (cb_a_Lcom_evviria_sdk_PDFViewCtrl_ == null)
			cb_a_Lcom_evviria_sdk_PDFViewCtrl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Lcom_evviria_sdk_PDFViewCtrl_);
		return cb_a_Lcom_evviria_sdk_PDFViewCtrl_;
	}

	static void n_A_Lcom_evviria_sdk_PDFViewCtrl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Multimedia.AudioRecordFragment __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Multimedia.AudioRecordFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Evviria.Sdk.PDFViewCtrl p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.A (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/class[@name='AudioRecordFragment']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.PDFViewCtrl']]"
	[Register ("a", "(Lcom/evviria/sdk/PDFViewCtrl;)V", "GetA_Lcom_evviria_sdk_PDFViewCtrl_Handler")]
	public virtual unsafe void A (global::Com.Evviria.Sdk.PDFViewCtrl p0)
	{
		const string __id = "a.(Lcom/evviria/sdk/PDFViewCtrl;)V";
		
		try {
			// One argument slot on the stack; a null p0 is sent to Java as a null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps p0 reachable until the Java call returns, so its handle cannot be released
			// while Java is still using it.
			GC.KeepAlive (p0);
		}
	}

	static Delegate cb_a_Ljava_io_File_;
#pragma warning disable 0169
	static Delegate GetA_Ljava_io_File_Handler ()
	{
		if (cb_a_Ljava_io_File_ == null)
			cb_a_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Ljava_io_File_);
		return cb_a_Ljava_io_File_;
	}

	static void n_A_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Multimedia.AudioRecordFragment __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Multimedia.AudioRecordFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The File argument is wrapped without taking ownership, since the reference belongs to
		// the Java caller.
		global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.A (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/class[@name='AudioRecordFragment']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
	[Register ("a", "(Ljava/io/File;)V", "GetA_Ljava_io_File_Handler")]
	public virtual unsafe void A (global::Java.IO.File p0)
	{
		const string __id = "a.(Ljava/io/File;)V";
		
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	}
}
