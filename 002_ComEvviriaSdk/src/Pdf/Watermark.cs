/*
 * Wraps a Java watermark object so managed code can build one from a document and a bitmap, an
 * image and an int, a page, a string with text properties, another Watermark, or a long and a
 * bool, and can then read its size and emptiness and insert it into a page. Every constructor and
 * call goes through the shared static _members table. That table finds each Java method by its
 * name and JNI signature, and the managed arguments are passed to it as object handles. Each
 * constructor creates the Java object, takes ownership of its reference, and only then runs the
 * Java constructor. For managed subclasses that override Height, Width, IsEmpty or InsertToPage,
 * Java calls to getHeight, getWidth, isEmpty or insertToPage come back through the n_ callbacks to
 * the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Watermark']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/Watermark", DoNotGenerateAcw=true)]
	public class Watermark : global::Com.Evviria.Sdk.Common.Base {
		/// <summary>
		/// Handle of the Java class, read from the shared _members table; 'new' hides the class_ref
		/// inherited from the base binding.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's own member table, so lookups use this Java class and not
		/// the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the runtime pairs with ThresholdType to tell this binding's
		/// members apart from those of managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with _members, which is Watermark itself even when the runtime
		/// type is a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected Watermark (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// One static table per class shared by all instances; it caches JNI class and method
		/// lookups keyed by strings such as "getWidth.()F".
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/pdf/Watermark", typeof (global::Com.Evviria.Sdk.Pdf.Watermark));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Watermark']/constructor[@name='Watermark' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='com.evviria.sdk.pdf.WatermarkSettings']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;Landroid/graphics/Bitmap;Lcom/evviria/sdk/pdf/WatermarkSettings;)V", "")]
		public unsafe Watermark (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, global::Android.Graphics.Bitmap p1, global::Com.Evviria.Sdk.Pdf.WatermarkSettings p2) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime is building this object as the peer of an
			// existing Java instance, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments live on the stack for the duration of the JNI call only, which is why
				// the try block wraps everything that uses them.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null argument is sent as a null Java reference; the Java constructor decides
				// whether that is accepted.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Allocates the Java object for the runtime type of this object, so a managed
				// subclass gets its matching Java class, but the Java constructor has not run yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Landroid/graphics/Bitmap;Lcom/evviria/sdk/pdf/WatermarkSettings;)V", ((object) this).GetType (), __args);
				// TransferLocalRef lets this wrapper take over the local reference returned by the
				// allocation, so it is not leaked or freed twice.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the object
				// whose handle was just set.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Landroid/graphics/Bitmap;Lcom/evviria/sdk/pdf/WatermarkSettings;)V", this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the JNI call returns, so their Java
				// handles are not released while still in use.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Watermark']/constructor[@name='Watermark' and count(parameter)=4 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='com.evviria.sdk.common.Image'] and parameter[3][@type='int'] and parameter[4][@type='com.evviria.sdk.pdf.WatermarkSettings']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/common/Image;ILcom/evviria/sdk/pdf/WatermarkSettings;)V", "")]
		public unsafe Watermark (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, global::Com.Evviria.Sdk.Common.Image p1, int p2, global::Com.Evviria.Sdk.Pdf.WatermarkSettings p3) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is copied into the argument slot by value, so no handle or KeepAlive is
				// needed for it.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/common/Image;ILcom/evviria/sdk/pdf/WatermarkSettings;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/common/Image;ILcom/evviria/sdk/pdf/WatermarkSettings;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				// Only the three reference arguments are kept alive; p2 is a plain int.
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Watermark']/constructor[@name='Watermark' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[3][@type='com.evviria.sdk.pdf.WatermarkSettings']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/WatermarkSettings;)V", "")]
		public unsafe Watermark (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, global::Com.Evviria.Sdk.Pdf.PDFPage p1, global::Com.Evviria.Sdk.Pdf.WatermarkSettings p2) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same sequence as the other constructors, with a page object as the second argument.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/WatermarkSettings;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/WatermarkSettings;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Watermark']/constructor[@name='Watermark' and count(parameter)=4 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.evviria.sdk.pdf.WatermarkTextProperties'] and parameter[4][@type='com.evviria.sdk.pdf.WatermarkSettings']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;Lcom/evviria/sdk/pdf/WatermarkTextProperties;Lcom/evviria/sdk/pdf/WatermarkSettings;)V", "")]
		public unsafe Watermark (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, string p1, global::Com.Evviria.Sdk.Pdf.WatermarkTextProperties p2, global::Com.Evviria.Sdk.Pdf.WatermarkSettings p3) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed string to a new Java string local reference before the try, so
			// the finally block can always delete it.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;Lcom/evviria/sdk/pdf/WatermarkTextProperties;Lcom/evviria/sdk/pdf/WatermarkSettings;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;Lcom/evviria/sdk/pdf/WatermarkTextProperties;Lcom/evviria/sdk/pdf/WatermarkSettings;)V", this, __args);
			} finally {
				// Frees the Java string once the constructor has run; Java keeps its own reference
				// if it needs one.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Watermark']/constructor[@name='Watermark' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.Watermark']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/Watermark;)V", "")]
		public unsafe Watermark (global::Com.Evviria.Sdk.Pdf.Watermark p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Passes another Watermark's Java handle to the matching one-argument Java
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/Watermark;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/Watermark;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Watermark']/constructor[@name='Watermark' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe Watermark (long p0, bool p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments are primitives, so there is nothing to keep alive or free, and no
			// try/finally is needed.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate, created on first request by GetGetHeightHandler.
		/// </summary>
		static Delegate cb_getHeight;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute on Height; the runtime calls it when binding a managed
		/// subclass, and the delegate is built only once and then reused.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Entry point for Java calls to getHeight: it finds the managed peer for native__this
		/// without taking ownership and returns its Height, so an override is used.
		/// </summary>
		static float n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Watermark __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Watermark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Height;
		}

		public virtual unsafe float Height {
			[global::Android.Runtime.Register ("getHeight", "()F", "GetGetHeightHandler")]
			get {
				// Key is name plus JNI descriptor: "()F" means no arguments and a float result.
				const string __id = "getHeight.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for isEmpty, filled by GetIsEmptyHandler.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning restore 0169

		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Entry point for Java calls to isEmpty on an object with a managed peer; it reads IsEmpty
		/// from that peer.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Watermark __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Watermark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmpty;
		}

		public virtual unsafe bool IsEmpty {
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// "()Z" means no arguments and a boolean result.
				const string __id = "isEmpty.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for getWidth, filled by GetGetWidthHandler.
		/// </summary>
		static Delegate cb_getWidth;
#pragma warning restore 0169

		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Entry point for Java calls to getWidth; it returns the managed peer's Width, so an
		/// override is used.
		/// </summary>
		static float n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Watermark __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Watermark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Width;
		}

		public virtual unsafe float Width {
			[global::Android.Runtime.Register ("getWidth", "()F", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Watermark']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.Watermark']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/Watermark;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Watermark p0)
		{
			// Calls the static Java getCPtr with the given Watermark and returns the long it
			// yields; a null argument is sent as a null reference.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// "(Lcom/evviria/sdk/pdf/Watermark;)J" means one Watermark argument and a long
				// result.
				const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/Watermark;)J";
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for insertToPage, filled on first use.
		/// </summary>
		static Delegate cb_insertToPage_Lcom_evviria_sdk_pdf_PDFPage_;
#pragma warning restore 0169

		static Delegate GetInsertToPage_Lcom_evviria_sdk_pdf_PDFPage_Handler ()
		{
			if (cb_insertToPage_Lcom_evviria_sdk_pdf_PDFPage_ == null)
				cb_insertToPage_Lcom_evviria_sdk_pdf_PDFPage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InsertToPage_Lcom_evviria_sdk_pdf_PDFPage_);
			return cb_insertToPage_Lcom_evviria_sdk_pdf_PDFPage_;
		}

		/// <summary>
		/// Entry point for Java calls to insertToPage: it maps both the target and the page handle
		/// to managed peers, then calls InsertToPage so a managed override is used.
		/// </summary>
		static bool n_InsertToPage_Lcom_evviria_sdk_pdf_PDFPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Watermark __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Watermark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_p0 gives a null page here despite the '!', and that null is passed on
			// as is.
			global::Com.Evviria.Sdk.Pdf.PDFPage? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.InsertToPage (p0);
			return __ret;
		}

		/// <summary>
		/// Returns the boolean result of the Java insertToPage for this watermark and the given
		/// page.
		/// </summary>
		[global::Android.Runtime.Register ("insertToPage", "(Lcom/evviria/sdk/pdf/PDFPage;)Z", "GetInsertToPage_Lcom_evviria_sdk_pdf_PDFPage_Handler")]
		public virtual unsafe bool InsertToPage (global::Com.Evviria.Sdk.Pdf.PDFPage? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null page is sent to Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "insertToPage.(Lcom/evviria/sdk/pdf/PDFPage;)Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
