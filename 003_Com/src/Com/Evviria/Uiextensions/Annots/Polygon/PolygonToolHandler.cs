/*
 * Exposes a Java polygon tool handler to C# through JNI, with calls flowing in both directions.
 * Calls made from C# go through the shared static _members table, which finds each Java method by
 * name and signature and invokes it on the Java object behind Handle. Calls made from Java arrive
 * at the static n_ methods, which the runtime binds through the connector named in each Register
 * attribute. Each n_ method finds the managed peer for the incoming handle and calls its virtual
 * member, so a C# subclass override runs. A handle must exist before any instance member is used,
 * and the public constructor arranges this by creating the Java object first.
 */
using System;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Evviria.Uiextensions.Annots.Polygon {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonToolHandler']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/polygon/PolygonToolHandler", DoNotGenerateAcw=true)]
	public class PolygonToolHandler : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener {
		/// <summary>
		/// Holds the Java tool type names as C# string constants that callers can compare against a
		/// handler's Type. Because they are const, each value is copied into the calling assembly
		/// at build time, so a changed value only reaches callers that are rebuilt.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_ARROW']"
			[Register ("TH_TYPE_ARROW")]
			public const string ThTypeArrow = (string) "Arrow Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_BLANKSELECT']"
			[Register ("TH_TYPE_BLANKSELECT")]
			public const string ThTypeBlankselect = (string) "BlankSelect Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_CALLOUT']"
			[Register ("TH_TYPE_CALLOUT")]
			public const string ThTypeCallout = (string) "Callout Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_CIRCLE']"
			[Register ("TH_TYPE_CIRCLE")]
			public const string ThTypeCircle = (string) "Circle Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_DISTANCE']"
			[Register ("TH_TYPE_DISTANCE")]
			public const string ThTypeDistance = (string) "Distance Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_ERASER']"
			[Register ("TH_TYPE_ERASER")]
			public const string ThTypeEraser = (string) "Eraser Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_FILEATTACHMENT']"
			[Register ("TH_TYPE_FILEATTACHMENT")]
			public const string ThTypeFileattachment = (string) "FileAttachment Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_FILLSIGN']"
			[Register ("TH_TYPE_FILLSIGN")]
			public const string ThTypeFillsign = (string) "FillSign Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_FORMFILLER']"
			[Register ("TH_TYPE_FORMFILLER")]
			public const string ThTypeFormfiller = (string) "FormFiller Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_HIGHLIGHT']"
			[Register ("TH_TYPE_HIGHLIGHT")]
			public const string ThTypeHighlight = (string) "Highlight Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_INK']"
			[Register ("TH_TYPE_INK")]
			public const string ThTypeInk = (string) "Ink Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_LINE']"
			[Register ("TH_TYPE_LINE")]
			public const string ThTypeLine = (string) "Line Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_LINK']"
			[Register ("TH_TYPE_LINK")]
			public const string ThTypeLink = (string) "Link Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_NOTE']"
			[Register ("TH_TYPE_NOTE")]
			public const string ThTypeNote = (string) "Note Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_PDFIMAGE']"
			[Register ("TH_TYPE_PDFIMAGE")]
			public const string ThTypePdfimage = (string) "PDFImage Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_POLYGON']"
			[Register ("TH_TYPE_POLYGON")]
			public const string ThTypePolygon = (string) "polygon Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_POLYGONCLOUD']"
			[Register ("TH_TYPE_POLYGONCLOUD")]
			public const string ThTypePolygoncloud = (string) "polygon cloud Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_POLYLINE']"
			[Register ("TH_TYPE_POLYLINE")]
			public const string ThTypePolyline = (string) "polyline Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_REDACT']"
			[Register ("TH_TYPE_REDACT")]
			public const string ThTypeRedact = (string) "Redact Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_REPLACE']"
			[Register ("TH_TYPE_REPLACE")]
			public const string ThTypeReplace = (string) "Replace Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_SCREEN_AUDIO']"
			[Register ("TH_TYPE_SCREEN_AUDIO")]
			public const string ThTypeScreenAudio = (string) "Audio Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_SCREEN_VIDEO']"
			[Register ("TH_TYPE_SCREEN_VIDEO")]
			public const string ThTypeScreenVideo = (string) "Video Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_SELECT_ANNOTATIONS']"
			[Register ("TH_TYPE_SELECT_ANNOTATIONS")]
			public const string ThTypeSelectAnnotations = (string) "Select Annotations Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_SIGNATURE']"
			[Register ("TH_TYPE_SIGNATURE")]
			public const string ThTypeSignature = (string) "Signature Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_SQUARE']"
			[Register ("TH_TYPE_SQUARE")]
			public const string ThTypeSquare = (string) "Square Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_SQUIGGLY']"
			[Register ("TH_TYPE_SQUIGGLY")]
			public const string ThTypeSquiggly = (string) "Squiggly Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_STAMP']"
			[Register ("TH_TYPE_STAMP")]
			public const string ThTypeStamp = (string) "Stamp Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_STRIKEOUT']"
			[Register ("TH_TYPE_STRIKEOUT")]
			public const string ThTypeStrikeout = (string) "Strikeout Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_TEXTBOX']"
			[Register ("TH_TYPE_TEXTBOX")]
			public const string ThTypeTextbox = (string) "Textbox Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_TEXTSELECT']"
			[Register ("TH_TYPE_TEXTSELECT")]
			public const string ThTypeTextselect = (string) "TextSelect Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_TYPEWRITER']"
			[Register ("TH_TYPE_TYPEWRITER")]
			public const string ThTypeTypewriter = (string) "Typewriter Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPE_UNDERLINE']"
			[Register ("TH_TYPE_UNDERLINE")]
			public const string ThTypeUnderline = (string) "Underline Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/interface[@name='PolygonToolHandler.TH_TYPR_INSERTTEXT']"
			[Register ("TH_TYPR_INSERTTEXT")]
			public const string ThTyprInserttext = (string) "InsetText Tool";
		}

		/// <summary>
		/// One binding table shared by every instance. It ties the JNI class name to this managed
		/// type and resolves the methods and constructor named by the __id strings below, so the
		/// static n_ callbacks and the instance members all work against the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/polygon/PolygonToolHandler", typeof (PolygonToolHandler));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table. The new modifier hides the
		/// base member, so this type's Java class is reported rather than that of a base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table so that base Java.Lang.Object code resolves members against
		/// this class instead of a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, this tells the Java.Lang.Object machinery which Java
		/// class and which managed type mark this binding's level in a hierarchy. That lets it tell
		/// an instance of this exact type from one of a C# subclass.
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
		/// Wraps an existing Java object instead of creating a new one; the runtime uses it when a
		/// Java reference first crosses into C#. The transfer value says whether this peer takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected PolygonToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object and binds it to this peer. Both arguments go to the Java
		/// constructor with the signature below, and a null argument reaches Java as null.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe PolygonToolHandler (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created the object first and is now
			// activating its managed peer. Making a second Java object at that point would leave
			// the first one without a peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// stackalloc keeps the two JNI argument slots on the stack, so they need no
				// freeing and live only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing this.GetType() lets a C# subclass have its own matching Java class
				// allocated instead of this one, so Java calls on the new object reach the
				// subclass's overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", this.GetType (), __args);
				// The handle is stored before the Java constructor runs, so any callback that
				// constructor makes into C# already finds this peer. TransferLocalRef makes the
				// peer take ownership of the local reference that JNI returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object with the same arguments,
				// completing the allocate-then-construct sequence that StartCreateInstance began.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", this, __args);
			} finally {
				// Keeps the Context and view wrappers reachable until JNI is done with their raw
				// handles. Without this, the collector could finalize a wrapper while its handle
				// still sits in __args.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for Java's calls to isContinueAddAnnot, created on first request and then kept
		/// in a static field. It is built once and stays reachable for as long as Java may call
		/// through it.
		/// </summary>
		static Delegate cb_isContinueAddAnnot;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute, which the runtime calls when binding
		/// the native method. The delegate type handed to JNINativeWrapper must match the Java
		/// method's parameters and result.
		/// </summary>
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Entry point when Java calls isContinueAddAnnot on an object whose managed class
		/// overrides it. GetObject finds the peer for the raw handle, DoNotTransfer leaves the
		/// caller's local reference alone, and the property is read virtually so the override runs.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContinueAddAnnot;
		}
