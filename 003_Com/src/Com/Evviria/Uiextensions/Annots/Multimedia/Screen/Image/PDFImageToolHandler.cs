/*
 * Wraps a Java tool-handler object so managed code can use it as an IToolHandler and a draw-event
 * listener. Calls run in both directions. A managed call builds a JNI argument block and goes
 * through the static _members to the Java method named by a name-and-signature id. A call from
 * Java lands in a static n_ callback, which looks up the managed wrapper for the Java "this" and
 * calls its virtual member. That callback is created lazily by the Get…Handler method named in
 * each Register attribute. The constructor must create the Java object and bind its handle before
 * any instance call, because every invoke resolves through that handle.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Image
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/multimedia/screen/image/PDFImageToolHandler", DoNotGenerateAcw=true)]
	public partial class PDFImageToolHandler : global::Java.Lang.Object, IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener
	{
		/// <summary>
		/// JNI class reference for the bound Java class, read from the shared _members so the class
		/// is looked up once for all instances.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The handle belongs to _members, so callers must not delete this reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The Java.Lang.Object base reads this to find method and field ids. Returning the shared
		/// static instance lets every wrapper of this class reuse the same id caches.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, for example inside the n_
		/// callbacks below. transfer tells the base whether it takes over the given reference or
		/// has to make its own.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Xamarin.Android constructor marshaling")]
		protected PDFImageToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/constructor[@name='PDFImageToolHandler' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe PDFImageToolHandler (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created this object and is now activating
			// its managed peer. Creating a second Java instance here would leave two objects for
			// one wrapper, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally only keeps the arguments alive. Any exception from creating the
			// instance still reaches the caller.
			try {
				// Stack storage for the two constructor arguments; it lives only for this call, so
				// nothing has to be freed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed to Java as a zero handle, which JNI reads as Java null,
				// rather than throwing on the managed side.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Allocates the Java object using the (Context, PDFViewCtrl) constructor
				// signature. For a managed subclass the runtime type from GetType() decides which
				// Java class is instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", GetType (), __args);
				// The handle has to be bound before FinishCreateInstance, so the Java constructor
				// body can find this wrapper if it calls back into overridden methods.
				// TransferLocalRef makes the wrapper take over the local reference and replace it
				// with its own.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object, now that the managed peer is
				// registered.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", this, __args);
			} finally {
				// Keeps both argument wrappers from being collected while Java may still use their
				// raw handles during construction.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate; it stays null until Java first needs the native entry point
		/// for isContinueAddAnnot.
		/// </summary>
		static Delegate cb_isContinueAddAnnot;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. It builds the delegate on first request and
		/// returns the same cached delegate afterwards.
		/// </summary>
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Entry point when Java calls isContinueAddAnnot. It forwards to the virtual property, so
		/// a managed override answers the Java caller.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the JNI call frame. The wrapper must
			// not take it over or release it.
			global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Image.PDFImageToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Image.PDFImageToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContinueAddAnnot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setContinueAddAnnot, built once on demand like the getter's.
		/// </summary>
		static Delegate cb_setContinueAddAnnot_Z;
#pragma warning disable 0169
		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContinueAddAnnot_Z);
			return cb_setContinueAddAnnot_Z;
		}

		/// <summary>
		/// Java passes the boolean as a plain value, so no object lookup is needed for the
		/// argument.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Image.PDFImageToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Image.PDFImageToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinueAddAnnot = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Flag stored on the Java object. Each read and write crosses JNI, and nothing is cached
		/// on the managed side.
		/// </summary>
		public virtual unsafe bool ContinueAddAnnot {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/method[@name='isContinueAddAnnot' and count(parameter)=0]"
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				// The id joins the Java method name and its JNI signature; "()Z" means no
				// arguments and a boolean result.
				const string __id = "isContinueAddAnnot.()Z";
				try {
					// When this instance is a managed subclass, the base call reaches the Java
					// implementation instead of looping back into the override.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/method[@name='setContinueAddAnnot' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				// "(Z)V" means one boolean argument and no return value.
				const string __id = "setContinueAddAnnot.(Z)V";
				try {
					// One slot, holding the new value as a JNI boolean.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Mirrors of the Java class's static string fields. Each Register attribute names the Java
		/// field it mirrors. They are compile-time constants, so reading them never crosses JNI.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_ARROW']"
			[Register ("TH_TYPE_ARROW")]
			public const string ThTypeArrow = (string) "Arrow Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_BLANKSELECT']"
			[Register ("TH_TYPE_BLANKSELECT")]
			public const string ThTypeBlankselect = (string) "BlankSelect Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_CALLOUT']"
			[Register ("TH_TYPE_CALLOUT")]
			public const string ThTypeCallout = (string) "Callout Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_CIRCLE']"
			[Register ("TH_TYPE_CIRCLE")]
			public const string ThTypeCircle = (string) "Circle Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_DISTANCE']"
			[Register ("TH_TYPE_DISTANCE")]
			public const string ThTypeDistance = (string) "Distance Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_ERASER']"
			[Register ("TH_TYPE_ERASER")]
			public const string ThTypeEraser = (string) "Eraser Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_FILEATTACHMENT']"
			[Register ("TH_TYPE_FILEATTACHMENT")]
			public const string ThTypeFileattachment = (string) "FileAttachment Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_FILLSIGN']"
			[Register ("TH_TYPE_FILLSIGN")]
			public const string ThTypeFillsign = (string) "FillSign Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_FORMFILLER']"
			[Register ("TH_TYPE_FORMFILLER")]
			public const string ThTypeFormfiller = (string) "FormFiller Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_HIGHLIGHT']"
			[Register ("TH_TYPE_HIGHLIGHT")]
			public const string ThTypeHighlight = (string) "Highlight Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_INK']"
			[Register ("TH_TYPE_INK")]
			public const string ThTypeInk = (string) "Ink Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_LINE']"
			[Register ("TH_TYPE_LINE")]
			public const string ThTypeLine = (string) "Line Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_LINK']"
			[Register ("TH_TYPE_LINK")]
			public const string ThTypeLink = (string) "Link Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_NOTE']"
			[Register ("TH_TYPE_NOTE")]
			public const string ThTypeNote = (string) "Note Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_PDFIMAGE']"
			[Register ("TH_TYPE_PDFIMAGE")]
			public const string ThTypePdfimage = (string) "PDFImage Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_POLYGON']"
			[Register ("TH_TYPE_POLYGON")]
			public const string ThTypePolygon = (string) "polygon Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_POLYGONCLOUD']"
			[Register ("TH_TYPE_POLYGONCLOUD")]
			public const string ThTypePolygoncloud = (string) "polygon cloud Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_POLYLINE']"
			[Register ("TH_TYPE_POLYLINE")]
			public const string ThTypePolyline = (string) "polyline Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_REDACT']"
			[Register ("TH_TYPE_REDACT")]
			public const string ThTypeRedact = (string) "Redact Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_REPLACE']"
			[Register ("TH_TYPE_REPLACE")]
			public const string ThTypeReplace = (string) "Replace Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_SCREEN_AUDIO']"
			[Register ("TH_TYPE_SCREEN_AUDIO")]
			public const string ThTypeScreenAudio = (string) "Audio Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_SCREEN_VIDEO']"
			[Register ("TH_TYPE_SCREEN_VIDEO")]
			public const string ThTypeScreenVideo = (string) "Video Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_SELECT_ANNOTATIONS']"
			[Register ("TH_TYPE_SELECT_ANNOTATIONS")]
			public const string ThTypeSelectAnnotations = (string) "Select Annotations Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_SIGNATURE']"
			[Register ("TH_TYPE_SIGNATURE")]
			public const string ThTypeSignature = (string) "Signature Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_SQUARE']"
			[Register ("TH_TYPE_SQUARE")]
			public const string ThTypeSquare = (string) "Square Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_SQUIGGLY']"
			[Register ("TH_TYPE_SQUIGGLY")]
			public const string ThTypeSquiggly = (string) "Squiggly Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_STAMP']"
			[Register ("TH_TYPE_STAMP")]
			public const string ThTypeStamp = (string) "Stamp Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_STRIKEOUT']"
			[Register ("TH_TYPE_STRIKEOUT")]
			public const string ThTypeStrikeout = (string) "Strikeout Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_TEXTBOX']"
			[Register ("TH_TYPE_TEXTBOX")]
			public const string ThTypeTextbox = (string) "Textbox Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_TEXTSELECT']"
			[Register ("TH_TYPE_TEXTSELECT")]
			public const string ThTypeTextselect = (string) "TextSelect Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_TYPEWRITER']"
			[Register ("TH_TYPE_TYPEWRITER")]
			public const string ThTypeTypewriter = (string) "Typewriter Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPE_UNDERLINE']"
			[Register ("TH_TYPE_UNDERLINE")]
			public const string ThTypeUnderline = (string) "Underline Tool";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/field[@name='TH_TYPR_INSERTTEXT']"
			[Register ("TH_TYPR_INSERTTEXT")]
			public const string ThTyprInserttext = (string) "InsetText Tool";
		}

		/// <summary>
		/// Shared by all instances. It holds the Java class lookup and caches method ids by the
		/// __id strings used below, so each method is resolved on first use only.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/multimedia/screen/image/PDFImageToolHandler", typeof (PDFImageToolHandler));

		/// <summary>
		/// Reports the bound Java class to the base class. The base compares it with the instance's
		/// runtime class to tell exact instances from managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; a subclass's runtime type differs from it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Cached callback for getType, created on first use.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Converts the managed Type string into a new Java string reference, which is returned to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Image.PDFImageToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Image.PDFImageToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the tool type name from the Java object on each access.
		/// </summary>
		public virtual unsafe string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				try {
					// Returns a Java object reference that still has to be turned into a managed
					// string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef frees the JNI local reference after the text is copied, so
					// repeated reads do not fill the local reference table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for onActivate.
		/// </summary>
		static Delegate cb_onActivate;
#pragma warning disable 0169
		static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivate);
			return cb_onActivate;
		}

		/// <summary>
		/// Java calls this when it invokes onActivate, so a managed override of OnActivate takes
		/// part in the Java tool lifecycle.
		/// </summary>
		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Image.PDFImageToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Image.PDFImageToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/method[@name='onActivate' and count(parameter)=0]"
		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			// "()V": no arguments and no return value, so the argument pointer passed below is
			// null.
			const string __id = "onActivate.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for onDeactivate, built like the one for onActivate.
		/// </summary>
		static Delegate cb_onDeactivate;
#pragma warning disable 0169
		static Delegate GetOnDeactivateHandler ()
		{
			if (cb_onDeactivate == null)
				cb_onDeactivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeactivate);
			return cb_onDeactivate;
		}

		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Image.PDFImageToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Image.PDFImageToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeactivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/method[@name='onDeactivate' and count(parameter)=0]"
		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			// Mirrors OnActivate with the deactivate id. A subclass overriding both should call
			// the base methods to keep the Java side's behaviour.
			const string __id = "onDeactivate.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for onDraw, typed for an int argument and an object argument with no
		/// return value.
		/// </summary>
		static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnDraw_ILandroid_graphics_Canvas_);
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		/// <summary>
		/// The int arrives as a plain value. The canvas arrives as a raw handle and is wrapped
		/// below before the call.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Image.PDFImageToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Image.PDFImageToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The canvas reference belongs to the Java caller, so DoNotTransfer leaves its
			// lifetime to Java.
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Canvas']]"
		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas? p1)
		{
			// "(ILandroid/graphics/Canvas;)V": an int, then a Canvas, no result.
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null canvas is passed as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the canvas wrapper alive until Java returns, so its handle cannot be
				// released while the call still uses it.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback shared by Java's onLongPress calls into managed code.
		/// </summary>
		static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnLongPress_ILandroid_view_MotionEvent_);
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// The boolean result of the managed OnLongPress goes back to Java unchanged. Java reads it
		/// through the "Z" return in the method signature.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Image.PDFImageToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Image.PDFImageToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnLongPress (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent? p1)
		{
			// Same argument layout as OnDraw, but with a boolean result taken from the Java
			// method.
			const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The result comes straight from Java. The managed side adds no default of its own
				// when the event is null.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback for onSingleTapConfirmed.
		/// </summary>
		static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Works like the long-press callback: it wraps the event without taking it over and
		/// returns the override's boolean to Java.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Image.PDFImageToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Image.PDFImageToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnSingleTapConfirmed (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/method[@name='onSingleTapConfirmed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent? p1)
		{
			// Passes the int and the motion event to Java and returns Java's boolean.
			const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback for onTouchEvent.
		/// </summary>
		static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnTouchEvent_ILandroid_view_MotionEvent_);
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Touch events come in through this path. A managed override of OnTouchEvent receives each
		/// event Java sends to this handler.
		/// </summary>
		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Image.PDFImageToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Image.PDFImageToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTouchEvent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent? p1)
		{
			// Same marshaling as the other gesture methods; only the method id differs.
			const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback for removePropertyBarListener.
		/// </summary>
		static Delegate cb_removePropertyBarListener;
#pragma warning disable 0169
		static Delegate GetRemovePropertyBarListenerHandler ()
		{
			if (cb_removePropertyBarListener == null)
				cb_removePropertyBarListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemovePropertyBarListener);
			return cb_removePropertyBarListener;
		}

		/// <summary>
		/// Java can call this even though it is protected on the managed side, because the callback
		/// invokes the virtual method on the wrapper.
		/// </summary>
		static void n_RemovePropertyBarListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Image.PDFImageToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Image.PDFImageToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemovePropertyBarListener ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.image']/class[@name='PDFImageToolHandler']/method[@name='removePropertyBarListener' and count(parameter)=0]"
		[Register ("removePropertyBarListener", "()V", "GetRemovePropertyBarListenerHandler")]
		protected virtual unsafe void RemovePropertyBarListener ()
		{
			// Protected here, so only subclasses can trigger it from managed code; the Java call
			// itself takes no arguments.
			const string __id = "removePropertyBarListener.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
