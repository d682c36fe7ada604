/*
 * Wraps a Java dialog fragment class and exposes its four void methods named A, taking no
 * argument, a PointF, a PDFViewCtrl or a string. The pattern matches AudioRecordFragment: _members
 * holds the class binding, each public A forwards to Java with a signature string, and each static
 * n_ entry point turns Java arguments into managed objects and calls the virtual A so overrides
 * run. Only the string overload converts data, creating a Java string on the way out and reading
 * one into a managed string on the way in.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Multimedia.Screen
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen']/class[@name='MultimediaSupport']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/multimedia/screen/MultimediaSupport", DoNotGenerateAcw=true)]
	public class MultimediaSupport : global::AndroidX.Fragment.App.DialogFragment {
		/// <summary>
		/// All method and class lookups for this type go through this table, so the class path must
		/// match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/multimedia/screen/MultimediaSupport", typeof (MultimediaSupport));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used by the runtime, together with ThresholdType, to tell this binding from a managed
		/// subclass when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the JNI
		/// reference.
		/// </summary>
		protected MultimediaSupport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen']/class[@name='MultimediaSupport']/constructor[@name='MultimediaSupport' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MultimediaSupport ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java object to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is set between the two creation steps so the second step already sees
			// this wrapper bound to the new Java object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	static Delegate cb_a;
#pragma warning disable 0169
	static Delegate GetAHandler ()
	{
		// The delegate is built on first use and reused for every later registration.
		if (cb_a == null)
			cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_A);
		return cb_a;
	}

	static void n_A (IntPtr jnienv, IntPtr native__this)
	{
		// The wrapper for the Java object is found without taking ownership, then the virtual A
		// runs so a managed override is used.
		global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.MultimediaSupport __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.MultimediaSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.A ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen']/class[@name='MultimediaSupport']/method[@name='a' and count(parameter)=0]"
	[Register ("a", "()V", "GetAHandler")]
	public virtual unsafe void A ()
	{
		// The name plus JNI signature picks which Java overload of a is invoked.
		const string __id = "a.()V";
		
		// A null argument array because this Java method takes no parameters.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate cb_a_Landroid_graphics_PointF_;
#pragma warning disable 0169
	static Delegate GetA_Landroid_graphics_PointF_Handler ()
	{
		if (cb_a_Landroid_graphics_PointF_ == null)
			cb_a_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Landroid_graphics_PointF_);
		return cb_a_Landroid_graphics_PointF_;
	}

	static void n_A_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.MultimediaSupport __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.MultimediaSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The PointF arrives as a Java reference and is wrapped without taking ownership.
		global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.A (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen']/class[@name='MultimediaSupport']/method[@name='a' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
	[Register ("a", "(Landroid/graphics/PointF;)V", "GetA_Landroid_graphics_PointF_Handler")]
	public virtual unsafe void A (global::Android.Graphics.PointF p0)
	{
		const string __id = "a.(Landroid/graphics/PointF;)V";
		
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is passed to Java as a null reference rather than failing.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps p0 alive until Java returns, so its handle stays valid during the call.
			GC.KeepAlive (p0);
		}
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
		global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.MultimediaSupport __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.MultimediaSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Evviria.Sdk.PDFViewCtrl p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.A (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen']/class[@name='MultimediaSupport']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.PDFViewCtrl']]"
	[Register ("a", "(Lcom/evviria/sdk/PDFViewCtrl;)V", "GetA_Lcom_evviria_sdk_PDFViewCtrl_Handler")]
	public virtual unsafe void A (global::Com.Evviria.Sdk.PDFViewCtrl p0)
	{
		// Differs from the other single-argument overloads only in the parameter type within the
		// signature.
		const string __id = "a.(Lcom/evviria/sdk/PDFViewCtrl;)V";
		
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	static Delegate cb_a_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetA_Ljava_lang_String_Handler ()
	{
		if (cb_a_Ljava_lang_String_ == null)
			cb_a_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Ljava_lang_String_);
		return cb_a_Ljava_lang_String_;
	}

	static void n_A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.MultimediaSupport __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.MultimediaSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java string is read into a managed string; DoNotTransfer leaves the local reference
		// with the JNI frame that passed it.
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.A (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen']/class[@name='MultimediaSupport']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("a", "(Ljava/lang/String;)V", "GetA_Ljava_lang_String_Handler")]
	public virtual unsafe void A (string p0)
	{
		const string __id = "a.(Ljava/lang/String;)V";
		
		// Creates a Java local reference for p0 that this method owns and must release below.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Deleting in finally frees the local reference even if the Java method throws;
			// without it, repeated calls could build up unreleased local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	}
}
