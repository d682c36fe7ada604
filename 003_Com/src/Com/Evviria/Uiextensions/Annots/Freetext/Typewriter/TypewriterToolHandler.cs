/*
 * Wraps a Java tool-handler object so C# code can create it, read and write its mLastPageIndex
 * field, and call its methods, while Java code can call back into managed overrides. Each managed
 * call packs its arguments into JniArgumentValue slots and passes them, with a name-plus-signature
 * key, to the shared static _members table, which resolves and invokes the matching Java member.
 * The reverse path uses pairs of a cached delegate getter and a static n_ method, both named in
 * each member's Register attribute. Java invokes the n_ method, which finds the managed peer for
 * the raw handle and calls the virtual C# member, so a subclass override takes effect. An instance
 * needs a live Java handle before any member is used; either the public constructor or the
 * runtime, through the protected one, sets it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Freetext.Typewriter {
/// <summary>
/// DoNotGenerateAcw=true tells the Android runtime that the Java class already exists under the
/// registered name, so no Java wrapper class is produced for this type itself; managed subclasses
/// still get their own.
/// </summary>
[global::Android.Runtime.Register("com/evviria/uiextensions/annots/freetext/typewriter/TypewriterToolHandler", DoNotGenerateAcw=true)]
public class TypewriterToolHandler : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener
{
	/// <summary>
	/// Each get or set goes straight to the Java int field mLastPageIndex on this object and no
	/// copy is kept on the managed side, so a value changed by Java code shows up on the next read.
	/// The ".I" suffix is the JNI type code for int and must match the field's Java type, or the
	/// field lookup fails.
	/// </summary>
	[Register ("mLastPageIndex")]
	public int MLastPageIndex {
		get {
			return _members.InstanceFields.GetInt32Value ("mLastPageIndex.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("mLastPageIndex.I", this, value);
		}
	}

	/// <summary>
	/// The base class and the runtime read this override to reach the member table of this type;
	/// the two attributes hide it from the debugger and from code completion.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// One table serves every instance of this type and caches the Java class, field and method
	/// lookups, keyed by the name-and-signature strings used throughout the class. The managed type
	/// passed in lets each call tell whether an object is exactly this type or a subclass.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/evviria/uiextensions/annots/freetext/typewriter/TypewriterToolHandler", typeof (TypewriterToolHandler));

	/// <summary>
	/// Repeats the string constants of IToolHandler so they can be reached through this class; each
	/// Register attribute names the Java static field that the value mirrors. Because they are
	/// const, the values are compiled into callers and are never read from Java at run time.
	/// </summary>
	public static class InterfaceConsts {
		// The following are fields from: Com.Evviria.Uiextensions.IToolHandler

		[global::Android.Runtime.Register ("TH_TYPE_ARROW")]
		public const string ThTypeArrow = (string) "Arrow Tool";

		[global::Android.Runtime.Register ("TH_TYPE_BLANKSELECT")]
		public const string ThTypeBlankselect = (string) "BlankSelect Tool";

		[global::Android.Runtime.Register ("TH_TYPE_CALLOUT")]
		public const string ThTypeCallout = (string) "Callout Tool";

		[global::Android.Runtime.Register ("TH_TYPE_CIRCLE")]
		public const string ThTypeCircle = (string) "Circle Tool";

		[global::Android.Runtime.Register ("TH_TYPE_DISTANCE")]
		public const string ThTypeDistance = (string) "Distance Tool";

		[global::Android.Runtime.Register ("TH_TYPE_ERASER")]
		public const string ThTypeEraser = (string) "Eraser Tool";

		[global::Android.Runtime.Register ("TH_TYPE_FILEATTACHMENT")]
		public const string ThTypeFileattachment = (string) "FileAttachment Tool";

		[global::Android.Runtime.Register ("TH_TYPE_FILLSIGN")]
		public const string ThTypeFillsign = (string) "FillSign Tool";

		[global::Android.Runtime.Register ("TH_TYPE_FORMFILLER")]
		public const string ThTypeFormfiller = (string) "FormFiller Tool";

		[global::Android.Runtime.Register ("TH_TYPE_HIGHLIGHT")]
		public const string ThTypeHighlight = (string) "Highlight Tool";

		[global::Android.Runtime.Register ("TH_TYPE_INK")]
		public const string ThTypeInk = (string) "Ink Tool";

		[global::Android.Runtime.Register ("TH_TYPE_LINE")]
		public const string ThTypeLine = (string) "Line Tool";

		[global::Android.Runtime.Register ("TH_TYPE_LINK")]
		public const string ThTypeLink = (string) "Link Tool";

		[global::Android.Runtime.Register ("TH_TYPE_NOTE")]
		public const string ThTypeNote = (string) "Note Tool";

		[global::Android.Runtime.Register ("TH_TYPE_PDFIMAGE")]
		public const string ThTypePdfimage = (string) "PDFImage Tool";

		[global::Android.Runtime.Register ("TH_TYPE_POLYGON")]
		public const string ThTypePolygon = (string) "polygon Tool";

		[global::Android.Runtime.Register ("TH_TYPE_POLYGONCLOUD")]
		public const string ThTypePolygoncloud = (string) "polygon cloud Tool";

		[global::Android.Runtime.Register ("TH_TYPE_POLYLINE")]
		public const string ThTypePolyline = (string) "polyline Tool";

		[global::Android.Runtime.Register ("TH_TYPE_REDACT")]
		public const string ThTypeRedact = (string) "Redact Tool";

		[global::Android.Runtime.Register ("TH_TYPE_REPLACE")]
		public const string ThTypeReplace = (string) "Replace Tool";

		[global::Android.Runtime.Register ("TH_TYPE_SCREEN_AUDIO")]
		public const string ThTypeScreenAudio = (string) "Audio Tool";

		[global::Android.Runtime.Register ("TH_TYPE_SCREEN_VIDEO")]
		public const string ThTypeScreenVideo = (string) "Video Tool";

		[global::Android.Runtime.Register ("TH_TYPE_SELECT_ANNOTATIONS")]
		public const string ThTypeSelectAnnotations = (string) "Select Annotations Tool";

		[global::Android.Runtime.Register ("TH_TYPE_SIGNATURE")]
		public const string ThTypeSignature = (string) "Signature Tool";

		[global::Android.Runtime.Register ("TH_TYPE_SQUARE")]
		public const string ThTypeSquare = (string) "Square Tool";

		[global::Android.Runtime.Register ("TH_TYPE_SQUIGGLY")]
		public const string ThTypeSquiggly = (string) "Squiggly Tool";

		[global::Android.Runtime.Register ("TH_TYPE_STAMP")]
		public const string ThTypeStamp = (string) "Stamp Tool";

		[global::Android.Runtime.Register ("TH_TYPE_STRIKEOUT")]
		public const string ThTypeStrikeout = (string) "Strikeout Tool";

		[global::Android.Runtime.Register ("TH_TYPE_TEXTBOX")]
		public const string ThTypeTextbox = (string) "Textbox Tool";

		[global::Android.Runtime.Register ("TH_TYPE_TEXTSELECT")]
		public const string ThTypeTextselect = (string) "TextSelect Tool";

		[global::Android.Runtime.Register ("TH_TYPE_TYPEWRITER")]
		public const string ThTypeTypewriter = (string) "Typewriter Tool";

		[global::Android.Runtime.Register ("TH_TYPE_UNDERLINE")]
		public const string ThTypeUnderline = (string) "Underline Tool";

		[global::Android.Runtime.Register ("TH_TYPR_INSERTTEXT")]
		public const string ThTyprInserttext = (string) "InsetText Tool";
	}

	/// <summary>
	/// Raw JNI handle of the Java class that _members resolved, for internal code that needs the
	/// class reference directly.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Together with ThresholdType, this gives the runtime this type's Java class and managed type,
	/// which it compares with an object's actual type to tell this class apart from a managed
	/// subclass.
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
	/// The runtime uses this when it wraps a Java object that already exists; transfer says whether
	/// the wrapper takes over the given JNI reference or only borrows it.
	/// </summary>
	protected TypewriterToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Creates a new Java object through the Java constructor that takes a Context and a
	/// PDFViewCtrl and returns void; a null argument reaches Java as null.
	/// </summary>
	[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
	public unsafe TypewriterToolHandler (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// When Java code creates an instance of a managed subclass, the runtime attaches the
		// handle before this body runs, so building a second Java object here has to be skipped.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The two stack slots hold only raw handles, which the GC does not track; this is why
			// the KeepAlive calls below are needed.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// StartCreateInstance is given GetType() rather than this class. For this exact type,
			// that call already constructs the Java object. For a subclass it only allocates the
			// object, and FinishCreateInstance runs the constructor after SetHandle has bound the
			// handle, so callbacks made during construction find the managed peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", this, __args);
		} finally {
			// Only the raw handles of p0 and p1 were passed, so these calls stop the GC from
			// collecting the wrappers and releasing their Java references before the native calls
			// finish.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Holds the Java-to-managed delegate for isContinueAddAnnot; it is built on the first request
	/// and then reused.
	/// </summary>
	static Delegate cb_isContinueAddAnnot;
#pragma warning disable 0169
	/// <summary>
	/// The runtime finds this method by the name given in the getter's Register attribute and
	/// registers the returned delegate as the native body that Java calls.
	/// </summary>
	static Delegate GetIsContinueAddAnnotHandler ()
	{
		if (cb_isContinueAddAnnot == null)
			cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinueAddAnnot);
		return cb_isContinueAddAnnot;
	}

	/// <summary>
	/// Java calls this when it routes isContinueAddAnnot to managed code. The handle is mapped back
	/// to its managed peer without taking ownership, and the virtual property is read, so a
	/// subclass override gives the answer.
	/// </summary>
	static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ContinueAddAnnot;
	}
#pragma warning restore 0169

	/// <summary>
	/// Holds the Java-to-managed delegate for setContinueAddAnnot, created once on first request.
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
	/// Maps the Java handle to its managed peer and assigns through the virtual setter, so an
	/// overriding subclass sees the value Java passed.
	/// </summary>
	static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ContinueAddAnnot = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// The getter maps to isContinueAddAnnot and the setter to setContinueAddAnnot; nothing is
	/// stored here, so every access is a JNI call.
	/// </summary>
	public virtual unsafe bool ContinueAddAnnot {
		[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
		get {
			const string __id = "isContinueAddAnnot.()Z";
			
			// A null argument pointer is how a Java method with no parameters is invoked.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
		set {
			const string __id = "setContinueAddAnnot.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Holds the Java-to-managed delegate for getType, created once on first request.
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
	/// NewString creates a fresh Java string local reference that goes back to Java as the return
	/// value; JNI frees it when the native call returns to Java.
	/// </summary>
	static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.Type);
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only. The signature in the Register attribute means getType takes no arguments and
	/// returns a Java String, which is converted to a C# string.
	/// </summary>
	public virtual unsafe string Type {
		[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
		get {
			const string __id = "getType.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes GetString delete the local reference after copying the
			// characters, so repeated reads do not pile up local references.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Holds the Java-to-managed delegate for onActivate, created once on first request.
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
	/// Maps the handle back to the managed peer and calls the virtual OnActivate, so a subclass
	/// override runs when Java activates the tool.
	/// </summary>
	static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnActivate ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to the Java onActivate method. In a managed subclass, base.OnActivate() reaches the
	/// Java implementation rather than looping back into the override, because the member table
	/// switches to a non-virtual Java call when the object's type is not exactly this one. The same
	/// holds for every forwarding method below.
	/// </summary>
	[Register ("onActivate", "()V", "GetOnActivateHandler")]
	public virtual unsafe void OnActivate ()
	{
		const string __id = "onActivate.()V";
		
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Holds the Java-to-managed delegate for onColorValueChanged, created once on first request.
	/// </summary>
	static Delegate cb_onColorValueChanged_I;
#pragma warning disable 0169
	static Delegate GetOnColorValueChanged_IHandler ()
	{
		if (cb_onColorValueChanged_I == null)
			cb_onColorValueChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnColorValueChanged_I);
		return cb_onColorValueChanged_I;
	}

	/// <summary>
	/// Passes the int that Java sent to the virtual method unchanged.
	/// </summary>
	static void n_OnColorValueChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnColorValueChanged (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Protected, so only subclasses call or override it; the int is boxed into one argument slot
	/// and sent to Java as is.
	/// </summary>
	[Register ("onColorValueChanged", "(I)V", "GetOnColorValueChanged_IHandler")]
	protected virtual unsafe void OnColorValueChanged (int p0)
	{
		const string __id = "onColorValueChanged.(I)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Holds the Java-to-managed delegate for onDeactivate, created once on first request.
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
	/// Maps the handle back to the managed peer and calls the virtual OnDeactivate.
	/// </summary>
	static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnDeactivate ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to the Java onDeactivate method with no arguments.
	/// </summary>
	[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
	public virtual unsafe void OnDeactivate ()
	{
		const string __id = "onDeactivate.()V";
		
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Holds the Java-to-managed delegate for onDraw, created once on first request.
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
	/// The Canvas handle is wrapped with DoNotTransfer because the reference belongs to the calling
	/// Java frame and must stay valid after this returns.
	/// </summary>
	static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.OnDraw (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Implements the IDrawEventListener member. The int and the Canvas go to Java as they are, and
	/// a null Canvas is sent as a Java null.
	/// </summary>
	[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
	public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
	{
		const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The Canvas wrapper must stay alive until the Java call has used its raw handle.
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Holds the Java-to-managed delegate for onFontSizeValueChanged, created once on first
	/// request.
	/// </summary>
	static Delegate cb_onFontSizeValueChanged_F;
#pragma warning disable 0169
	static Delegate GetOnFontSizeValueChanged_FHandler ()
	{
		if (cb_onFontSizeValueChanged_F == null)
			cb_onFontSizeValueChanged_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_OnFontSizeValueChanged_F);
		return cb_onFontSizeValueChanged_F;
	}

	/// <summary>
	/// Passes the float that Java sent to the virtual method unchanged.
	/// </summary>
	static void n_OnFontSizeValueChanged_F (IntPtr jnienv, IntPtr native__this, float p0)
	{
		global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnFontSizeValueChanged (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Protected; the float is sent to Java in a single argument slot with no conversion.
	/// </summary>
	[Register ("onFontSizeValueChanged", "(F)V", "GetOnFontSizeValueChanged_FHandler")]
	protected virtual unsafe void OnFontSizeValueChanged (float p0)
	{
		const string __id = "onFontSizeValueChanged.(F)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Holds the Java-to-managed delegate for onFontValueChanged, created once on first request.
	/// </summary>
	static Delegate cb_onFontValueChanged_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnFontValueChanged_Ljava_lang_String_Handler ()
	{
		if (cb_onFontValueChanged_Ljava_lang_String_ == null)
			cb_onFontValueChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFontValueChanged_Ljava_lang_String_);
		return cb_onFontValueChanged_Ljava_lang_String_;
	}

	static void n_OnFontValueChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// DoNotTransfer copies the Java string into a C# string without deleting the reference,
		// which Java still owns.
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnFontValueChanged (p0);
	}
#pragma warning restore 0169

	[Register ("onFontValueChanged", "(Ljava/lang/String;)V", "GetOnFontValueChanged_Ljava_lang_String_Handler")]
	protected virtual unsafe void OnFontValueChanged (string p0)
	{
		const string __id = "onFontValueChanged.(Ljava/lang/String;)V";
		// NewString creates a local reference that this method owns. The finally block deletes it
		// even if the Java call throws, so repeated calls do not use up the local reference table.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Holds the Java-to-managed delegate for onLongPress, created once on first request.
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
	/// Wraps the MotionEvent handle without taking ownership and returns the virtual method's bool
	/// to Java unchanged.
	/// </summary>
	static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.OnLongPress (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends the int and the MotionEvent to Java and returns the Java method's boolean result as
	/// is; a null event is sent as a Java null.
	/// </summary>
	[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
	public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
	{
		const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Holds the Java-to-managed delegate for onOpacityValueChanged, created once on first request.
	/// </summary>
	static Delegate cb_onOpacityValueChanged_I;
#pragma warning disable 0169
	static Delegate GetOnOpacityValueChanged_IHandler ()
	{
		if (cb_onOpacityValueChanged_I == null)
			cb_onOpacityValueChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnOpacityValueChanged_I);
		return cb_onOpacityValueChanged_I;
	}

	/// <summary>
	/// Passes the int that Java sent to the virtual method unchanged.
	/// </summary>
	static void n_OnOpacityValueChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnOpacityValueChanged (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Protected; the int goes to Java unchanged in one argument slot.
	/// </summary>
	[Register ("onOpacityValueChanged", "(I)V", "GetOnOpacityValueChanged_IHandler")]
	protected virtual unsafe void OnOpacityValueChanged (int p0)
	{
		const string __id = "onOpacityValueChanged.(I)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Holds the Java-to-managed delegate for onSingleTapConfirmed, created once on first request.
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
	/// Uses the same handle mapping as the long-press path and returns the override's bool to Java.
	/// </summary>
	static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.OnSingleTapConfirmed (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Handles its arguments the same way as OnLongPress; only the Java method it reaches differs.
	/// </summary>
	[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
	public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
	{
		const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Holds the Java-to-managed delegate for onTouchEvent, created once on first request.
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
	/// Wraps the borrowed MotionEvent handle and returns the virtual method's bool to Java
	/// unchanged.
	/// </summary>
	static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.OnTouchEvent (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends the int and the MotionEvent to Java's onTouchEvent and returns its boolean result; a
	/// null event becomes a Java null.
	/// </summary>
	[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
	public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
	{
		const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Keeps the event wrapper alive until the Java call has finished with its handle.
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Holds the Java-to-managed delegate for removeProbarListener, created once on first request.
	/// </summary>
	static Delegate cb_removeProbarListener;
#pragma warning disable 0169
	static Delegate GetRemoveProbarListenerHandler ()
	{
		if (cb_removeProbarListener == null)
			cb_removeProbarListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveProbarListener);
		return cb_removeProbarListener;
	}

	/// <summary>
	/// Maps the handle back to the managed peer and calls the virtual RemoveProbarListener.
	/// </summary>
	static void n_RemoveProbarListener (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.RemoveProbarListener ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Protected hook forwarded to the Java removeProbarListener method, which takes no arguments
	/// and returns nothing.
	/// </summary>
	[Register ("removeProbarListener", "()V", "GetRemoveProbarListenerHandler")]
	protected virtual unsafe void RemoveProbarListener ()
	{
		const string __id = "removeProbarListener.()V";
		
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

}

}