#pragma warning restore 0169

		static Delegate cb_setContinueAddAnnot_Z;
#pragma warning disable 0169
		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContinueAddAnnot_Z);
			return cb_setContinueAddAnnot_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to bool. Assigning the property runs the
		/// setter, whether it is overridden or not.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinueAddAnnot = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps a Java getter and setter pair onto one C# property. Each accessor carries its own
		/// Register attribute, so Java can route isContinueAddAnnot and setContinueAddAnnot
		/// separately to an override.
		/// </summary>
		public virtual unsafe bool ContinueAddAnnot {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonToolHandler']/method[@name='isContinueAddAnnot' and count(parameter)=0]"
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				const string __id = "isContinueAddAnnot.()Z";
			
				try {
					// The Java method is virtual, but when this object's runtime type is a C#
					// subclass the invoker calls this class's Java method non-virtually. That way
					// an override that reads base.ContinueAddAnnot reaches the Java code instead
					// of bouncing back into itself through n_IsContinueAddAnnot.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonToolHandler']/method[@name='setContinueAddAnnot' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				const string __id = "setContinueAddAnnot.(Z)V";
			
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is packed into the single Java boolean argument slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getType; it is the only connector behind the read-only Type property.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the possibly overridden Type getter, and Java
			// receives that string as the method's result.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only, because only getType is bound; a subclass can override the getter but has no
		/// setter to override.
		/// </summary>
		public virtual unsafe string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonToolHandler']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a .NET string and, because of
					// TransferLocalRef, releases the local reference it was given. The conversion
					// happens on every read; nothing is cached.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_changeCurrentColor_I;
#pragma warning disable 0169
		static Delegate GetChangeCurrentColor_IHandler ()
		{
			if (cb_changeCurrentColor_I == null)
				cb_changeCurrentColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ChangeCurrentColor_I);
			return cb_changeCurrentColor_I;
		}

		static void n_ChangeCurrentColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's changeCurrentColor call to the virtual C# method, with the int
			// passed through unchanged from the Java side.
			__this.ChangeCurrentColor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonToolHandler']/method[@name='changeCurrentColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("changeCurrentColor", "(I)V", "GetChangeCurrentColor_IHandler")]
		protected virtual unsafe void ChangeCurrentColor (int p0)
		{
			// Protected here as in Java, so only this class or a subclass can call it. The int is
			// not checked on this side, so whatever the caller gives reaches Java as is.
			const string __id = "changeCurrentColor.(I)V";
			// A single plain int argument and no object handles, so unlike OnDraw this method
			// needs no try/finally or KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_changeCurrentOpacity_I;
#pragma warning disable 0169
		static Delegate GetChangeCurrentOpacity_IHandler ()
		{
			if (cb_changeCurrentOpacity_I == null)
				cb_changeCurrentOpacity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ChangeCurrentOpacity_I);
			return cb_changeCurrentOpacity_I;
		}

		static void n_ChangeCurrentOpacity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Takes the same path as the color change: Java's call lands here and goes to the
			// possibly overridden opacity method.
			__this.ChangeCurrentOpacity (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonToolHandler']/method[@name='changeCurrentOpacity' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("changeCurrentOpacity", "(I)V", "GetChangeCurrentOpacity_IHandler")]
		protected virtual unsafe void ChangeCurrentOpacity (int p0)
		{
			// No range is enforced here; the int opacity value reaches Java exactly as given.
			const string __id = "changeCurrentOpacity.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_changeCurrentThickness_F;
#pragma warning disable 0169
		static Delegate GetChangeCurrentThickness_FHandler ()
		{
			if (cb_changeCurrentThickness_F == null)
				cb_changeCurrentThickness_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_ChangeCurrentThickness_F);
			return cb_changeCurrentThickness_F;
		}

		static void n_ChangeCurrentThickness_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's float maps directly to a C# float, so no conversion happens between the two
			// sides.
			__this.ChangeCurrentThickness (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonToolHandler']/method[@name='changeCurrentThickness' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("changeCurrentThickness", "(F)V", "GetChangeCurrentThickness_FHandler")]
		protected virtual unsafe void ChangeCurrentThickness (float p0)
		{
			// Same single-slot pattern as the color and opacity setters, with a float instead of
			// an int. The value is not checked before it goes to Java.
			const string __id = "changeCurrentThickness.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's init call reaches a C# override through this method; because it takes no
			// arguments, only the peer lookup is needed.
			__this.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonToolHandler']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		protected virtual unsafe void Init ()
		{
			// Passing null for the argument array is valid for a method with no parameters.
			const string __id = "init.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onActivate;
#pragma warning disable 0169
		static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivate);
			return cb_onActivate;
		}

		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends Java's onActivate to the virtual C# method so that a subclass override runs.
			__this.OnActivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonToolHandler']/method[@name='onActivate' and count(parameter)=0]"
		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			// Public and virtual, so a subclass override runs both when C# calls it directly and
			// when Java calls onActivate through n_OnActivate.
			const string __id = "onActivate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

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
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeactivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonToolHandler']/method[@name='onDeactivate' and count(parameter)=0]"
		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			// Nothing here ties this call to OnActivate; any pairing of the two calls is left to
			// the Java implementation and its callers.
			const string __id = "onDeactivate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnDraw_ILandroid_graphics_Canvas_);
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java passes the canvas as a raw reference. GetObject returns a wrapper for it
			// without taking ownership, since the reference belongs to the Java caller for the
			// duration of the call.
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			// p0 is the int that Java passed alongside the canvas, forwarded in the same position.
			__this.OnDraw (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonToolHandler']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Canvas']]"
		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null canvas is sent to Java as a null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the canvas needs KeepAlive: p0 is a plain int, while p1's handle sits in
				// __args until the call returns.
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnLongPress_ILandroid_view_MotionEvent_);
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The motion event is wrapped the same way as the canvas in
			// n_OnDraw_ILandroid_graphics_Canvas_, without taking over the caller's reference.
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's bool is returned directly to Java as the result of onLongPress.
			return __this.OnLongPress (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonToolHandler']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
		{
			const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The result is whatever the Java method returns or, for a subclass, whatever an
				// override reached through n_OnLongPress_ILandroid_view_MotionEvent_ returns.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Same wrapping as the long-press callback; the override's bool goes back to Java
			// unchanged.
			return __this.OnSingleTapConfirmed (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonToolHandler']/method[@name='onSingleTapConfirmed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
		{
			const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Arguments go in the Java order, the int first and then the event, matching the
				// signature in __id.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnTouchEvent_ILandroid_view_MotionEvent_);
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Touch events follow the same route as long press and single tap: wrap the event,
			// call the virtual method, and return its bool to Java.
			return __this.OnTouchEvent (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonToolHandler']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
		{
			const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null event is sent to Java as a null reference, and the event wrapper is kept
				// alive in the finally block until the call returns.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_removePropertyListener;
#pragma warning disable 0169
		static Delegate GetRemovePropertyListenerHandler ()
		{
			if (cb_removePropertyListener == null)
				cb_removePropertyListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemovePropertyListener);
			return cb_removePropertyListener;
		}

		static void n_RemovePropertyListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's removePropertyListener reaches a C# override through this method.
			__this.RemovePropertyListener ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonToolHandler']/method[@name='removePropertyListener' and count(parameter)=0]"
		[Register ("removePropertyListener", "()V", "GetRemovePropertyListenerHandler")]
		protected virtual unsafe void RemovePropertyListener ()
		{
			// Protected and parameterless like Init, so the call needs no argument array.
			const string __id = "removePropertyListener.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
