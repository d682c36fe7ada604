/*
 * Wraps a Java HeaderFooter object so managed code can read and write its settings (content, font,
 * page range, margin, start page number, text color and size, and several boolean flags), call its
 * set and delete methods, and construct new instances through JNI. Each property getter and setter
 * forwards to a Java getX or setX method, looked up by name and JNI signature in the shared static
 * _members table. In the other direction, each member has a cached delegate and a static n_
 * callback that the runtime binds to the Java method named in its Register attribute, so Java
 * calls on a managed subclass reach the managed override. Object arguments cross as raw handles
 * and are kept alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	/// <java-name>com/evviria/sdk/pdf/HeaderFooter</java-name>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/HeaderFooter", DoNotGenerateAcw=true)]
	public class HeaderFooter : global::Java.Lang.Object {

		/// <summary>
		/// Reaches a Java boolean instance field directly, with no getter or setter method in
		/// between; the id is the field name, a dot, and the JNI type code Z for boolean. A wrong
		/// name or type code fails only at runtime, when the field lookup in _members runs.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				const string __id = "swigCMemOwn.Z";

				// _members resolves the field from this id string and reads the live Java value on
				// every access, so nothing is cached on the managed side.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "swigCMemOwn.Z";

				// The C# bool is stored into the Java field as a JNI boolean, so Java code that
				// reads the field afterwards sees the new value.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Holds the Java-to-managed delegate for getContent once it is built; it stays null until
		/// the runtime first asks for it and is reused after that.
		/// </summary>
		static Delegate cb_getContent;
#pragma warning disable 0169
		static Delegate GetGetContentHandler ()
		{
			// Built lazily on first request; JNINativeWrapper.CreateDelegate wraps n_GetContent so
			// that a managed exception is turned into a Java exception instead of unwinding across
			// the JNI boundary.
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Runs when Java calls getContent on an object whose managed peer derives from this class,
		/// so a Content override takes effect for Java callers too.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer finds the managed peer without taking over the reference Java passed
			// in; the result goes back as a new local reference for Java to own, or as a zero
			// handle when Content is null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.HeaderFooter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Content);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setContent callback; its delegate type _JniMarshal_PPL_V reads as JNIEnv
		/// and this (PP), one object argument (L), and a void result (V).
		/// </summary>
		static Delegate cb_setContent_Lcom_evviria_sdk_pdf_HeaderFooterContent_;
#pragma warning disable 0169
		static Delegate GetSetContent_Lcom_evviria_sdk_pdf_HeaderFooterContent_Handler ()
		{
			if (cb_setContent_Lcom_evviria_sdk_pdf_HeaderFooterContent_ == null)
				cb_setContent_Lcom_evviria_sdk_pdf_HeaderFooterContent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContent_Lcom_evviria_sdk_pdf_HeaderFooterContent_);
			return cb_setContent_Lcom_evviria_sdk_pdf_HeaderFooterContent_;
		}

		static void n_SetContent_Lcom_evviria_sdk_pdf_HeaderFooterContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are borrowed from the calling Java frame, so neither peer lookup takes
			// ownership, and a zero native_p0 gives p0 as null.
			global::Com.Evviria.Sdk.Pdf.HeaderFooter __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.HeaderFooter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.HeaderFooterContent p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.HeaderFooterContent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter so that a managed override sees the value Java
			// passed in.
			__this.Content = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// No value is kept on the managed side: each get calls Java getContent and each set calls
		/// Java setContent, so the Java object is the only store.
		/// </summary>
		public unsafe virtual global::Com.Evviria.Sdk.Pdf.HeaderFooterContent Content {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooter']/method[@name='getContent' and count(parameter)=0]"
			[Register ("getContent", "()Lcom/evviria/sdk/pdf/HeaderFooterContent;", "GetGetContentHandler")]
			get {
				// The id is the Java method name, a dot, and its JNI descriptor (here no
				// parameters and a HeaderFooterContent result); _members resolves the method once
				// per id string and reuses it.
				const string __id = "getContent.()Lcom/evviria/sdk/pdf/HeaderFooterContent;";

				// For an instance whose type is exactly HeaderFooter this is an ordinary virtual
				// JNI call; for a managed type derived from it the Java class is called
				// non-virtually, so base.Content inside an override does not loop back into that
				// override through n_GetContent.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference that Java returned to the wrapper,
				// which then releases it; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.HeaderFooterContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The third Register argument names the callback factory for this setter; renaming
			// that factory without updating this string breaks only calls that come from Java, and
			// only at runtime.
			[Register ("setContent", "(Lcom/evviria/sdk/pdf/HeaderFooterContent;)V", "GetSetContent_Lcom_evviria_sdk_pdf_HeaderFooterContent_Handler")]
			set {
				const string __id = "setContent.(Lcom/evviria/sdk/pdf/HeaderFooterContent;)V";
				try {
					// A single argument slot on the stack is enough, because Java reads it before
					// InvokeVirtualVoidMethod returns, so it never needs to outlive this block.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, which Java receives as null;
					// otherwise the wrapper's current JNI handle goes across.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value wrapper reachable until the Java call is done; without it
					// the wrapper could be collected after its handle was read, which would
					// release a reference Java is still using.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getFont, filled on the first request from the runtime in the same way
		/// as the Content callbacks.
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
		/// Returns the Font of the managed peer as a fresh local reference; a null Font becomes a
		/// zero handle.
		/// </summary>
		static IntPtr n_GetFont (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.HeaderFooter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Font);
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

		static void n_SetFont_Lcom_evviria_sdk_common_Font_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.HeaderFooter __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.HeaderFooter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 gives p0 as null, and that null reaches the Font setter unchanged,
			// which then sends a zero handle back to Java.
			global::Com.Evviria.Sdk.Common.Font p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Font> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Font = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets and sets the Java font object through getFont and setFont; the Java class path
		/// written in both descriptor strings must match the one bound to the Font type, or the
		/// method lookups fail.
		/// </summary>
		public unsafe virtual global::Com.Evviria.Sdk.Common.Font Font {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooter']/method[@name='getFont' and count(parameter)=0]"
			[Register ("getFont", "()Lcom/evviria/sdk/common/Font;", "GetGetFontHandler")]
			get {
				const string __id = "getFont.()Lcom/evviria/sdk/common/Font;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the local reference from getFont; if a managed peer for that Java
				// object is already registered, GetObject returns that peer rather than a new
				// wrapper.
				return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Font> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFont", "(Lcom/evviria/sdk/common/Font;)V", "GetSetFont_Lcom_evviria_sdk_common_Font_Handler")]
			set {
				const string __id = "setFont.(Lcom/evviria/sdk/common/Font;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The Font wrapper must stay reachable while Java uses its handle, for the
					// same reason as in the Content setter.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Boolean callbacks use _JniMarshal_PP_Z for the getter and _JniMarshal_PPZ_V for the
		/// setter; Z is a JNI boolean passed by value, so no handles or ownership are involved.
		/// </summary>
		static Delegate cb_getHas_fixedsize_for_print;
#pragma warning disable 0169
		static Delegate GetGetHas_fixedsize_for_printHandler ()
		{
			if (cb_getHas_fixedsize_for_print == null)
				cb_getHas_fixedsize_for_print = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHas_fixedsize_for_print);
			return cb_getHas_fixedsize_for_print;
		}

		static bool n_GetHas_fixedsize_for_print (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the property through the managed peer, so a subclass override decides the
			// value Java sees.
			return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.HeaderFooter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Has_fixedsize_for_print;
		}
#pragma warning restore 0169

		static Delegate cb_setHas_fixedsize_for_print_Z;
#pragma warning disable 0169
		static Delegate GetSetHas_fixedsize_for_print_ZHandler ()
		{
			if (cb_setHas_fixedsize_for_print_Z == null)
				cb_setHas_fixedsize_for_print_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHas_fixedsize_for_print_Z);
			return cb_setHas_fixedsize_for_print_Z;
		}

		static void n_SetHas_fixedsize_for_print_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.HeaderFooter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Has_fixedsize_for_print = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A primitive property: the getter calls InvokeVirtualBooleanMethod with descriptor ()Z,
		/// and the setter passes the bool in one argument slot with descriptor (Z)V.
		/// </summary>
		public unsafe virtual bool Has_fixedsize_for_print {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooter']/method[@name='getHas_fixedsize_for_print' and count(parameter)=0]"
			[Register ("getHas_fixedsize_for_print", "()Z", "GetGetHas_fixedsize_for_printHandler")]
			get {
				const string __id = "getHas_fixedsize_for_print.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setHas_fixedsize_for_print", "(Z)V", "GetSetHas_fixedsize_for_print_ZHandler")]
			set {
				const string __id = "setHas_fixedsize_for_print.(Z)V";
				// There is no try/finally here, unlike the object setters, because a bool has no
				// managed wrapper that could be collected during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getHas_text_shrinked;
#pragma warning disable 0169
		static Delegate GetGetHas_text_shrinkedHandler ()
		{
			if (cb_getHas_text_shrinked == null)
				cb_getHas_text_shrinked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHas_text_shrinked);
			return cb_getHas_text_shrinked;
		}

		static bool n_GetHas_text_shrinked (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.HeaderFooter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Has_text_shrinked;
		}
#pragma warning restore 0169

		static Delegate cb_setHas_text_shrinked_Z;
#pragma warning disable 0169
		static Delegate GetSetHas_text_shrinked_ZHandler ()
		{
			if (cb_setHas_text_shrinked_Z == null)
				cb_setHas_text_shrinked_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHas_text_shrinked_Z);
			return cb_setHas_text_shrinked_Z;
		}

		static void n_SetHas_text_shrinked_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.HeaderFooter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Has_text_shrinked = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as Has_fixedsize_for_print: each read goes to Java getHas_text_shrinked and
		/// each write to setHas_text_shrinked, with no check of the value in between.
		/// </summary>
		public unsafe virtual bool Has_text_shrinked {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooter']/method[@name='getHas_text_shrinked' and count(parameter)=0]"
			[Register ("getHas_text_shrinked", "()Z", "GetGetHas_text_shrinkedHandler")]
			get {
				const string __id = "getHas_text_shrinked.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setHas_text_shrinked", "(Z)V", "GetSetHas_text_shrinked_ZHandler")]
			set {
				const string __id = "setHas_text_shrinked.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getIs_replace_font;
#pragma warning disable 0169
		static Delegate GetGetIs_replace_fontHandler ()
		{
			if (cb_getIs_replace_font == null)
				cb_getIs_replace_font = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIs_replace_font);
			return cb_getIs_replace_font;
		}

		static bool n_GetIs_replace_font (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.HeaderFooter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Is_replace_font;
		}
#pragma warning restore 0169

		static Delegate cb_setIs_replace_font_Z;
#pragma warning disable 0169
		static Delegate GetSetIs_replace_font_ZHandler ()
		{
			if (cb_setIs_replace_font_Z == null)
				cb_setIs_replace_font_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIs_replace_font_Z);
			return cb_setIs_replace_font_Z;
		}

		static void n_SetIs_replace_font_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.HeaderFooter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Is_replace_font = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing in this class ties this flag to the Font property or to Is_to_embed_font; each
		/// value is sent to Java on its own call.
		/// </summary>
		public unsafe virtual bool Is_replace_font {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooter']/method[@name='getIs_replace_font' and count(parameter)=0]"
			[Register ("getIs_replace_font", "()Z", "GetGetIs_replace_fontHandler")]
			get {
				const string __id = "getIs_replace_font.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setIs_replace_font", "(Z)V", "GetSetIs_replace_font_ZHandler")]
			set {
				const string __id = "setIs_replace_font.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getIs_to_embed_font;
#pragma warning disable 0169
		static Delegate GetGetIs_to_embed_fontHandler ()
		{
			if (cb_getIs_to_embed_font == null)
				cb_getIs_to_embed_font = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIs_to_embed_font);
			return cb_getIs_to_embed_font;
		}

		static bool n_GetIs_to_embed_font (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.HeaderFooter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Is_to_embed_font;
		}
#pragma warning restore 0169

		static Delegate cb_setIs_to_embed_font_Z;
#pragma warning disable 0169
		static Delegate GetSetIs_to_embed_font_ZHandler ()
		{
			if (cb_setIs_to_embed_font_Z == null)
				cb_setIs_to_embed_font_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIs_to_embed_font_Z);
			return cb_setIs_to_embed_font_Z;
		}

		static void n_SetIs_to_embed_font_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.HeaderFooter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Is_to_embed_font = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean round trip through getIs_to_embed_font and setIs_to_embed_font; a managed
		/// subclass can override either accessor, and Java calls will reach it through the n_
		/// callbacks above.
		/// </summary>
		public unsafe virtual bool Is_to_embed_font {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooter']/method[@name='getIs_to_embed_font' and count(parameter)=0]"
			[Register ("getIs_to_embed_font", "()Z", "GetGetIs_to_embed_fontHandler")]
			get {
				const string __id = "getIs_to_embed_font.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setIs_to_embed_font", "(Z)V", "GetSetIs_to_embed_font_ZHandler")]
			set {
				const string __id = "setIs_to_embed_font.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getIs_underline;
#pragma warning disable 0169
		static Delegate GetGetIs_underlineHandler ()
		{
			if (cb_getIs_underline == null)
				cb_getIs_underline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIs_underline);
			return cb_getIs_underline;
		}

		static bool n_GetIs_underline (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.HeaderFooter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Is_underline;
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

		static void n_SetIs_underline_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.HeaderFooter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Is_underline = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read and written only through Java getIs_underline and setIs_underline; the managed side
		/// keeps no copy, so every read reflects the Java object's current state.
		/// </summary>
		public unsafe virtual bool Is_underline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooter']/method[@name='getIs_underline' and count(parameter)=0]"
			[Register ("getIs_underline", "()Z", "GetGetIs_underlineHandler")]
			get {
				const string __id = "getIs_underline.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setIs_underline", "(Z)V", "GetSetIs_underline_ZHandler")]
			set {
				const string __id = "setIs_underline.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getPage_margin;
#pragma warning disable 0169
		static Delegate GetGetPage_marginHandler ()
		{
			if (cb_getPage_margin == null)
				cb_getPage_margin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPage_margin);
			return cb_getPage_margin;
		}

		static IntPtr n_GetPage_margin (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.HeaderFooter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Page_margin);
		}
#pragma warning restore 0169

		static Delegate cb_setPage_margin_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		static Delegate GetSetPage_margin_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_setPage_margin_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_setPage_margin_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPage_margin_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_setPage_margin_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		static void n_SetPage_margin_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.HeaderFooter __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.HeaderFooter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p0 is a RectF handle borrowed from Java; it is wrapped without taking
			// ownership, and zero becomes null.
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Page_margin = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a RectF wrapper by handle; the rectangle's values are never read or checked on
		/// the managed side, and setting null sends Java a null argument.
		/// </summary>
		public unsafe virtual global::Com.Evviria.Sdk.Common.Fxcrt.RectF Page_margin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooter']/method[@name='getPage_margin' and count(parameter)=0]"
			[Register ("getPage_margin", "()Lcom/evviria/sdk/common/fxcrt/RectF;", "GetGetPage_marginHandler")]
			get {
				const string __id = "getPage_margin.()Lcom/evviria/sdk/common/fxcrt/RectF;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPage_margin", "(Lcom/evviria/sdk/common/fxcrt/RectF;)V", "GetSetPage_margin_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
			set {
				const string __id = "setPage_margin.(Lcom/evviria/sdk/common/fxcrt/RectF;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getPage_range;
#pragma warning disable 0169
		static Delegate GetGetPage_rangeHandler ()
		{
			if (cb_getPage_range == null)
				cb_getPage_range = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPage_range);
			return cb_getPage_range;
		}

		static IntPtr n_GetPage_range (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.HeaderFooter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Page_range);
		}
#pragma warning restore 0169

		static Delegate cb_setPage_range_Lcom_evviria_sdk_pdf_PageNumberRange_;
#pragma warning disable 0169
		static Delegate GetSetPage_range_Lcom_evviria_sdk_pdf_PageNumberRange_Handler ()
		{
			if (cb_setPage_range_Lcom_evviria_sdk_pdf_PageNumberRange_ == null)
				cb_setPage_range_Lcom_evviria_sdk_pdf_PageNumberRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPage_range_Lcom_evviria_sdk_pdf_PageNumberRange_);
			return cb_setPage_range_Lcom_evviria_sdk_pdf_PageNumberRange_;
		}

		static void n_SetPage_range_Lcom_evviria_sdk_pdf_PageNumberRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.HeaderFooter __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.HeaderFooter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PageNumberRange p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.PageNumberRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Page_range = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets and sets a PageNumberRange by handle; as with Page_margin, managed code applies no
		/// check to the range, and a null set reaches Java as null.
		/// </summary>
		public unsafe virtual global::Com.Evviria.Sdk.Pdf.PageNumberRange Page_range {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooter']/method[@name='getPage_range' and count(parameter)=0]"
			[Register ("getPage_range", "()Lcom/evviria/sdk/pdf/PageNumberRange;", "GetGetPage_rangeHandler")]
			get {
				const string __id = "getPage_range.()Lcom/evviria/sdk/pdf/PageNumberRange;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.PageNumberRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPage_range", "(Lcom/evviria/sdk/pdf/PageNumberRange;)V", "GetSetPage_range_Lcom_evviria_sdk_pdf_PageNumberRange_Handler")]
			set {
				const string __id = "setPage_range.(Lcom/evviria/sdk/pdf/PageNumberRange;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getStart_page_number;
#pragma warning disable 0169
		static Delegate GetGetStart_page_numberHandler ()
		{
			if (cb_getStart_page_number == null)
				cb_getStart_page_number = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStart_page_number);
			return cb_getStart_page_number;
		}

		static int n_GetStart_page_number (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.HeaderFooter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Start_page_number;
		}
#pragma warning restore 0169

		static Delegate cb_setStart_page_number_I;
#pragma warning disable 0169
		static Delegate GetSetStart_page_number_IHandler ()
		{
			if (cb_setStart_page_number_I == null)
				cb_setStart_page_number_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStart_page_number_I);
			return cb_setStart_page_number_I;
		}

		static void n_SetStart_page_number_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.HeaderFooter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Start_page_number = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Any int, including zero and negative numbers, is passed to Java unchanged as a JNI int;
		/// the setter descriptor (I)V means one int argument and no result.
		/// </summary>
		public unsafe virtual int Start_page_number {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooter']/method[@name='getStart_page_number' and count(parameter)=0]"
			[Register ("getStart_page_number", "()I", "GetGetStart_page_numberHandler")]
			get {
				const string __id = "getStart_page_number.()I";

				// InvokeVirtualInt32Method maps the JNI int result directly to a C# int, with no
				// conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setStart_page_number", "(I)V", "GetSetStart_page_number_IHandler")]
			set {
				const string __id = "setStart_page_number.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getText_color;
#pragma warning disable 0169
		static Delegate GetGetText_colorHandler ()
		{
			if (cb_getText_color == null)
				cb_getText_color = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetText_color);
			return cb_getText_color;
		}

		static int n_GetText_color (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.HeaderFooter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Text_color;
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

		static void n_SetText_color_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.HeaderFooter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Text_color = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The color is a plain int; no channel layout is applied or checked here, so the value
		/// travels to Java bit for bit.
		/// </summary>
		public unsafe virtual int Text_color {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooter']/method[@name='getText_color' and count(parameter)=0]"
			[Register ("getText_color", "()I", "GetGetText_colorHandler")]
			get {
				const string __id = "getText_color.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setText_color", "(I)V", "GetSetText_color_IHandler")]
			set {
				const string __id = "setText_color.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getText_size;
#pragma warning disable 0169
		static Delegate GetGetText_sizeHandler ()
		{
			if (cb_getText_size == null)
				cb_getText_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetText_size);
			return cb_getText_size;
		}

		static float n_GetText_size (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.HeaderFooter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Text_size;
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

		static void n_SetText_size_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.HeaderFooter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Text_size = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Single is the .NET name for a 32-bit float, matching the JNI type F, so the value
		/// crosses without conversion or rounding in either direction.
		/// </summary>
		public unsafe virtual float Text_size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooter']/method[@name='getText_size' and count(parameter)=0]"
			[Register ("getText_size", "()F", "GetGetText_sizeHandler")]
			get {
				const string __id = "getText_size.()F";

				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setText_size", "(F)V", "GetSetText_size_FHandler")]
			set {
				const string __id = "setText_size.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Lets a Java call to delete() reach a managed Delete override.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.HeaderFooter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooter']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public unsafe virtual void Delete ()
		{
			// Calls Java delete() using the same virtual or non-virtual rule as the properties.
			// The managed wrapper is not disposed here, so Handle still refers to the Java object
			// afterwards.
			const string __id = "delete.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooter']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.HeaderFooter']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/HeaderFooter;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.HeaderFooter p0)
		{
			// A static Java call, so there is no instance and no virtual dispatch; the descriptor
			// takes one HeaderFooter and returns J, a Java long, read as a C# long. A null p0 is
			// sent to Java as null, and the result is whatever Java returns for it.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/HeaderFooter;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				// p0 is kept alive until the static call returns, so its handle stays valid while
				// Java reads it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for the eleven-argument set method; the long field name spells out the
		/// JNI parameter list, so any overload of set with different parameters would get a
		/// separate cache.
		/// </summary>
		static Delegate cb_set_Lcom_evviria_sdk_common_Font_FILcom_evviria_sdk_pdf_PageNumberRange_Lcom_evviria_sdk_common_fxcrt_RectF_ZZILcom_evviria_sdk_pdf_HeaderFooterContent_ZZ;
#pragma warning disable 0169
		static Delegate GetSet_Lcom_evviria_sdk_common_Font_FILcom_evviria_sdk_pdf_PageNumberRange_Lcom_evviria_sdk_common_fxcrt_RectF_ZZILcom_evviria_sdk_pdf_HeaderFooterContent_ZZHandler ()
		{
			if (cb_set_Lcom_evviria_sdk_common_Font_FILcom_evviria_sdk_pdf_PageNumberRange_Lcom_evviria_sdk_common_fxcrt_RectF_ZZILcom_evviria_sdk_pdf_HeaderFooterContent_ZZ == null)
				cb_set_Lcom_evviria_sdk_common_Font_FILcom_evviria_sdk_pdf_PageNumberRange_Lcom_evviria_sdk_common_fxcrt_RectF_ZZILcom_evviria_sdk_pdf_HeaderFooterContent_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFILLZZILZZ_V) n_Set_Lcom_evviria_sdk_common_Font_FILcom_evviria_sdk_pdf_PageNumberRange_Lcom_evviria_sdk_common_fxcrt_RectF_ZZILcom_evviria_sdk_pdf_HeaderFooterContent_ZZ);
			return cb_set_Lcom_evviria_sdk_common_Font_FILcom_evviria_sdk_pdf_PageNumberRange_Lcom_evviria_sdk_common_fxcrt_RectF_ZZILcom_evviria_sdk_pdf_HeaderFooterContent_ZZ;
		}

		/// <summary>
		/// The four object arguments arrive as IntPtr handles and become peers without ownership;
		/// the seven primitives arrive as typed values and are passed on unchanged.
		/// </summary>
		static void n_Set_Lcom_evviria_sdk_common_Font_FILcom_evviria_sdk_pdf_PageNumberRange_Lcom_evviria_sdk_common_fxcrt_RectF_ZZILcom_evviria_sdk_pdf_HeaderFooterContent_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, int p2, IntPtr native_p3, IntPtr native_p4, bool p5, bool p6, int p7, IntPtr native_p8, bool p9, bool p10)
		{
			global::Com.Evviria.Sdk.Pdf.HeaderFooter __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.HeaderFooter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Font p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Font> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PageNumberRange p3 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.PageNumberRange> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p4 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.HeaderFooterContent p8 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.HeaderFooterContent> (native_p8, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual Set lets a managed override receive the Java call, with the same
			// eleven arguments in the same order.
			__this.Set (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooter']/method[@name='set' and count(parameter)=11 and parameter[1][@type='com.evviria.sdk.common.Font'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='com.evviria.sdk.pdf.PageNumberRange'] and parameter[5][@type='com.evviria.sdk.common.fxcrt.RectF'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='int'] and parameter[9][@type='com.evviria.sdk.pdf.HeaderFooterContent'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean']]"
		[Register ("set", "(Lcom/evviria/sdk/common/Font;FILcom/evviria/sdk/pdf/PageNumberRange;Lcom/evviria/sdk/common/fxcrt/RectF;ZZILcom/evviria/sdk/pdf/HeaderFooterContent;ZZ)V", "GetSet_Lcom_evviria_sdk_common_Font_FILcom_evviria_sdk_pdf_PageNumberRange_Lcom_evviria_sdk_common_fxcrt_RectF_ZZILcom_evviria_sdk_pdf_HeaderFooterContent_ZZHandler")]
		public unsafe virtual void Set (global::Com.Evviria.Sdk.Common.Font p0, float p1, int p2, global::Com.Evviria.Sdk.Pdf.PageNumberRange p3, global::Com.Evviria.Sdk.Common.Fxcrt.RectF p4, bool p5, bool p6, int p7, global::Com.Evviria.Sdk.Pdf.HeaderFooterContent p8, bool p9, bool p10)
		{
			// The descriptor lists the eleven parameters in order and must match the argument
			// slots filled below; a mismatch between this string and the slots is not caught at
			// compile time.
			const string __id = "set.(Lcom/evviria/sdk/common/Font;FILcom/evviria/sdk/pdf/PageNumberRange;Lcom/evviria/sdk/common/fxcrt/RectF;ZZILcom/evviria/sdk/pdf/HeaderFooterContent;ZZ)V";
			try {
				// Eleven slots, indexed 0 to 10, in the same order as the parameters p0 to p10.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				// Only slots 0, 3, 4 and 8 hold object handles; each null among them is sent as a
				// zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue ((p8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
				__args [9] = new JniArgumentValue (p9);
				__args [10] = new JniArgumentValue (p10);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Exactly the four object arguments are kept alive; the primitives need nothing,
				// because their values were copied into the slots.
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p8);
			}
		}

		/// <summary>
		/// One table for this type, keyed by the Java class path; every id string in this class is
		/// resolved against it, and typeof(HeaderFooter) marks which managed type counts as this
		/// binding itself rather than a subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/HeaderFooter", typeof (HeaderFooter));

		internal static IntPtr class_ref {
			// JNI class reference held by _members, for code in this assembly that needs the raw
			// class handle.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static table lets the Java.Lang.Object base code use this type's Java
			// class and member cache.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The Java class that is the target of non-virtual calls when the instance's type
			// derives from this one.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type whose exact instances get virtual dispatch; types derived from it
			// take the non-virtual path instead.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the runtime uses it, for example, when a getter above
		/// meets a HeaderFooter that has no managed peer yet. transfer says whether this wrapper
		/// takes over the given reference or leaves it alone.
		/// </summary>
		protected HeaderFooter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooter']/constructor[@name='HeaderFooter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HeaderFooter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when this peer is being created for a Java object that
			// already exists, as when Java activates a managed subclass; in that case no second
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() is passed so that a managed subclass gets its own Java type instead of a
			// plain HeaderFooter.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is set between the start and finish steps: for a subclass, the Java
			// constructor may run inside FinishCreateInstance, and any virtual call it makes back
			// into managed code can then already find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooter']/constructor[@name='HeaderFooter' and count(parameter)=11 and parameter[1][@type='com.evviria.sdk.common.Font'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='com.evviria.sdk.pdf.PageNumberRange'] and parameter[5][@type='com.evviria.sdk.common.fxcrt.RectF'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='int'] and parameter[9][@type='com.evviria.sdk.pdf.HeaderFooterContent'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean']]"
		[Register (".ctor", "(Lcom/evviria/sdk/common/Font;FILcom/evviria/sdk/pdf/PageNumberRange;Lcom/evviria/sdk/common/fxcrt/RectF;ZZILcom/evviria/sdk/pdf/HeaderFooterContent;ZZ)V", "")]
		public unsafe HeaderFooter (global::Com.Evviria.Sdk.Common.Font p0, float p1, int p2, global::Com.Evviria.Sdk.Pdf.PageNumberRange p3, global::Com.Evviria.Sdk.Common.Fxcrt.RectF p4, bool p5, bool p6, int p7, global::Com.Evviria.Sdk.Pdf.HeaderFooterContent p8, bool p9, bool p10) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the parameterless constructor, for the case where the Java
			// object already exists.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/evviria/sdk/common/Font;FILcom/evviria/sdk/pdf/PageNumberRange;Lcom/evviria/sdk/common/fxcrt/RectF;ZZILcom/evviria/sdk/pdf/HeaderFooterContent;ZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				// The argument slots mirror those of Set exactly, with slots 0, 3, 4 and 8 sent as
				// handles, or as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue ((p8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
				__args [9] = new JniArgumentValue (p9);
				__args [10] = new JniArgumentValue (p10);
				// The argument array goes to both the start and the finish step, since either one
				// may be the step that runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The four object arguments stay reachable until the Java constructor has run,
				// across both steps.
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p8);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooter']/constructor[@name='HeaderFooter' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.HeaderFooter']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/HeaderFooter;)V", "")]
		public unsafe HeaderFooter (global::Com.Evviria.Sdk.Pdf.HeaderFooter p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds a new Java object from another HeaderFooter; no null check happens here, so a
			// null p0 reaches the Java constructor as null.
			const string __id = "(Lcom/evviria/sdk/pdf/HeaderFooter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooter']/constructor[@name='HeaderFooter' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe HeaderFooter (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Takes a Java long and a boolean, J and Z in the descriptor (JZ)V; both are
			// primitives, so unlike the other constructors there is no try/finally and no
			// KeepAlive.
			const string __id = "(JZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	}
}
