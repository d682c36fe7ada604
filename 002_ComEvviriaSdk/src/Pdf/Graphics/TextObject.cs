/*
 * Exposes a Java text object to managed code. Reading or writing its text, reading its character
 * count and each character's width, height and position, and reading or setting its text state
 * against a page all run as JNI calls on the Java instance. Outbound calls go through the shared
 * _members table, which resolves each Java method from a name-plus-signature string such as
 * "getCharCount.()I" and passes arguments packed into a stack-allocated JniArgumentValue array.
 * Inbound calls go the other way: each overridable member has a lazily built delegate, named by
 * the third argument of its Register attribute, whose n_ method finds the managed peer for the
 * Java this reference and calls the virtual member, so a managed subclass's override is what Java
 * sees. Object arguments travel as their Handle, with null becoming IntPtr.Zero.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Graphics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextObject']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/graphics/TextObject", DoNotGenerateAcw=true)]
	public class TextObject : global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject {
		/// <summary>
		/// JNI class reference for the Java class, read from the shared _members table; it hides
		/// the base class's class_ref so lookups made through this type use the TextObject class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table, so calls made through the base class resolve methods
		/// against TextObject rather than GraphicsObject.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Java.Lang.Object machinery which Java class
		/// and managed type this binding stops at, which lets it tell a plain wrapper apart from a
		/// managed subclass.
		/// </summary>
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
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Keep API consistent with constructors")]
		protected TextObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Keep API consistent with constructors")]
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextObject']/constructor[@name='TextObject' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe TextObject (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The id pairs the constructor with its JNI signature: J is the long p0 and Z the
			// boolean p1, and V means no return value.
			const string __id = "(JZ)V";
			// A nonzero handle means a Java instance already exists and this managed object is
			// only being bound to it, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Arguments must follow signature order: index 0 holds p0 and index 1 holds p1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Passing the runtime type lets StartCreateInstance create the instance for a managed
			// subclass as well as for TextObject itself.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// TransferLocalRef hands the new local reference to this wrapper; the handle is
			// attached before FinishCreateInstance so the managed peer is already linked when
			// construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for getCharCount; it stays null until GetGetCharCountHandler
		/// first runs and is reused afterwards.
		/// </summary>
		static Delegate? cb_getCharCount;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on the first request, then returns the cached one.
		/// </summary>
		static Delegate GetGetCharCountHandler ()
		{
			if (cb_getCharCount is null)
				cb_getCharCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCharCount);
			return cb_getCharCount;
		}

		/// <summary>
		/// Entry point when Java calls getCharCount, so a managed override of CharCount is
		/// honoured.
		/// </summary>
		static int n_GetCharCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI caller; the call only
			// looks up the existing managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CharCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// getCharCount takes no parameters, so null is passed instead of an argument array.
		/// </summary>
		public virtual unsafe int CharCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextObject']/method[@name='getCharCount' and count(parameter)=0]"
			[Register ("getCharCount", "()I", "GetGetCharCountHandler")]
			get {
				const string __id = "getCharCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for getText, created on first request by GetGetTextHandler.
		/// </summary>
		static Delegate? cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText is null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// Converts the managed Text value into a new Java string reference that is handed back to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setText, created on first request by its handler method.
		/// </summary>
		static Delegate? cb_setText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ is null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference stays owned by the caller, so it is read with
		/// DoNotTransfer and only copied into a managed string before the Text setter runs.
		/// </summary>
		static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Text = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter map to the two separate Java methods getText and setText.
		/// </summary>
		public virtual unsafe string? Text {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextObject']/method[@name='getText' and count(parameter)=0]"
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				// TransferLocalRef lets GetString release the local reference that getText
				// returned once it has copied the characters into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextObject']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
			set {
				const string __id = "setText.(Ljava/lang/String;)V";
				// NewString creates a local Java reference that this setter owns and must release.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released in finally so the local reference is freed even when setText
					// throws; otherwise each failed call would hold one more entry in the JNI
					// local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextObject']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lcom/evviria/sdk/pdf/graphics/TextObject;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Graphics.TextObject Create ()
		{
			// Static call with no arguments, hence the null argument array; the returned local
			// reference is handed to the new wrapper through TransferLocalRef.
			const string __id = "create.()Lcom/evviria/sdk/pdf/graphics/TextObject;";
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextObject> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextObject']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.graphics.TextObject']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/graphics/TextObject;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Graphics.TextObject? p0)
		{
			// Passes p0 by its handle, or IntPtr.Zero when p0 is null, and returns the Java long
			// result unchanged.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/graphics/TextObject;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				// Keeps p0 reachable until the JNI call returns, so its handle cannot be released
				// by finalization while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for getCharHeightByIndex, created on first request by its
		/// handler method.
		/// </summary>
		static Delegate? cb_getCharHeightByIndex_I;
#pragma warning disable 0169
		static Delegate GetGetCharHeightByIndex_IHandler ()
		{
			if (cb_getCharHeightByIndex_I is null)
				cb_getCharHeightByIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetCharHeightByIndex_I);
			return cb_getCharHeightByIndex_I;
		}

		/// <summary>
		/// The int p0 arrives unchanged from Java and the float from the managed override goes back
		/// as is.
		/// </summary>
		static float n_GetCharHeightByIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetCharHeightByIndex (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextObject']/method[@name='getCharHeightByIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCharHeightByIndex", "(I)F", "GetGetCharHeightByIndex_IHandler")]
		public virtual unsafe float GetCharHeightByIndex (int p0)
		{
			// The index p0 is the single int argument; InvokeVirtualSingleMethod returns it as
			// float, since Single is the .NET name for that type.
			const string __id = "getCharHeightByIndex.(I)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for getCharPos, created on first request by its handler method.
		/// </summary>
		static Delegate? cb_getCharPos_I;
#pragma warning disable 0169
		static Delegate GetGetCharPos_IHandler ()
		{
			if (cb_getCharPos_I is null)
				cb_getCharPos_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCharPos_I);
			return cb_getCharPos_I;
		}

		static IntPtr n_GetCharPos_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives the Java caller a new local reference to the Java object
			// behind the returned PointF.
			return JNIEnv.ToLocalJniHandle (__this.GetCharPos (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextObject']/method[@name='getCharPos' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCharPos", "(I)Lcom/evviria/sdk/common/fxcrt/PointF;", "GetGetCharPos_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.PointF GetCharPos (int p0)
		{
			const string __id = "getCharPos.(I)Lcom/evviria/sdk/common/fxcrt/PointF;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Result arrives as a local reference; TransferLocalRef on the next line makes the
			// PointF wrapper own it.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback delegate for getCharWidthByIndex, created on first request by its
		/// handler method.
		/// </summary>
		static Delegate? cb_getCharWidthByIndex_I;
#pragma warning disable 0169
		static Delegate GetGetCharWidthByIndex_IHandler ()
		{
			if (cb_getCharWidthByIndex_I is null)
				cb_getCharWidthByIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetCharWidthByIndex_I);
			return cb_getCharWidthByIndex_I;
		}

		/// <summary>
		/// Same shape as the height callback: int index in, float width from the managed member
		/// out.
		/// </summary>
		static float n_GetCharWidthByIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetCharWidthByIndex (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextObject']/method[@name='getCharWidthByIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCharWidthByIndex", "(I)F", "GetGetCharWidthByIndex_IHandler")]
		public virtual unsafe float GetCharWidthByIndex (int p0)
		{
			// The index p0 is the single int argument and the width comes back as float through
			// InvokeVirtualSingleMethod.
			const string __id = "getCharWidthByIndex.(I)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for getTextState, created on first request by its handler
		/// method.
		/// </summary>
		static Delegate? cb_getTextState_Lcom_evviria_sdk_pdf_PDFPage_;
#pragma warning disable 0169
		static Delegate GetGetTextState_Lcom_evviria_sdk_pdf_PDFPage_Handler ()
		{
			if (cb_getTextState_Lcom_evviria_sdk_pdf_PDFPage_ is null)
				cb_getTextState_Lcom_evviria_sdk_pdf_PDFPage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTextState_Lcom_evviria_sdk_pdf_PDFPage_);
			return cb_getTextState_Lcom_evviria_sdk_pdf_PDFPage_;
		}

		static IntPtr n_GetTextState_Lcom_evviria_sdk_pdf_PDFPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the this reference and the page p0 are borrowed from the caller, so each is
			// looked up with DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetTextState (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextObject']/method[@name='getTextState' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage']]"
		[Register ("getTextState", "(Lcom/evviria/sdk/pdf/PDFPage;)Lcom/evviria/sdk/pdf/graphics/TextState;", "GetGetTextState_Lcom_evviria_sdk_pdf_PDFPage_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.TextState GetTextState (global::Com.Evviria.Sdk.Pdf.PDFPage p0)
		{
			const string __id = "getTextState.(Lcom/evviria/sdk/pdf/PDFPage;)Lcom/evviria/sdk/pdf/graphics/TextState;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null page is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the page wrapper alive until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setTextState, created on first request by its handler
		/// method.
		/// </summary>
		static Delegate? cb_setTextState_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_TextState_ZI;
#pragma warning disable 0169
		static Delegate GetSetTextState_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_TextState_ZIHandler ()
		{
			if (cb_setTextState_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_TextState_ZI is null)
				cb_setTextState_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_TextState_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZI_V) n_SetTextState_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_TextState_ZI);
			return cb_setTextState_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_TextState_ZI;
		}

		static void n_SetTextState_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_TextState_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, int p3)
		{
			// Rebuilds managed wrappers for this, the page and the text state from borrowed
			// references; the boolean p2 and int p3 arrive as plain values.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextState> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextState (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextObject']/method[@name='setTextState' and count(parameter)=4 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.TextState'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
		[Register ("setTextState", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/graphics/TextState;ZI)V", "GetSetTextState_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_TextState_ZIHandler")]
		public virtual unsafe void SetTextState (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Pdf.Graphics.TextState p1, bool p2, int p3)
		{
			const string __id = "setTextState.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/graphics/TextState;ZI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both object arguments are kept reachable until setTextState returns, so neither
				// handle is released mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Links the Java class name with this managed type; every call above resolves through it,
		/// and as a static initializer it is set before any member reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/graphics/TextObject", typeof (TextObject));
	}
}
