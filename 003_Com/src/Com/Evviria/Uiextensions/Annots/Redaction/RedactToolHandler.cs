/*
 * Makes a Java tool-handler class, which also listens for the PDF view's draw events, usable from
 * C#. Each public or protected member packs its arguments into JNI values and calls the Java
 * method with the matching name and signature through one shared peer-member table. For each such
 * method, a static n_ function and a cached delegate form the reverse path, so a Java call on an
 * instance whose managed type overrides the member lands on the override. Every call needs the
 * Java handle that construction sets. Object arguments cross as raw handles, zero for null, and
 * are kept alive until Java returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Redaction
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/redaction/RedactToolHandler", DoNotGenerateAcw=true)]
	public class RedactToolHandler : global::Java.Lang.Object, IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener {
		/// <summary>
		/// String constants mirroring the Java fields of the same names, each naming a tool type.
		/// Because they are C# constants, their values are compiled into each caller, so editing
		/// one here leaves already built callers with the old value and never changes the Java
		/// field.
		/// </summary>
		public static class InterfaceConsts {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_ARROW']"
			[Register ("TH_TYPE_ARROW")]
			public const string ThTypeArrow = (string) "Arrow Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_BLANKSELECT']"
			[Register ("TH_TYPE_BLANKSELECT")]
			public const string ThTypeBlankselect = (string) "BlankSelect Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_CALLOUT']"
			[Register ("TH_TYPE_CALLOUT")]
			public const string ThTypeCallout = (string) "Callout Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_CIRCLE']"
			[Register ("TH_TYPE_CIRCLE")]
			public const string ThTypeCircle = (string) "Circle Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_DISTANCE']"
			[Register ("TH_TYPE_DISTANCE")]
			public const string ThTypeDistance = (string) "Distance Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_ERASER']"
			[Register ("TH_TYPE_ERASER")]
			public const string ThTypeEraser = (string) "Eraser Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_FILEATTACHMENT']"
			[Register ("TH_TYPE_FILEATTACHMENT")]
			public const string ThTypeFileattachment = (string) "FileAttachment Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_FILLSIGN']"
			[Register ("TH_TYPE_FILLSIGN")]
			public const string ThTypeFillsign = (string) "FillSign Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_FORMFILLER']"
			[Register ("TH_TYPE_FORMFILLER")]
			public const string ThTypeFormfiller = (string) "FormFiller Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_HIGHLIGHT']"
			[Register ("TH_TYPE_HIGHLIGHT")]
			public const string ThTypeHighlight = (string) "Highlight Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_INK']"
			[Register ("TH_TYPE_INK")]
			public const string ThTypeInk = (string) "Ink Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_LINE']"
			[Register ("TH_TYPE_LINE")]
			public const string ThTypeLine = (string) "Line Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_LINK']"
			[Register ("TH_TYPE_LINK")]
			public const string ThTypeLink = (string) "Link Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_NOTE']"
			[Register ("TH_TYPE_NOTE")]
			public const string ThTypeNote = (string) "Note Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_PDFIMAGE']"
			[Register ("TH_TYPE_PDFIMAGE")]
			public const string ThTypePdfimage = (string) "PDFImage Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_POLYGON']"
			[Register ("TH_TYPE_POLYGON")]
			public const string ThTypePolygon = (string) "polygon Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_POLYGONCLOUD']"
			[Register ("TH_TYPE_POLYGONCLOUD")]
			public const string ThTypePolygoncloud = (string) "polygon cloud Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_POLYLINE']"
			[Register ("TH_TYPE_POLYLINE")]
			public const string ThTypePolyline = (string) "polyline Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_REDACT']"
			[Register ("TH_TYPE_REDACT")]
			public const string ThTypeRedact = (string) "Redact Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_REPLACE']"
			[Register ("TH_TYPE_REPLACE")]
			public const string ThTypeReplace = (string) "Replace Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_SCREEN_AUDIO']"
			[Register ("TH_TYPE_SCREEN_AUDIO")]
			public const string ThTypeScreenAudio = (string) "Audio Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_SCREEN_VIDEO']"
			[Register ("TH_TYPE_SCREEN_VIDEO")]
			public const string ThTypeScreenVideo = (string) "Video Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_SELECT_ANNOTATIONS']"
			[Register ("TH_TYPE_SELECT_ANNOTATIONS")]
			public const string ThTypeSelectAnnotations = (string) "Select Annotations Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_SIGNATURE']"
			[Register ("TH_TYPE_SIGNATURE")]
			public const string ThTypeSignature = (string) "Signature Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_SQUARE']"
			[Register ("TH_TYPE_SQUARE")]
			public const string ThTypeSquare = (string) "Square Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_SQUIGGLY']"
			[Register ("TH_TYPE_SQUIGGLY")]
			public const string ThTypeSquiggly = (string) "Squiggly Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_STAMP']"
			[Register ("TH_TYPE_STAMP")]
			public const string ThTypeStamp = (string) "Stamp Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_STRIKEOUT']"
			[Register ("TH_TYPE_STRIKEOUT")]
			public const string ThTypeStrikeout = (string) "Strikeout Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_TEXTBOX']"
			[Register ("TH_TYPE_TEXTBOX")]
			public const string ThTypeTextbox = (string) "Textbox Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_TEXTSELECT']"
			[Register ("TH_TYPE_TEXTSELECT")]
			public const string ThTypeTextselect = (string) "TextSelect Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_TYPEWRITER']"
			[Register ("TH_TYPE_TYPEWRITER")]
			public const string ThTypeTypewriter = (string) "Typewriter Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPE_UNDERLINE']"
			[Register ("TH_TYPE_UNDERLINE")]
			public const string ThTypeUnderline = (string) "Underline Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/field[@name='TH_TYPR_INSERTTEXT']"
			[Register ("TH_TYPR_INSERTTEXT")]
			public const string ThTyprInserttext = (string) "InsetText Tool";
		}

	/// <summary>
	/// Lookup table for the Java class named in the string. Every invoke below resolves its method
	/// against this table by an id of the form name.signature, such as onActivate.()V, and the type
	/// argument ties the table to this managed class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/redaction/RedactToolHandler", typeof (RedactToolHandler));

	/// <summary>
	/// Raw JNI handle of the Java class, for code in this assembly that needs the class reference
	/// directly; new hides the base member of the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Hands the base object this class's table, so base-level member lookups resolve against
		// this Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// This value and ThresholdType below both come from the same table, so the class handle
		// and the managed type always describe one matching pair.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists instead of creating one. The transfer value says
	/// whether the wrapper takes over the given reference or leaves it with the caller. The runtime
	/// uses this path when a Java reference of this class has to be surfaced in managed code.
	/// </summary>
	protected RedactToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/constructor[@name='RedactToolHandler' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe RedactToolHandler (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle zero in the normal case. A nonzero handle means a
			// Java peer is already attached to this instance, and creating another would leave two
			// Java objects behind one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots, one for the context and one for the PDF view; a null argument
				// is sent as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The cast to the Java object base is what gives access to the handle; a non-null
				// argument that isn't a Java object throws InvalidCastException here, before any
				// Java call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing GetType() instead of this class lets a managed subclass get an object of
				// its own registered Java class, which can call back into its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", GetType (), __args);
				// The handle is stored, taking over the local reference, before
				// FinishCreateInstance runs the Java constructor, so a callback made by that
				// constructor into an overridden member can already map back to this managed
				// instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the Java side has finished with their
				// handles; without it the collector could free them mid-call once the handles were
				// copied out.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegates, null until the runtime first asks for them through the
		/// handler getters below.
		/// </summary>
		static Delegate cb_isContinueAddAnnot;
		static Delegate cb_setContinueAddAnnot_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the same instance afterwards. The null
		/// check is not locked, so if two threads make the first request together, each may build
		/// one, and the last assignment stays.
		/// </summary>
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Entry point when Java reads the flag. It finds the managed wrapper for the Java this
		/// without taking over its reference, then reads the virtual property, which runs a managed
		/// override if there is one.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Redaction.RedactToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Redaction.RedactToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContinueAddAnnot;
		}

		/// <summary>
		/// Same lazy pattern for the setter's delegate, whose signature takes one bool and returns
		/// nothing.
		/// </summary>
		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContinueAddAnnot_Z);
			return cb_setContinueAddAnnot_Z;
		}

		/// <summary>
		/// Entry point when Java sets the flag; it assigns through the virtual property so a
		/// managed override of the setter sees the value.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Redaction.RedactToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Redaction.RedactToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinueAddAnnot = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/method[@name='isContinueAddAnnot' and count(parameter)=0]"
		public virtual unsafe bool ContinueAddAnnot {
			// Reading calls the Java isContinueAddAnnot and returns its JNI boolean unchanged; no
			// state is kept on the managed side.
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				const string __id = "isContinueAddAnnot.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				// Writing packs the value into one argument slot and calls the Java setter.
				// Because nothing is cached here, a read right after returns whatever the Java
				// getter reports.
				const string __id = "setContinueAddAnnot.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the tool-type callback, null until first requested.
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
		/// Entry point when Java asks for the type.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Redaction.RedactToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Redaction.RedactToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string reference and returns it to Java
			// as the method result.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe string Type {
			// Calls the Java getType and converts the returned string.
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the conversion release the local reference, so there is
				// nothing left to free here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the five-argument add callback, built on first request.
		/// </summary>
		static Delegate cb_addAnnot_ILcom_lorvenia_annots_AnnotContent_ZZLcom_lorvenia_utils_Event_Callback_;
#pragma warning disable 0169
		static Delegate GetAddAnnot_ILcom_lorvenia_annots_AnnotContent_ZZLcom_lorvenia_utils_Event_Callback_Handler ()
		{
			if (cb_addAnnot_ILcom_lorvenia_annots_AnnotContent_ZZLcom_lorvenia_utils_Event_Callback_ == null)
				cb_addAnnot_ILcom_lorvenia_annots_AnnotContent_ZZLcom_lorvenia_utils_Event_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZZL_V) n_AddAnnot_ILcom_lorvenia_annots_AnnotContent_ZZLcom_lorvenia_utils_Event_Callback_);
			return cb_addAnnot_ILcom_lorvenia_annots_AnnotContent_ZZLcom_lorvenia_utils_Event_Callback_;
		}

		/// <summary>
		/// Entry from Java: wraps the content and callback handles as their managed interfaces
		/// without taking ownership, passes the int and both flags through unchanged, and calls the
		/// virtual AddAnnot so an override runs.
		/// </summary>
		static void n_AddAnnot_ILcom_lorvenia_annots_AnnotContent_ZZLcom_lorvenia_utils_Event_Callback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2, bool p3, IntPtr native_p4)
		{
			global::Com.Evviria.Uiextensions.Annots.Redaction.RedactToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Redaction.RedactToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Annots.IAnnotContent p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotContent> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p4 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.AddAnnot (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/method[@name='addAnnot' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.uiextensions.annots.AnnotContent'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='com.evviria.uiextensions.utils.Event.Callback']]"
		[Register ("addAnnot", "(ILcom/evviria/uiextensions/annots/AnnotContent;ZZLcom/evviria/uiextensions/utils/Event$Callback;)V", "GetAddAnnot_ILcom_lorvenia_annots_AnnotContent_ZZLcom_lorvenia_utils_Event_Callback_Handler")]
		protected virtual unsafe void AddAnnot (int p0, global::Com.Evviria.Uiextensions.Annots.IAnnotContent p1, bool p2, bool p3, global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p4)
		{
			const string __id = "addAnnot.(ILcom/evviria/uiextensions/annots/AnnotContent;ZZLcom/evviria/uiextensions/utils/Event$Callback;)V";
			try {
				// Five slots in parameter order. The content and callback are cast to the Java
				// object base to read their handles, so a non-null argument that isn't a Java
				// object fails the cast before any call is made.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the two object arguments need keeping alive; the int and the two bools are
				// copied by value into their slots.
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Cached delegate for the activation callback.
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
		/// Java-to-managed entry for onActivate. It has no arguments beyond the instance, so it
		/// only resolves the wrapper and calls the virtual method.
		/// </summary>
		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Redaction.RedactToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Redaction.RedactToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/method[@name='onActivate' and count(parameter)=0]"
		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			// A parameterless Java method needs no argument array, so null is passed.
			const string __id = "onActivate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the deactivation callback.
		/// </summary>
		static Delegate cb_onDeactivate;
#pragma warning disable 0169
		static Delegate GetOnDeactivateHandler ()
		{
			if (cb_onDeactivate == null)
				cb_onDeactivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeactivate);
			return cb_onDeactivate;
		}

		/// <summary>
		/// Java-to-managed entry for onDeactivate, mirroring the activation entry above.
		/// </summary>
		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Redaction.RedactToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Redaction.RedactToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeactivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/method[@name='onDeactivate' and count(parameter)=0]"
		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			// Forwards to the Java onDeactivate the same way OnActivate forwards. Nothing here
			// tracks whether the two calls pair up, so calling either one twice reaches Java
			// twice.
			const string __id = "onDeactivate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the draw callback.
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
		/// Entry for draws coming from Java: it wraps the canvas handle without owning it and
		/// passes the int through unchanged.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Redaction.RedactToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Redaction.RedactToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Canvas']]"
		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			// The int goes by value and the canvas as a handle, zero for a null canvas. The
			// finally block keeps the canvas alive until the Java draw returns, even if that call
			// throws.
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the long-press callback.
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
		/// Java-to-managed entry for long presses; the bool from the managed method goes back to
		/// Java as the JNI boolean result.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Redaction.RedactToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Redaction.RedactToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnLongPress (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
		{
			// The Java boolean is returned unchanged. The finally block keeps the motion event
			// alive until then, on normal return and on an exception alike.
			const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the confirmed single-tap callback.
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
		/// Same shape as the long-press entry, for confirmed single taps.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Redaction.RedactToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Redaction.RedactToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnSingleTapConfirmed (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/method[@name='onSingleTapConfirmed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
		{
			// Same marshalling as OnLongPress, differing only in the method id string.
			const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the touch-event callback.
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
		/// Java-to-managed entry for touch events, passing the int and the wrapped motion event to
		/// the virtual method and returning its bool.
		/// </summary>
		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Redaction.RedactToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Redaction.RedactToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnTouchEvent (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
		{
			// Lookup is by this exact text, so the id must match the Java name and signature
			// character for character; a mismatch fails when the call is made, not when the code
			// is built.
			const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the setSelectRedact callback.
		/// </summary>
		static Delegate cb_setSelectRedact_Z;
#pragma warning disable 0169
		static Delegate GetSetSelectRedact_ZHandler ()
		{
			if (cb_setSelectRedact_Z == null)
				cb_setSelectRedact_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSelectRedact_Z);
			return cb_setSelectRedact_Z;
		}

		/// <summary>
		/// Entry from Java that passes the bool straight to the virtual method, so an override
		/// receives it.
		/// </summary>
		static void n_SetSelectRedact_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Redaction.RedactToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Redaction.RedactToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectRedact (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactToolHandler']/method[@name='setSelectRedact' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSelectRedact", "(Z)V", "GetSetSelectRedact_ZHandler")]
		public virtual unsafe void SetSelectRedact (bool p0)
		{
			// Sends the flag to the Java setSelectRedact in one argument slot. This class exposes
			// no matching getter, so the managed side holds no copy of the value.
			const string __id = "setSelectRedact.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
