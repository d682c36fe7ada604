/*
 * Exposes a Java annotation tool class to C# through JNI, with a C# subclass able to override the
 * calls the Java side makes. Calls from C# into Java go through the shared `_members` cache, which
 * looks up each Java method or field by a "name.signature" key. Calls from Java into C# go the
 * other way: the runtime asks a `Get...Handler` method for a delegate, caches it in a static `cb_`
 * field, and that delegate runs an `n_` method that finds the managed wrapper and calls its
 * virtual member. The tool's state lives in the Java object. The managed side holds only the
 * static member cache and the cached delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Freetext.Callout {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.callout']/class[@name='CalloutToolHandler']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/freetext/callout/CalloutToolHandler", DoNotGenerateAcw=true)]
	public class CalloutToolHandler : global::Java.Lang.Object, IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.callout']/class[@name='CalloutToolHandler']/field[@name='mLastPageIndex']"
		[Register ("mLastPageIndex")]
		public int MLastPageIndex {
			// The key "mLastPageIndex.I" names the Java field and its JNI type, int. Each read
			// goes across JNI with no managed copy, so it sees any change the Java code made
			// since.
			get {
				return _members.InstanceFields.GetInt32Value ("mLastPageIndex.I", this);
			}
			// Writes the Java field directly and bypasses any Java setter, so no range check or
			// side effect runs on this path.
			set {
				_members.InstanceFields.SetValue ("mLastPageIndex.I", this, value);
			}
		}

		/// <summary>
		/// These are C# constants, so callers compile the string values into their own code.
		/// Editing a value here changes neither the Java side nor code already built against it.
		/// Each Register attribute records the Java constant that a value mirrors.
		/// </summary>
		public static class InterfaceConsts {
			/// <summary>
			/// Compare these values with ordinal string equality. Several contain spaces, and
			/// matching is case-sensitive.
			/// </summary>
			[Register ("TH_TYPE_ARROW")]
			public const string ThTypeArrow = (string) "Arrow Tool";
			[Register ("TH_TYPE_BLANKSELECT")]
			public const string ThTypeBlankselect = (string) "BlankSelect Tool";
			[Register ("TH_TYPE_CALLOUT")]
			public const string ThTypeCallout = (string) "Callout Tool";
			[Register ("TH_TYPE_CIRCLE")]
			public const string ThTypeCircle = (string) "Circle Tool";
			[Register ("TH_TYPE_DISTANCE")]
			public const string ThTypeDistance = (string) "Distance Tool";
			[Register ("TH_TYPE_ERASER")]
			public const string ThTypeEraser = (string) "Eraser Tool";
			[Register ("TH_TYPE_FILEATTACHMENT")]
			public const string ThTypeFileattachment = (string) "FileAttachment Tool";
			[Register ("TH_TYPE_FILLSIGN")]
			public const string ThTypeFillsign = (string) "FillSign Tool";
			[Register ("TH_TYPE_FORMFILLER")]
			public const string ThTypeFormfiller = (string) "FormFiller Tool";
			[Register ("TH_TYPE_HIGHLIGHT")]
			public const string ThTypeHighlight = (string) "Highlight Tool";
			[Register ("TH_TYPE_INK")]
			public const string ThTypeInk = (string) "Ink Tool";
			[Register ("TH_TYPE_LINE")]
			public const string ThTypeLine = (string) "Line Tool";
			[Register ("TH_TYPE_LINK")]
			public const string ThTypeLink = (string) "Link Tool";
			[Register ("TH_TYPE_NOTE")]
			public const string ThTypeNote = (string) "Note Tool";
			[Register ("TH_TYPE_PDFIMAGE")]
			public const string ThTypePdfimage = (string) "PDFImage Tool";
			/// <summary>
			/// This value and the two polygon and polyline values after it start with a lower-case
			/// letter, unlike the others. A case-sensitive comparison against "Polygon Tool" would
			/// not match.
			/// </summary>
			[Register ("TH_TYPE_POLYGON")]
			public const string ThTypePolygon = (string) "polygon Tool";
			[Register ("TH_TYPE_POLYGONCLOUD")]
			public const string ThTypePolygoncloud = (string) "polygon cloud Tool";
			[Register ("TH_TYPE_POLYLINE")]
			public const string ThTypePolyline = (string) "polyline Tool";
			[Register ("TH_TYPE_REDACT")]
			public const string ThTypeRedact = (string) "Redact Tool";
			[Register ("TH_TYPE_REPLACE")]
			public const string ThTypeReplace = (string) "Replace Tool";
			[Register ("TH_TYPE_SCREEN_AUDIO")]
			public const string ThTypeScreenAudio = (string) "Audio Tool";
			[Register ("TH_TYPE_SCREEN_VIDEO")]
			public const string ThTypeScreenVideo = (string) "Video Tool";
			[Register ("TH_TYPE_SELECT_ANNOTATIONS")]
			public const string ThTypeSelectAnnotations = (string) "Select Annotations Tool";
			[Register ("TH_TYPE_SIGNATURE")]
			public const string ThTypeSignature = (string) "Signature Tool";
			[Register ("TH_TYPE_SQUARE")]
			public const string ThTypeSquare = (string) "Square Tool";
			[Register ("TH_TYPE_SQUIGGLY")]
			public const string ThTypeSquiggly = (string) "Squiggly Tool";
			[Register ("TH_TYPE_STAMP")]
			public const string ThTypeStamp = (string) "Stamp Tool";
			[Register ("TH_TYPE_STRIKEOUT")]
			public const string ThTypeStrikeout = (string) "Strikeout Tool";
			[Register ("TH_TYPE_TEXTBOX")]
			public const string ThTypeTextbox = (string) "Textbox Tool";
			[Register ("TH_TYPE_TEXTSELECT")]
			public const string ThTypeTextselect = (string) "TextSelect Tool";
			[Register ("TH_TYPE_TYPEWRITER")]
			public const string ThTypeTypewriter = (string) "Typewriter Tool";
			[Register ("TH_TYPE_UNDERLINE")]
			public const string ThTypeUnderline = (string) "Underline Tool";
			[Register ("TH_TYPR_INSERTTEXT")]
			public const string ThTyprInserttext = (string) "InsetText Tool";
		}

		/// <summary>
		/// Returns the JNI handle of the Java class that `_members` resolved. The handle belongs to
		/// that cache, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands this class's member cache to the `Java.Lang.Object` base, so shared base logic
			// resolves members against this Java class rather than a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "URF001:Be aware that tyring to retain a reference in a static member might cause a leak if the instance is re-created.", Justification = "Unfortunately System.Type instances are not guaranteed to be unique.")]
		protected override IntPtr ThresholdClass {
			// The base class uses this to decide whether a call on an instance of a subclass needs
			// non-virtual dispatch to the Java implementation. It is the same class handle that
			// `class_ref` returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "URF001:Be aware that tyring to retain a reference in a static member might cause a leak if the instance is re-created.", Justification = "Unfortunately System.Type instances are not guaranteed to be unique.")]
		protected override global::System.Type ThresholdType {
			// Paired with ThresholdClass. When the runtime type of the instance differs from this
			// type, Java.Interop invokes the Java method non-virtually. As a result, a C# override
			// that calls base reaches the Java code and does not loop back into itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists. The
		/// transfer argument says whether the wrapper takes over the passed reference or only
		/// borrows it.
		/// </summary>
		protected CalloutToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A single cache shared by every instance and every member of this class. Its method and
		/// field lookups are resolved against the named Java class, and the managed type passed
		/// with it is the one compared in ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/freetext/callout/CalloutToolHandler", typeof (CalloutToolHandler));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.callout']/class[@name='CalloutToolHandler']/constructor[@name='CalloutToolHandler' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe CalloutToolHandler (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and the runtime is
			// binding this wrapper to it. Running the Java constructor again would create a
			// second, unrelated Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack and is valid only while this constructor
				// runs. That is enough, because JNI reads the arguments during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context becomes `IntPtr.Zero`, which Java receives as null. Nothing on
				// the managed side rejects a null argument.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// `GetType()` is passed so that, for a C# subclass, Java.Interop creates an
				// instance of the subclass's Java counterpart rather than this base Java class.
				// The constructor itself has not run yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", GetType (), __args);
				// The handle is bound before the Java constructor runs. If that constructor calls
				// an overridable method that comes back into C#, the lookup then finds this
				// instance instead of creating another wrapper. `TransferLocalRef` lets the
				// wrapper take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This step runs the Java constructor with the two arguments, completing the
				// object that `StartCreateInstance` allocated.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", this, __args);
			} finally {
				// Only raw handles were passed to JNI. These calls keep the managed wrappers
				// reachable until the Java constructor returns, so a collection cannot release the
				// underlying Java objects mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Static caches of the callback delegates, filled on first use. Keeping them in static
		/// fields keeps each delegate alive while native code holds a pointer to it.
		/// </summary>
		static Delegate cb_isContinueAddAnnot;
		static Delegate cb_setContinueAddAnnot_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.callout']/class[@name='CalloutToolHandler']/method[@name='isContinueAddAnnot' and count(parameter)=0]"
		public virtual unsafe bool ContinueAddAnnot {
			// The third Register argument is the name of the method the runtime looks up to get
			// the Java-to-C# callback for this getter.
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				// Calls Java `isContinueAddAnnot`. For a subclass instance, Java.Interop makes the
				// call non-virtual, so the Java implementation answers.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isContinueAddAnnot.()Z", this, null);
			}
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				// The bool is wrapped as a JNI boolean, "Z" in the signature, and passed as the
				// single argument to Java `setContinueAddAnnot`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setContinueAddAnnot.(Z)V", this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate at most once per cache check and returns the cached one afterwards.
		/// The runtime finds this method only through the name in the Register attribute.
		/// </summary>
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Java calls this when it invokes `isContinueAddAnnot` on an object whose class is a C#
		/// subclass. `DoNotTransfer` is used because the calling Java code still owns the `this`
		/// reference.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a subclass override answers. The base getter
			// then forwards back to Java non-virtually.
			return __this.ContinueAddAnnot;
		}

		/// <summary>
		/// This is the setter's counterpart to GetIsContinueAddAnnotHandler, lazily creating and
		/// caching the delegate for the `(Z)V` callback.
		/// </summary>
		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContinueAddAnnot_Z);
			return cb_setContinueAddAnnot_Z;
		}

		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a subclass override intercept a value
			// that Java sets.
			__this.ContinueAddAnnot = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the cached callback delegate for `getType`, filled by GetGetTypeHandler.
		/// </summary>
		static Delegate cb_getType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.callout']/class[@name='CalloutToolHandler']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				// The Java String comes back as a local reference. `TransferLocalRef` lets
				// `GetString` release that reference after copying the text, so repeated reads do
				// not build up local references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `NewString` makes a new Java string from the managed result, and JNI returns that
			// reference to the Java caller as the method's return value.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		static Delegate cb_onActivate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.callout']/class[@name='CalloutToolHandler']/method[@name='onActivate' and count(parameter)=0]"
		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			// The method has no parameters, so null is passed instead of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onActivate.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivate);
			return cb_onActivate;
		}

		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed wrapper is looked up for each callback, and the call dispatches
			// virtually to any subclass override of OnActivate.
			__this.OnActivate ();
		}
#pragma warning restore 0169

		static Delegate cb_onBorderTypeValueChanged_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.callout']/class[@name='CalloutToolHandler']/method[@name='onBorderTypeValueChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onBorderTypeValueChanged", "(I)V", "GetOnBorderTypeValueChanged_IHandler")]
		protected virtual unsafe void OnBorderTypeValueChanged (int p0)
		{
			// The method is protected, so only this class and its subclasses can trigger this path
			// from C#. Java can still reach an override through the `n_` callback below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The int is passed to Java unchanged. This wrapper does not check its range or
			// meaning.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onBorderTypeValueChanged.(I)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetOnBorderTypeValueChanged_IHandler ()
		{
			if (cb_onBorderTypeValueChanged_I == null)
				cb_onBorderTypeValueChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnBorderTypeValueChanged_I);
			return cb_onBorderTypeValueChanged_I;
		}

		static void n_OnBorderTypeValueChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the raw int from Java to the virtual method, unchanged.
			__this.OnBorderTypeValueChanged (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onColorValueChanged_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.callout']/class[@name='CalloutToolHandler']/method[@name='onColorValueChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onColorValueChanged", "(I)V", "GetOnColorValueChanged_IHandler")]
		protected virtual unsafe void OnColorValueChanged (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The colour value crosses JNI as a plain 32-bit int, with no conversion in either
			// direction.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onColorValueChanged.(I)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetOnColorValueChanged_IHandler ()
		{
			if (cb_onColorValueChanged_I == null)
				cb_onColorValueChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnColorValueChanged_I);
			return cb_onColorValueChanged_I;
		}

		static void n_OnColorValueChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A subclass that overrides OnColorValueChanged receives the int exactly as Java
			// passed it.
			__this.OnColorValueChanged (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onDeactivate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.callout']/class[@name='CalloutToolHandler']/method[@name='onDeactivate' and count(parameter)=0]"
		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			// Mirrors OnActivate: a call with no arguments, made non-virtually for subclass
			// instances.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDeactivate.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate GetOnDeactivateHandler ()
		{
			if (cb_onDeactivate == null)
				cb_onDeactivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeactivate);
			return cb_onDeactivate;
		}

		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's `onDeactivate` call to the virtual OnDeactivate, so a subclass can add
			// its own teardown.
			__this.OnDeactivate ();
		}
#pragma warning restore 0169

		static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.callout']/class[@name='CalloutToolHandler']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Canvas']]"
		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null canvas becomes `IntPtr.Zero` and reaches Java as null. The page index is
				// passed as given.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDraw.(ILandroid/graphics/Canvas;)V", this, __args);
			} finally {
				// Keeps the managed canvas wrapper alive until the Java draw call returns, because
				// only its raw handle went across JNI.
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnDraw_ILandroid_graphics_Canvas_);
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller owns this canvas reference. `DoNotTransfer` gives a wrapper for it
			// without taking over that reference.
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_onFontSizeValueChanged_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.callout']/class[@name='CalloutToolHandler']/method[@name='onFontSizeValueChanged' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("onFontSizeValueChanged", "(F)V", "GetOnFontSizeValueChanged_FHandler")]
		protected virtual unsafe void OnFontSizeValueChanged (float p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The float is passed unconverted as a JNI float, "F" in the signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onFontSizeValueChanged.(F)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetOnFontSizeValueChanged_FHandler ()
		{
			if (cb_onFontSizeValueChanged_F == null)
				cb_onFontSizeValueChanged_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_OnFontSizeValueChanged_F);
			return cb_onFontSizeValueChanged_F;
		}

		static void n_OnFontSizeValueChanged_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the float from Java to the virtual method, unchanged.
			__this.OnFontSizeValueChanged (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onFontValueChanged_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.callout']/class[@name='CalloutToolHandler']/method[@name='onFontValueChanged' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onFontValueChanged", "(Ljava/lang/String;)V", "GetOnFontValueChanged_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnFontValueChanged (string p0)
		{
			// Creates a Java string as a local reference. It must be released after the call,
			// which the finally block does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFontValueChanged.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if the Java call throws. This keeps every call from leaving a local
				// reference behind, which matters when this runs many times inside one JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnFontValueChanged_Ljava_lang_String_Handler ()
		{
			if (cb_onFontValueChanged_Ljava_lang_String_ == null)
				cb_onFontValueChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFontValueChanged_Ljava_lang_String_);
			return cb_onFontValueChanged_Ljava_lang_String_;
		}

		static void n_OnFontValueChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java text into a managed string. The Java caller keeps ownership of the
			// reference, so nothing is deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFontValueChanged (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.callout']/class[@name='CalloutToolHandler']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returns Java's boolean as the result. The finally block still runs after the
				// return value is computed, keeping the event wrapper alive for the whole call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onLongPress.(ILandroid/view/MotionEvent;)Z", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnLongPress_ILandroid_view_MotionEvent_);
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `DoNotTransfer` leaves ownership of the event reference with the Java caller that
			// passed it in.
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's bool is handed back to Java as the callback's result.
			bool __ret = __this.OnLongPress (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_onOpacityValueChanged_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.callout']/class[@name='CalloutToolHandler']/method[@name='onOpacityValueChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onOpacityValueChanged", "(I)V", "GetOnOpacityValueChanged_IHandler")]
		protected virtual unsafe void OnOpacityValueChanged (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passes the int unchanged, like the other property-change methods with one int
			// argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onOpacityValueChanged.(I)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetOnOpacityValueChanged_IHandler ()
		{
			if (cb_onOpacityValueChanged_I == null)
				cb_onOpacityValueChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnOpacityValueChanged_I);
			return cb_onOpacityValueChanged_I;
		}

		static void n_OnOpacityValueChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the raw int from Java to the virtual method.
			__this.OnOpacityValueChanged (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.callout']/class[@name='CalloutToolHandler']/method[@name='onSingleTapConfirmed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// This follows the same pattern as OnLongPress: page index and event go to Java,
				// and its boolean comes back.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The subclass's answer becomes the return value that the Java caller sees.
			bool __ret = __this.OnSingleTapConfirmed (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.callout']/class[@name='CalloutToolHandler']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Forwards the page index and touch event to Java `onTouchEvent` and returns its
				// boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTouchEvent.(ILandroid/view/MotionEvent;)Z", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnTouchEvent_ILandroid_view_MotionEvent_);
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed override decides the boolean that Java receives for this touch event.
			bool __ret = __this.OnTouchEvent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_removePropertyBarListener;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.callout']/class[@name='CalloutToolHandler']/method[@name='removePropertyBarListener' and count(parameter)=0]"
		[Register ("removePropertyBarListener", "()V", "GetRemovePropertyBarListenerHandler")]
		protected virtual unsafe void RemovePropertyBarListener ()
		{
			// This call takes no arguments and returns nothing, so only the JNI key is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removePropertyBarListener.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate GetRemovePropertyBarListenerHandler ()
		{
			if (cb_removePropertyBarListener == null)
				cb_removePropertyBarListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemovePropertyBarListener);
			return cb_removePropertyBarListener;
		}

		static void n_RemovePropertyBarListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's `removePropertyBarListener` call to the virtual method, so a subclass
			// can override it.
			__this.RemovePropertyBarListener ();
		}
#pragma warning restore 0169

		static Delegate cb_setBorderColor_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.callout']/class[@name='CalloutToolHandler']/method[@name='setBorderColor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setBorderColor", "(II)V", "GetSetBorderColor_IIHandler")]
		protected virtual unsafe void SetBorderColor (int p0, int p1)
		{
			// Two ints become the two JNI arguments, in order, matching the "(II)V" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBorderColor.(II)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetBorderColor_IIHandler ()
		{
			if (cb_setBorderColor_II == null)
				cb_setBorderColor_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetBorderColor_II);
			return cb_setBorderColor_II;
		}

		static void n_SetBorderColor_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both ints from Java reach the virtual method in the same order, unchanged.
			__this.SetBorderColor (p0, p1);
		}
#pragma warning restore 0169

	}
}
