/*
 * Exposes a Java text-selection tool handler to C#, and lets Java call back into C# subclasses
 * that override its members. Each Java method appears twice. A public or protected virtual wrapper
 * packs its arguments into a stack-allocated JniArgumentValue array and invokes the Java method
 * through the shared _members table, keyed by a "name.signature" string. A static n_ callback,
 * reached through a lazily built delegate named in the Register attribute, turns the incoming Java
 * this into the managed instance and forwards to that virtual. A Java peer must exist, through the
 * public constructor or the handle constructor, before any instance wrapper is used. The only
 * shared state is _members and the cached delegate fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Textselect {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']"
	[Register ("com/evviria/uiextensions/modules/textselect/TextSelectToolHandler", DoNotGenerateAcw=true)]
	public class TextSelectToolHandler : global::Java.Lang.Object, IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener {

		/// <summary>
		/// Holds the tool-type string constants that the Java interface declares. Each Register
		/// attribute carries the Java field name and each const holds its string value, so C# code
		/// can use the same strings as the Java side without going through the interface. Because
		/// these are const, their values are copied into calling assemblies at compile time, so
		/// changing one means rebuilding every caller.
		/// </summary>
		public static class InterfaceConsts {
			/// <summary>
			/// The Register name is the Java constant name, not the string value, so the two can
			/// differ in spelling and casing.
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
		/// Holds the one lookup table for this class, keyed by the JNI class path. Every wrapper
		/// below resolves its Java method through it by a "name.signature" id, and Java.Interop
		/// caches each resolved method id. The path must match the class's Register attribute, or
		/// lookups resolve against the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/textselect/TextSelectToolHandler", typeof (TextSelectToolHandler));

		/// <summary>
		/// Raw JNI handle of the Java class object, for interop code in the same assembly that
		/// needs the class rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps a Java object that already exists, for example when GetObject in the n_ callbacks
		/// finds no managed peer. It adopts the handle under the given ownership rule and creates
		/// no new Java instance.
		/// </summary>
		protected TextSelectToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/constructor[@name='TextSelectToolHandler' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe TextSelectToolHandler (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: takes a Context and the view control, returns void.
			// Together with the class path it picks the Java constructor.
			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V";

			// A nonzero handle here means Java created the object first and is activating its
			// managed peer, which happens for a C# subclass constructed from Java. Creating a
			// second Java instance would orphan that one, so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The arguments live on the stack for the length of the call only. A null managed
				// argument is sent as IntPtr.Zero, which Java receives as null.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Allocates the Java object for the runtime type of this. For a C# subclass that
				// is the subclass's Java class, not this one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Registers the handle before FinishCreateInstance runs the Java constructor body,
				// so any override that constructor calls back into already finds this managed
				// peer. TransferLocalRef lets the wrapper take over the local reference and
				// release it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only raw handles were copied into __args. Without these calls the collector
				// could finalize p0 or p1 and free their Java references while the constructor is
				// still running.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the delegate that Java invokes for isContinueAddAnnot on a C# subclass. It is
		/// built at most once per field under normal single-threaded use.
		/// </summary>
		static Delegate cb_isContinueAddAnnot;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the third argument of the getter's Register attribute, not
		/// called directly, which is why the unused-member warning is turned off around it.
		/// </summary>
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsContinueAddAnnot));
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Runs when Java calls isContinueAddAnnot on an object whose managed type overrides
		/// ContinueAddAnnot. DoNotTransfer leaves the Java reference owned by the caller, and
		/// reading the virtual property makes the override's value go back to Java.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContinueAddAnnot;
		}
#pragma warning restore 0169

		static Delegate cb_setContinueAddAnnot_Z;
#pragma warning disable 0169
		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetContinueAddAnnot_Z));
			return cb_setContinueAddAnnot_Z;
		}

		/// <summary>
		/// Setter entry from Java. The JNI boolean arrives already converted to a C# bool and is
		/// assigned through the virtual property, so a managed override of the setter runs.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinueAddAnnot = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Used to indicate the current tool can add markups after one time.</para>
		/// </summary>
		/// <from name="IToolHandler">
		/// <java-name>isContinueAddAnnot</java-name>
		/// </from>
		public unsafe virtual bool ContinueAddAnnot {
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				const string __id = "isContinueAddAnnot.()Z";
				// No arguments, so null is passed instead of an array. If this is a C# subclass,
				// Java.Interop calls this class's Java method non-virtually, so
				// base.ContinueAddAnnot inside an override reaches Java instead of looping back
				// into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				const string __id = "setContinueAddAnnot.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				// The bool fills the single argument slot required by the (Z)V signature.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for getCurrentSelectedText callbacks from Java into a C# override.
		/// </summary>
		static Delegate cb_getCurrentSelectedText;
#pragma warning disable 0169
		static Delegate GetGetCurrentSelectedTextHandler ()
		{
			if (cb_getCurrentSelectedText == null)
				cb_getCurrentSelectedText = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCurrentSelectedText));
			return cb_getCurrentSelectedText;
		}

		static IntPtr n_GetCurrentSelectedText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and that local reference is
			// returned to Java, which then owns it.
			return JNIEnv.NewString (__this.CurrentSelectedText);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the selected text.</para>
		/// </summary>
		/// <returns>
		/// <para>The selected text.</para>
		/// </returns>
		/// <java-name>getCurrentSelectedText</java-name>
		public unsafe virtual string CurrentSelectedText {
			[Register ("getCurrentSelectedText", "()Ljava/lang/String;", "GetGetCurrentSelectedTextHandler")]
			get {
				const string __id = "getCurrentSelectedText.()Ljava/lang/String;";
				// The result is a local reference to a Java string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a .NET string and releases the local reference. A
				// Java null comes back as a C# null, so callers must handle null as well as an
				// empty selection.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for getHandlerChangedListener callbacks from Java into a C#
		/// override.
		/// </summary>
		static Delegate cb_getHandlerChangedListener;
#pragma warning disable 0169
		static Delegate GetGetHandlerChangedListenerHandler ()
		{
			if (cb_getHandlerChangedListener == null)
				cb_getHandlerChangedListener = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHandlerChangedListener));
			return cb_getHandlerChangedListener;
		}

		static IntPtr n_GetHandlerChangedListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed listener back into a JNI local reference for Java to receive as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.HandlerChangedListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/method[@name='getHandlerChangedListener' and count(parameter)=0]"
		protected unsafe virtual global::Com.Evviria.Uiextensions.UIExtensionsManager.IToolHandlerChangedListener HandlerChangedListener {
			[Register ("getHandlerChangedListener", "()Lcom/evviria/uiextensions/UIExtensionsManager$ToolHandlerChangedListener;", "GetGetHandlerChangedListenerHandler")]
			get {
				const string __id = "getHandlerChangedListener.()Lcom/evviria/uiextensions/UIExtensionsManager$ToolHandlerChangedListener;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the existing managed peer if one is registered for that Java object,
				// otherwise a new wrapper typed as the listener interface. TransferLocalRef
				// releases the local reference either way.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager.IToolHandlerChangedListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for getType callbacks from Java into a C# override.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetType));
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java the string from the virtual Type property, so a subclass can report its
			// own tool type by overriding it.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/method[@name='getType' and count(parameter)=0]"
		public unsafe virtual string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				// Same string round-trip as CurrentSelectedText: a Java null becomes a C# null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for dismissMenu callbacks from Java into a C# override.
		/// </summary>
		static Delegate cb_dismissMenu;
#pragma warning disable 0169
		static Delegate GetDismissMenuHandler ()
		{
			if (cb_dismissMenu == null)
				cb_dismissMenu = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DismissMenu));
			return cb_dismissMenu;
		}

		static void n_DismissMenu (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual so a C# override runs when Java dismisses the menu.
			__this.DismissMenu ();
		}
#pragma warning restore 0169

		/// <java-name>dismissMenu</java-name>
		[Register ("dismissMenu", "()V", "GetDismissMenuHandler")]
		public unsafe virtual void DismissMenu ()
		{
			const string __id = "dismissMenu.()V";
				// No arguments and no result: the call only runs the Java method on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for getInvalidateRect callbacks from Java.
		/// </summary>
		static Delegate cb_getInvalidateRect_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetGetInvalidateRect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_getInvalidateRect_Landroid_graphics_Rect_ == null)
				cb_getInvalidateRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetInvalidateRect_Landroid_graphics_Rect_));
			return cb_getInvalidateRect_Landroid_graphics_Rect_;
		}

		static void n_GetInvalidateRect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the same Java Rect instance, not a copy, so anything either side writes into
			// it is visible to the other.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetInvalidateRect (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/method[@name='getInvalidateRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("getInvalidateRect", "(Landroid/graphics/Rect;)V", "GetGetInvalidateRect_Landroid_graphics_Rect_Handler")]
		public unsafe virtual void GetInvalidateRect (global::Android.Graphics.Rect p0)
		{
			// Returns void and receives the rectangle as its only input. Any result is what the
			// Java method writes into p0.
			const string __id = "getInvalidateRect.(Landroid/graphics/Rect;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Rect wrapper alive until the Java call returns, since __args holds
				// only its raw handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/method[@name='noSelectRedact' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.UIExtensionsManager']]"
		[Register ("noSelectRedact", "(Lcom/evviria/uiextensions/UIExtensionsManager;)Z", "")]
		public static unsafe bool NoSelectRedact (global::Com.Evviria.Uiextensions.UIExtensionsManager p0)
		{
			const string __id = "noSelectRedact.(Lcom/evviria/uiextensions/UIExtensionsManager;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The manager is the only argument, and the boolean comes straight from the Java
				// static method.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the manager wrapper reachable until the static call completes.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for onActivate callbacks from Java into a C# override.
		/// </summary>
		static Delegate cb_onActivate;
#pragma warning disable 0169
		static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnActivate));
			return cb_onActivate;
		}

		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards activation to the virtual so subclass setup code runs when Java activates
			// this tool.
			__this.OnActivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/method[@name='onActivate' and count(parameter)=0]"
		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public unsafe virtual void OnActivate ()
		{
			const string __id = "onActivate.()V";
				// Invokes the Java activation logic. A C# override that still needs that logic
				// must call base.OnActivate().
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for onDeactivate callbacks from Java into a C# override.
		/// </summary>
		static Delegate cb_onDeactivate;
#pragma warning disable 0169
		static Delegate GetOnDeactivateHandler ()
		{
			if (cb_onDeactivate == null)
				cb_onDeactivate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnDeactivate));
			return cb_onDeactivate;
		}

		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards deactivation to the virtual, the counterpart of n_OnActivate.
			__this.OnDeactivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/method[@name='onDeactivate' and count(parameter)=0]"
		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public unsafe virtual void OnDeactivate ()
		{
			const string __id = "onDeactivate.()V";
				// A C# override that replaces deactivation must call base.OnDeactivate() to keep
				// the Java teardown.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for onDraw callbacks from Java into a C# override.
		/// </summary>
		static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_OnDraw_ILandroid_graphics_Canvas_));
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java canvas without taking ownership. The int p0 needs no conversion
			// because JNI passes it by value.
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Canvas']]"
		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public unsafe virtual void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The int occupies slot 0 directly, and the canvas handle occupies slot 1,
				// matching the (ILandroid/graphics/Canvas;)V order.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the canvas needs keeping alive; the int is a plain value copied into
				// __args.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the delegate for onDrawForAnnotMenu callbacks from Java into a C# override.
		/// </summary>
		static Delegate cb_onDrawForAnnotMenu_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetOnDrawForAnnotMenu_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_onDrawForAnnotMenu_Landroid_graphics_Canvas_ == null)
				cb_onDrawForAnnotMenu_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDrawForAnnotMenu_Landroid_graphics_Canvas_));
			return cb_onDrawForAnnotMenu_Landroid_graphics_Canvas_;
		}

		static void n_OnDrawForAnnotMenu_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards drawing of the annotation menu to the virtual so a subclass can draw its
			// own.
			__this.OnDrawForAnnotMenu (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/method[@name='onDrawForAnnotMenu' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("onDrawForAnnotMenu", "(Landroid/graphics/Canvas;)V", "GetOnDrawForAnnotMenu_Landroid_graphics_Canvas_Handler")]
		public unsafe virtual void OnDrawForAnnotMenu (global::Android.Graphics.Canvas p0)
		{
			const string __id = "onDrawForAnnotMenu.(Landroid/graphics/Canvas;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the canvas wrapper alive until the Java drawing call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for onKeyBack callbacks from Java into a C# override.
		/// </summary>
		static Delegate cb_onKeyBack;
#pragma warning disable 0169
		static Delegate GetOnKeyBackHandler ()
		{
			if (cb_onKeyBack == null)
				cb_onKeyBack = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OnKeyBack));
			return cb_onKeyBack;
		}

		static bool n_OnKeyBack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed override goes back to Java unchanged as the result of the
			// back-key handling.
			return __this.OnKeyBack ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/method[@name='onKeyBack' and count(parameter)=0]"
		[Register ("onKeyBack", "()Z", "GetOnKeyBackHandler")]
		protected unsafe virtual bool OnKeyBack ()
		{
			const string __id = "onKeyBack.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
		}

		/// <summary>
		/// Caches the delegate for onLongPress callbacks from Java into a C# override.
		/// </summary>
		static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_Z (n_OnLongPress_ILandroid_view_MotionEvent_));
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes the int and the wrapped MotionEvent to the virtual, and returns its bool to
			// Java unchanged.
			return __this.OnLongPress (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public unsafe virtual bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
		{
			const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The Java method's boolean is returned as is. Its meaning is set by the Java
				// side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the delegate for onSingleTapConfirmed callbacks from Java into a C# override.
		/// </summary>
		static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_Z (n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_));
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Same shape as the long-press callback: the int is passed straight through and the
			// event is wrapped without taking ownership.
			return __this.OnSingleTapConfirmed (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/method[@name='onSingleTapConfirmed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public unsafe virtual bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
		{
			const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returns the Java method's boolean for the tap unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the delegate for onTouchEvent callbacks from Java into a C# override.
		/// </summary>
		static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_Z (n_OnTouchEvent_ILandroid_view_MotionEvent_));
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards each raw touch event to the virtual, which a subclass can override to take
			// over touch handling for this tool.
			return __this.OnTouchEvent (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public unsafe virtual bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
		{
			const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same argument layout as the other gesture wrappers: int in slot 0, event handle
				// in slot 1.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the MotionEvent wrapper reachable until Java has finished with the event.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the delegate for reloadMenu callbacks from Java into a C# override.
		/// </summary>
		static Delegate cb_reloadMenu;
#pragma warning disable 0169
		static Delegate GetReloadMenuHandler ()
		{
			if (cb_reloadMenu == null)
				cb_reloadMenu = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ReloadMenu));
			return cb_reloadMenu;
		}

		static void n_ReloadMenu (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the reload request to the virtual so a subclass can rebuild its own menu.
			__this.ReloadMenu ();
		}
#pragma warning restore 0169

		/// <java-name>reloadMenu</java-name>
		[Register ("reloadMenu", "()V", "GetReloadMenuHandler")]
		public unsafe virtual void ReloadMenu ()
		{
			const string __id = "reloadMenu.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for uninit callbacks from Java into a C# override.
		/// </summary>
		static Delegate cb_uninit;
#pragma warning disable 0169
		static Delegate GetUninitHandler ()
		{
			if (cb_uninit == null)
				cb_uninit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Uninit));
			return cb_uninit;
		}

		static void n_Uninit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java uninit call to the virtual so a C# override can release its own
			// resources.
			__this.Uninit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/method[@name='uninit' and count(parameter)=0]"
		[Register ("uninit", "()V", "GetUninitHandler")]
		public unsafe virtual void Uninit ()
		{
			const string __id = "uninit.()V";
				// Runs the Java uninit on this object. An override that replaces uninit must call
				// base.Uninit() to keep the Java teardown.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}

}
