/*
 * Wraps the Java class com/evviria/sdk/pdf/AnnotationSummarySettings so managed code can create
 * and configure an instance of it. Constructors create the Java object and attach its handle to
 * this wrapper. Each setter packs its arguments into a stack-allocated JNI argument array and
 * calls the Java method of the same name through the shared _members cache. Calls also run the
 * other way: each virtual member names a handler getter that lazily builds a delegate to a static
 * n_ method, which finds the managed wrapper for the Java object and calls the managed member, so
 * a subclass override runs. No setting is held in managed code; every value goes straight to the
 * Java object, and IsEmpty is read back from it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AnnotationSummarySettings']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/AnnotationSummarySettings", DoNotGenerateAcw=true)]
	public class AnnotationSummarySettings : global::Com.Evviria.Sdk.Common.Base {
		/// <summary>
		/// One member cache for the whole class, keyed by the JNI class name and tied to this
		/// managed type. Every constructor, method and property below resolves and invokes its Java
		/// member through it, so the class name string must match the Java class exactly or every
		/// lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/AnnotationSummarySettings", typeof (AnnotationSummarySettings));

		/// <summary>
		/// Gives the raw JNI class handle from the shared cache. The "new" modifier hides the base
		/// class's member of the same name, so code here sees this class's Java class rather than
		/// the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to the cache, so callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes base-class code that works through JniPeerMembers use this class's
		/// cache, so members are resolved against this Java class and not against the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType below, this gives the runtime the Java class and managed type that
		/// this binding stands for. That lets it tell an instance of this exact type apart from an
		/// instance of a managed subclass.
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
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether the wrapper takes over the JNI reference or leaves it with the caller. No Java
		/// constructor runs on this path.
		/// </summary>
		protected AnnotationSummarySettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegates, one per overridable Java member. Each starts null and is filled by its
		/// Get…Handler method on first request; after that, the same delegate is returned every
		/// time.
		/// </summary>
		static Delegate cb_isEmpty;
		static Delegate cb_enableOutputNoAnnotationPage_Z;
		static Delegate cb_setAnnotThumbnail_ILandroid_graphics_Bitmap_;
		static Delegate cb_setAnnotType_IZ;
		static Delegate cb_setConnectorLineColor_I;
		static Delegate cb_setConnectorLineOpacity_F;
		static Delegate cb_setEndPage_I;
		static Delegate cb_setFileTitle_Ljava_lang_String_;
		static Delegate cb_setFontSize_I;
		static Delegate cb_setPageMargin_Lcom_evviria_sdk_common_fxcrt_RectF_;
		static Delegate cb_setPageRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
		static Delegate cb_setSortType_I;
		static Delegate cb_setStartPage_I;
		static Delegate cb_setSummaryLayout_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AnnotationSummarySettings']/field[@name='e_FontSizeLarge']"
		[Register ("e_FontSizeLarge")]
		public const int EFontSizeLarge = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AnnotationSummarySettings']/field[@name='e_FontSizeMedium']"
		[Register ("e_FontSizeMedium")]
		public const int EFontSizeMedium = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AnnotationSummarySettings']/field[@name='e_FontSizeSmall']"
		[Register ("e_FontSizeSmall")]
		public const int EFontSizeSmall = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AnnotationSummarySettings']/field[@name='e_SummaryLayoutAnnotationOnly']"
		[Register ("e_SummaryLayoutAnnotationOnly")]
		public const int ESummaryLayoutAnnotationOnly = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AnnotationSummarySettings']/field[@name='e_SummaryLayoutSeparatePagesWithLine']"
		[Register ("e_SummaryLayoutSeparatePagesWithLine")]
		public const int ESummaryLayoutSeparatePagesWithLine = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AnnotationSummarySettings']/field[@name='e_SummaryLayoutSeparatePagesWithSequenceNumber']"
		[Register ("e_SummaryLayoutSeparatePagesWithSequenceNumber")]
		public const int ESummaryLayoutSeparatePagesWithSequenceNumber = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AnnotationSummarySettings']/field[@name='e_SummaryLayoutSinglePageWithLine']"
		[Register ("e_SummaryLayoutSinglePageWithLine")]
		public const int ESummaryLayoutSinglePageWithLine = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AnnotationSummarySettings']/field[@name='e_SummaryLayoutSinglePageWithSequenceNumber']"
		[Register ("e_SummaryLayoutSinglePageWithSequenceNumber")]
		public const int ESummaryLayoutSinglePageWithSequenceNumber = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AnnotationSummarySettings']/field[@name='e_TypeSortByAnnotationType']"
		[Register ("e_TypeSortByAnnotationType")]
		public const int ETypeSortByAnnotationType = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AnnotationSummarySettings']/field[@name='e_TypeSortByAuthor']"
		[Register ("e_TypeSortByAuthor")]
		public const int ETypeSortByAuthor = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AnnotationSummarySettings']/field[@name='e_TypeSortByDate']"
		[Register ("e_TypeSortByDate")]
		public const int ETypeSortByDate = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AnnotationSummarySettings']/field[@name='e_TypeSortByPage']"
		[Register ("e_TypeSortByPage")]
		public const int ETypeSortByPage = (int) 2;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AnnotationSummarySettings']/constructor[@name='AnnotationSummarySettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AnnotationSummarySettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime is building this managed object around a
			// Java instance created from the Java side. In that case a second Java object must not
			// be made, so the constructor returns at once. The other two constructors make the
			// same check.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance receives GetType() and not this class. For a managed
				// subclass, the Java object is therefore made for that subclass's type; for this
				// exact type, the no-argument Java constructor runs here.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to this wrapper, which keeps its own
				// reference so the handle stays valid after the current JNI frame. This must come
				// before FinishCreateInstance so a Java callback made during construction can find
				// this managed object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// For a subclass, this step runs the "()V" Java constructor on the object
				// allocated in the start step. For this exact type, the object is already built
				// and nothing is left to do.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AnnotationSummarySettings']/constructor[@name='AnnotationSummarySettings' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.AnnotationSummarySettings']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/AnnotationSummarySettings;)V", "")]
		public unsafe AnnotationSummarySettings (global::Com.Evviria.Sdk.Pdf.AnnotationSummarySettings p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null p0 is sent as a zero handle; what the Java constructor does with it is
				// not decided here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// JNI finds constructors by signature, so this string selects the one-argument
				// constructor and must match its parameter list exactly.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/AnnotationSummarySettings;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/AnnotationSummarySettings;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its finalizer cannot
				// release the Java reference that __args[0] still points at.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AnnotationSummarySettings']/constructor[@name='AnnotationSummarySettings' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe AnnotationSummarySettings (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both values go as JNI primitives, J for the long and Z for the bool, in the
				// order of the "(JZ)V" signature. Nothing on the managed side checks what they
				// mean.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Its name matches the third argument of the Register attribute on IsEmpty. That is how
		/// the runtime finds the delegate to bind to Java's native isEmpty when a managed subclass
		/// is registered.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Java calls this when it invokes isEmpty on an object that has a managed peer. GetObject
		/// with DoNotTransfer finds or creates the wrapper without taking over the caller's
		/// reference, then the virtual IsEmpty runs so a subclass override decides the result.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.AnnotationSummarySettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AnnotationSummarySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}

		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AnnotationSummarySettings']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// The id is the Java method name and JNI signature joined by a dot. The cache
				// resolves it once and reuses the method ID on later calls.
				const string __id = "isEmpty.()Z";
				// For this exact type, Java is called virtually. For a managed subclass, this
				// class's Java method is called non-virtually, so Java dispatch cannot loop back
				// through n_IsEmpty into this getter.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetEnableOutputNoAnnotationPage_ZHandler ()
		{
			if (cb_enableOutputNoAnnotationPage_Z == null)
				cb_enableOutputNoAnnotationPage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableOutputNoAnnotationPage_Z);
			return cb_enableOutputNoAnnotationPage_Z;
		}

		/// <summary>
		/// The Java boolean arrives already as a managed bool, so no conversion is needed before
		/// the virtual method runs.
		/// </summary>
		static void n_EnableOutputNoAnnotationPage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Pdf.AnnotationSummarySettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AnnotationSummarySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableOutputNoAnnotationPage (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AnnotationSummarySettings']/method[@name='enableOutputNoAnnotationPage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableOutputNoAnnotationPage", "(Z)V", "GetEnableOutputNoAnnotationPage_ZHandler")]
		public virtual unsafe void EnableOutputNoAnnotationPage (bool p0)
		{
			const string __id = "enableOutputNoAnnotationPage.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Only a primitive is passed, so nothing needs to be kept alive or released after the
			// call.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AnnotationSummarySettings']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.AnnotationSummarySettings']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/AnnotationSummarySettings;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.AnnotationSummarySettings p0)
		{
			// A static call made through StaticMethods, so no instance of this class is needed.
			// The returned 64-bit value is handed back unchanged.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/AnnotationSummarySettings;)J";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// p0 is the only argument; a null p0 reaches Java as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps p0 alive until the Java call has finished reading its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetSetAnnotThumbnail_ILandroid_graphics_Bitmap_Handler ()
		{
			if (cb_setAnnotThumbnail_ILandroid_graphics_Bitmap_ == null)
				cb_setAnnotThumbnail_ILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetAnnotThumbnail_ILandroid_graphics_Bitmap_);
			return cb_setAnnotThumbnail_ILandroid_graphics_Bitmap_;
		}

		static void n_SetAnnotThumbnail_ILandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.AnnotationSummarySettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AnnotationSummarySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bitmap arrives as a raw reference and is wrapped with DoNotTransfer, so the
			// managed object does not own the caller's reference; a zero reference gives null.
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotThumbnail (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AnnotationSummarySettings']/method[@name='setAnnotThumbnail' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("setAnnotThumbnail", "(ILandroid/graphics/Bitmap;)V", "GetSetAnnotThumbnail_ILandroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetAnnotThumbnail (int p0, global::Android.Graphics.Bitmap p1)
		{
			const string __id = "setAnnotThumbnail.(ILandroid/graphics/Bitmap;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// p0 goes as a JNI int with no range check here.
				__args [0] = new JniArgumentValue (p0);
				// p1 goes as the bitmap's handle, with null sent as zero.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only p1 needs KeepAlive, because p0 is a plain value.
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate GetSetAnnotType_IZHandler ()
		{
			if (cb_setAnnotType_IZ == null)
				cb_setAnnotType_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetAnnotType_IZ);
			return cb_setAnnotType_IZ;
		}

		static void n_SetAnnotType_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Evviria.Sdk.Pdf.AnnotationSummarySettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AnnotationSummarySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments arrive as primitives and go straight to the virtual SetAnnotType.
			__this.SetAnnotType (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AnnotationSummarySettings']/method[@name='setAnnotType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setAnnotType", "(IZ)V", "GetSetAnnotType_IZHandler")]
		public virtual unsafe void SetAnnotType (int p0, bool p1)
		{
			const string __id = "setAnnotType.(IZ)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// The int and the bool fill the slots in the order of the "(IZ)V" signature; swapping
			// them would make Java read each slot as the wrong type.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The same _JniMarshal_PPI_V delegate type serves every setter here that takes one int.
		/// </summary>
		static Delegate GetSetConnectorLineColor_IHandler ()
		{
			if (cb_setConnectorLineColor_I == null)
				cb_setConnectorLineColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetConnectorLineColor_I);
			return cb_setConnectorLineColor_I;
		}

		static void n_SetConnectorLineColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.AnnotationSummarySettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AnnotationSummarySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectorLineColor (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AnnotationSummarySettings']/method[@name='setConnectorLineColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setConnectorLineColor", "(I)V", "GetSetConnectorLineColor_IHandler")]
		public virtual unsafe void SetConnectorLineColor (int p0)
		{
			const string __id = "setConnectorLineColor.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The 32-bit color value is forwarded unchanged; any packing of channels is left to
			// the caller.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetConnectorLineOpacity_FHandler ()
		{
			if (cb_setConnectorLineOpacity_F == null)
				cb_setConnectorLineOpacity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetConnectorLineOpacity_F);
			return cb_setConnectorLineOpacity_F;
		}

		/// <summary>
		/// The float arrives unconverted from Java and is passed to the virtual setter as is.
		/// </summary>
		static void n_SetConnectorLineOpacity_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Pdf.AnnotationSummarySettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AnnotationSummarySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectorLineOpacity (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AnnotationSummarySettings']/method[@name='setConnectorLineOpacity' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setConnectorLineOpacity", "(F)V", "GetSetConnectorLineOpacity_FHandler")]
		public virtual unsafe void SetConnectorLineOpacity (float p0)
		{
			const string __id = "setConnectorLineOpacity.(F)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Sent as a JNI float with no clamping here, so values such as 1.5f or -0.2f reach
			// Java unchanged.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetEndPage_IHandler ()
		{
			if (cb_setEndPage_I == null)
				cb_setEndPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEndPage_I);
			return cb_setEndPage_I;
		}

		static void n_SetEndPage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.AnnotationSummarySettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AnnotationSummarySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEndPage (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AnnotationSummarySettings']/method[@name='setEndPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEndPage", "(I)V", "GetSetEndPage_IHandler")]
		public virtual unsafe void SetEndPage (int p0)
		{
			const string __id = "setEndPage.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The page number is forwarded unchanged. Because this wrapper keeps no state, calling
			// SetEndPage before or after SetStartPage sends the same value; any check between the
			// two is up to Java.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The _JniMarshal_PPL_V type also serves setPageMargin and setPageRect, because a string
		/// and a RectF both arrive as a single object reference.
		/// </summary>
		static Delegate GetSetFileTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setFileTitle_Ljava_lang_String_ == null)
				cb_setFileTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFileTitle_Ljava_lang_String_);
			return cb_setFileTitle_Ljava_lang_String_;
		}

		static void n_SetFileTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.AnnotationSummarySettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AnnotationSummarySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// caller's reference for Java to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFileTitle (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AnnotationSummarySettings']/method[@name='setFileTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFileTitle", "(Ljava/lang/String;)V", "GetSetFileTitle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFileTitle (string p0)
		{
			const string __id = "setFileTitle.(Ljava/lang/String;)V";
			// NewString creates a local Java string reference that this method owns for the length
			// of the call.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is deleted in the finally, even when the Java call throws,
				// so repeated calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSetFontSize_IHandler ()
		{
			if (cb_setFontSize_I == null)
				cb_setFontSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFontSize_I);
			return cb_setFontSize_I;
		}

		static void n_SetFontSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.AnnotationSummarySettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AnnotationSummarySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFontSize (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AnnotationSummarySettings']/method[@name='setFontSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFontSize", "(I)V", "GetSetFontSize_IHandler")]
		public virtual unsafe void SetFontSize (int p0)
		{
			const string __id = "setFontSize.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The font size code is forwarded unchanged. The EFontSize constants of this class are
			// 0, 1 and 2 (Small, Medium, Large), but nothing here restricts p0 to them.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetPageMargin_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_setPageMargin_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_setPageMargin_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPageMargin_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_setPageMargin_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		static void n_SetPageMargin_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.AnnotationSummarySettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AnnotationSummarySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RectF is wrapped with DoNotTransfer, so the managed wrapper does not delete the
			// reference Java passed in.
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPageMargin (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AnnotationSummarySettings']/method[@name='setPageMargin' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[Register ("setPageMargin", "(Lcom/evviria/sdk/common/fxcrt/RectF;)V", "GetSetPageMargin_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe void SetPageMargin (global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0)
		{
			const string __id = "setPageMargin.(Lcom/evviria/sdk/common/fxcrt/RectF;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The wrapper passes the RectF's handle, not its field values; null becomes a zero
				// handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 from being finalized while Java still reads it through the handle in
				// __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetSetPageRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_setPageRect_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_setPageRect_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPageRect_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_setPageRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		static void n_SetPageRect_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.AnnotationSummarySettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AnnotationSummarySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPageRect (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AnnotationSummarySettings']/method[@name='setPageRect' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[Register ("setPageRect", "(Lcom/evviria/sdk/common/fxcrt/RectF;)V", "GetSetPageRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe void SetPageRect (global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0)
		{
			const string __id = "setPageRect.(Lcom/evviria/sdk/common/fxcrt/RectF;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passed by handle in the same way as the page margin, with null sent as zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the rectangle alive until the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetSetSortType_IHandler ()
		{
			if (cb_setSortType_I == null)
				cb_setSortType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSortType_I);
			return cb_setSortType_I;
		}

		static void n_SetSortType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.AnnotationSummarySettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AnnotationSummarySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSortType (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AnnotationSummarySettings']/method[@name='setSortType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSortType", "(I)V", "GetSetSortType_IHandler")]
		public virtual unsafe void SetSortType (int p0)
		{
			const string __id = "setSortType.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Any int is forwarded. The ETypeSortBy constants of this class are ByAuthor 0, ByDate
			// 1, ByPage 2 and ByAnnotationType 3, so their numeric order differs from their
			// declaration order.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetStartPage_IHandler ()
		{
			if (cb_setStartPage_I == null)
				cb_setStartPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStartPage_I);
			return cb_setStartPage_I;
		}

		static void n_SetStartPage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.AnnotationSummarySettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AnnotationSummarySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStartPage (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AnnotationSummarySettings']/method[@name='setStartPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStartPage", "(I)V", "GetSetStartPage_IHandler")]
		public virtual unsafe void SetStartPage (int p0)
		{
			const string __id = "setStartPage.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The start page is forwarded unchanged; no comparison with an end page happens on the
			// managed side.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetSummaryLayout_IHandler ()
		{
			if (cb_setSummaryLayout_I == null)
				cb_setSummaryLayout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSummaryLayout_I);
			return cb_setSummaryLayout_I;
		}

		static void n_SetSummaryLayout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.AnnotationSummarySettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AnnotationSummarySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSummaryLayout (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AnnotationSummarySettings']/method[@name='setSummaryLayout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSummaryLayout", "(I)V", "GetSetSummaryLayout_IHandler")]
		public virtual unsafe void SetSummaryLayout (int p0)
		{
			const string __id = "setSummaryLayout.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Forwarded unchanged. The layout constants of this class run SeparatePagesWithLine 0,
			// SinglePageWithLine 1, AnnotationOnly 2, SeparatePagesWithSequenceNumber 3 and
			// SinglePageWithSequenceNumber 4, and any other int also reaches Java.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
