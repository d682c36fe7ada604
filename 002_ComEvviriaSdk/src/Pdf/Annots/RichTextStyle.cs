/*
 * Binds the Java class com/evviria/sdk/pdf/annots/RichTextStyle to C#, so managed code can create
 * it, read and write its font, flag, alignment, colour and size properties, and call its set,
 * delete and getCPtr methods. Each accessor and method looks up its Java member in the shared
 * static _members table by name and JNI signature, packs arguments into a stack-allocated
 * JniArgumentValue array and forwards the call. For calls coming from Java, each registered member
 * names a static Get...Handler that lazily wraps an n_ callback; the callback finds the managed
 * peer and invokes the virtual C# member, so overrides in managed subclasses run. Object arguments
 * are held with GC.KeepAlive until each Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots {
	#region Metadata
	/// <summary>
	/// DoNotGenerateAcw=true marks this as a binding of an existing Java class, so no Java callable
	/// wrapper is emitted for it; the registered JNI name must match the Java class exactly, or
	/// member lookups fail at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/RichTextStyle", DoNotGenerateAcw=true)]
	public class RichTextStyle : global::Java.Lang.Object {
		/// <summary>
		/// The three corner-mark values are const copies of Java static int fields, so they are
		/// inlined into callers and will not follow a change on the Java side; note that Subscript
		/// is 3 and Superscript is 2, so code must use the names rather than rely on declaration
		/// order.
		/// </summary>
		[global::Android.Runtime.Register ("e_CornerMarkNone")]
		public const int ECornerMarkNone = (int) 1;

		[global::Android.Runtime.Register ("e_CornerMarkSubscript")]
		public const int ECornerMarkSubscript = (int) 3;

		[global::Android.Runtime.Register ("e_CornerMarkSuperscript")]
		public const int ECornerMarkSuperscript = (int) 2;
		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn directly through JNI, with ".Z"
		/// giving its boolean type, so no Java getter or setter is involved; it is protected, so
		/// only subclasses can reach it.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// Each get is a JNI field read on the live Java object; nothing is cached on the
				// managed side.
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// Raw JNI class handle for the bound Java class, taken from the shared _members table; it
		/// is the same handle ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared static member table to the Java.Lang.Object base, so base-class
		/// machinery resolves members against this class; the attributes hide it from the debugger
		/// and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this binding layer corresponds to, so the runtime can tell whether an
		/// instance is this exact type or a managed subclass.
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
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// this wrapper takes over the passed reference or makes its own, so passing the wrong
		/// ownership leaks or double-frees the reference.
		/// </summary>
		protected RichTextStyle (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type during static initialisation; it caches the Java class and the
		/// method and field IDs keyed by the "name.signature" strings below, so each of those
		/// strings must match the Java declaration exactly, or the lookup fails on first use.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evviria/sdk/pdf/annots/RichTextStyle", typeof (RichTextStyle));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichTextStyle']/constructor[@name='RichTextStyle' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RichTextStyle ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this instance, so a
			// second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object for GetType(), which for a managed
			// subclass is its own Java class rather than RichTextStyle. SetHandle takes ownership
			// of the returned local reference, and FinishCreateInstance completes construction
			// with the same ()V signature. SetHandle sits between the two calls so the wrapper is
			// registered with the Java object before construction finishes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichTextStyle']/constructor[@name='RichTextStyle' and count(parameter)=9 and parameter[1][@type='com.evviria.sdk.common.Font'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/common/Font;FIIZZZZI)V", "")]
		public unsafe RichTextStyle (global::Com.Evviria.Sdk.Common.Font p0, float p1, int p2, int p3, bool p4, bool p5, bool p6, bool p7, int p8)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same already-attached guard as the parameterless constructor, so a wrapper for
			// an existing Java object never builds another one.
			if (Handle != IntPtr.Zero)
				return;

			// try/finally keeps p0 alive even when the Java constructor throws.
			try {
				var __args = stackalloc JniArgumentValue [9];
				// A null p0 is passed as a null JNI reference without any check here. Only p0's
				// handle is copied into __args, so nothing else keeps its wrapper reachable during
				// the call; the KeepAlive in finally stops it being collected and its reference
				// released mid-call.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The remaining eight values follow the signature order
				// (Lcom/evviria/sdk/common/Font;FIIZZZZI): one float, two ints, four booleans,
				// then one int. Reordering these slots would pass values to the wrong Java
				// parameters without any error.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				// The same three-step create sequence as the parameterless constructor, with
				// __args passed to both ends so the Java constructor receives all nine values.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/common/Font;FIIZZZZI)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/common/Font;FIIZZZZI)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichTextStyle']/constructor[@name='RichTextStyle' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.RichTextStyle']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/RichTextStyle;)V", "")]
		public unsafe RichTextStyle (global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Takes another RichTextStyle; the same already-attached guard applies.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// p0 is passed only by its JNI handle, with null sent as a null reference;
				// whatever the Java constructor does with it happens on the Java side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/RichTextStyle;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/RichTextStyle;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichTextStyle']/constructor[@name='RichTextStyle' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe RichTextStyle (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Both arguments are primitives (JNI J is a 64-bit long, Z a boolean) and are passed
			// through unchanged, so no KeepAlive is needed.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Static cache for the Java-to-managed getFont callback; it stays null until the runtime
		/// first asks for the handler, and is reused after that.
		/// </summary>
		static Delegate cb_getFont;
#pragma warning disable 0169
		static Delegate GetGetFontHandler ()
		{
			if (cb_getFont == null)
				cb_getFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFont);
			return cb_getFont;
		}

		/// <summary>
		/// Runs when Java's getFont dispatches into managed code. DoNotTransfer leaves native__this
		/// owned by JNI. The call goes through the virtual Font property, so a subclass override
		/// runs, and ToLocalJniHandle hands Java a new local reference, with a null Font becoming a
		/// null reference.
		/// </summary>
		static global::System.IntPtr n_GetFont (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Font);
		}
#pragma warning restore 0169

		static Delegate cb_setFont_Lcom_evviria_sdk_common_Font_;
#pragma warning disable 0169
		static Delegate GetSetFont_Lcom_evviria_sdk_common_Font_Handler ()
		{
			if (cb_setFont_Lcom_evviria_sdk_common_Font_ == null)
				cb_setFont_Lcom_evviria_sdk_common_Font_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFont_Lcom_evviria_sdk_common_Font_);
			return cb_setFont_Lcom_evviria_sdk_common_Font_;
		}

		/// <summary>
		/// Wraps the incoming Font handle without taking ownership (a null handle gives a null
		/// Font), then assigns through the virtual property so an override of the setter receives
		/// it.
		/// </summary>
		static void n_SetFont_Lcom_evviria_sdk_common_Font_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Font p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Font> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Font = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for getIs_bold, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_getIs_bold;
#pragma warning disable 0169
		static Delegate GetGetIs_boldHandler ()
		{
			if (cb_getIs_bold == null)
				cb_getIs_bold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIs_bold);
			return cb_getIs_bold;
		}

		/// <summary>
		/// Returns the value of the virtual Is_bold to Java as a JNI boolean, so a subclass
		/// override decides what Java sees.
		/// </summary>
		static bool n_GetIs_bold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Is_bold;
		}
#pragma warning restore 0169

		static Delegate cb_setIs_bold_Z;
#pragma warning disable 0169
		static Delegate GetSetIs_bold_ZHandler ()
		{
			if (cb_setIs_bold_Z == null)
				cb_setIs_bold_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIs_bold_Z);
			return cb_setIs_bold_Z;
		}

		/// <summary>
		/// Java's setIs_bold lands here for managed subclasses; the boolean arrives by value, so
		/// there is no reference to manage.
		/// </summary>
		static void n_SetIs_bold_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Is_bold = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getIs_italic;
#pragma warning disable 0169
		static Delegate GetGetIs_italicHandler ()
		{
			if (cb_getIs_italic == null)
				cb_getIs_italic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIs_italic);
			return cb_getIs_italic;
		}

		/// <summary>
		/// Same lookup-then-delegate pattern as n_GetIs_bold, applied to Is_italic.
		/// </summary>
		static bool n_GetIs_italic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Is_italic;
		}
#pragma warning restore 0169

		static Delegate cb_setIs_italic_Z;
#pragma warning disable 0169
		static Delegate GetSetIs_italic_ZHandler ()
		{
			if (cb_setIs_italic_Z == null)
				cb_setIs_italic_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIs_italic_Z);
			return cb_setIs_italic_Z;
		}

		/// <summary>
		/// Forwards Java's setIs_italic to the virtual C# setter.
		/// </summary>
		static void n_SetIs_italic_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Is_italic = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getIs_strikethrough;
#pragma warning disable 0169
		static Delegate GetGetIs_strikethroughHandler ()
		{
			if (cb_getIs_strikethrough == null)
				cb_getIs_strikethrough = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIs_strikethrough);
			return cb_getIs_strikethrough;
		}

		/// <summary>
		/// Returns the value of the virtual Is_strikethrough property to Java.
		/// </summary>
		static bool n_GetIs_strikethrough (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Is_strikethrough;
		}
#pragma warning restore 0169

		static Delegate cb_setIs_strikethrough_Z;
#pragma warning disable 0169
		static Delegate GetSetIs_strikethrough_ZHandler ()
		{
			if (cb_setIs_strikethrough_Z == null)
				cb_setIs_strikethrough_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIs_strikethrough_Z);
			return cb_setIs_strikethrough_Z;
		}

		/// <summary>
		/// Forwards Java's setIs_strikethrough to the virtual C# setter.
		/// </summary>
		static void n_SetIs_strikethrough_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Is_strikethrough = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getIs_underline;
#pragma warning disable 0169
		static Delegate GetGetIs_underlineHandler ()
		{
			if (cb_getIs_underline == null)
				cb_getIs_underline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIs_underline);
			return cb_getIs_underline;
		}

		/// <summary>
		/// Returns the value of the virtual Is_underline property to Java.
		/// </summary>
		static bool n_GetIs_underline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Is_underline;
		}
#pragma warning restore 0169

		static Delegate cb_setIs_underline_Z;
#pragma warning disable 0169
		static Delegate GetSetIs_underline_ZHandler ()
		{
			if (cb_setIs_underline_Z == null)
				cb_setIs_underline_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIs_underline_Z);
			return cb_setIs_underline_Z;
		}

		/// <summary>
		/// Forwards Java's setIs_underline to the virtual C# setter.
		/// </summary>
		static void n_SetIs_underline_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Is_underline = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getMark_style;
#pragma warning disable 0169
		static Delegate GetGetMark_styleHandler ()
		{
			if (cb_getMark_style == null)
				cb_getMark_style = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMark_style);
			return cb_getMark_style;
		}

		/// <summary>
		/// Returns the value of the virtual Mark_style property to Java as a plain int; no range
		/// check happens on the way out.
		/// </summary>
		static int n_GetMark_style (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mark_style;
		}
#pragma warning restore 0169

		static Delegate cb_setMark_style_I;
#pragma warning disable 0169
		static Delegate GetSetMark_style_IHandler ()
		{
			if (cb_setMark_style_I == null)
				cb_setMark_style_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMark_style_I);
			return cb_setMark_style_I;
		}

		/// <summary>
		/// Forwards any int from Java to the virtual Mark_style setter unchanged.
		/// </summary>
		static void n_SetMark_style_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Mark_style = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getText_alignment;
#pragma warning disable 0169
		static Delegate GetGetText_alignmentHandler ()
		{
			if (cb_getText_alignment == null)
				cb_getText_alignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetText_alignment);
			return cb_getText_alignment;
		}

		/// <summary>
		/// Returns the value of the virtual Text_alignment property to Java.
		/// </summary>
		static int n_GetText_alignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Text_alignment;
		}
#pragma warning restore 0169

		static Delegate cb_setText_alignment_I;
#pragma warning disable 0169
		static Delegate GetSetText_alignment_IHandler ()
		{
			if (cb_setText_alignment_I == null)
				cb_setText_alignment_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetText_alignment_I);
			return cb_setText_alignment_I;
		}

		/// <summary>
		/// Forwards Java's int to the virtual Text_alignment setter.
		/// </summary>
		static void n_SetText_alignment_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Text_alignment = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getText_color;
#pragma warning disable 0169
		static Delegate GetGetText_colorHandler ()
		{
			if (cb_getText_color == null)
				cb_getText_color = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetText_color);
			return cb_getText_color;
		}

		/// <summary>
		/// Returns the value of the virtual Text_color property to Java as the same 32-bit int.
		/// </summary>
		static int n_GetText_color (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Text_color;
		}
#pragma warning restore 0169

		static Delegate cb_setText_color_I;
#pragma warning disable 0169
		static Delegate GetSetText_color_IHandler ()
		{
			if (cb_setText_color_I == null)
				cb_setText_color_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetText_color_I);
			return cb_setText_color_I;
		}

		/// <summary>
		/// Forwards Java's int to the virtual Text_color setter.
		/// </summary>
		static void n_SetText_color_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Text_color = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getText_size;
#pragma warning disable 0169
		static Delegate GetGetText_sizeHandler ()
		{
			if (cb_getText_size == null)
				cb_getText_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetText_size);
			return cb_getText_size;
		}

		/// <summary>
		/// Returns the value of the virtual Text_size property to Java as a 32-bit float.
		/// </summary>
		static float n_GetText_size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Text_size;
		}
#pragma warning restore 0169

		static Delegate cb_setText_size_F;
#pragma warning disable 0169
		static Delegate GetSetText_size_FHandler ()
		{
			if (cb_setText_size_F == null)
				cb_setText_size_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetText_size_F);
			return cb_setText_size_F;
		}

		/// <summary>
		/// Forwards Java's float to the virtual Text_size setter.
		/// </summary>
		static void n_SetText_size_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Text_size = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichTextStyle']/field[@name='e_CornerMarkNone' and @type='int' and @static='true']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichTextStyle']/field[@name='e_CornerMarkSubscript' and @type='int' and @static='true']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichTextStyle']/field[@name='e_CornerMarkSuperscript' and @type='int' and @static='true']"
		public virtual unsafe global::Com.Evviria.Sdk.Common.Font Font {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichTextStyle']/method[@name='getFont' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFont", "()Lcom/evviria/sdk/common/Font;", "GetGetFontHandler")]
			get {
				// The "name.signature" id is the key under which _members caches the Java method
				// ID.
				const string __id = "getFont.()Lcom/evviria/sdk/common/Font;";
				// For a managed subclass this targets this class's Java method non-virtually, so
				// an override that calls base reaches the Java code instead of looping back
				// through n_GetFont. The result is a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take ownership of that local reference and
				// release it; a null reference yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Font> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichTextStyle']/method[@name='setFont' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.Font']]"
			[global::Android.Runtime.Register ("setFont", "(Lcom/evviria/sdk/common/Font;)V", "GetSetFont_Lcom_evviria_sdk_common_Font_Handler")]
			set {
				// As in the constructors, the finally keeps the Font wrapper reachable until the
				// Java call has returned, even when it throws.
				const string __id = "setFont.(Lcom/evviria/sdk/common/Font;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null JNI reference; no null check is made on the
					// managed side.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Every get and set crosses into Java, and nothing is cached here, so two reads in a row
		/// make two calls and see changes made from Java in between.
		/// </summary>
		public virtual unsafe bool Is_bold {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichTextStyle']/method[@name='getIs_bold' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIs_bold", "()Z", "GetGetIs_boldHandler")]
			get {
				const string __id = "getIs_bold.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichTextStyle']/method[@name='setIs_bold' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setIs_bold", "(Z)V", "GetSetIs_bold_ZHandler")]
			set {
				// The bool is copied into a one-element stack array; there is no wrapper object,
				// so no KeepAlive is needed.
				const string __id = "setIs_bold.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same pass-through pattern as Is_bold, backed by Java getIs_italic and setIs_italic.
		/// </summary>
		public virtual unsafe bool Is_italic {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichTextStyle']/method[@name='getIs_italic' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIs_italic", "()Z", "GetGetIs_italicHandler")]
			get {
				const string __id = "getIs_italic.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichTextStyle']/method[@name='setIs_italic' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setIs_italic", "(Z)V", "GetSetIs_italic_ZHandler")]
			set {
				const string __id = "setIs_italic.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same pass-through pattern, backed by Java getIs_strikethrough and setIs_strikethrough.
		/// </summary>
		public virtual unsafe bool Is_strikethrough {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichTextStyle']/method[@name='getIs_strikethrough' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIs_strikethrough", "()Z", "GetGetIs_strikethroughHandler")]
			get {
				const string __id = "getIs_strikethrough.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichTextStyle']/method[@name='setIs_strikethrough' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setIs_strikethrough", "(Z)V", "GetSetIs_strikethrough_ZHandler")]
			set {
				const string __id = "setIs_strikethrough.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same pass-through pattern, backed by Java getIs_underline and setIs_underline.
		/// </summary>
		public virtual unsafe bool Is_underline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichTextStyle']/method[@name='getIs_underline' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIs_underline", "()Z", "GetGetIs_underlineHandler")]
			get {
				const string __id = "getIs_underline.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichTextStyle']/method[@name='setIs_underline' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setIs_underline", "(Z)V", "GetSetIs_underline_ZHandler")]
			set {
				const string __id = "setIs_underline.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// A plain int in both directions. Nothing here ties it to the ECornerMark* constants or
		/// checks it against them, so any int, for example 7, is forwarded as it is.
		/// </summary>
		public virtual unsafe int Mark_style {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichTextStyle']/method[@name='getMark_style' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMark_style", "()I", "GetGetMark_styleHandler")]
			get {
				const string __id = "getMark_style.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichTextStyle']/method[@name='setMark_style' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setMark_style", "(I)V", "GetSetMark_style_IHandler")]
			set {
				const string __id = "setMark_style.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// A plain int in both directions. This class declares no alignment constants, and values
		/// are forwarded without checks.
		/// </summary>
		public virtual unsafe int Text_alignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichTextStyle']/method[@name='getText_alignment' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getText_alignment", "()I", "GetGetText_alignmentHandler")]
			get {
				const string __id = "getText_alignment.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichTextStyle']/method[@name='setText_alignment' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setText_alignment", "(I)V", "GetSetText_alignment_IHandler")]
			set {
				const string __id = "setText_alignment.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// A plain 32-bit int with no conversion, so the sign bit carries through: a value written
		/// as unchecked((int)0xFF000000) reads back as -16777216.
		/// </summary>
		public virtual unsafe int Text_color {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichTextStyle']/method[@name='getText_color' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getText_color", "()I", "GetGetText_colorHandler")]
			get {
				const string __id = "getText_color.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichTextStyle']/method[@name='setText_color' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setText_color", "(I)V", "GetSetText_color_IHandler")]
			set {
				const string __id = "setText_color.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// A single-precision float in both directions, read with InvokeVirtualSingleMethod; no
		/// rounding or range check happens on the managed side.
		/// </summary>
		public virtual unsafe float Text_size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichTextStyle']/method[@name='getText_size' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getText_size", "()F", "GetGetText_sizeHandler")]
			get {
				const string __id = "getText_size.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichTextStyle']/method[@name='setText_size' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setText_size", "(F)V", "GetSetText_size_FHandler")]
			set {
				const string __id = "setText_size.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}


		/// <summary>
		/// Callback cache for Java's delete, filled lazily by GetDeleteHandler.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Lets a Java-side call to delete reach a managed override of Delete.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichTextStyle']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Only invokes the Java delete() method. It does not dispose this C# wrapper or
			// release its Java reference; that still goes through Dispose or finalization.
			const string __id = "delete.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for the nine-argument Java set method.
		/// </summary>
		static Delegate cb_set_Lcom_evviria_sdk_common_Font_FIIZZZZI;
#pragma warning disable 0169
		static Delegate GetSet_Lcom_evviria_sdk_common_Font_FIIZZZZIHandler ()
		{
			if (cb_set_Lcom_evviria_sdk_common_Font_FIIZZZZI == null)
				cb_set_Lcom_evviria_sdk_common_Font_FIIZZZZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFIIZZZZI_V) n_Set_Lcom_evviria_sdk_common_Font_FIIZZZZI);
			return cb_set_Lcom_evviria_sdk_common_Font_FIIZZZZI;
		}

		/// <summary>
		/// Wraps the Font handle without taking ownership, then passes all nine values in their
		/// original order to the virtual Set, so a managed override receives exactly what Java
		/// sent.
		/// </summary>
		static void n_Set_Lcom_evviria_sdk_common_Font_FIIZZZZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, int p2, int p3, bool p4, bool p5, bool p6, bool p7, int p8)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Font p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Font> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichTextStyle']/method[@name='set' and count(parameter)=9 and parameter[1][@type='com.evviria.sdk.common.Font'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='int']]"
		[global::Android.Runtime.Register ("set", "(Lcom/evviria/sdk/common/Font;FIIZZZZI)V", "GetSet_Lcom_evviria_sdk_common_Font_FIIZZZZIHandler")]
		public virtual unsafe void Set (global::Com.Evviria.Sdk.Common.Font p0, float p1, int p2, int p3, bool p4, bool p5, bool p6, bool p7, int p8)
		{
			// The same signature as the nine-argument constructor, so the slots below must keep
			// that order: Font, float, int, int, four booleans, int.
			const string __id = "set.(Lcom/evviria/sdk/common/Font;FIIZZZZI)V";
			// try/finally keeps the Font argument alive until the Java call returns, even if it
			// throws.
			try {
				var __args = stackalloc JniArgumentValue [9];
				// A null p0 becomes a null JNI reference, with no managed-side check.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichTextStyle']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.RichTextStyle']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/RichTextStyle;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle p0)
		{
			// A static call through _members.StaticMethods, so it needs no RichTextStyle instance
			// of its own.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as a null reference; whatever result comes back for that
				// case is decided by the Java method.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/annots/RichTextStyle;)J";
				// The Java long comes back unchanged as a 64-bit C# long.
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				// Keeps p0's wrapper reachable until the static call has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
	#endregion
}
