/*
 * Presents a Java annotation object to .NET as a managed peer and forwards each property and
 * method to it over JNI through the shared static member table. In the outbound direction, a
 * member packs its arguments into a stack JNI array, calls Java by encoded name and signature, and
 * turns the returned local reference into a wrapper or string that takes ownership of that
 * reference. In the inbound direction, the Register attribute on each virtual member names a
 * handler getter, which lazily builds and caches a delegate over an n_ method. That n_ method
 * looks up the managed peer and reads or calls the virtual member, so Java calls reach a managed
 * subclass override. The static table and the cached delegates are shared by every instance, and
 * each public constructor must bind its handle before the object is used.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.Evviria.Sdk.Pdf.Annots {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']"
    [global::Android.Runtime.Register("com/evviria/sdk/pdf/annots/Annot", DoNotGenerateAcw=true)]
    public class Annot : global::Com.Evviria.Sdk.Common.Base {
        /// <summary>
        /// Links the Java class name to this managed type and caches class, method and constructor
        /// IDs keyed by the encoded strings used below. It holds the same Java class name as the
        /// Register attribute on the type, and every call in this class goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/Annot", typeof (Annot));

        /// <summary>
        /// Gives internal callers the raw JNI handle of the Java class. The handle is read from
        /// _members on each access rather than stored in a second field, so it always matches the
        /// cached class reference.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the static member table, so base-class code that asks this instance for its
        /// members resolves Java calls against this class's Java class rather than the base
        /// class's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [EditorBrowsable(EditorBrowsableState.Never)]
            get { return _members; }
        }

        /// <summary>
        /// Paired with ThresholdType, this reports this class's Java class to the Java.Lang.Object
        /// base, which uses it together with the managed type when deciding how to treat an
        /// instance whose runtime type is a subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            [EditorBrowsable(EditorBrowsableState.Never)]
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the managed type registered in _members, which is Annot. For an instance of a
        /// managed subclass this differs from GetType(), and that difference is what the base
        /// machinery checks.
        /// </summary>
        protected override global::System.Type ThresholdType {
            [EditorBrowsable(EditorBrowsableState.Never)]
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. transfer tells the base
        /// whether to take over, copy or leave the given reference, and the runtime uses this
        /// signature when it needs a managed wrapper for a Java-created object.
        /// </summary>
        protected Annot (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/constructor[@name='Annot' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe Annot () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The JNI signature for a constructor with no parameters and a void return. It is used
            // both to look up and to run that constructor.
            const string __id = "()V";

            // Base was given a zero handle, so a nonzero handle here means a Java object is
            // already attached to this peer. Creating another one would leave it unbound, so
            // construction stops.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Passes the runtime type, not typeof(Annot), so that for a managed subclass the Java
            // object is created for that subclass. The result is a local reference to the new
            // object.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // TransferLocalRef makes the peer take ownership of that local reference, so it must
            // not be freed here. The handle is bound before FinishCreateInstance, so the managed
            // object is already registered while the Java constructor completes.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction using the same signature and arguments as
            // StartCreateInstance. These two calls belong together and must stay in this order,
            // with SetHandle between them.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/constructor[@name='Annot' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
        [Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
        public unsafe Annot (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Selects the Java constructor whose single parameter is an Annot and whose return is
            // void.
            const string __id = "(Lcom/evviria/sdk/pdf/annots/Annot;)V";

            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The try/finally keeps p0 reachable until construction has finished, even if the Java
            // constructor throws.
            try {
                // A one-slot array of JNI arguments allocated on the stack. It is valid only
                // during this call, so its pointer must not be stored.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null p0 becomes a zero handle, which Java receives as null. Otherwise only
                // p0's raw handle is copied and no new reference is added, which is why p0 has to
                // stay alive below.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                    // Without this, the garbage collector could finalize p0 as soon as its Handle
                    // had been read and release the Java reference that the constructor call is
                    // still using.
                    GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/constructor[@name='Annot' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.pdf.objects.PDFDictionary']]"
        [Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", "")]
        public unsafe Annot (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Selects the two-parameter Java constructor that takes a PDFPage and a PDFDictionary.
            const string __id = "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V";

            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Two slots on the stack, one for each object argument, in the order the signature
                // lists them.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Each argument maps null to a zero handle on its own, so this wrapper passes
                // either or both as Java null. Whether the Java constructor accepts that is
                // decided on the Java side.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                    // Both arguments stay alive until after FinishCreateInstance, because __args
                    // holds only their raw handles.
                    GC.KeepAlive (p0);
                    GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/constructor[@name='Annot' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
        [Register (".ctor", "(JZ)V", "")]
        public unsafe Annot (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // (JZ)V is a Java long followed by a Java boolean. Both are passed as plain values, so
            // there are no references to keep alive and no try/finally.
            const string __id = "(JZ)V";

            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            // Follows the same start, bind and finish sequence as the other constructors. The two
            // primitive arguments go to both StartCreateInstance and FinishCreateInstance.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_3D']"
        [global::Android.Runtime.Register ("e_3D")]
        public const int E3D = 25;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_AppearanceTypeDown']"
        [global::Android.Runtime.Register ("e_AppearanceTypeDown")]
        public const int EAppearanceTypeDown = 2;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_AppearanceTypeNormal']"
        [global::Android.Runtime.Register ("e_AppearanceTypeNormal")]
        public const int EAppearanceTypeNormal = 0;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_AppearanceTypeRollover']"
        [global::Android.Runtime.Register ("e_AppearanceTypeRollover")]
        public const int EAppearanceTypeRollover = 1;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_Caret']"
        [global::Android.Runtime.Register ("e_Caret")]
        public const int ECaret = 14;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_Circle']"
        [global::Android.Runtime.Register ("e_Circle")]
        public const int ECircle = 6;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_FileAttachment']"
        [global::Android.Runtime.Register ("e_FileAttachment")]
        public const int EFileAttachment = 17;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_FlagHidden']"
        [global::Android.Runtime.Register ("e_FlagHidden")]
        public const int EFlagHidden = 2;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_FlagInvisible']"
        [global::Android.Runtime.Register ("e_FlagInvisible")]
        public const int EFlagInvisible = 1;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_FlagLocked']"
        [global::Android.Runtime.Register ("e_FlagLocked")]
        public const int EFlagLocked = 128;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_FlagLockedContents']"
        [global::Android.Runtime.Register ("e_FlagLockedContents")]
        public const int EFlagLockedContents = 512;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_FlagNoRotate']"
        [global::Android.Runtime.Register ("e_FlagNoRotate")]
        public const int EFlagNoRotate = 16;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_FlagNoView']"
        [global::Android.Runtime.Register ("e_FlagNoView")]
        public const int EFlagNoView = 32;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_FlagNoZoom']"
        [global::Android.Runtime.Register ("e_FlagNoZoom")]
        public const int EFlagNoZoom = 8;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_FlagPrint']"
        [global::Android.Runtime.Register ("e_FlagPrint")]
        public const int EFlagPrint = 4;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_FlagReadOnly']"
        [global::Android.Runtime.Register ("e_FlagReadOnly")]
        public const int EFlagReadOnly = 64;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_FlagToggleNoView']"
        [global::Android.Runtime.Register ("e_FlagToggleNoView")]
        public const int EFlagToggleNoView = 256;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_FreeText']"
        [global::Android.Runtime.Register ("e_FreeText")]
        public const int EFreeText = 3;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_Highlight']"
        [global::Android.Runtime.Register ("e_Highlight")]
        public const int EHighlight = 9;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_HighlightingInvert']"
        [global::Android.Runtime.Register ("e_HighlightingInvert")]
        public const int EHighlightingInvert = 1;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_HighlightingNone']"
        [global::Android.Runtime.Register ("e_HighlightingNone")]
        public const int EHighlightingNone = 0;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_HighlightingOutline']"
        [global::Android.Runtime.Register ("e_HighlightingOutline")]
        public const int EHighlightingOutline = 2;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_HighlightingPush']"
        [global::Android.Runtime.Register ("e_HighlightingPush")]
        public const int EHighlightingPush = 3;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_HighlightingToggle']"
        [global::Android.Runtime.Register ("e_HighlightingToggle")]
        public const int EHighlightingToggle = 4;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_Ink']"
        [global::Android.Runtime.Register ("e_Ink")]
        public const int EInk = 15;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_Line']"
        [global::Android.Runtime.Register ("e_Line")]
        public const int ELine = 4;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_Link']"
        [global::Android.Runtime.Register ("e_Link")]
        public const int ELink = 2;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_MKEntryBackgroundColor']"
        [global::Android.Runtime.Register ("e_MKEntryBackgroundColor")]
        public const int EMKEntryBackgroundColor = 2;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_MKEntryBorderColor']"
        [global::Android.Runtime.Register ("e_MKEntryBorderColor")]
        public const int EMKEntryBorderColor = 1;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_MKEntryDownCaption']"
        [global::Android.Runtime.Register ("e_MKEntryDownCaption")]
        public const int EMKEntryDownCaption = 5;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_MKEntryDownIcon']"
        [global::Android.Runtime.Register ("e_MKEntryDownIcon")]
        public const int EMKEntryDownIcon = 8;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_MKEntryIconCaptionRelation']"
        [global::Android.Runtime.Register ("e_MKEntryIconCaptionRelation")]
        public const int EMKEntryIconCaptionRelation = 10;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_MKEntryIconFit']"
        [global::Android.Runtime.Register ("e_MKEntryIconFit")]
        public const int EMKEntryIconFit = 9;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_MKEntryNormalCaption']"
        [global::Android.Runtime.Register ("e_MKEntryNormalCaption")]
        public const int EMKEntryNormalCaption = 3;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_MKEntryNormalIcon']"
        [global::Android.Runtime.Register ("e_MKEntryNormalIcon")]
        public const int EMKEntryNormalIcon = 6;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_MKEntryRolloverCaption']"
        [global::Android.Runtime.Register ("e_MKEntryRolloverCaption")]
        public const int EMKEntryRolloverCaption = 4;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_MKEntryRolloverIcon']"
        [global::Android.Runtime.Register ("e_MKEntryRolloverIcon")]
        public const int EMKEntryRolloverIcon = 7;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_MKEntryRotation']"
        [global::Android.Runtime.Register ("e_MKEntryRotation")]
        public const int EMKEntryRotation = 0;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_MKRelationCaptionAboveIcon']"
        [global::Android.Runtime.Register ("e_MKRelationCaptionAboveIcon")]
        public const int EMKRelationCaptionAboveIcon = 3;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_MKRelationCaptionBelowIcon']"
        [global::Android.Runtime.Register ("e_MKRelationCaptionBelowIcon")]
        public const int EMKRelationCaptionBelowIcon = 2;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_MKRelationCaptionLeft']"
        [global::Android.Runtime.Register ("e_MKRelationCaptionLeft")]
        public const int EMKRelationCaptionLeft = 5;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_MKRelationCaptionOvrlayOnIcon']"
        [global::Android.Runtime.Register ("e_MKRelationCaptionOvrlayOnIcon")]
        public const int EMKRelationCaptionOvrlayOnIcon = 6;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_MKRelationCaptionRight']"
        [global::Android.Runtime.Register ("e_MKRelationCaptionRight")]
        public const int EMKRelationCaptionRight = 4;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_MKRelationNoCaption']"
        [global::Android.Runtime.Register ("e_MKRelationNoCaption")]
        public const int EMKRelationNoCaption = 1;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_MKRelationNoIcon']"
        [global::Android.Runtime.Register ("e_MKRelationNoIcon")]
        public const int EMKRelationNoIcon = 0;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_Movie']"
        [global::Android.Runtime.Register ("e_Movie")]
        public const int EMovie = 19;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_Note']"
        [global::Android.Runtime.Register ("e_Note")]
        public const int ENote = 1;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_PSInk']"
        [global::Android.Runtime.Register ("e_PSInk")]
        public const int EPSInk = 16;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_PolyLine']"
        [global::Android.Runtime.Register ("e_PolyLine")]
        public const int EPolyLine = 8;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_Polygon']"
        [global::Android.Runtime.Register ("e_Polygon")]
        public const int EPolygon = 7;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_Popup']"
        [global::Android.Runtime.Register ("e_Popup")]
        public const int EPopup = 26;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_PrinterMark']"
        [global::Android.Runtime.Register ("e_PrinterMark")]
        public const int EPrinterMark = 22;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_PropertyBorderColor']"
        [global::Android.Runtime.Register ("e_PropertyBorderColor")]
        public const int EPropertyBorderColor = 2;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_PropertyCreationDate']"
        [global::Android.Runtime.Register ("e_PropertyCreationDate")]
        public const int EPropertyCreationDate = 1;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_PropertyFillColor']"
        [global::Android.Runtime.Register ("e_PropertyFillColor")]
        public const int EPropertyFillColor = 3;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_PropertyModifiedDate']"
        [global::Android.Runtime.Register ("e_PropertyModifiedDate")]
        public const int EPropertyModifiedDate = 0;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_Redact']"
        [global::Android.Runtime.Register ("e_Redact")]
        public const int ERedact = 27;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_RichMedia']"
        [global::Android.Runtime.Register ("e_RichMedia")]
        public const int ERichMedia = 28;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_Screen']"
        [global::Android.Runtime.Register ("e_Screen")]
        public const int EScreen = 21;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_Sound']"
        [global::Android.Runtime.Register ("e_Sound")]
        public const int ESound = 18;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_Square']"
        [global::Android.Runtime.Register ("e_Square")]
        public const int ESquare = 5;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_Squiggly']"
        [global::Android.Runtime.Register ("e_Squiggly")]
        public const int ESquiggly = 11;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_Stamp']"
        [global::Android.Runtime.Register ("e_Stamp")]
        public const int EStamp = 13;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_StrikeOut']"
        [global::Android.Runtime.Register ("e_StrikeOut")]
        public const int EStrikeOut = 12;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_TrapNet']"
        [global::Android.Runtime.Register ("e_TrapNet")]
        public const int ETrapNet = 23;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_Underline']"
        [global::Android.Runtime.Register ("e_Underline")]
        public const int EUnderline = 10;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_UnknownType']"
        [global::Android.Runtime.Register ("e_UnknownType")]
        public const int EUnknownType = 0;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_Watermark']"
        [global::Android.Runtime.Register ("e_Watermark")]
        public const int EWatermark = 24;

        // Field.ConstantValue from Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/field[@name='e_Widget']"
        [global::Android.Runtime.Register ("e_Widget")]
        public const int EWidget = 20;

        /// <summary>
        /// The delegate for Java calls to getBorderColor, shared by all instances. It stays null
        /// until the runtime first asks for the handler.
        /// </summary>
        static Delegate cb_getBorderColor;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the BorderColor getter names this method. The runtime calls it
        /// when it registers native methods for a managed subclass, so that Java's getBorderColor
        /// is routed to n_GetBorderColor.
        /// </summary>
        static Delegate GetGetBorderColorHandler ()
        {
            // Built on first request and cached afterward. JNINativeWrapper.CreateDelegate wraps
            // n_GetBorderColor so that a managed exception is handled by the runtime's wrapper
            // instead of crossing into JNI unwrapped.
            if (cb_getBorderColor == null)
                cb_getBorderColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBorderColor);
            return cb_getBorderColor;
        }

        /// <summary>
        /// Entry point from Java. jnienv and native__this come from JNI, and the return value goes
        /// back to Java as a jint.
        /// </summary>
        static int n_GetBorderColor (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the JNI caller owns native__this. GetObject returns the
            // managed peer already bound to that Java object, or builds a wrapper if there is
            // none.
            var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual property, so a managed override of BorderColor runs and its result
            // is handed back to Java.
            return __this.BorderColor;
        }
#pragma warning restore 0169

        /// <summary>
        /// The cached delegate for Java calls to setBorderColor. Like the getter's, it is created
        /// at most once per successful check.
        /// </summary>
        static Delegate cb_setBorderColor_I;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on the BorderColor setter, so Java's setBorderColor can
        /// reach a managed override.
        /// </summary>
        static Delegate GetSetBorderColor_IHandler ()
        {
            if (cb_setBorderColor_I == null)
                cb_setBorderColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBorderColor_I);
            return cb_setBorderColor_I;
        }

        /// <summary>
        /// p0 arrives as a plain jint, so it needs no conversion before it is assigned.
        /// </summary>
        static void n_SetBorderColor_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BorderColor = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Every get and set makes a round trip to Java and nothing is cached on the managed side,
        /// so two reads can differ if the Java state changes between them.
        /// </summary>
        public virtual unsafe int BorderColor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/method[@name='getBorderColor' and count(parameter)=0]"
            [Register ("getBorderColor", "()I", "GetGetBorderColorHandler")]
            get {
                // The encoded member is the Java method name, a dot and its JNI signature.
                // _members looks up the method ID from it and caches it, so a wrong name or
                // signature fails only when the member is first called.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getBorderColor.()I", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/method[@name='setBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setBorderColor", "(I)V", "GetSetBorderColor_IHandler")]
            set {
                // An int needs no conversion or release, so this setter has no try/finally, unlike
                // the object and string setters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setBorderColor.(I)V", this, __args);
            }
        }

        /// <summary>
        /// The cached delegate for Java calls to getBorderInfo, used only when a managed subclass
        /// overrides BorderInfo.
        /// </summary>
        static Delegate cb_getBorderInfo;
#pragma warning disable 0169
        static Delegate GetGetBorderInfoHandler ()
        {
            if (cb_getBorderInfo == null)
                cb_getBorderInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBorderInfo);
            return cb_getBorderInfo;
        }

        /// <summary>
        /// Must return a JNI reference, so the managed result cannot be returned directly.
        /// </summary>
        static IntPtr n_GetBorderInfo (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a new local reference for Java to receive as the return
            // value. A null BorderInfo gives a zero handle, which Java sees as null.
            return JNIEnv.ToLocalJniHandle (__this.BorderInfo);
        }
#pragma warning restore 0169

        /// <summary>
        /// The cached delegate for Java calls to setBorderInfo. It is kept separate from the
        /// getter's delegate because the two have different signatures.
        /// </summary>
        static Delegate cb_setBorderInfo_Lcom_evviria_sdk_pdf_annots_BorderInfo_;
#pragma warning disable 0169
        static Delegate GetSetBorderInfo_Lcom_evviria_sdk_pdf_annots_BorderInfo_Handler ()
        {
            if (cb_setBorderInfo_Lcom_evviria_sdk_pdf_annots_BorderInfo_ == null)
                cb_setBorderInfo_Lcom_evviria_sdk_pdf_annots_BorderInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderInfo_Lcom_evviria_sdk_pdf_annots_BorderInfo_);
            return cb_setBorderInfo_Lcom_evviria_sdk_pdf_annots_BorderInfo_;
        }

        static void n_SetBorderInfo_Lcom_evviria_sdk_pdf_annots_BorderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming argument is also owned by the JNI caller, so DoNotTransfer is used. A
            // zero native_p0 yields a null BorderInfo before it is assigned.
            var p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.BorderInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.BorderInfo = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds no field on the managed side. The getter asks Java each time, and the setter
        /// passes the wrapper's handle to Java.
        /// </summary>
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo BorderInfo {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/method[@name='getBorderInfo' and count(parameter)=0]"
            [Register ("getBorderInfo", "()Lcom/evviria/sdk/pdf/annots/BorderInfo;", "GetGetBorderInfoHandler")]
            get {
                // TransferLocalRef lets GetObject take over and release the local reference that
                // Java returned. If a managed peer already exists for that Java object, that same
                // instance is returned, so identity follows the Java object.
                return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.BorderInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBorderInfo.()Lcom/evviria/sdk/pdf/annots/BorderInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/method[@name='setBorderInfo' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.BorderInfo']]"
            [Register ("setBorderInfo", "(Lcom/evviria/sdk/pdf/annots/BorderInfo;)V", "GetSetBorderInfo_Lcom_evviria_sdk_pdf_annots_BorderInfo_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as a zero handle, meaning Java null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setBorderInfo.(Lcom/evviria/sdk/pdf/annots/BorderInfo;)V", this, __args);
                } finally {
                    // Keeps the value wrapper from being finalized while Java is still using its
                    // raw handle.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// The cached delegate for Java calls to getContent.
        /// </summary>
        static Delegate cb_getContent;
#pragma warning disable 0169
        static Delegate GetGetContentHandler ()
        {
            if (cb_getContent == null)
                cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
            return cb_getContent;
        }

        /// <summary>
        /// Returns a JNI string reference to Java, built from the managed Content.
        /// </summary>
        static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString copies the .NET string into a new Java string local reference that Java
            // receives as the return value. A null Content becomes a zero handle.
            return JNIEnv.NewString (__this.Content);
        }
#pragma warning restore 0169

        static Delegate cb_setContent_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetContent_Ljava_lang_String_Handler ()
        {
            if (cb_setContent_Ljava_lang_String_ == null)
                cb_setContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContent_Ljava_lang_String_);
            return cb_setContent_Ljava_lang_String_;
        }

        /// <summary>
        /// Inbound setter. The Java string is borrowed from the caller, not owned.
        /// </summary>
        static void n_SetContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a .NET string without freeing native_p0, because the
            // caller owns it.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Content = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Converts strings in both directions on every access. Each get allocates a new .NET
        /// string, and each set allocates a Java string that is released straight after the call.
        /// </summary>
        public virtual unsafe string Content {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/method[@name='getContent' and count(parameter)=0]"
            [Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
            get {
                // GetString with TransferLocalRef copies the characters out and deletes the
                // returned local reference. A null Java string comes back as null.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getContent.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler")]
            set {
                // Created before the try, so the finally only deletes a reference that was
                // actually made. A null value yields a zero handle.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setContent.(Ljava/lang/String;)V", this, __args);
                } finally {
                        // Runs even if the Java call throws. Local references build up until the
                        // thread returns to Java, and their number is limited.
                        JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The cached delegate for Java calls to getDict. There is no setter delegate because Dict
        /// has only a getter.
        /// </summary>
        static Delegate cb_getDict;
#pragma warning disable 0169
        static Delegate GetGetDictHandler ()
        {
            if (cb_getDict == null)
                cb_getDict = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDict);
            return cb_getDict;
        }

        static IntPtr n_GetDict (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gives Java a fresh local reference to the dictionary the managed property returns,
            // or a zero handle for null.
            return JNIEnv.ToLocalJniHandle (__this.Dict);
        }
#pragma warning restore 0169

        /// <summary>
        /// A read-only property on this side. Each read asks Java for the dictionary and wraps or
        /// reuses a peer for it.
        /// </summary>
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Dict {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/method[@name='getDict' and count(parameter)=0]"
            [Register ("getDict", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetDictHandler")]
            get {
                return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDict.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The cached delegate for Java calls to getFlags.
        /// </summary>
        static Delegate cb_getFlags;
#pragma warning disable 0169
        static Delegate GetGetFlagsHandler ()
        {
            if (cb_getFlags == null)
                cb_getFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFlags);
            return cb_getFlags;
        }

        static int n_GetFlags (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed property's int to Java unchanged.
            return __this.Flags;
        }
#pragma warning restore 0169

        static Delegate cb_setFlags_I;
#pragma warning disable 0169
        static Delegate GetSetFlags_IHandler ()
        {
            if (cb_setFlags_I == null)
                cb_setFlags_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFlags_I);
            return cb_setFlags_I;
        }

        /// <summary>
        /// Inbound setter. The jint is assigned directly to the virtual property.
        /// </summary>
        static void n_SetFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Flags = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// The E-Flag constants are distinct powers of two from 1 to 512, so they can be combined
        /// with bitwise OR. For example, EFlagPrint | EFlagLocked is 4 + 128 = 132, and (Flags
        /// &amp; EFlagHidden) != 0 tests a single bit. The setter passes the whole int in one call,
        /// with no merging done on this side.
        /// </summary>
        public virtual unsafe int Flags {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/method[@name='getFlags' and count(parameter)=0]"
            [Register ("getFlags", "()I", "GetGetFlagsHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getFlags.()I", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/method[@name='setFlags' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setFlags", "(I)V", "GetSetFlags_IHandler")]
            set {
                // One stack slot holding the new flag word as a jint.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setFlags.(I)V", this, __args);
            }
        }

        /// <summary>
        /// The cached delegate for Java calls to getIndex.
        /// </summary>
        static Delegate cb_getIndex;
#pragma warning disable 0169
        static Delegate GetGetIndexHandler ()
        {
            if (cb_getIndex == null)
                cb_getIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIndex);
            return cb_getIndex;
        }

        static int n_GetIndex (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed Index value to Java as a jint.
            return __this.Index;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only. Java supplies the value on every read, and it is not cached here.
        /// </summary>
        public virtual unsafe int Index {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/method[@name='getIndex' and count(parameter)=0]"
            [Register ("getIndex", "()I", "GetGetIndexHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getIndex.()I", this, null);
            }
        }

        /// <summary>
        /// The cached delegate for Java calls to isEmpty.
        /// </summary>
        static Delegate cb_isEmpty;
#pragma warning disable 0169
        static Delegate GetIsEmptyHandler ()
        {
            if (cb_isEmpty == null)
                cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
            return cb_isEmpty;
        }

        static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A managed override's bool is returned to Java as a jboolean.
            return __this.IsEmpty;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only, with no arguments. Each access is one Java call.
        /// </summary>
        public virtual unsafe bool IsEmpty {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/method[@name='isEmpty' and count(parameter)=0]"
            [Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
            get {
                // Java's boolean result is converted to a .NET bool by the invoke helper.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
            }
        }

        /// <summary>
        /// The cached delegate for Java calls to isMarkup.
        /// </summary>
        static Delegate cb_isMarkup;
#pragma warning disable 0169
        static Delegate GetIsMarkupHandler ()
        {
            if (cb_isMarkup == null)
                cb_isMarkup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMarkup);
            return cb_isMarkup;
        }

        static bool n_IsMarkup (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the managed IsMarkup value back to Java.
            return __this.IsMarkup;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only and asked of Java on every access, like IsEmpty.
        /// </summary>
        public virtual unsafe bool IsMarkup {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/method[@name='isMarkup' and count(parameter)=0]"
            [Register ("isMarkup", "()Z", "GetIsMarkupHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMarkup.()Z", this, null);
            }
        }

        /// <summary>
        /// The cached delegate for Java calls to getModifiedDateTime.
        /// </summary>
        static Delegate cb_getModifiedDateTime;
#pragma warning disable 0169
        static Delegate GetGetModifiedDateTimeHandler ()
        {
            if (cb_getModifiedDateTime == null)
                cb_getModifiedDateTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModifiedDateTime);
            return cb_getModifiedDateTime;
        }

        static IntPtr n_GetModifiedDateTime (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gives Java a new local reference to the returned DateTime wrapper's object, or a
            // zero handle for null.
            return JNIEnv.ToLocalJniHandle (__this.ModifiedDateTime);
        }
#pragma warning restore 0169

        /// <summary>
        /// The cached delegate for Java calls to setModifiedDateTime.
        /// </summary>
        static Delegate cb_setModifiedDateTime_Lcom_evviria_sdk_common_DateTime_;
#pragma warning disable 0169
        static Delegate GetSetModifiedDateTime_Lcom_evviria_sdk_common_DateTime_Handler ()
        {
            if (cb_setModifiedDateTime_Lcom_evviria_sdk_common_DateTime_ == null)
                cb_setModifiedDateTime_Lcom_evviria_sdk_common_DateTime_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetModifiedDateTime_Lcom_evviria_sdk_common_DateTime_);
            return cb_setModifiedDateTime_Lcom_evviria_sdk_common_DateTime_;
        }

        static void n_SetModifiedDateTime_Lcom_evviria_sdk_common_DateTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps or reuses the peer for the borrowed Java DateTime. A zero handle gives null.
            var p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.DateTime> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ModifiedDateTime = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Uses the SDK's own DateTime wrapper type, not System.DateTime, so no conversion between
        /// them happens here in either direction.
        /// </summary>
        public virtual unsafe global::Com.Evviria.Sdk.Common.DateTime ModifiedDateTime {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/method[@name='getModifiedDateTime' and count(parameter)=0]"
            [Register ("getModifiedDateTime", "()Lcom/evviria/sdk/common/DateTime;", "GetGetModifiedDateTimeHandler")]
            get {
                // The returned local reference is taken over by GetObject. A null Java result
                // comes back as null.
                return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.DateTime> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getModifiedDateTime.()Lcom/evviria/sdk/common/DateTime;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/method[@name='setModifiedDateTime' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.DateTime']]"
            [Register ("setModifiedDateTime", "(Lcom/evviria/sdk/common/DateTime;)V", "GetSetModifiedDateTime_Lcom_evviria_sdk_common_DateTime_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null DateTime is passed to Java as a zero handle.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setModifiedDateTime.(Lcom/evviria/sdk/common/DateTime;)V", this, __args);
                } finally {
                    // Keeps the DateTime wrapper alive until Java has returned.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// The cached delegate for Java calls to getOptionalContent.
        /// </summary>
        static Delegate cb_getOptionalContent;
#pragma warning disable 0169
        static Delegate GetGetOptionalContentHandler ()
        {
            if (cb_getOptionalContent == null)
                cb_getOptionalContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOptionalContent);
            return cb_getOptionalContent;
        }

        static IntPtr n_GetOptionalContent (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to the managed result, or a zero handle for null.
            return JNIEnv.ToLocalJniHandle (__this.OptionalContent);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only here. It returns a PDFDictionary, the same wrapper type as Dict, but through a
        /// separate Java method.
        /// </summary>
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary OptionalContent {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/method[@name='getOptionalContent' and count(parameter)=0]"
            [Register ("getOptionalContent", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetOptionalContentHandler")]
            get {
                // Wraps the Java result, or reuses an existing peer for it, taking over the
                // returned local reference.
                return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOptionalContent.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The cached delegate for Java calls to getPage.
        /// </summary>
        static Delegate cb_getPage;
#pragma warning disable 0169
        static Delegate GetGetPageHandler ()
        {
            if (cb_getPage == null)
                cb_getPage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPage);
            return cb_getPage;
        }

        static IntPtr n_GetPage (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a local reference to the page the managed property returns.
            return JNIEnv.ToLocalJniHandle (__this.Page);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only. Each read asks Java for the page and wraps or reuses a peer for it.
        /// </summary>
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.PDFPage Page {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/method[@name='getPage' and count(parameter)=0]"
            [Register ("getPage", "()Lcom/evviria/sdk/pdf/PDFPage;", "GetGetPageHandler")]
            get {
                return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.PDFPage> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPage.()Lcom/evviria/sdk/pdf/PDFPage;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The cached delegate for Java calls to getRect.
        /// </summary>
        static Delegate cb_getRect;
#pragma warning disable 0169
        static Delegate GetGetRectHandler ()
        {
            if (cb_getRect == null)
                cb_getRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRect);
            return cb_getRect;
        }

        static IntPtr n_GetRect (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gives Java a new local reference to the rectangle returned by the managed property.
            return JNIEnv.ToLocalJniHandle (__this.Rect);
        }
#pragma warning restore 0169

        /// <summary>
        /// RectF here is the SDK's fxcrt type, not Android.Graphics.RectF. It is read-only on this
        /// side, and Move takes the same type as its argument.
        /// </summary>
        public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectF Rect {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/method[@name='getRect' and count(parameter)=0]"
            [Register ("getRect", "()Lcom/evviria/sdk/common/fxcrt/RectF;", "GetGetRectHandler")]
            get {
                return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRect.()Lcom/evviria/sdk/common/fxcrt/RectF;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The cached delegate for Java calls to getType.
        /// </summary>
        static Delegate cb_getType;
#pragma warning disable 0169
        static Delegate GetGetTypeHandler ()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
            return cb_getType;
        }

        static int n_GetType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the managed Type property, which maps to Java getType and is unrelated to
            // object.GetType(), the call the constructors use for the runtime type.
            return __this.Type;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns a plain int from Java. Because the property is named Type, code inside this
        /// class must call GetType() to get the CLR type, as the constructors do.
        /// </summary>
        public virtual unsafe int Type {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/method[@name='getType' and count(parameter)=0]"
            [Register ("getType", "()I", "GetGetTypeHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
            }
        }

        /// <summary>
        /// The cached delegate for Java calls to getUniqueID.
        /// </summary>
        static Delegate cb_getUniqueID;
#pragma warning disable 0169
        static Delegate GetGetUniqueIDHandler ()
        {
            if (cb_getUniqueID == null)
                cb_getUniqueID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUniqueID);
            return cb_getUniqueID;
        }

        static IntPtr n_GetUniqueID (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed string into a new Java string reference for the return value. A
            // null UniqueID becomes Java null.
            return JNIEnv.NewString (__this.UniqueID);
        }
#pragma warning restore 0169

        /// <summary>
        /// The cached delegate for Java calls to setUniqueID.
        /// </summary>
        static Delegate cb_setUniqueID_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetUniqueID_Ljava_lang_String_Handler ()
        {
            if (cb_setUniqueID_Ljava_lang_String_ == null)
                cb_setUniqueID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUniqueID_Ljava_lang_String_);
            return cb_setUniqueID_Ljava_lang_String_;
        }

        static void n_SetUniqueID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the borrowed Java string into a .NET string without releasing it.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UniqueID = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Uses the same string handling as Content: each get allocates a .NET string, and each set
        /// allocates and then frees a Java string.
        /// </summary>
        public virtual unsafe string UniqueID {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/method[@name='getUniqueID' and count(parameter)=0]"
            [Register ("getUniqueID", "()Ljava/lang/String;", "GetGetUniqueIDHandler")]
            get {
                // Takes over and deletes the returned local reference after copying the characters
                // out. A null Java string gives null.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUniqueID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/method[@name='setUniqueID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setUniqueID", "(Ljava/lang/String;)V", "GetSetUniqueID_Ljava_lang_String_Handler")]
            set {
                // Created outside the try, so the finally deletes only a reference that exists. A
                // null value yields a zero handle.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setUniqueID.(Ljava/lang/String;)V", this, __args);
                } finally {
                        // Freed even when setUniqueID throws, so no local reference is left
                        // behind.
                        JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The cached delegate for Java calls to getAppearanceStream with an int and a string.
        /// </summary>
        static Delegate cb_getAppearanceStream_ILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetAppearanceStream_ILjava_lang_String_Handler ()
        {
            if (cb_getAppearanceStream_ILjava_lang_String_ == null)
                cb_getAppearanceStream_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetAppearanceStream_ILjava_lang_String_);
            return cb_getAppearanceStream_ILjava_lang_String_;
        }

        /// <summary>
        /// The int arrives as-is. The Java string is converted to a .NET string before the virtual
        /// method is called.
        /// </summary>
        static IntPtr n_GetAppearanceStream_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The PDFStream returned by the managed method is handed to Java as a new local
            // reference, or a zero handle for null.
            return JNIEnv.ToLocalJniHandle (__this.GetAppearanceStream (p0, p1));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/method[@name='getAppearanceStream' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [Register ("getAppearanceStream", "(ILjava/lang/String;)Lcom/evviria/sdk/pdf/objects/PDFStream;", "GetGetAppearanceStream_ILjava_lang_String_Handler")]
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFStream GetAppearanceStream (int p0, string p1)
        {
            // Created before the try, so the finally always has a valid or zero reference to
            // delete. A null p1 becomes a zero handle.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Two stack slots, in signature order: the int first, then the string reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                // The Java call and the wrapping of its result both finish inside the try, so
                // native_p1 is still valid while Java uses it and is released only after the
                // result has been wrapped.
                return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Objects.PDFStream> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAppearanceStream.(ILjava/lang/String;)Lcom/evviria/sdk/pdf/objects/PDFStream;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                    // Deletes the temporary Java string whether the call returned or threw.
                    JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
        [Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/Annot;)J", "")]
        public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0)
        {
            // Static, so it has no handler delegate and no override path. It goes through
            // StaticMethods and never uses this.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null p0 is sent as a zero handle, so the Java method receives null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Returns Java's long unchanged. p0 is kept alive by the finally until the call
                // has returned.
                return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/annots/Annot;)J", __args);
            } finally {
                    GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// The cached delegate for Java calls to getDeviceRect.
        /// </summary>
        static Delegate cb_getDeviceRect_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
#pragma warning disable 0169
        static Delegate GetGetDeviceRect_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler ()
        {
            if (cb_getDeviceRect_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ == null)
                cb_getDeviceRect_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDeviceRect_Lcom_evviria_sdk_common_fxcrt_Matrix2D_);
            return cb_getDeviceRect_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
        }

        static IntPtr n_GetDeviceRect_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps or reuses the peer for the borrowed Matrix2D argument.
            var p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed RectI result goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.GetDeviceRect (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/method[@name='getDeviceRect' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.Matrix2D']]"
        [Register ("getDeviceRect", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)Lcom/evviria/sdk/common/fxcrt/RectI;", "GetGetDeviceRect_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler")]
        public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectI GetDeviceRect (global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0)
        {
            // The try/finally keeps p0 alive for the whole Java call.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Takes a Matrix2D and returns a RectI, an integer rectangle type, whereas Rect
                // returns a RectF. The returned local reference is taken over by GetObject.
                return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.RectI> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceRect.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)Lcom/evviria/sdk/common/fxcrt/RectI;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                    GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// The cached delegate for Java calls to getDisplayMatrix.
        /// </summary>
        static Delegate cb_getDisplayMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
#pragma warning disable 0169
        static Delegate GetGetDisplayMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler ()
        {
            if (cb_getDisplayMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ == null)
                cb_getDisplayMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDisplayMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_);
            return cb_getDisplayMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
        }

        static IntPtr n_GetDisplayMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns the managed method's Matrix2D to Java as a fresh local reference.
            return JNIEnv.ToLocalJniHandle (__this.GetDisplayMatrix (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/method[@name='getDisplayMatrix' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.Matrix2D']]"
        [Register ("getDisplayMatrix", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)Lcom/evviria/sdk/common/fxcrt/Matrix2D;", "GetGetDisplayMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler")]
        public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D GetDisplayMatrix (global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0)
        {
            // p0's raw handle is used inside the try, and the finally keeps its wrapper alive
            // until the call returns.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // If Java returns the same object it was given, GetObject gives back the existing
                // p0 wrapper rather than a new one, because peers are matched by Java object.
                return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDisplayMatrix.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)Lcom/evviria/sdk/common/fxcrt/Matrix2D;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                    GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// The cached delegate for Java calls to hasProperty.
        /// </summary>
        static Delegate cb_hasProperty_I;
#pragma warning disable 0169
        static Delegate GetHasProperty_IHandler ()
        {
            if (cb_hasProperty_I == null)
                cb_hasProperty_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_HasProperty_I);
            return cb_hasProperty_I;
        }

        static bool n_HasProperty_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method so that a managed override answers Java's query.
            return __this.HasProperty (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/method[@name='hasProperty' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("hasProperty", "(I)Z", "GetHasProperty_IHandler")]
        public virtual unsafe bool HasProperty (int p0)
        {
            // The single int argument is passed by value, so there is nothing to release
            // afterward.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasProperty.(I)Z", this, __args);
        }

        /// <summary>
        /// The cached delegate for Java calls to move.
        /// </summary>
        static Delegate cb_move_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
        static Delegate GetMove_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
        {
            if (cb_move_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
                cb_move_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Move_Lcom_evviria_sdk_common_fxcrt_RectF_);
            return cb_move_Lcom_evviria_sdk_common_fxcrt_RectF_;
        }

        static bool n_Move_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps or reuses the peer for the borrowed RectF. A zero handle gives null.
            var p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns the managed Move result to Java as a jboolean.
            return __this.Move (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/method[@name='move' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF']]"
        [Register ("move", "(Lcom/evviria/sdk/common/fxcrt/RectF;)Z", "GetMove_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
        public virtual unsafe bool Move (global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0)
        {
            // The try/finally keeps the RectF wrapper alive until Java has returned.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Returns Java's boolean directly. This wrapper does no checking of p0 before the
                // call, so a null p0 reaches Java as null.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("move.(Lcom/evviria/sdk/common/fxcrt/RectF;)Z", this, __args);
            } finally {
                    GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// The cached delegate for Java calls to removeProperty.
        /// </summary>
        static Delegate cb_removeProperty_I;
#pragma warning disable 0169
        static Delegate GetRemoveProperty_IHandler ()
        {
            if (cb_removeProperty_I == null)
                cb_removeProperty_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RemoveProperty_I);
            return cb_removeProperty_I;
        }

        static bool n_RemoveProperty_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual RemoveProperty and returns its result to Java.
            return __this.RemoveProperty (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/method[@name='removeProperty' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("removeProperty", "(I)Z", "GetRemoveProperty_IHandler")]
        public virtual unsafe bool RemoveProperty (int p0)
        {
            // Same argument packing as HasProperty: one int slot on the stack.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeProperty.(I)Z", this, __args);
        }

        /// <summary>
        /// The cached delegate for Java calls to resetAppearanceStream.
        /// </summary>
        static Delegate cb_resetAppearanceStream;
#pragma warning disable 0169
        static Delegate GetResetAppearanceStreamHandler ()
        {
            if (cb_resetAppearanceStream == null)
                cb_resetAppearanceStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ResetAppearanceStream);
            return cb_resetAppearanceStream;
        }

        static bool n_ResetAppearanceStream (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Annots.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Lets a managed override of ResetAppearanceStream answer the Java call.
            return __this.ResetAppearanceStream ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Annot']/method[@name='resetAppearanceStream' and count(parameter)=0]"
        [Register ("resetAppearanceStream", "()Z", "GetResetAppearanceStreamHandler")]
        public virtual unsafe bool ResetAppearanceStream ()
        {
            // Passes null instead of an argument array because the Java method takes no
            // parameters, and returns Java's boolean result.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("resetAppearanceStream.()Z", this, null);
        }
	}
}
