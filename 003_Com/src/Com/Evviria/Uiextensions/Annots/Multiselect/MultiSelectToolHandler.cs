/*
 * Exposes a Java multi-select tool handler to .NET through JNI. Each public member forwards to the
 * Java method of the same name. Each static n_ callback lets Java reach a managed override of that
 * member. The shared static _members resolves the Java class once and caches method lookups keyed
 * by name-and-signature strings. The constructor must run first, since every call acts on the Java
 * object it creates and binds to Handle. The integer constants mirror Java fields: each Ctr value
 * equals the Oper scale value with the same suffix, both "none" and "default" are -1, and
 * translate is 9.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Multiselect {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/multiselect/MultiSelectToolHandler", DoNotGenerateAcw=true)]
	public class MultiSelectToolHandler : global::Java.Lang.Object, IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/field[@name='CTR_B']"
		[Register ("CTR_B")]
		public const int CtrB = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/field[@name='CTR_L']"
		[Register ("CTR_L")]
		public const int CtrL = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/field[@name='CTR_LB']"
		[Register ("CTR_LB")]
		public const int CtrLb = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/field[@name='CTR_LT']"
		[Register ("CTR_LT")]
		public const int CtrLt = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/field[@name='CTR_NONE']"
		[Register ("CTR_NONE")]
		public const int CtrNone = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/field[@name='CTR_R']"
		[Register ("CTR_R")]
		public const int CtrR = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/field[@name='CTR_RB']"
		[Register ("CTR_RB")]
		public const int CtrRb = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/field[@name='CTR_RT']"
		[Register ("CTR_RT")]
		public const int CtrRt = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/field[@name='CTR_T']"
		[Register ("CTR_T")]
		public const int CtrT = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/field[@name='OPER_DEFAULT']"
		[Register ("OPER_DEFAULT")]
		public const int OperDefault = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/field[@name='OPER_SCALE_B']"
		[Register ("OPER_SCALE_B")]
		public const int OperScaleB = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/field[@name='OPER_SCALE_L']"
		[Register ("OPER_SCALE_L")]
		public const int OperScaleL = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/field[@name='OPER_SCALE_LB']"
		[Register ("OPER_SCALE_LB")]
		public const int OperScaleLb = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/field[@name='OPER_SCALE_LT']"
		[Register ("OPER_SCALE_LT")]
		public const int OperScaleLt = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/field[@name='OPER_SCALE_R']"
		[Register ("OPER_SCALE_R")]
		public const int OperScaleR = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/field[@name='OPER_SCALE_RB']"
		[Register ("OPER_SCALE_RB")]
		public const int OperScaleRb = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/field[@name='OPER_SCALE_RT']"
		[Register ("OPER_SCALE_RT")]
		public const int OperScaleRt = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/field[@name='OPER_SCALE_T']"
		[Register ("OPER_SCALE_T")]
		public const int OperScaleT = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/field[@name='OPER_TRANSLATE']"
		[Register ("OPER_TRANSLATE")]
		public const int OperTranslate = (int) 9;

		/// <summary>
		/// Holds the string fields of the Java tool handler interface as C# constants, so they can
		/// be used without a Java call; the Register attribute on each maps it to the Java field
		/// name.
		/// </summary>
		public static class InterfaceConsts {
			/// <summary>
			/// Because these are const, each value is copied into calling assemblies when they are
			/// built, so a changed value reaches callers only after they are rebuilt.
			/// </summary>
			[Register ("TH_TYPE_ARROW")]
			public const string ThTypeArrow = "Arrow Tool";

			[Register ("TH_TYPE_BLANKSELECT")]
			public const string ThTypeBlankselect = "BlankSelect Tool";

			[Register ("TH_TYPE_CALLOUT")]
			public const string ThTypeCallout = "Callout Tool";

			[Register ("TH_TYPE_CIRCLE")]
			public const string ThTypeCircle = "Circle Tool";

			[Register ("TH_TYPE_DISTANCE")]
			public const string ThTypeDistance = "Distance Tool";

			[Register ("TH_TYPE_ERASER")]
			public const string ThTypeEraser = "Eraser Tool";

			[Register ("TH_TYPE_FILEATTACHMENT")]
			public const string ThTypeFileattachment = "FileAttachment Tool";

			[Register ("TH_TYPE_FILLSIGN")]
			public const string ThTypeFillsign = "FillSign Tool";

			[Register ("TH_TYPE_FORMFILLER")]
			public const string ThTypeFormfiller = "FormFiller Tool";

			[Register ("TH_TYPE_HIGHLIGHT")]
			public const string ThTypeHighlight = "Highlight Tool";

			[Register ("TH_TYPE_INK")]
			public const string ThTypeInk = "Ink Tool";

			[Register ("TH_TYPE_LINE")]
			public const string ThTypeLine = "Line Tool";

			[Register ("TH_TYPE_LINK")]
			public const string ThTypeLink = "Link Tool";

			[Register ("TH_TYPE_NOTE")]
			public const string ThTypeNote = "Note Tool";

			[Register ("TH_TYPE_PDFIMAGE")]
			public const string ThTypePdfimage = "PDFImage Tool";

			[Register ("TH_TYPE_POLYGON")]
			public const string ThTypePolygon = "polygon Tool";

			[Register ("TH_TYPE_POLYGONCLOUD")]
			public const string ThTypePolygoncloud = "polygon cloud Tool";

			[Register ("TH_TYPE_POLYLINE")]
			public const string ThTypePolyline = "polyline Tool";

			[Register ("TH_TYPE_REDACT")]
			public const string ThTypeRedact = "Redact Tool";

			[Register ("TH_TYPE_REPLACE")]
			public const string ThTypeReplace = "Replace Tool";

			[Register ("TH_TYPE_SCREEN_AUDIO")]
			public const string ThTypeScreenAudio = "Audio Tool";

			[Register ("TH_TYPE_SCREEN_VIDEO")]
			public const string ThTypeScreenVideo = "Video Tool";

			[Register ("TH_TYPE_SELECT_ANNOTATIONS")]
			public const string ThTypeSelectAnnotations = "Select Annotations Tool";

			[Register ("TH_TYPE_SIGNATURE")]
			public const string ThTypeSignature = "Signature Tool";

			[Register ("TH_TYPE_SQUARE")]
			public const string ThTypeSquare = "Square Tool";

			[Register ("TH_TYPE_SQUIGGLY")]
			public const string ThTypeSquiggly = "Squiggly Tool";

			[Register ("TH_TYPE_STAMP")]
			public const string ThTypeStamp = "Stamp Tool";

			[Register ("TH_TYPE_STRIKEOUT")]
			public const string ThTypeStrikeout = "Strikeout Tool";

			[Register ("TH_TYPE_TEXTBOX")]
			public const string ThTypeTextbox = "Textbox Tool";

			[Register ("TH_TYPE_TEXTSELECT")]
			public const string ThTypeTextselect = "TextSelect Tool";

			[Register ("TH_TYPE_TYPEWRITER")]
			public const string ThTypeTypewriter = "Typewriter Tool";

			[Register ("TH_TYPE_UNDERLINE")]
			public const string ThTypeUnderline = "Underline Tool";

			[Register ("TH_TYPR_INSERTTEXT")]
			public const string ThTyprInserttext = "InsetText Tool";
		}

		/// <summary>
		/// Built once per type from the JNI class name; it finds the Java class and caches each
		/// method ID the first time its "name.signature" string is used, so a string that doesn't
		/// match the Java declaration fails only when that member is called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/multiselect/MultiSelectToolHandler", typeof (MultiSelectToolHandler));

		/// <summary>
		/// Gives internal code the raw JNI handle of the Java class, read from the cached peer type
		/// rather than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members makes the base Java.Lang.Object use this class's member
		/// cache for lookups on this instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidDeadConditionalCode", Justification = "Required to reference superclass override.")]
		[global::System.Diagnostics.Contracts.Pure, global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The same object is returned on every read, so method IDs cached through it are
			// reused.
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class this wrapper stands
		/// for, so a managed subclass calling a base member is sent to this class's Java code.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidDeadConditionalCode", Justification = "Required to reference superclass override.")]
		[global::System.Diagnostics.Contracts.Pure]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The handle comes from the cached peer type, so no class lookup happens per call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This type is compared with the runtime type of the instance to decide between virtual
		/// and non-virtual Java calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidDeadConditionalCode", Justification = "Required to reference superclass override.")]
		[global::System.Diagnostics.Contracts.Pure]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(MultiSelectToolHandler) passed when _members was
			// built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer decides whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected MultiSelectToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/constructor[@name='MultiSelectToolHandler' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe MultiSelectToolHandler (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this instance is already bound to a Java object, so creating
			// a second one here would leave two Java peers for a single managed object.
			if (Handle != IntPtr.Zero)
				return;

			// Builds the Java object in two steps so that the handle is bound before the Java
			// constructor runs, letting any callbacks from that constructor find this managed
			// instance.
			try {
				// Two slots, one per constructor parameter, matching the "(Context;PDFViewCtrl)V"
				// signature in order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed as IntPtr.Zero, which arrives in Java as null, so null
				// checks are left to the Java constructor.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// class rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", GetType (), __args);
				// TransferLocalRef hands the new local reference to this wrapper, which replaces
				// it with its own lasting reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments on the object that is now
				// bound.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", this, __args);
			} finally {
				// Keeps both managed arguments from being collected while their handles are still
				// in use by the JNI calls above; this runs even if construction throws.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed isContinueAddAnnot callback; it stays null until
		/// the registration helper below first asks for it.
		/// </summary>
		static Delegate cb_isContinueAddAnnot;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the getter, so the runtime calls it when binding the
		/// Java method to managed code.
		/// </summary>
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			// The delegate is created only on the first request and reused afterwards;
			// JNINativeWrapper.CreateDelegate wraps it so managed exceptions are handled at the
			// JNI boundary.
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Entered from Java with the JNI environment and the Java object, and turns the call into
		/// a read of the virtual property so an override runs.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer looks up the existing managed peer without taking over Java's
			// reference; the ! assumes that lookup always finds one.
			global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool is returned unchanged to the Java caller.
			return __this.ContinueAddAnnot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter callback, filled in on first use like the getter's.
		/// </summary>
		static Delegate cb_setContinueAddAnnot_Z;
#pragma warning disable 0169
		/// <summary>
		/// Registered through the setter's attribute, separately from the getter, so each accessor
		/// has its own Java entry point.
		/// </summary>
		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContinueAddAnnot_Z);
			return cb_setContinueAddAnnot_Z;
		}

		/// <summary>
		/// Java's boolean argument arrives as p0 and goes to the managed setter, so a subclass
		/// override of the setter sees it.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ContinueAddAnnot = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/method[@name='isContinueAddAnnot' and count(parameter)=0]"
		public virtual unsafe bool ContinueAddAnnot {
			// The getter maps to isContinueAddAnnot with signature ()Z, which is a Java boolean
			// with no parameters.
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				const global::System.String __id = "isContinueAddAnnot.()Z";
				// No arguments are needed, so null is passed; the Java boolean comes back as a C#
				// bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// The setter maps to a separate Java method, setContinueAddAnnot (Z)V, so reading and
			// writing are two different JNI calls.
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				const global::System.String __id = "setContinueAddAnnot.(Z)V";
				// One slot holds the new value; stackalloc keeps it on the stack for the length of
				// the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// When the runtime type is a managed subclass, this call is made non-virtually to
				// this class's Java method, so a subclass setter that calls base reaches Java
				// instead of looping back through the callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getSelectAnnots callback.
		/// </summary>
		static Delegate cb_getSelectAnnots;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the SelectAnnots getter's Register attribute.
		/// </summary>
		static Delegate GetGetSelectAnnotsHandler ()
		{
			if (cb_getSelectAnnots == null)
				cb_getSelectAnnots = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectAnnots);
			return cb_getSelectAnnots;
		}

		/// <summary>
		/// Returns a local JNI reference to a Java list built from the managed property, so Java
		/// receives a java.util.List.
		/// </summary>
		static IntPtr n_GetSelectAnnots (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle converts the managed IList of Annot into a local Java list
			// reference that the Java caller receives.
			return Android.Runtime.JavaList<global::Com.Evviria.Sdk.Pdf.Annots.Annot>.ToLocalJniHandle (__this.SelectAnnots);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/method[@name='getSelectAnnots' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Evviria.Sdk.Pdf.Annots.Annot> SelectAnnots {
			// Only a getter is bound, so callers cannot replace the list through this property.
			[Register ("getSelectAnnots", "()Ljava/util/List;", "GetGetSelectAnnotsHandler")]
			get {
				const global::System.String __id = "getSelectAnnots.()Ljava/util/List;";
				// FromJniHandle wraps the returned java.util.List as an IList of Annot and takes
				// its local reference with TransferLocalRef; element reads go through the Java
				// list.
				return global::Android.Runtime.JavaList<global::Com.Evviria.Sdk.Pdf.Annots.Annot>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getType callback.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Type getter's Register attribute.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Converts the managed Type string into a new Java string and hands its reference back to
		/// Java.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString creates the Java string from whatever value the managed property,
			// or a subclass override of it, returns.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe string Type {
			// Maps to getType with signature ()Ljava/lang/String;, so the value is read from Java
			// on each access and never cached here.
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const global::System.String __id = "getType.()Ljava/lang/String;";
				// JNIEnv.GetString copies the Java string into a .NET string, and TransferLocalRef
				// lets it release the local reference afterwards.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the onActivate callback.
		/// </summary>
		static Delegate cb_onActivate;
#pragma warning disable 0169
		/// <summary>
		/// Referenced from OnActivate's Register attribute.
		/// </summary>
		static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivate);
			return cb_onActivate;
		}

		/// <summary>
		/// Takes no arguments besides the environment and the Java object, and calls the virtual
		/// managed OnActivate.
		/// </summary>
		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calling through the virtual method means a managed override replaces the Java
			// behavior unless it calls base.
			__this.OnActivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/method[@name='onActivate' and count(parameter)=0]"
		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			// The "name.signature" key must match the Java declaration exactly, since _members
			// finds and caches the method ID by this string.
			const global::System.String __id = "onActivate.()V";
			// A void call with no arguments, so null is passed; any Java exception it raises comes
			// back as a managed exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the onDeactivate callback.
		/// </summary>
		static Delegate cb_onDeactivate;
#pragma warning disable 0169
		/// <summary>
		/// Referenced from OnDeactivate's Register attribute.
		/// </summary>
		static Delegate GetOnDeactivateHandler ()
		{
			if (cb_onDeactivate == null)
				cb_onDeactivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeactivate);
			return cb_onDeactivate;
		}

		/// <summary>
		/// Mirrors n_OnActivate, sending Java's call to the virtual managed OnDeactivate.
		/// </summary>
		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeactivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/method[@name='onDeactivate' and count(parameter)=0]"
		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			// Method lookup key for onDeactivate with no parameters and no return value.
			const global::System.String __id = "onDeactivate.()V";
			// Same dispatch as OnActivate: virtual for this exact type, non-virtual to this
			// class's Java code from a managed subclass.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the onDraw callback, whose signature takes an int and a Canvas.
		/// </summary>
		static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPIL_V shape is environment, this, int, object reference, returning
		/// nothing.
		/// </summary>
		static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnDraw_ILandroid_graphics_Canvas_);
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		/// <summary>
		/// The int arrives as is, while the canvas arrives as a raw reference that has to be
		/// wrapped before managed code can use it.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java canvas without taking over its reference, so the canvas stays owned
			// by the Java caller.
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Arguments are passed in the order Java gave them.
			__this.OnDraw (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Canvas']]"
		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			// try/finally makes sure the canvas wrapper stays alive even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int goes straight into the argument slot with no conversion.
				__args [0] = new JniArgumentValue (p0);
				// A null canvas becomes IntPtr.Zero, so Java receives null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				const global::System.String __id = "onDraw.(ILandroid/graphics/Canvas;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the canvas wrapper alive until the JNI call returns, so its handle is not
				// released while Java still uses it.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the onDrawForControls callback, which takes only a Canvas.
		/// </summary>
		static Delegate cb_onDrawForControls_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced from OnDrawForControls' Register attribute.
		/// </summary>
		static Delegate GetOnDrawForControls_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_onDrawForControls_Landroid_graphics_Canvas_ == null)
				cb_onDrawForControls_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDrawForControls_Landroid_graphics_Canvas_);
			return cb_onDrawForControls_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Wraps the single canvas reference and sends it to the virtual managed method.
		/// </summary>
		static void n_OnDrawForControls_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves ownership of the canvas reference with the Java caller.
			global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDrawForControls (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/method[@name='onDrawForControls' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("onDrawForControls", "(Landroid/graphics/Canvas;)V", "GetOnDrawForControls_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDrawForControls (global::Android.Graphics.Canvas p0)
		{
			// Same pattern as OnDraw, with a single argument slot.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null canvas is passed to Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const global::System.String __id = "onDrawForControls.(Landroid/graphics/Canvas;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the canvas wrapper until the call ends.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the onLongPress callback, which returns a boolean.
		/// </summary>
		static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIL_Z is environment, this, int, object reference, returning a Java
		/// boolean.
		/// </summary>
		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnLongPress_ILandroid_view_MotionEvent_);
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// The managed result goes back to Java unchanged, so an override decides what the Java
		/// caller sees.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the MotionEvent without taking ownership, so the Java caller keeps control of
			// its reference.
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnLongPress (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
		{
			// Packs the int and the event, invokes the Java method and returns its boolean result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null event is passed to Java as null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				const global::System.String __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
				// The Java boolean result is returned to the caller as is.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the event wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the onSingleTapConfirmed callback.
		/// </summary>
		static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Registered through the matching attribute on OnSingleTapConfirmed.
		/// </summary>
		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Same shape as the long-press callback: the int and the wrapped event go to the virtual
		/// managed method, and its bool goes back to Java.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The event reference is borrowed, not owned.
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnSingleTapConfirmed (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/method[@name='onSingleTapConfirmed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
		{
			// Forwards the tap to Java with the same argument packing as OnLongPress.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				const global::System.String __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
				// Returns Java's boolean result unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the event wrapper alive for the duration of the call.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the onTouchEvent callback.
		/// </summary>
		static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced from OnTouchEvent's Register attribute.
		/// </summary>
		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnTouchEvent_ILandroid_view_MotionEvent_);
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Sends Java's touch call, with its int and event, to the virtual managed OnTouchEvent and
		/// returns that result to Java.
		/// </summary>
		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The event is wrapped without taking its reference, so the Java caller still owns it.
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnTouchEvent (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
		{
			// Packs the int and the event into two slots, in the order of the
			// (ILandroid/view/MotionEvent;)Z signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null event is passed to Java as null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				const global::System.String __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
				// When this runs from a managed subclass's base call, it goes non-virtually to
				// this class's Java onTouchEvent.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the event wrapper alive until the Java call completes, including when it
				// throws.
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
