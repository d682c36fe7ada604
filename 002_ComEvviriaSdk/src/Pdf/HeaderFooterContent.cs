/*
 * Exposes the Java class com/evviria/sdk/pdf/HeaderFooterContent to managed code, and lets Java
 * call back into managed subclasses. Six string properties, a header and a footer each with a
 * left, center and right part, plus Delete, GetCPtr, Set and four constructors all forward over
 * JNI through the shared _members lookup table. Each virtual member also has a static callback
 * pair, a cached delegate getter and an n_ method, that the Register attribute names so Java can
 * reach a managed override. Strings cross the boundary as local references that each call creates
 * and frees itself.
 */
using System;
using System.Text;

using Android.Runtime;

using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to emit a Java wrapper class for this type,
	/// because the Java class named here already exists and this type only binds to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/HeaderFooterContent", DoNotGenerateAcw=true)]
	public class HeaderFooterContent : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooterContent']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads a Java instance field directly rather than calling a Java method, so nothing
			// on the Java side runs; the ".Z" suffix is the JNI type code for boolean.
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				// Writes the same boolean field in place on the Java object and bypasses any Java
				// setter logic.
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// Per-type cache of JNI class, method and field lookups keyed by the Java class name,
		/// shared by every member below; the "name.(signature)" strings passed to it must match the
		/// Java declarations exactly or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/HeaderFooterContent", typeof (HeaderFooterContent));

		internal static new IntPtr class_ref {
			get {
				// Returns the JNI class handle held by _members, the same class that every
				// instance and static call in this type resolves against.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "Used to provide external access to manually implemented override")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes the base Java.Lang.Object use this type's lookup table instead of its own, so
			// inherited calls also resolve against HeaderFooterContent.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "Used to provide external access to manually implemented override")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Gives the runtime the Java class this binding stands for, which it compares with the
			// object's actual class, for example a managed subclass's own Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "Used to provide external access to manually implemented override")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass: the type recorded in _members, so an
			// instance whose runtime type differs can be told apart from a plain binding instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// new wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected HeaderFooterContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getFooter_center_content;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate on first request and returns the cached one after
		/// that; JNINativeWrapper.CreateDelegate wraps the target so managed exceptions are handled
		/// at the JNI boundary rather than left to cross it unhandled.
		/// </summary>
		static Delegate GetGetFooter_center_contentHandler ()
		{
			if (cb_getFooter_center_content == null)
				cb_getFooter_center_content = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFooter_center_content);
			return cb_getFooter_center_content;
		}

		/// <summary>
		/// Entry point Java uses when a managed subclass overrides the getter: it finds the managed
		/// peer for the Java "this" without taking over that reference (the JNI caller owns it),
		/// reads the property, and returns a new Java string reference to the caller.
		/// </summary>
		static IntPtr n_GetFooter_center_content (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.HeaderFooterContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a managed override's value is what Java
			// receives.
			return JNIEnv.NewString (__this.Footer_center_content);
		}
#pragma warning restore 0169

		static Delegate? cb_setFooter_center_content_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy cache as the getter handler, but for the one-argument void signature that the
		/// setter uses.
		/// </summary>
		static Delegate GetSetFooter_center_content_Ljava_lang_String_Handler ()
		{
			if (cb_setFooter_center_content_Ljava_lang_String_ == null)
				cb_setFooter_center_content_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFooter_center_content_Ljava_lang_String_);
			return cb_setFooter_center_content_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side setter entry point: the incoming string reference is borrowed (DoNotTransfer)
		/// and copied into a managed string before the virtual setter runs.
		/// </summary>
		static void n_SetFooter_center_content_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.HeaderFooterContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only silences nullable analysis; it performs no check, so a null Java
			// string still arrives as null.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Footer_center_content = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooterContent']/method[@name='getFooter_center_content' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooterContent']/method[@name='setFooter_center_content' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? Footer_center_content {
			[Register ("getFooter_center_content", "()Ljava/lang/String;", "GetGetFooter_center_contentHandler")]
			get {
				// Calls the Java getter and copies the returned string; TransferLocalRef hands the
				// returned local reference to GetString, which releases it after copying so
				// repeated reads do not pile up references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFooter_center_content.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFooter_center_content", "(Ljava/lang/String;)V", "GetSetFooter_center_content_Ljava_lang_String_Handler")]
			set {
				// Converts the managed value to a new Java local reference that this accessor owns
				// and must free.
				var native_p0 = JNIEnv.NewString (value);
				try {
					// One argument slot on the stack; it lives only for this call and needs no
					// heap allocation or pinning.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// InvokeVirtualVoidMethod dispatches virtually, so a Java subclass override of
					// the setter is what actually runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFooter_center_content.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Freed in finally so the reference is released even when the Java call
					// throws; JNI local references are a limited per-frame resource and would
					// otherwise accumulate in long loops.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_getFooter_left_content;
#pragma warning disable 0169
		/// <summary>
		/// Same cached-delegate pattern as for the center footer, here bound to the left footer
		/// getter callback.
		/// </summary>
		static Delegate GetGetFooter_left_contentHandler ()
		{
			if (cb_getFooter_left_content == null)
				cb_getFooter_left_content = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFooter_left_content);
			return cb_getFooter_left_content;
		}

		/// <summary>
		/// Java-to-managed getter for the left footer part; same borrow-then-return-new-string flow
		/// as n_GetFooter_center_content.
		/// </summary>
		static IntPtr n_GetFooter_left_content (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.HeaderFooterContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Footer_left_content);
		}
#pragma warning restore 0169

		static Delegate? cb_setFooter_left_content_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the left footer setter callback on first use.
		/// </summary>
		static Delegate GetSetFooter_left_content_Ljava_lang_String_Handler ()
		{
			if (cb_setFooter_left_content_Ljava_lang_String_ == null)
				cb_setFooter_left_content_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFooter_left_content_Ljava_lang_String_);
			return cb_setFooter_left_content_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string and stores it through the virtual property so a managed
		/// override receives it.
		/// </summary>
		static void n_SetFooter_left_content_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.HeaderFooterContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Footer_left_content = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooterContent']/method[@name='getFooter_left_content' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooterContent']/method[@name='setFooter_left_content' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? Footer_left_content {
			[Register ("getFooter_left_content", "()Ljava/lang/String;", "GetGetFooter_left_contentHandler")]
			get {
				// Left footer read: the Java result reference is consumed and released by
				// GetString after the copy.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFooter_left_content.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFooter_left_content", "(Ljava/lang/String;)V", "GetSetFooter_left_content_Ljava_lang_String_Handler")]
			set {
				// The new string reference is owned here and released in the finally below,
				// whatever the Java call does.
				var native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java method key and signature must stay in step with the Register attribute
					// above, or managed and Java views of the setter diverge.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFooter_left_content.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the argument reference created for this call only; the Java side
					// keeps its own reference if it stored the string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_getFooter_right_content;
#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the right footer getter callback delegate.
		/// </summary>
		static Delegate GetGetFooter_right_contentHandler ()
		{
			if (cb_getFooter_right_content == null)
				cb_getFooter_right_content = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFooter_right_content);
			return cb_getFooter_right_content;
		}

		/// <summary>
		/// Java-to-managed path for the right footer getter; the returned string is a fresh Java
		/// reference that the JNI caller takes over.
		/// </summary>
		static IntPtr n_GetFooter_right_content (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.HeaderFooterContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Footer_right_content);
		}
#pragma warning restore 0169

		static Delegate? cb_setFooter_right_content_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the right footer setter callback delegate.
		/// </summary>
		static Delegate GetSetFooter_right_content_Ljava_lang_String_Handler ()
		{
			if (cb_setFooter_right_content_Ljava_lang_String_ == null)
				cb_setFooter_right_content_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFooter_right_content_Ljava_lang_String_);
			return cb_setFooter_right_content_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the Java "this" and the argument, copies the string, then assigns through the
		/// virtual setter.
		/// </summary>
		static void n_SetFooter_right_content_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.HeaderFooterContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Footer_right_content = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooterContent']/method[@name='getFooter_right_content' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooterContent']/method[@name='setFooter_right_content' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? Footer_right_content {
			[Register ("getFooter_right_content", "()Ljava/lang/String;", "GetGetFooter_right_contentHandler")]
			get {
				// Right footer read via virtual Java dispatch and copy-then-release of the
				// returned reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFooter_right_content.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFooter_right_content", "(Ljava/lang/String;)V", "GetSetFooter_right_content_Ljava_lang_String_Handler")]
			set {
				// Right footer write: create the argument reference, call Java, free the reference
				// in finally.
				var native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFooter_right_content.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Without this release each assignment would leave one local reference behind
					// until the current JNI frame ends.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_getHeader_center_content;
#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the center header getter callback delegate.
		/// </summary>
		static Delegate GetGetHeader_center_contentHandler ()
		{
			if (cb_getHeader_center_content == null)
				cb_getHeader_center_content = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeader_center_content);
			return cb_getHeader_center_content;
		}

		/// <summary>
		/// Java-to-managed path for the center header getter, identical in shape to the footer
		/// getters.
		/// </summary>
		static IntPtr n_GetHeader_center_content (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.HeaderFooterContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Header_center_content);
		}
#pragma warning restore 0169

		static Delegate? cb_setHeader_center_content_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the center header setter callback delegate.
		/// </summary>
		static Delegate GetSetHeader_center_content_Ljava_lang_String_Handler ()
		{
			if (cb_setHeader_center_content_Ljava_lang_String_ == null)
				cb_setHeader_center_content_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeader_center_content_Ljava_lang_String_);
			return cb_setHeader_center_content_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed string and stores it through the overridable center header setter.
		/// </summary>
		static void n_SetHeader_center_content_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.HeaderFooterContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Header_center_content = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooterContent']/method[@name='getHeader_center_content' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooterContent']/method[@name='setHeader_center_content' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? Header_center_content {
			[Register ("getHeader_center_content", "()Ljava/lang/String;", "GetGetHeader_center_contentHandler")]
			get {
				// Center header read through the shared table; the key string selects
				// getHeader_center_content with no arguments.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHeader_center_content.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHeader_center_content", "(Ljava/lang/String;)V", "GetSetHeader_center_content_Ljava_lang_String_Handler")]
			set {
				// Center header write follows the same create, call, release order as the footer
				// setters.
				var native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHeader_center_content.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the temporary argument reference once the Java call returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_getHeader_left_content;
#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the left header getter callback delegate.
		/// </summary>
		static Delegate GetGetHeader_left_contentHandler ()
		{
			if (cb_getHeader_left_content == null)
				cb_getHeader_left_content = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeader_left_content);
			return cb_getHeader_left_content;
		}

		/// <summary>
		/// Java-to-managed path for the left header getter.
		/// </summary>
		static IntPtr n_GetHeader_left_content (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.HeaderFooterContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Header_left_content);
		}
#pragma warning restore 0169

		static Delegate? cb_setHeader_left_content_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the left header setter callback delegate.
		/// </summary>
		static Delegate GetSetHeader_left_content_Ljava_lang_String_Handler ()
		{
			if (cb_setHeader_left_content_Ljava_lang_String_ == null)
				cb_setHeader_left_content_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeader_left_content_Ljava_lang_String_);
			return cb_setHeader_left_content_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed argument and assigns it through the virtual left header setter.
		/// </summary>
		static void n_SetHeader_left_content_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.HeaderFooterContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Header_left_content = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooterContent']/method[@name='getHeader_left_content' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooterContent']/method[@name='setHeader_left_content' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? Header_left_content {
			[Register ("getHeader_left_content", "()Ljava/lang/String;", "GetGetHeader_left_contentHandler")]
			get {
				// Left header read: virtual Java call, then copy and release of the result
				// reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHeader_left_content.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHeader_left_content", "(Ljava/lang/String;)V", "GetSetHeader_left_content_Ljava_lang_String_Handler")]
			set {
				// Left header write: the created reference is owned here until the finally block.
				var native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHeader_left_content.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the argument reference whether or not the Java setter succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_getHeader_right_content;
#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the right header getter callback delegate.
		/// </summary>
		static Delegate GetGetHeader_right_contentHandler ()
		{
			if (cb_getHeader_right_content == null)
				cb_getHeader_right_content = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeader_right_content);
			return cb_getHeader_right_content;
		}

		/// <summary>
		/// Java-to-managed path for the right header getter.
		/// </summary>
		static IntPtr n_GetHeader_right_content (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.HeaderFooterContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Header_right_content);
		}
#pragma warning restore 0169

		static Delegate? cb_setHeader_right_content_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the right header setter callback delegate.
		/// </summary>
		static Delegate GetSetHeader_right_content_Ljava_lang_String_Handler ()
		{
			if (cb_setHeader_right_content_Ljava_lang_String_ == null)
				cb_setHeader_right_content_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeader_right_content_Ljava_lang_String_);
			return cb_setHeader_right_content_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed argument and assigns it through the virtual right header setter.
		/// </summary>
		static void n_SetHeader_right_content_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.HeaderFooterContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Header_right_content = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooterContent']/method[@name='getHeader_right_content' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooterContent']/method[@name='setHeader_right_content' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? Header_right_content {
			[Register ("getHeader_right_content", "()Ljava/lang/String;", "GetGetHeader_right_contentHandler")]
			get {
				// Right header read through virtual dispatch on the Java object.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHeader_right_content.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHeader_right_content", "(Ljava/lang/String;)V", "GetSetHeader_right_content_Ljava_lang_String_Handler")]
			set {
				// Right header write; same reference lifetime rules as the other five setters.
				var native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHeader_right_content.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Last per-property release; every setter frees exactly the one reference it
					// made.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the no-argument void delegate used by the Delete callback.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Lets Java reach a managed override of Delete; the Java "this" is borrowed, not taken
		/// over.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.HeaderFooterContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooterContent']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Only calls Java delete(); nothing here clears the managed wrapper's handle or
			// changes SwigCMemOwn, so the wrapper stays usable as a Java object afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooterContent']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.HeaderFooterContent']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/HeaderFooterContent;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.HeaderFooterContent? p0)
		{
			// Static call with no "this"; a null argument is sent as a zero handle, which Java
			// sees as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the Java long result unchanged.
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/HeaderFooterContent;)J", __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so the garbage collector
				// cannot finalize it and release its Java reference while its handle is still in
				// use as an argument.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the six-string void delegate used by the Set callback.
		/// </summary>
		static Delegate GetSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_Set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for Set: all six incoming strings are borrowed and copied before
		/// the virtual managed Set runs, keeping their Java order p0 to p5.
		/// </summary>
		static void n_Set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.HeaderFooterContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			var p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Set, so a managed override receives the six copied values.
			__this.Set (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooterContent']/method[@name='set' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("set", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Set (string? p0, string? p1, string? p2, string? p3, string? p4, string? p5)
		{
			// Six argument references are created in parameter order; which header or footer part
			// each fills is decided by the Java set method, not here.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = JNIEnv.NewString (p2);
			var native_p3 = JNIEnv.NewString (p3);
			var native_p4 = JNIEnv.NewString (p4);
			var native_p5 = JNIEnv.NewString (p5);
			try {
				// Six stack slots match the six-parameter signature; the slot order must stay
				// aligned with the Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				// One Java call sets all six values at once instead of six separate property round
				// trips.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Every reference created above is released in the finally, even when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooterContent']/constructor[@name='HeaderFooterContent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HeaderFooterContent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already nonzero only when the runtime has bound this object to a Java
			// instance before the body runs; creating a second Java object is then skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() lets a managed subclass be created as its own Java class
				// rather than as the base HeaderFooterContent class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// SetHandle must run before FinishCreateInstance so the Java object is tied to
				// this wrapper before any Java constructor code can call back into managed
				// overrides; the local reference is taken over and replaced by a lasting one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the Java constructor call that StartCreateInstance began, using the
				// same "()V" signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooterContent']/constructor[@name='HeaderFooterContent' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.HeaderFooterContent']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/HeaderFooterContent;)V", "")]
		public unsafe HeaderFooterContent (global::Com.Evviria.Sdk.Pdf.HeaderFooterContent? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java object to this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source object is passed as a zero handle, which the Java constructor
				// receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Creates the Java object through the constructor that takes another
				// HeaderFooterContent.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/HeaderFooterContent;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/HeaderFooterContent;)V", this, __args);
			} finally {
				// Keeps the source object alive until the Java constructor has finished using its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooterContent']/constructor[@name='HeaderFooterContent' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe HeaderFooterContent (string? p0, string? p1, string? p2, string? p3, string? p4, string? p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, before any string references
			// are made, so nothing needs freeing on that path.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Six string references are created for the constructor arguments and owned by this
			// constructor until the finally block.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = JNIEnv.NewString (p2);
			var native_p3 = JNIEnv.NewString (p3);
			var native_p4 = JNIEnv.NewString (p4);
			var native_p5 = JNIEnv.NewString (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				// Starts creation with the six-string signature; the six slots above must match it
				// in count and order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction after the handle is set, mirroring the no-argument
				// constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees all six argument references, whether or not construction succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooterContent']/constructor[@name='HeaderFooterContent' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe HeaderFooterContent (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A long and a boolean are passed by value, so there are no references to free and no
			// try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the "(JZ)V" signature, after SetHandle has tied the new
			// Java object to this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

	}
}
