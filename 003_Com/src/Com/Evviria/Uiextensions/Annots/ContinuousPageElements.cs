/*
 * Exposes a Java tool-handler class to C# as a managed peer object whose members each forward to
 * the Java method with the matching JNI signature. Calls from C# go member, then
 * _members.InstanceMethods, then Java. Calls from Java reach a managed subclass through a
 * registered native: an n_ method looks up the managed peer with GetObject and calls the virtual
 * member, so a C# override runs in place of the Java code. The Get…Handler methods build those
 * callback delegates on first request and cache them in static fields shared by all instances. An
 * instance needs a live Java handle before any member is used; the runtime sets it through the
 * IntPtr constructor, or the three-argument constructor creates it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots
{
    namespace Form
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']"
        [global::Android.Runtime.Register("com/evviria/uiextensions/annots/form/FormFillerToolHandler", DoNotGenerateAcw = true)]
        public class FormFillerToolHandler : global::Java.Lang.Object, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener, global::Com.Evviria.Uiextensions.IToolHandler
        {
            /// <summary>
            /// Tool-type names, each tied by Register to a Java field name; because they are C#
            /// const values, the compiler copies them into every assembly that uses them, so
            /// changing one here reaches already compiled callers only after they are rebuilt.
            /// </summary>
            public static class InterfaceConsts
            {
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_ARROW']"
                [Register("TH_TYPE_ARROW")]
                public const string ThTypeArrow = (string)"Arrow Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_BLANKSELECT']"
                [Register("TH_TYPE_BLANKSELECT")]
                public const string ThTypeBlankselect = (string)"BlankSelect Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_CALLOUT']"
                [Register("TH_TYPE_CALLOUT")]
                public const string ThTypeCallout = (string)"Callout Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_CIRCLE']"
                [Register("TH_TYPE_CIRCLE")]
                public const string ThTypeCircle = (string)"Circle Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_DISTANCE']"
                [Register("TH_TYPE_DISTANCE")]
                public const string ThTypeDistance = (string)"Distance Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_ERASER']"
                [Register("TH_TYPE_ERASER")]
                public const string ThTypeEraser = (string)"Eraser Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_FILEATTACHMENT']"
                [Register("TH_TYPE_FILEATTACHMENT")]
                public const string ThTypeFileattachment = (string)"FileAttachment Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_FILLSIGN']"
                [Register("TH_TYPE_FILLSIGN")]
                public const string ThTypeFillsign = (string)"FillSign Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_FORMFILLER']"
                [Register("TH_TYPE_FORMFILLER")]
                public const string ThTypeFormfiller = (string)"FormFiller Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_HIGHLIGHT']"
                [Register("TH_TYPE_HIGHLIGHT")]
                public const string ThTypeHighlight = (string)"Highlight Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_INK']"
                [Register("TH_TYPE_INK")]
                public const string ThTypeInk = (string)"Ink Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_LINE']"
                [Register("TH_TYPE_LINE")]
                public const string ThTypeLine = (string)"Line Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_LINK']"
                [Register("TH_TYPE_LINK")]
                public const string ThTypeLink = (string)"Link Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_NOTE']"
                [Register("TH_TYPE_NOTE")]
                public const string ThTypeNote = (string)"Note Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_PDFIMAGE']"
                [Register("TH_TYPE_PDFIMAGE")]
                public const string ThTypePdfimage = (string)"PDFImage Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_POLYGON']"
                [Register("TH_TYPE_POLYGON")]
                public const string ThTypePolygon = (string)"polygon Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_POLYGONCLOUD']"
                [Register("TH_TYPE_POLYGONCLOUD")]
                public const string ThTypePolygoncloud = (string)"polygon cloud Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_POLYLINE']"
                [Register("TH_TYPE_POLYLINE")]
                public const string ThTypePolyline = (string)"polyline Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_REDACT']"
                [Register("TH_TYPE_REDACT")]
                public const string ThTypeRedact = (string)"Redact Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_REPLACE']"
                [Register("TH_TYPE_REPLACE")]
                public const string ThTypeReplace = (string)"Replace Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_SCREEN_AUDIO']"
                [Register("TH_TYPE_SCREEN_AUDIO")]
                public const string ThTypeScreenAudio = (string)"Audio Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_SCREEN_VIDEO']"
                [Register("TH_TYPE_SCREEN_VIDEO")]
                public const string ThTypeScreenVideo = (string)"Video Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_SELECT_ANNOTATIONS']"
                [Register("TH_TYPE_SELECT_ANNOTATIONS")]
                public const string ThTypeSelectAnnotations = (string)"Select Annotations Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_SIGNATURE']"
                [Register("TH_TYPE_SIGNATURE")]
                public const string ThTypeSignature = (string)"Signature Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_SQUARE']"
                [Register("TH_TYPE_SQUARE")]
                public const string ThTypeSquare = (string)"Square Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_SQUIGGLY']"
                [Register("TH_TYPE_SQUIGGLY")]
                public const string ThTypeSquiggly = (string)"Squiggly Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_STAMP']"
                [Register("TH_TYPE_STAMP")]
                public const string ThTypeStamp = (string)"Stamp Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_STRIKEOUT']"
                [Register("TH_TYPE_STRIKEOUT")]
                public const string ThTypeStrikeout = (string)"Strikeout Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_TEXTBOX']"
                [Register("TH_TYPE_TEXTBOX")]
                public const string ThTypeTextbox = (string)"Textbox Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_TEXTSELECT']"
                [Register("TH_TYPE_TEXTSELECT")]
                public const string ThTypeTextselect = (string)"TextSelect Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_TYPEWRITER']"
                [Register("TH_TYPE_TYPEWRITER")]
                public const string ThTypeTypewriter = (string)"Typewriter Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPE_UNDERLINE']"
                [Register("TH_TYPE_UNDERLINE")]
                public const string ThTypeUnderline = (string)"Underline Tool";
                // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/interface[@name='FormFillerToolHandler.TH_TYPR_INSERTTEXT']"
                [Register("TH_TYPR_INSERTTEXT")]
                public const string ThTyprInserttext = (string)"InsetText Tool";
            }

            /// <summary>
            /// One member table for the whole class, keyed by the JNI class name and the managed
            /// type; every constructor, method and property below resolves and caches its Java
            /// method IDs through it, so that name has to match the Java class for any lookup to
            /// succeed.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/form/FormFillerToolHandler", typeof (FormFillerToolHandler));

            /// <summary>
            /// Raw JNI handle of the Java class itself, not of an instance, taken from the same
            /// member table that every call in this class uses.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives the base Java.Lang.Object this class's member table, so inherited operations
            /// resolve methods against this Java class rather than against java.lang.Object.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Class handle used as the dispatch boundary: when a call is made on a managed
            /// subclass, the non-virtual Java call is made against this class, so a subclass
            /// override that calls its base member reaches the Java implementation instead of
            /// calling back into itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed counterpart of the boundary above: an instance whose runtime type is exactly
            /// this type gets ordinary virtual dispatch, and any subclass gets the non-virtual
            /// path.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime to wrap an existing Java object; transfer says whether this
            /// wrapper takes over the given reference (TransferLocalRef or TransferGlobalRef) or
            /// leaves it with the caller (DoNotTransfer).
            /// </summary>
            protected FormFillerToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/constructor[@name='FormFillerToolHandler' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[3][@type='com.evviria.uiextensions.annots.form.FormFillerModule']]"
            [Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/uiextensions/annots/form/FormFillerModule;)V", "")]
            public unsafe FormFillerToolHandler (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Uiextensions.Annots.Form.FormFillerModule p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // JNI signature of the three-argument Java constructor (Context, the view control
                // and the module, returning void); it has to stay identical to the Register
                // attribute above, since both name the same Java constructor.
                const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/uiextensions/annots/form/FormFillerModule;)V";

                // The base call leaves Handle at zero, so a non-zero handle here means the Java
                // side created the object first and the runtime is attaching this managed peer to
                // it; creating another Java object would leave two objects behind one wrapper, so
                // construction stops.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                try {
                    // Three argument slots are stack-allocated and live only for this call; each
                    // null argument is passed as IntPtr.Zero, which Java receives as null.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                    __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                    // Creation starts from the runtime type of this, so when a managed subclass is
                    // constructed the Java object is made for that subclass's own Java type, not
                    // for the base class named in the member table.
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                    // Takes over the local reference that StartCreateInstance returned, so this
                    // wrapper holds a handle that stays valid after the current JNI call returns.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Completes construction with the same signature and arguments; the order
                    // Start, SetHandle, Finish keeps the peer's handle in place before
                    // construction finishes, so callbacks made while it finishes can find this
                    // managed object.
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Java received only raw handles, so each argument wrapper is kept reachable
                    // until the constructor has returned; without this, a collection during the
                    // call could release a Java reference that is still in use.
                    global::System.GC.KeepAlive (p0);
                    global::System.GC.KeepAlive (p1);
                    global::System.GC.KeepAlive (p2);
                }
            }

            /// <summary>
            /// Cached delegate for the isContinueAddAnnot callback; null until the runtime first
            /// asks for it, then reused for every later registration.
            /// </summary>
            static Delegate cb_isContinueAddAnnot;
#pragma warning disable 0169
            /// <summary>
            /// Named as the connector in the Register attribute on the ContinueAddAnnot getter; the
            /// runtime looks it up by that name when binding the Java method to a managed subclass,
            /// which is why nothing in C# calls it directly.
            /// </summary>
            static Delegate GetIsContinueAddAnnotHandler ()
            {
                // JNINativeWrapper.CreateDelegate wraps n_IsContinueAddAnnot so a managed
                // exception raised inside it is handled by the runtime rather than unwinding into
                // Java; _JniMarshal_PP_Z gives the native shape: two pointers in, a boolean out.
                if (cb_isContinueAddAnnot == null)
                    cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinueAddAnnot);
                return cb_isContinueAddAnnot;
            }

            /// <summary>
            /// Entry point from Java: jnienv and native__this arrive as raw pointers, and the
            /// result is the boolean Java's isContinueAddAnnot returns.
            /// </summary>
            static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
            {
                // The managed peer is looked up without taking ownership, since the reference
                // belongs to the Java caller and must not be released here.
                global::Com.Evviria.Uiextensions.Annots.Form.FormFillerToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormFillerToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Reads the virtual property, so a subclass override decides the value Java sees;
                // without an override the base getter forwards to the Java implementation.
                return __this.ContinueAddAnnot;
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached delegate for the setContinueAddAnnot callback, created once on first request
            /// and shared by all instances.
            /// </summary>
            static Delegate cb_setContinueAddAnnot_Z;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in the Register attribute on the ContinueAddAnnot setter; found by
            /// name when the Java setter is bound to a managed subclass.
            /// </summary>
            static Delegate GetSetContinueAddAnnot_ZHandler ()
            {
                // _JniMarshal_PPZ_V matches the setter's native shape: two pointers and a boolean
                // in, nothing out.
                if (cb_setContinueAddAnnot_Z == null)
                    cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContinueAddAnnot_Z);
                return cb_setContinueAddAnnot_Z;
            }

            /// <summary>
            /// Java passes the new flag as p0; the value goes unchanged to the managed setter.
            /// </summary>
            static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Com.Evviria.Uiextensions.Annots.Form.FormFillerToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormFillerToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Assigning through the virtual property lets a subclass override intercept the
                // change; the base setter sends it on to Java.
                __this.ContinueAddAnnot = p0;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/method[@name='isContinueAddAnnot' and count(parameter)=0]"
            public virtual unsafe bool ContinueAddAnnot {
                // isContinueAddAnnot with signature ()Z: no arguments and a boolean result; the
                // third argument names the connector for Java-to-managed calls.
                [Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
                get {
                    // Method key in the form name.signature, used by the member table to find and
                    // cache the Java method ID on first use.
                    const string __id = "isContinueAddAnnot.()Z";
			
                    try {
                        // No arguments, so null is passed instead of an argument array; the Java
                        // boolean comes back as a C# bool.
                        return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    } finally {
                    }
                }
                // setContinueAddAnnot with signature (Z)V: one boolean in, no result.
                [Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
                set {
                    const string __id = "setContinueAddAnnot.(Z)V";
			// The single stack slot holds value, converted by JniArgumentValue to a JNI boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
                    try {
                        // Calls the Java setter on this object, made virtually or non-virtually
                        // depending on whether this is a subclass.
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Cached delegate for the getType callback, filled on first request.
            /// </summary>
            static Delegate cb_getType;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in the Register attribute on the Type getter.
            /// </summary>
            static Delegate GetGetTypeHandler ()
            {
                if (cb_getType == null)
                    cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
                return cb_getType;
            }

            /// <summary>
            /// Returns a raw Java string reference to the Java caller rather than a managed string.
            /// </summary>
            static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
            {
                // Peer lookup without ownership, like the other n_ methods.
                global::Com.Evviria.Uiextensions.Annots.Form.FormFillerToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormFillerToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // JNIEnv.NewString copies the managed string returned by the virtual Type property
                // into a new Java string, which becomes the value Java's getType returns.
                return JNIEnv.NewString (__this.Type);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/method[@name='getType' and count(parameter)=0]"
            public virtual unsafe string Type {
                // getType with signature ()Ljava/lang/String;: no arguments, returns a
                // java.lang.String.
                [Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
                get {
                    // Key used to find and cache the getType method ID.
                    const string __id = "getType.()Ljava/lang/String;";
			
                    try {
                        // The Java call yields a local reference; GetString with TransferLocalRef
                        // copies it into a .NET string and releases the reference, so repeated
                        // reads do not pile up local references.
                        return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Cached delegate for the changeCreateMode callback.
            /// </summary>
            static Delegate cb_changeCreateMode_I;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in the Register attribute on ChangeCreateMode; it takes effect only
            /// for a managed subclass whose Java type routes this method to managed code.
            /// </summary>
            static Delegate GetChangeCreateMode_IHandler ()
            {
                if (cb_changeCreateMode_I == null)
                    cb_changeCreateMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ChangeCreateMode_I);
                return cb_changeCreateMode_I;
            }

            /// <summary>
            /// Java's int argument arrives as p0 and goes to the managed method unchanged.
            /// </summary>
            static void n_ChangeCreateMode_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Evviria.Uiextensions.Annots.Form.FormFillerToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormFillerToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Virtual call on the peer, so a subclass override runs; otherwise the base method
                // forwards to Java.
                __this.ChangeCreateMode (p0);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/method[@name='changeCreateMode' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("changeCreateMode", "(I)V", "GetChangeCreateMode_IHandler")]
            protected virtual unsafe void ChangeCreateMode (int p0)
            {
                // (I)V: one int argument, no result. The method is protected, so only this class
                // and its subclasses can call or override it.
                const string __id = "changeCreateMode.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 is packed as the single JNI int argument with no range check on the managed side.
			__args [0] = new JniArgumentValue (p0);
                try {
                    // Calls the Java changeCreateMode on this object with the one packed argument.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }

            /// <summary>
            /// Cached delegate for the onActivate callback.
            /// </summary>
            static Delegate cb_onActivate;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in the Register attribute on OnActivate.
            /// </summary>
            static Delegate GetOnActivateHandler ()
            {
                if (cb_onActivate == null)
                    cb_onActivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivate);
                return cb_onActivate;
            }

            /// <summary>
            /// Java calls this with no arguments beyond the environment and the object pointer.
            /// </summary>
            static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Evviria.Uiextensions.Annots.Form.FormFillerToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormFillerToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Runs the managed OnActivate, so a subclass override replaces or extends the Java
                // behaviour.
                __this.OnActivate ();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/method[@name='onActivate' and count(parameter)=0]"
            [Register ("onActivate", "()V", "GetOnActivateHandler")]
            public virtual unsafe void OnActivate ()
            {
                // ()V: no arguments, no result.
                const string __id = "onActivate.()V";
			
                try {
                    // No argument array is needed, so null is passed.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
                } finally {
                }
            }

            /// <summary>
            /// Cached delegate for the onDeactivate callback.
            /// </summary>
            static Delegate cb_onDeactivate;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in the Register attribute on OnDeactivate.
            /// </summary>
            static Delegate GetOnDeactivateHandler ()
            {
                if (cb_onDeactivate == null)
                    cb_onDeactivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeactivate);
                return cb_onDeactivate;
            }

            /// <summary>
            /// Same shape as n_OnActivate: peer lookup, then the virtual call.
            /// </summary>
            static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Evviria.Uiextensions.Annots.Form.FormFillerToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormFillerToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Runs the managed OnDeactivate on the peer, so a subclass override takes effect.
                __this.OnDeactivate ();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/method[@name='onDeactivate' and count(parameter)=0]"
            [Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
            public virtual unsafe void OnDeactivate ()
            {
                // ()V: no arguments, no result.
                const string __id = "onDeactivate.()V";
			
                try {
                    // Forwards the call to Java with no arguments.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
                } finally {
                }
            }

            /// <summary>
            /// Cached delegate for the onDraw callback.
            /// </summary>
            static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in the Register attribute on OnDraw.
            /// </summary>
            static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
            {
                if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
                    cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnDraw_ILandroid_graphics_Canvas_);
                return cb_onDraw_ILandroid_graphics_Canvas_;
            }

            /// <summary>
            /// The int p0 arrives as a value, while the canvas arrives as a raw reference that must
            /// be wrapped before managed code can use it.
            /// </summary>
            static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                global::Com.Evviria.Uiextensions.Annots.Form.FormFillerToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormFillerToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The canvas is wrapped with DoNotTransfer because the reference belongs to the
                // Java caller; this wrapper does not release it.
                global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
                // Virtual call, so a subclass's drawing code runs with the same int and canvas
                // Java supplied.
                __this.OnDraw (p0, p1);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Canvas']]"
            [Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
            public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
            {
                // (ILandroid/graphics/Canvas;)V: an int and a Canvas in, no result.
                const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null canvas is passed to Java as null instead of failing here; what Java then does
			// with it is up to the Java method.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the canvas wrapper reachable until Java has returned, since Java held
                    // only its raw handle; p0 is a plain int and needs no such guard.
                    GC.KeepAlive (p1);
                }
            }

            /// <summary>
            /// Cached delegate for the onKeyBack callback.
            /// </summary>
            static Delegate cb_onKeyBack;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in the Register attribute on OnKeyBack.
            /// </summary>
            static Delegate GetOnKeyBackHandler ()
            {
                if (cb_onKeyBack == null)
                    cb_onKeyBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnKeyBack);
                return cb_onKeyBack;
            }

            /// <summary>
            /// Returns the managed result to Java as its boolean.
            /// </summary>
            static bool n_OnKeyBack (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Evviria.Uiextensions.Annots.Form.FormFillerToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormFillerToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Calls the protected virtual OnKeyBack on the peer, so a subclass override
                // supplies the answer.
                return __this.OnKeyBack ();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/method[@name='onKeyBack' and count(parameter)=0]"
            [Register ("onKeyBack", "()Z", "GetOnKeyBackHandler")]
            protected virtual unsafe bool OnKeyBack ()
            {
                // ()Z: no arguments, boolean result. Protected, so callers outside this class
                // hierarchy cannot invoke it.
                const string __id = "onKeyBack.()Z";
			
                try {
                    // The boolean Java returns is passed straight back to the caller.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                } finally {
                }
            }

            /// <summary>
            /// Cached delegate for the onLongPress callback.
            /// </summary>
            static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in the Register attribute on OnLongPress.
            /// </summary>
            static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
            {
                if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
                    cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnLongPress_ILandroid_view_MotionEvent_);
                return cb_onLongPress_ILandroid_view_MotionEvent_;
            }

            /// <summary>
            /// Same shape as the draw callback, but it returns a boolean and its second argument is
            /// a MotionEvent.
            /// </summary>
            static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                global::Com.Evviria.Uiextensions.Annots.Form.FormFillerToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormFillerToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The event is wrapped without ownership; the Java caller keeps its reference.
                global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
                // The override's boolean is what Java receives.
                return __this.OnLongPress (p0, p1);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
            [Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
            public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
            {
                // (ILandroid/view/MotionEvent;)Z: an int and a MotionEvent in, a boolean out.
                const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null event is passed to Java as null.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                try {
                    // The Java method's boolean is returned to the C# caller unchanged.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                } finally {
                    // Keeps the event wrapper alive until the Java call returns.
                    GC.KeepAlive (p1);
                }
            }

            /// <summary>
            /// Cached delegate for the onSingleTapConfirmed callback.
            /// </summary>
            static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in the Register attribute on OnSingleTapConfirmed.
            /// </summary>
            static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
            {
                if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
                    cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
                return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
            }

            /// <summary>
            /// Converts Java's arguments, calls the virtual method and returns its boolean to Java.
            /// </summary>
            static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                global::Com.Evviria.Uiextensions.Annots.Form.FormFillerToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormFillerToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // MotionEvent wrapped with DoNotTransfer, since the reference stays owned by the
                // Java caller.
                global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
                // A subclass override decides the returned value; otherwise the base method asks
                // Java.
                return __this.OnSingleTapConfirmed (p0, p1);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/method[@name='onSingleTapConfirmed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
            [Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
            public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
            {
                // Same signature shape as onLongPress: int and MotionEvent in, boolean out.
                const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// Null becomes a Java null reference.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                try {
                    // The Java boolean is returned unchanged.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                } finally {
                    // Guards the event wrapper until the call completes.
                    GC.KeepAlive (p1);
                }
            }

            /// <summary>
            /// Cached delegate for the onTouchEvent callback.
            /// </summary>
            static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in the Register attribute on OnTouchEvent.
            /// </summary>
            static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
            {
                if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
                    cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnTouchEvent_ILandroid_view_MotionEvent_);
                return cb_onTouchEvent_ILandroid_view_MotionEvent_;
            }

            /// <summary>
            /// Touch entry from Java, with the same conversion steps as the tap and long-press
            /// callbacks.
            /// </summary>
            static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                global::Com.Evviria.Uiextensions.Annots.Form.FormFillerToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormFillerToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The event reference is borrowed from the Java caller, not owned by this wrapper.
                global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
                // The managed OnTouchEvent result becomes the boolean Java receives.
                return __this.OnTouchEvent (p0, p1);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
            [Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
            public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
            {
                // (ILandroid/view/MotionEvent;)Z: an int and a MotionEvent in, a boolean out.
                const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null event is forwarded as a Java null.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                try {
                    // Calls Java's onTouchEvent on this object and returns its boolean.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                } finally {
                    // Keeps the event wrapper reachable until Java is done with its handle.
                    GC.KeepAlive (p1);
                }
            }

            /// <summary>
            /// Cached delegate for the reset callback.
            /// </summary>
            static Delegate cb_reset;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in the Register attribute on Reset.
            /// </summary>
            static Delegate GetResetHandler ()
            {
                if (cb_reset == null)
                    cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
                return cb_reset;
            }

            /// <summary>
            /// Java entry for reset: no arguments beyond the environment and the object pointer.
            /// </summary>
            static void n_Reset (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Evviria.Uiextensions.Annots.Form.FormFillerToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormFillerToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Calls the protected virtual Reset on the peer, so a subclass override runs.
                __this.Reset ();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerToolHandler']/method[@name='reset' and count(parameter)=0]"
            [Register ("reset", "()V", "GetResetHandler")]
            protected virtual unsafe void Reset ()
            {
                // ()V: no arguments, no result. Protected, so only this class and subclasses call
                // or override it.
                const string __id = "reset.()V";
			
                try {
                    // Forwards to the Java reset on this object with no argument array.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
                } finally {
                }
            }

        }
    }
}
