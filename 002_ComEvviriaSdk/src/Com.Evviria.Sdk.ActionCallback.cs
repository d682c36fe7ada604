/*
 * Exposes a Java callback class to .NET so that managed code can call its Java methods and managed
 * subclasses can override them. Calls from .NET go through the shared _members table. It finds
 * each Java method by a "name.signature" string and invokes it through JNI, with the arguments
 * packed into a stack-allocated array. Calls from Java reach managed code through static n_
 * methods. Each one finds the managed peer of the Java object, converts the JNI arguments, calls
 * the public virtual member and converts the result back. The delegates wrapping those n_ methods
 * are built on first request and cached in static fields, and every JNI reference made for a call
 * is released in a finally block.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk
{
    /// <summary>
    /// Managed view of the Java class com/evviria/sdk/ActionCallback. DoNotGenerateAcw means no
    /// Java wrapper class is emitted for this type, because the Java class already exists. Managed
    /// subclasses do get one, and that is how the SDK's calls reach their overrides. Each
    /// overridable Java method comes as a cached delegate field, a Get...Handler that builds it, an
    /// n_ static that Java calls, and the public virtual member.
    /// </summary>
    [Register("com/evviria/sdk/ActionCallback", DoNotGenerateAcw = true)]
    public class ActionCallback : Java.Lang.Object
    {
        /// <summary>
        /// These constants mirror int fields on the Java class; Register ties each one to its Java
        /// field name. Because they are C# const values, the compiler copies them into any assembly
        /// that uses them, so a changed value only takes effect after those assemblies are rebuilt.
        /// The AppInfo group runs from 0 (forms version) to 4 (app version).
        /// </summary>
        [Register("e_AppInfoTypeAppVersion")]
        public const int EAppInfoTypeAppVersion = 4;
        [Register("e_AppInfoTypeFormsVersion")]
        public const int EAppInfoTypeFormsVersion = 0;
        [Register("e_AppInfoTypeViewerType")]
        public const int EAppInfoTypeViewerType = 1;
        [Register("e_AppInfoTypeViewerVariation")]
        public const int EAppInfoTypeViewerVariation = 2;
        [Register("e_AppInfoTypeViewerVersion")]
        public const int EAppInfoTypeViewerVersion = 3;
        /// <summary>
        /// The language values run from 0 (ELanguageUnknown) to 15, but not in the alphabetical
        /// order of their names. For example, ELanguageKOR is 9 and ELanguageJPN is 10. Compare
        /// results against the named constants, never against a position in a sorted list.
        /// </summary>
        [Register("e_LanguageCHS")]
        public const int ELanguageCHS = 1;
        [Register("e_LanguageCHT")]
        public const int ELanguageCHT = 2;
        [Register("e_LanguageDAN")]
        public const int ELanguageDAN = 3;
        [Register("e_LanguageDEU")]
        public const int ELanguageDEU = 4;
        [Register("e_LanguageENU")]
        public const int ELanguageENU = 5;
        [Register("e_LanguageESP")]
        public const int ELanguageESP = 6;
        [Register("e_LanguageFRA")]
        public const int ELanguageFRA = 7;
        [Register("e_LanguageITA")]
        public const int ELanguageITA = 8;
        /// <summary>
        /// JPN is 10 while KOR above it is 9; the order of the declarations does not follow the
        /// numeric values.
        /// </summary>
        [Register("e_LanguageJPN")]
        public const int ELanguageJPN = 10;
        [Register("e_LanguageKOR")]
        public const int ELanguageKOR = 9;
        [Register("e_LanguageNLD")]
        public const int ELanguageNLD = 11;
        [Register("e_LanguageNOR")]
        public const int ELanguageNOR = 12;
        [Register("e_LanguagePTB")]
        public const int ELanguagePTB = 13;
        [Register("e_LanguageSUO")]
        public const int ELanguageSUO = 14;
        [Register("e_LanguageSVE")]
        public const int ELanguageSVE = 15;
        [Register("e_LanguageUnknown")]
        public const int ELanguageUnknown = 0;
        /// <summary>
        /// The mail-type group uses 0, 1 and 2, so a value outside that range does not match any
        /// named constant here.
        /// </summary>
        [Register("e_MailTypeDoc")]
        public const int EMailTypeDoc = 0;
        [Register("e_MailTypeForm")]
        public const int EMailTypeForm = 1;
        [Register("e_MailTypeMsg")]
        public const int EMailTypeMsg = 2;

        /// <summary>
        /// Each of these fields caches the delegate for one overridable Java method and stays null
        /// until its Get...Handler runs. The suffix encodes the Java parameter list so that
        /// overloads stay distinct. For example, cb_browseFile serves browseFile() and
        /// cb_browseFile_ZLjava_lang_String_Ljava_lang_String_ serves browseFile(boolean, String,
        /// String).
        /// </summary>
        private static Delegate cb_getCurrentDoc;
        private static Delegate cb_getIdentityProperties;
        private static Delegate cb_getLanguage;
        private static Delegate cb_getOpenedDocCount;
        private static Delegate cb_alert_Ljava_lang_String_Ljava_lang_String_II;
        private static Delegate cb_beep_I;
        private static Delegate cb_browseFile;
        private static Delegate cb_browseFile_ZLjava_lang_String_Ljava_lang_String_;
        private static Delegate cb_createBlankDoc;
        private static Delegate cb_delete;
        private static Delegate cb_executeNamedAction_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_;
        private static Delegate cb_getAppInfo_I;
        private static Delegate cb_getCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_;
        private static Delegate cb_getDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_;
        private static Delegate cb_getFilePath_Lcom_evviria_sdk_pdf_PDFDoc_;
        private static Delegate cb_getOpenedDoc_I;
        private static Delegate cb_getPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_I;
        private static Delegate cb_invalidateRect_Lcom_evviria_sdk_pdf_PDFDoc_ILcom_evviria_sdk_common_fxcrt_RectF_;
        private static Delegate cb_launchURL_Ljava_lang_String_;
        private static Delegate cb_mailData_Ljava_lang_Object_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_openDoc_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_popupMenu_Lcom_evviria_sdk_MenuListArray_;
        private static Delegate cb_print_Lcom_evviria_sdk_pdf_PDFDoc_ZLcom_evviria_sdk_common_Range_ZZZZZ;
        private static Delegate cb_release;
        private static Delegate cb_response_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
        private static Delegate cb_setCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_I;
        private static Delegate cb_setDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_Z;
        private static Delegate cb_setIdentityProperties_Lcom_evviria_sdk_IdentityProperties_;
        private static Delegate cb_setPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_II;
        private static Delegate cb_submitForm_Lcom_evviria_sdk_pdf_PDFDoc_arrayBLjava_lang_String_;
        private static Delegate cb_swigDirectorDisconnect;
        private static Delegate cb_swigReleaseOwnership;
        private static Delegate cb_swigTakeOwnership;
        private static Delegate cb_verifySignature_Lcom_evviria_sdk_pdf_PDFDoc_Lcom_evviria_sdk_pdf_Signature_;

        /// <summary>
        /// This is the single lookup table for the Java class "com/evviria/sdk/ActionCallback".
        /// Every instance call, static call, field access and constructor in this type resolves
        /// through it. Its string keys must match the Java method name and JNI signature exactly,
        /// otherwise the lookup fails at call time.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/sdk/ActionCallback", typeof(ActionCallback));

        /// <summary>
        /// Reads and writes the Java instance field swigCMemOwn directly through JNI field access,
        /// without calling any Java method. The Java field's own value is the only state; nothing
        /// is cached on the managed side.
        /// </summary>
        [Register("swigCMemOwn")]
        protected bool SwigCMemOwn
        {
            get
            {
                // The key "swigCMemOwn.Z" is the field name plus its JNI type code, where Z means
                // Java boolean; the setter below must use the same key.
                return _members.InstanceFields.GetBooleanValue("swigCMemOwn.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("swigCMemOwn.Z", this, value);
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class object, taken from the member table. It is used where
        /// an IntPtr class reference is needed rather than a JniPeerMembers object.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning this type's own table makes the Java.Lang.Object base class resolve members
        /// against this Java class instead of a base class's table.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base class the Java class and the managed type
        /// that this binding is declared for. The runtime compares them with the actual object to
        /// decide how to dispatch.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// This is the managed type registered in _members, which is ActionCallback itself and not
        /// the runtime type of the instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor when it needs a managed wrapper around a Java object
        /// that already exists, for example when GetObject meets a Java reference it has not seen
        /// yet. The transfer value decides whether the wrapper takes over the reference it is
        /// given.
        /// </summary>
        protected ActionCallback(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The base call passes IntPtr.Zero, so the object starts with no Java instance. The body
        /// then decides whether to create one.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe ActionCallback() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle at this point means a Java object already exists and this
            // constructor is only attaching the managed peer to it, as happens when the Java side
            // created the instance first. Creating a second Java object would orphan the first
            // one, so the method returns early.
            if (Handle != IntPtr.Zero)
                return;
            // GetType() is passed instead of typeof(ActionCallback), so for a managed subclass the
            // Java object that gets allocated is the subclass's wrapper class. That is what lets
            // calls made on the Java side reach the subclass's overrides.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef hands the local reference from StartCreateInstance to this object,
            // which keeps its own reference and releases the local one.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // This runs the Java "()V" constructor. It comes after SetHandle, so any callback the
            // Java constructor makes can already find this managed peer.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Passes a Java long and a Java boolean, in that order, to the Java constructor with
        /// signature "(JZ)V". It follows the same early-return, allocate, attach and construct
        /// sequence as the parameterless constructor.
        /// </summary>
        [Register(".ctor", "(JZ)V", "")]
        public unsafe ActionCallback(long p0, bool p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            // The two arguments are packed on the stack in declaration order. The JNI signature
            // string used below has to list the same types in the same order.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(JZ)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(JZ)V", this, __args);
        }

        /// <summary>
        /// The runtime finds this method by the name given in the third Register argument on
        /// getCurrentDoc, so renaming it breaks registration of the Java callback. It builds the
        /// wrapped delegate once and returns the cached one afterwards.
        /// </summary>
        private static Delegate GetGetCurrentDocHandler()
        {
            if (cb_getCurrentDoc == null)
                cb_getCurrentDoc = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCurrentDoc));
            return cb_getCurrentDoc;
        }

        /// <summary>
        /// Java calls this static method when getCurrentDoc is invoked on an instance of a managed
        /// subclass.
        /// </summary>
        private static IntPtr n_GetCurrentDoc(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because Java still owns the incoming reference to its own
            // object. GetObject returns the existing managed peer, so the virtual property call
            // below reaches the subclass override.
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle hands Java a new local reference to the returned document, or a
            // zero handle when the override returns null.
            return JNIEnv.ToLocalJniHandle(__this.CurrentDoc);
        }

        /// <summary>
        /// Overriding this getter in a subclass supplies the value Java receives from
        /// getCurrentDoc. Reading it on this class calls the Java method.
        /// </summary>
        public virtual unsafe Com.Evviria.Sdk.Pdf.PDFDoc CurrentDoc
        {
            [Register("getCurrentDoc", "()Lcom/evviria/sdk/pdf/PDFDoc;", "GetGetCurrentDocHandler")]
            get
            {
                // When the runtime type is a managed subclass, the InvokeVirtual... calls make a
                // non-virtual Java call, so base.CurrentDoc runs the Java implementation instead
                // of looping back into the override. The same holds for every InvokeVirtual call
                // in this type.
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCurrentDoc.()Lcom/evviria/sdk/pdf/PDFDoc;", this, null);
                // TransferLocalRef lets GetObject take over the local reference returned by the
                // call. It reuses an existing managed wrapper or creates one, and a Java null
                // becomes null.
                return GetObject<Com.Evviria.Sdk.Pdf.PDFDoc>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy caching as the other handlers, here for getIdentityProperties, which returns
        /// one object reference.
        /// </summary>
        private static Delegate GetGetIdentityPropertiesHandler()
        {
            if (cb_getIdentityProperties == null)
                cb_getIdentityProperties = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetIdentityProperties));
            return cb_getIdentityProperties;
        }

        /// <summary>
        /// Converts the override's IdentityProperties result into a fresh local reference for Java;
        /// a null result becomes a zero handle.
        /// </summary>
        private static IntPtr n_GetIdentityProperties(IntPtr jnienv, IntPtr native__this)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.IdentityProperties);
        }

        /// <summary>
        /// Overridable getter whose value is returned to Java for getIdentityProperties; the base
        /// getter asks the Java object.
        /// </summary>
        public virtual unsafe IdentityProperties IdentityProperties
        {
            [Register("getIdentityProperties", "()Lcom/evviria/sdk/IdentityProperties;", "GetGetIdentityPropertiesHandler")]
            get
            {
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getIdentityProperties.()Lcom/evviria/sdk/IdentityProperties;", this, null);
                return GetObject<IdentityProperties>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for getLanguage. The marshal type _JniMarshal_PP_I returns a plain int, so no
        /// reference conversion is needed on either side.
        /// </summary>
        private static Delegate GetGetLanguageHandler()
        {
            if (cb_getLanguage == null)
                cb_getLanguage = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetLanguage));
            return cb_getLanguage;
        }

        /// <summary>
        /// Returns the override's int directly to Java. The value is expected to be one of the
        /// ELanguage constants declared above, but nothing here checks it.
        /// </summary>
        private static int n_GetLanguage(IntPtr jnienv, IntPtr native__this)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Language;
        }

        /// <summary>
        /// Base getter for getLanguage, which reads the int straight from the Java method with
        /// signature "()I".
        /// </summary>
        public virtual unsafe int Language
        {
            [Register("getLanguage", "()I", "GetGetLanguageHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getLanguage.()I", this, null);
            }
        }

        /// <summary>
        /// Handler for getOpenedDocCount, built and cached the same way as getLanguage.
        /// </summary>
        private static Delegate GetGetOpenedDocCountHandler()
        {
            if (cb_getOpenedDocCount == null)
                cb_getOpenedDocCount = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetOpenedDocCount));
            return cb_getOpenedDocCount;
        }

        /// <summary>
        /// Passes the override's count straight back to Java with no conversion or range check.
        /// </summary>
        private static int n_GetOpenedDocCount(IntPtr jnienv, IntPtr native__this)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OpenedDocCount;
        }

        /// <summary>
        /// Base getter that calls the Java getOpenedDocCount. Together with GetOpenedDoc(int), it
        /// lets callers enumerate documents by index.
        /// </summary>
        public virtual unsafe int OpenedDocCount
        {
            [Register("getOpenedDocCount", "()I", "GetGetOpenedDocCountHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getOpenedDocCount.()I", this, null);
            }
        }

        /// <summary>
        /// Handler for alert. _JniMarshal_PPLLII_I matches n_Alert: environment, this, two string
        /// references and two ints, returning an int.
        /// </summary>
        private static Delegate GetAlert_Ljava_lang_String_Ljava_lang_String_IIHandler()
        {
            if (cb_alert_Ljava_lang_String_Ljava_lang_String_II == null)
                cb_alert_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLII_I(n_Alert_Ljava_lang_String_Ljava_lang_String_II));
            return cb_alert_Ljava_lang_String_Ljava_lang_String_II;
        }

        /// <summary>
        /// Java's two strings become managed strings before the override runs; a Java null arrives
        /// as null.
        /// </summary>
        private static int n_Alert_Ljava_lang_String_Ljava_lang_String_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer here leaves the string references owned by the Java caller, which
            // frees them itself after the callback returns.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.Alert(p0, p1, p2, p3);
        }

        /// <summary>
        /// Calling this on a plain ActionCallback forwards to Java alert. Overriding it makes the
        /// subclass the answer to alert calls from the Java side.
        /// </summary>
        [Register("alert", "(Ljava/lang/String;Ljava/lang/String;II)I", "GetAlert_Ljava_lang_String_Ljava_lang_String_IIHandler")]
        public virtual unsafe int Alert(string p0, string p1, int p2, int p3)
        {
            // Each managed string becomes a new Java string local reference before the call. The
            // finally block must release both, otherwise repeated calls fill the thread's local
            // reference table.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Four slots match the four Java parameters (String, String, int, int), in the
                // order of the signature string passed below.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                return _members.InstanceMethods.InvokeVirtualInt32Method("alert.(Ljava/lang/String;Ljava/lang/String;II)I", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Handler for beep. _JniMarshal_PPI_Z takes one int and returns a bool.
        /// </summary>
        private static Delegate GetBeep_IHandler()
        {
            if (cb_beep_I == null)
                cb_beep_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_Beep_I));
            return cb_beep_I;
        }

        /// <summary>
        /// Returns the override's bool unchanged to Java.
        /// </summary>
        private static bool n_Beep_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Beep(p0);
        }

        /// <summary>
        /// Base call for beep, which passes one int and returns the Java boolean result.
        /// </summary>
        [Register("beep", "(I)Z", "GetBeep_IHandler")]
        public virtual unsafe bool Beep(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("beep.(I)Z", this, __args);
        }

        /// <summary>
        /// Handler for the parameterless browseFile overload. Its cache field has no suffix because
        /// the Java method takes no arguments.
        /// </summary>
        private static Delegate GetBrowseFileHandler()
        {
            if (cb_browseFile == null)
                cb_browseFile = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_BrowseFile));
            return cb_browseFile;
        }

        /// <summary>
        /// The returned managed string becomes a new Java string whose local reference is given to
        /// Java; a null result becomes a Java null.
        /// </summary>
        private static IntPtr n_BrowseFile(IntPtr jnienv, IntPtr native__this)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.BrowseFile());
        }

        /// <summary>
        /// Base call for browseFile(). The string result comes back as a local reference that
        /// GetString reads and then releases, because of TransferLocalRef.
        /// </summary>
        [Register("browseFile", "()Ljava/lang/String;", "GetBrowseFileHandler")]
        public virtual unsafe string BrowseFile()
        {
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("browseFile.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler for the three-argument browseFile overload. _JniMarshal_PPZLL_L takes a bool and
        /// two references and returns one reference.
        /// </summary>
        private static Delegate GetBrowseFile_ZLjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_browseFile_ZLjava_lang_String_Ljava_lang_String_ == null)
                cb_browseFile_ZLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZLL_L(n_BrowseFile_ZLjava_lang_String_Ljava_lang_String_));
            return cb_browseFile_ZLjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The bool arrives already converted; only the two string references need GetString before
        /// the override is called.
        /// </summary>
        private static IntPtr n_BrowseFile_ZLjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.BrowseFile(p0, p1, p2));
        }

        /// <summary>
        /// Base call for browseFile(boolean, String, String). It differs from the parameterless
        /// overload only in its JNI signature string and argument packing.
        /// </summary>
        [Register("browseFile", "(ZLjava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetBrowseFile_ZLjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe string BrowseFile(bool p0, string p1, string p2)
        {
            // Both new local string references are deleted in the finally block whether or not the
            // Java call throws.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("browseFile.(ZLjava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        /// <summary>
        /// Handler for createBlankDoc, which returns a document reference and takes no arguments.
        /// </summary>
        private static Delegate GetCreateBlankDocHandler()
        {
            if (cb_createBlankDoc == null)
                cb_createBlankDoc = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_CreateBlankDoc));
            return cb_createBlankDoc;
        }

        /// <summary>
        /// A null from the override reaches Java as a null reference through ToLocalJniHandle.
        /// </summary>
        private static IntPtr n_CreateBlankDoc(IntPtr jnienv, IntPtr native__this)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CreateBlankDoc());
        }

        /// <summary>
        /// Base call for createBlankDoc. The returned local reference is taken over by GetObject,
        /// and a Java null yields null.
        /// </summary>
        [Register("createBlankDoc", "()Lcom/evviria/sdk/pdf/PDFDoc;", "GetCreateBlankDocHandler")]
        public virtual unsafe Com.Evviria.Sdk.Pdf.PDFDoc CreateBlankDoc()
        {
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("createBlankDoc.()Lcom/evviria/sdk/pdf/PDFDoc;", this, null);
            return GetObject<Com.Evviria.Sdk.Pdf.PDFDoc>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler for delete. _JniMarshal_PP_V takes no arguments and returns nothing.
        /// </summary>
        private static Delegate GetDeleteHandler()
        {
            if (cb_delete == null)
                cb_delete = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Delete));
            return cb_delete;
        }

        /// <summary>
        /// Forwards Java's delete call to the managed Delete, which a subclass can override.
        /// </summary>
        private static void n_Delete(IntPtr jnienv, IntPtr native__this)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Delete();
        }

        /// <summary>
        /// Base call for the Java delete method. It only invokes Java and changes no managed state
        /// here, so the wrapper stays usable as a .NET object afterward.
        /// </summary>
        [Register("delete", "()V", "GetDeleteHandler")]
        public virtual unsafe void Delete()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("delete.()V", this, null);
        }

        /// <summary>
        /// Handler for executeNamedAction, which takes a document reference and a string and
        /// returns a bool.
        /// </summary>
        private static Delegate GetExecuteNamedAction_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Handler()
        {
            if (cb_executeNamedAction_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_ == null)
                cb_executeNamedAction_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_ExecuteNamedAction_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_));
            return cb_executeNamedAction_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_;
        }

        /// <summary>
        /// Both reference arguments are converted without taking ownership. p0 becomes the managed
        /// wrapper for the Java document, or null when Java passes null.
        /// </summary>
        private static bool n_ExecuteNamedAction_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Evviria.Sdk.Pdf.PDFDoc p0 = GetObject<Com.Evviria.Sdk.Pdf.PDFDoc>(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.ExecuteNamedAction(p0, p1);
        }

        /// <summary>
        /// Base call for executeNamedAction. A null document is sent to Java as a null reference
        /// rather than being rejected here.
        /// </summary>
        [Register("executeNamedAction", "(Lcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;)Z", "GetExecuteNamedAction_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Handler")]
        public virtual unsafe bool ExecuteNamedAction(Com.Evviria.Sdk.Pdf.PDFDoc p0, string p1)
        {
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(native_p1);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("executeNamedAction.(Lcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;)Z", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
                // GC.KeepAlive holds p0 alive until the Java call has returned. Without it the
                // wrapper could be collected during the call and its Java reference released while
                // Java is still using the handle taken from it.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for getAppInfo, which takes an int and returns a string reference.
        /// </summary>
        private static Delegate GetGetAppInfo_IHandler()
        {
            if (cb_getAppInfo_I == null)
                cb_getAppInfo_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetAppInfo_I));
            return cb_getAppInfo_I;
        }

        /// <summary>
        /// p0 is the requested info kind as Java sent it, which is presumably one of the
        /// EAppInfoType constants; the override's string is handed back as a new Java string.
        /// </summary>
        private static IntPtr n_GetAppInfo_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetAppInfo(p0));
        }

        /// <summary>
        /// Base call for getAppInfo. Any int is passed through; the range 0 to 4 of the
        /// EAppInfoType constants is not enforced here.
        /// </summary>
        [Register("getAppInfo", "(I)Ljava/lang/String;", "GetGetAppInfo_IHandler")]
        public virtual unsafe string GetAppInfo(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getAppInfo.(I)Ljava/lang/String;", this, __args);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static Java method with no handler name, so managed code cannot override it. It calls
        /// the Java class's static getCPtr directly.
        /// </summary>
        [Register("getCPtr", "(Lcom/evviria/sdk/ActionCallback;)J", "")]
        public static unsafe long GetCPtr(ActionCallback p0)
        {
            // Even though nothing here deletes a reference, the try/finally exists so that p0 is
            // kept alive until the Java call completes, including when it throws.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // StaticMethods invokes the static Java method by class, so no instance dispatch
                // takes place. A null p0 is passed as a Java null.
                return _members.StaticMethods.InvokeInt64Method("getCPtr.(Lcom/evviria/sdk/ActionCallback;)J", __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for getCurrentPage, which takes one document reference and returns an int.
        /// </summary>
        private static Delegate GetGetCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_Handler()
        {
            if (cb_getCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_ == null)
                cb_getCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_GetCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_));
            return cb_getCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_;
        }

        /// <summary>
        /// Converts Java's document reference to its managed wrapper without taking ownership, then
        /// returns the override's int.
        /// </summary>
        private static int n_GetCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Evviria.Sdk.Pdf.PDFDoc p0 = GetObject<Com.Evviria.Sdk.Pdf.PDFDoc>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.GetCurrentPage(p0);
        }

        /// <summary>
        /// Base call for getCurrentPage, which passes the document and returns the Java int.
        /// Together with SetCurrentPage, it forms the get/set pair for a document's page number.
        /// </summary>
        [Register("getCurrentPage", "(Lcom/evviria/sdk/pdf/PDFDoc;)I", "GetGetCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_Handler")]
        public virtual unsafe int GetCurrentPage(Com.Evviria.Sdk.Pdf.PDFDoc p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method("getCurrentPage.(Lcom/evviria/sdk/pdf/PDFDoc;)I", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for getDocChangeMark, which takes one document reference and returns a bool.
        /// </summary>
        private static Delegate GetGetDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_Handler()
        {
            if (cb_getDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_ == null)
                cb_getDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_GetDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_));
            return cb_getDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_;
        }

        /// <summary>
        /// Returns the override's bool for the given document straight to Java.
        /// </summary>
        private static bool n_GetDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Evviria.Sdk.Pdf.PDFDoc p0 = GetObject<Com.Evviria.Sdk.Pdf.PDFDoc>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.GetDocChangeMark(p0);
        }

        /// <summary>
        /// Base call for getDocChangeMark; SetDocChangeMark further down is its counterpart.
        /// </summary>
        [Register("getDocChangeMark", "(Lcom/evviria/sdk/pdf/PDFDoc;)Z", "GetGetDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_Handler")]
        public virtual unsafe bool GetDocChangeMark(Com.Evviria.Sdk.Pdf.PDFDoc p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getDocChangeMark.(Lcom/evviria/sdk/pdf/PDFDoc;)Z", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for getFilePath, which takes a document reference and returns a string
        /// reference.
        /// </summary>
        private static Delegate GetGetFilePath_Lcom_evviria_sdk_pdf_PDFDoc_Handler()
        {
            if (cb_getFilePath_Lcom_evviria_sdk_pdf_PDFDoc_ == null)
                cb_getFilePath_Lcom_evviria_sdk_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetFilePath_Lcom_evviria_sdk_pdf_PDFDoc_));
            return cb_getFilePath_Lcom_evviria_sdk_pdf_PDFDoc_;
        }

        /// <summary>
        /// A null string from the override reaches Java as a null reference.
        /// </summary>
        private static IntPtr n_GetFilePath_Lcom_evviria_sdk_pdf_PDFDoc_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Evviria.Sdk.Pdf.PDFDoc p0 = GetObject<Com.Evviria.Sdk.Pdf.PDFDoc>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetFilePath(p0));
        }

        /// <summary>
        /// Base call for getFilePath. The Java string result is read and its local reference is
        /// released inside GetString.
        /// </summary>
        [Register("getFilePath", "(Lcom/evviria/sdk/pdf/PDFDoc;)Ljava/lang/String;", "GetGetFilePath_Lcom_evviria_sdk_pdf_PDFDoc_Handler")]
        public virtual unsafe string GetFilePath(Com.Evviria.Sdk.Pdf.PDFDoc p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getFilePath.(Lcom/evviria/sdk/pdf/PDFDoc;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for getOpenedDoc, which takes an int index and returns a document reference.
        /// </summary>
        private static Delegate GetGetOpenedDoc_IHandler()
        {
            if (cb_getOpenedDoc_I == null)
                cb_getOpenedDoc_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetOpenedDoc_I));
            return cb_getOpenedDoc_I;
        }

        /// <summary>
        /// Returns a new local reference to the override's document, or a zero handle when it
        /// returns null.
        /// </summary>
        private static IntPtr n_GetOpenedDoc_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetOpenedDoc(p0));
        }

        /// <summary>
        /// Base call for getOpenedDoc. The index is passed unchecked, so staying below
        /// OpenedDocCount is up to the caller or the Java side.
        /// </summary>
        [Register("getOpenedDoc", "(I)Lcom/evviria/sdk/pdf/PDFDoc;", "GetGetOpenedDoc_IHandler")]
        public virtual unsafe Com.Evviria.Sdk.Pdf.PDFDoc GetOpenedDoc(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getOpenedDoc.(I)Lcom/evviria/sdk/pdf/PDFDoc;", this, __args);
            return GetObject<Com.Evviria.Sdk.Pdf.PDFDoc>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler for getPageRotation, which takes a document and an int and returns an int.
        /// </summary>
        private static Delegate GetGetPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_IHandler()
        {
            if (cb_getPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_I == null)
                cb_getPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_I(n_GetPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_I));
            return cb_getPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_I;
        }

        /// <summary>
        /// p1 arrives as a plain int; only the document needs wrapping.
        /// </summary>
        private static int n_GetPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Evviria.Sdk.Pdf.PDFDoc p0 = GetObject<Com.Evviria.Sdk.Pdf.PDFDoc>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.GetPageRotation(p0, p1);
        }

        /// <summary>
        /// Base call for getPageRotation on document p0 with int p1. SetPageRotation takes the same
        /// two leading arguments plus a third int.
        /// </summary>
        [Register("getPageRotation", "(Lcom/evviria/sdk/pdf/PDFDoc;I)I", "GetGetPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_IHandler")]
        public virtual unsafe int GetPageRotation(Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1);
                return _members.InstanceMethods.InvokeVirtualInt32Method("getPageRotation.(Lcom/evviria/sdk/pdf/PDFDoc;I)I", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for invalidateRect. _JniMarshal_PPLIL_Z takes a document reference, an int and a
        /// RectF reference and returns a bool.
        /// </summary>
        private static Delegate GetInvalidateRect_Lcom_evviria_sdk_pdf_PDFDoc_ILcom_evviria_sdk_common_fxcrt_RectF_Handler()
        {
            if (cb_invalidateRect_Lcom_evviria_sdk_pdf_PDFDoc_ILcom_evviria_sdk_common_fxcrt_RectF_ == null)
                cb_invalidateRect_Lcom_evviria_sdk_pdf_PDFDoc_ILcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIL_Z(n_InvalidateRect_Lcom_evviria_sdk_pdf_PDFDoc_ILcom_evviria_sdk_common_fxcrt_RectF_));
            return cb_invalidateRect_Lcom_evviria_sdk_pdf_PDFDoc_ILcom_evviria_sdk_common_fxcrt_RectF_;
        }

        /// <summary>
        /// Both object references get managed wrappers without taking ownership; either one may be
        /// null if Java passed null.
        /// </summary>
        private static bool n_InvalidateRect_Lcom_evviria_sdk_pdf_PDFDoc_ILcom_evviria_sdk_common_fxcrt_RectF_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Evviria.Sdk.Pdf.PDFDoc p0 = GetObject<Com.Evviria.Sdk.Pdf.PDFDoc>(native_p0, JniHandleOwnership.DoNotTransfer);
            Com.Evviria.Sdk.Common.Fxcrt.RectF p2 = GetObject<Com.Evviria.Sdk.Common.Fxcrt.RectF>(native_p2, JniHandleOwnership.DoNotTransfer);
            return __this.InvalidateRect(p0, p1, p2);
        }

        /// <summary>
        /// Base call for invalidateRect. Both object arguments may be null, and each one maps to a
        /// Java null.
        /// </summary>
        [Register("invalidateRect", "(Lcom/evviria/sdk/pdf/PDFDoc;ILcom/evviria/sdk/common/fxcrt/RectF;)Z", "GetInvalidateRect_Lcom_evviria_sdk_pdf_PDFDoc_ILcom_evviria_sdk_common_fxcrt_RectF_Handler")]
        public virtual unsafe bool InvalidateRect(Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1, Com.Evviria.Sdk.Common.Fxcrt.RectF p2)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("invalidateRect.(Lcom/evviria/sdk/pdf/PDFDoc;ILcom/evviria/sdk/common/fxcrt/RectF;)Z", this, __args);
            }
            finally
            {
                // Both wrappers are kept alive until the call returns, so neither of their Java
                // references can be released while Java is still reading it.
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Handler for launchURL, which takes one string reference and returns a bool.
        /// </summary>
        private static Delegate GetLaunchURL_Ljava_lang_String_Handler()
        {
            if (cb_launchURL_Ljava_lang_String_ == null)
                cb_launchURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_LaunchURL_Ljava_lang_String_));
            return cb_launchURL_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string for the override; the reference stays owned by the Java caller.
        /// </summary>
        private static bool n_LaunchURL_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.LaunchURL(p0);
        }

        /// <summary>
        /// Base call for launchURL, which makes and deletes one local string reference around the
        /// Java call.
        /// </summary>
        [Register("launchURL", "(Ljava/lang/String;)Z", "GetLaunchURL_Ljava_lang_String_Handler")]
        public virtual unsafe bool LaunchURL(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("launchURL.(Ljava/lang/String;)Z", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Handler for mailData. _JniMarshal_PPLZLLLLL_Z takes one object reference, a bool and
        /// five string references, returning a bool.
        /// </summary>
        private static Delegate GetMailData_Ljava_lang_Object_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_mailData_Ljava_lang_Object_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_mailData_Ljava_lang_Object_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZLLLLL_Z(n_MailData_Ljava_lang_Object_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_mailData_Ljava_lang_Object_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// p0 is typed as the general Java.Lang.Object, so the override gets whatever wrapper
        /// GetObject finds for the object's Java class.
        /// </summary>
        private static bool n_MailData_Ljava_lang_Object_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The five strings are converted one by one in parameter order; any of them may be
            // null.
            Java.Lang.Object p0 = GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            string p5 = JNIEnv.GetString(native_p5, JniHandleOwnership.DoNotTransfer);
            string p6 = JNIEnv.GetString(native_p6, JniHandleOwnership.DoNotTransfer);
            return __this.MailData(p0, p1, p2, p3, p4, p5, p6);
        }

        /// <summary>
        /// Base call for mailData. The five strings p2 to p6 each get their own local reference,
        /// and all five are deleted in the finally block.
        /// </summary>
        [Register("mailData", "(Ljava/lang/Object;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetMailData_Ljava_lang_Object_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool MailData(Java.Lang.Object p0, bool p1, string p2, string p3, string p4, string p5, string p6)
        {
            // If one of these NewString calls throws, the references already created are not yet
            // covered by the finally block, which starts after all five are made.
            IntPtr native_p2 = JNIEnv.NewString(p2);
            IntPtr native_p3 = JNIEnv.NewString(p3);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            IntPtr native_p5 = JNIEnv.NewString(p5);
            IntPtr native_p6 = JNIEnv.NewString(p6);
            try
            {
                // Seven slots match the Java signature: Object, boolean, then five Strings.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(native_p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(native_p5);
                __args[6] = new JniArgumentValue(native_p6);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("mailData.(Ljava/lang/Object;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p2);
                JNIEnv.DeleteLocalRef(native_p3);
                JNIEnv.DeleteLocalRef(native_p4);
                JNIEnv.DeleteLocalRef(native_p5);
                JNIEnv.DeleteLocalRef(native_p6);
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for openDoc, which takes two string references and returns a bool.
        /// </summary>
        private static Delegate GetOpenDoc_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_openDoc_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_openDoc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_OpenDoc_Ljava_lang_String_Ljava_lang_String_));
            return cb_openDoc_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts both strings without taking ownership and returns the override's bool.
        /// </summary>
        private static bool n_OpenDoc_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.OpenDoc(p0, p1);
        }

        /// <summary>
        /// Base call for openDoc, which creates and releases two local string references around the
        /// Java call.
        /// </summary>
        [Register("openDoc", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetOpenDoc_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool OpenDoc(string p0, string p1)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("openDoc.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Handler for popupMenu, which takes a MenuListArray reference and returns a string
        /// reference.
        /// </summary>
        private static Delegate GetPopupMenu_Lcom_evviria_sdk_MenuListArray_Handler()
        {
            if (cb_popupMenu_Lcom_evviria_sdk_MenuListArray_ == null)
                cb_popupMenu_Lcom_evviria_sdk_MenuListArray_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_PopupMenu_Lcom_evviria_sdk_MenuListArray_));
            return cb_popupMenu_Lcom_evviria_sdk_MenuListArray_;
        }

        /// <summary>
        /// The menu wrapper is looked up without ownership; the override's string result is handed
        /// back as a new Java string, or null.
        /// </summary>
        private static IntPtr n_PopupMenu_Lcom_evviria_sdk_MenuListArray_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            MenuListArray p0 = GetObject<MenuListArray>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.PopupMenu(p0));
        }

        /// <summary>
        /// Base call for popupMenu, which passes the menu list and returns Java's string result, or
        /// null.
        /// </summary>
        [Register("popupMenu", "(Lcom/evviria/sdk/MenuListArray;)Ljava/lang/String;", "GetPopupMenu_Lcom_evviria_sdk_MenuListArray_Handler")]
        public virtual unsafe string PopupMenu(MenuListArray p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("popupMenu.(Lcom/evviria/sdk/MenuListArray;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for print. _JniMarshal_PPLZLZZZZZ_Z takes a document reference, a bool, a Range
        /// reference and five bools, returning a bool.
        /// </summary>
        private static Delegate GetPrint_Lcom_evviria_sdk_pdf_PDFDoc_ZLcom_evviria_sdk_common_Range_ZZZZZHandler()
        {
            if (cb_print_Lcom_evviria_sdk_pdf_PDFDoc_ZLcom_evviria_sdk_common_Range_ZZZZZ == null)
                cb_print_Lcom_evviria_sdk_pdf_PDFDoc_ZLcom_evviria_sdk_common_Range_ZZZZZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZLZZZZZ_Z(n_Print_Lcom_evviria_sdk_pdf_PDFDoc_ZLcom_evviria_sdk_common_Range_ZZZZZ));
            return cb_print_Lcom_evviria_sdk_pdf_PDFDoc_ZLcom_evviria_sdk_common_Range_ZZZZZ;
        }

        /// <summary>
        /// Only p0 and p2 are references needing wrappers; the six bools arrive already converted.
        /// </summary>
        private static bool n_Print_Lcom_evviria_sdk_pdf_PDFDoc_ZLcom_evviria_sdk_common_Range_ZZZZZ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2, bool p3, bool p4, bool p5, bool p6, bool p7)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Evviria.Sdk.Pdf.PDFDoc p0 = GetObject<Com.Evviria.Sdk.Pdf.PDFDoc>(native_p0, JniHandleOwnership.DoNotTransfer);
            Com.Evviria.Sdk.Common.Range p2 = GetObject<Com.Evviria.Sdk.Common.Range>(native_p2, JniHandleOwnership.DoNotTransfer);
            return __this.Print(p0, p1, p2, p3, p4, p5, p6, p7);
        }

        /// <summary>
        /// Base call for print. The eight arguments keep the Java order: document, bool, Range,
        /// then five bools.
        /// </summary>
        [Register("print", "(Lcom/evviria/sdk/pdf/PDFDoc;ZLcom/evviria/sdk/common/Range;ZZZZZ)Z", "GetPrint_Lcom_evviria_sdk_pdf_PDFDoc_ZLcom_evviria_sdk_common_Range_ZZZZZHandler")]
        public virtual unsafe bool Print(Com.Evviria.Sdk.Pdf.PDFDoc p0, bool p1, Com.Evviria.Sdk.Common.Range p2, bool p3, bool p4, bool p5, bool p6, bool p7)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[8];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("print.(Lcom/evviria/sdk/pdf/PDFDoc;ZLcom/evviria/sdk/common/Range;ZZZZZ)Z", this, __args);
            }
            finally
            {
                // Both object arguments are kept alive until the Java call finishes.
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Handler for release, a void method with no arguments.
        /// </summary>
        private static Delegate GetReleaseHandler()
        {
            if (cb_release == null)
                cb_release = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Release));
            return cb_release;
        }

        /// <summary>
        /// Forwards Java's release call to the managed Release, which a subclass can override.
        /// </summary>
        private static void n_Release(IntPtr jnienv, IntPtr native__this)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Release();
        }

        /// <summary>
        /// Base call for the Java release method; like Delete, it changes no managed state here.
        /// </summary>
        [Register("release", "()V", "GetReleaseHandler")]
        public virtual unsafe void Release()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("release.()V", this, null);
        }

        /// <summary>
        /// Handler for response. _JniMarshal_PPLLLLZ_L takes four string references and a bool and
        /// returns a string reference.
        /// </summary>
        private static Delegate GetResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler()
        {
            if (cb_response_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_response_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLZ_L(n_Response_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z));
            return cb_response_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Four strings are converted for the override and its string result is returned to Java as
        /// a new reference.
        /// </summary>
        private static IntPtr n_Response_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, bool p4)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Response(p0, p1, p2, p3, p4));
        }

        /// <summary>
        /// Base call for response. It creates four local string references, releases all of them in
        /// the finally block, and reads the string result with TransferLocalRef.
        /// </summary>
        [Register("response", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", "GetResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
        public virtual unsafe string Response(string p0, string p1, string p2, string p3, bool p4)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            IntPtr native_p3 = JNIEnv.NewString(p3);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(native_p3);
                __args[4] = new JniArgumentValue(p4);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("response.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
                JNIEnv.DeleteLocalRef(native_p3);
            }
        }

        /// <summary>
        /// Handler for setCurrentPage, which takes a document reference and an int and returns
        /// nothing.
        /// </summary>
        private static Delegate GetSetCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_IHandler()
        {
            if (cb_setCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_I == null)
                cb_setCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_SetCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_I));
            return cb_setCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_I;
        }

        /// <summary>
        /// Passes the document wrapper and the int to the override; nothing is returned to Java.
        /// </summary>
        private static void n_SetCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Evviria.Sdk.Pdf.PDFDoc p0 = GetObject<Com.Evviria.Sdk.Pdf.PDFDoc>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetCurrentPage(p0, p1);
        }

        /// <summary>
        /// Base call for setCurrentPage. Nothing is returned, so a failure on the Java side
        /// surfaces only as a Java exception.
        /// </summary>
        [Register("setCurrentPage", "(Lcom/evviria/sdk/pdf/PDFDoc;I)V", "GetSetCurrentPage_Lcom_evviria_sdk_pdf_PDFDoc_IHandler")]
        public virtual unsafe void SetCurrentPage(Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setCurrentPage.(Lcom/evviria/sdk/pdf/PDFDoc;I)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for setDocChangeMark, which takes a document reference and a bool and returns a
        /// bool.
        /// </summary>
        private static Delegate GetSetDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_ZHandler()
        {
            if (cb_setDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_Z == null)
                cb_setDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_Z(n_SetDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_Z));
            return cb_setDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_Z;
        }

        /// <summary>
        /// Returns the override's bool result for setting the change mark to p1 on document p0.
        /// </summary>
        private static bool n_SetDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Evviria.Sdk.Pdf.PDFDoc p0 = GetObject<Com.Evviria.Sdk.Pdf.PDFDoc>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SetDocChangeMark(p0, p1);
        }

        /// <summary>
        /// Base call for setDocChangeMark, which passes the document and the new mark value and
        /// returns Java's bool result.
        /// </summary>
        [Register("setDocChangeMark", "(Lcom/evviria/sdk/pdf/PDFDoc;Z)Z", "GetSetDocChangeMark_Lcom_evviria_sdk_pdf_PDFDoc_ZHandler")]
        public virtual unsafe bool SetDocChangeMark(Com.Evviria.Sdk.Pdf.PDFDoc p0, bool p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("setDocChangeMark.(Lcom/evviria/sdk/pdf/PDFDoc;Z)Z", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for setIdentityProperties, which takes one IdentityProperties reference and
        /// returns a bool.
        /// </summary>
        private static Delegate GetSetIdentityProperties_Lcom_evviria_sdk_IdentityProperties_Handler()
        {
            if (cb_setIdentityProperties_Lcom_evviria_sdk_IdentityProperties_ == null)
                cb_setIdentityProperties_Lcom_evviria_sdk_IdentityProperties_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetIdentityProperties_Lcom_evviria_sdk_IdentityProperties_));
            return cb_setIdentityProperties_Lcom_evviria_sdk_IdentityProperties_;
        }

        /// <summary>
        /// Wraps Java's IdentityProperties without taking ownership before passing it to the
        /// override.
        /// </summary>
        private static bool n_SetIdentityProperties_Lcom_evviria_sdk_IdentityProperties_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IdentityProperties p0 = GetObject<IdentityProperties>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SetIdentityProperties(p0);
        }

        /// <summary>
        /// Base call for setIdentityProperties, the setter counterpart of the IdentityProperties
        /// getter; a null argument becomes a Java null.
        /// </summary>
        [Register("setIdentityProperties", "(Lcom/evviria/sdk/IdentityProperties;)Z", "GetSetIdentityProperties_Lcom_evviria_sdk_IdentityProperties_Handler")]
        public virtual unsafe bool SetIdentityProperties(IdentityProperties p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("setIdentityProperties.(Lcom/evviria/sdk/IdentityProperties;)Z", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for setPageRotation, which takes a document reference and two ints and returns a
        /// bool.
        /// </summary>
        private static Delegate GetSetPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_IIHandler()
        {
            if (cb_setPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_II == null)
                cb_setPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLII_Z(n_SetPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_II));
            return cb_setPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_II;
        }

        /// <summary>
        /// The two ints pass through unchanged; no rotation value is checked here.
        /// </summary>
        private static bool n_SetPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Evviria.Sdk.Pdf.PDFDoc p0 = GetObject<Com.Evviria.Sdk.Pdf.PDFDoc>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SetPageRotation(p0, p1, p2);
        }

        /// <summary>
        /// Base call for setPageRotation with document p0 and ints p1 and p2, returning Java's bool
        /// result.
        /// </summary>
        [Register("setPageRotation", "(Lcom/evviria/sdk/pdf/PDFDoc;II)Z", "GetSetPageRotation_Lcom_evviria_sdk_pdf_PDFDoc_IIHandler")]
        public virtual unsafe bool SetPageRotation(Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1, int p2)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("setPageRotation.(Lcom/evviria/sdk/pdf/PDFDoc;II)Z", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for submitForm. _JniMarshal_PPLLL_Z takes three references (the document, a byte
        /// array and a string) and returns a bool.
        /// </summary>
        private static Delegate GetSubmitForm_Lcom_evviria_sdk_pdf_PDFDoc_arrayBLjava_lang_String_Handler()
        {
            if (cb_submitForm_Lcom_evviria_sdk_pdf_PDFDoc_arrayBLjava_lang_String_ == null)
                cb_submitForm_Lcom_evviria_sdk_pdf_PDFDoc_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_Z(n_SubmitForm_Lcom_evviria_sdk_pdf_PDFDoc_arrayBLjava_lang_String_));
            return cb_submitForm_Lcom_evviria_sdk_pdf_PDFDoc_arrayBLjava_lang_String_;
        }

        /// <summary>
        /// Unlike the other n_ methods, this one copies data back after the override runs, because
        /// a Java byte array is passed by reference.
        /// </summary>
        private static bool n_SubmitForm_Lcom_evviria_sdk_pdf_PDFDoc_arrayBLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Evviria.Sdk.Pdf.PDFDoc p0 = GetObject<Com.Evviria.Sdk.Pdf.PDFDoc>(native_p0, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java byte array into a new managed byte[], so the override works
            // on a copy, not on Java's storage.
            byte[] p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SubmitForm(p0, p1, p2);
            // Writing the managed copy back into the Java array makes any byte changes the
            // override made visible to the Java caller. A null array has nothing to copy, so the
            // step is skipped.
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Base call for submitForm. The byte array travels as a copy in both directions, so the
        /// caller's byte[] reflects any change Java made to it.
        /// </summary>
        [Register("submitForm", "(Lcom/evviria/sdk/pdf/PDFDoc;[BLjava/lang/String;)Z", "GetSubmitForm_Lcom_evviria_sdk_pdf_PDFDoc_arrayBLjava_lang_String_Handler")]
        public virtual unsafe bool SubmitForm(Com.Evviria.Sdk.Pdf.PDFDoc p0, byte[] p1, string p2)
        {
            // NewArray copies the managed bytes into a new Java byte array local reference.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("submitForm.(Lcom/evviria/sdk/pdf/PDFDoc;[BLjava/lang/String;)Z", this, __args);
            }
            finally
            {
                // Only a non-null p1 has a Java array to copy back and delete.
                if (p1 != null)
                {
                    // The copy from the Java array back into p1 comes before the delete, because
                    // the Java array must still exist while it is being read.
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                JNIEnv.DeleteLocalRef(native_p2);
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Handler for swigDirectorDisconnect, a void method with no arguments.
        /// </summary>
        private static Delegate GetSwigDirectorDisconnectHandler()
        {
            if (cb_swigDirectorDisconnect == null)
                cb_swigDirectorDisconnect = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SwigDirectorDisconnect));
            return cb_swigDirectorDisconnect;
        }

        /// <summary>
        /// Forwards Java's swigDirectorDisconnect call to the managed method of the same name.
        /// </summary>
        private static void n_SwigDirectorDisconnect(IntPtr jnienv, IntPtr native__this)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SwigDirectorDisconnect();
        }

        /// <summary>
        /// Protected, unlike the other members, so only this class and its subclasses can call or
        /// override it from .NET.
        /// </summary>
        [Register("swigDirectorDisconnect", "()V", "GetSwigDirectorDisconnectHandler")]
        protected virtual unsafe void SwigDirectorDisconnect()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("swigDirectorDisconnect.()V", this, null);
        }

        /// <summary>
        /// Handler for swigReleaseOwnership, a void method with no arguments.
        /// </summary>
        private static Delegate GetSwigReleaseOwnershipHandler()
        {
            if (cb_swigReleaseOwnership == null)
                cb_swigReleaseOwnership = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SwigReleaseOwnership));
            return cb_swigReleaseOwnership;
        }

        /// <summary>
        /// Forwards Java's swigReleaseOwnership call to the managed virtual method.
        /// </summary>
        private static void n_SwigReleaseOwnership(IntPtr jnienv, IntPtr native__this)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SwigReleaseOwnership();
        }

        /// <summary>
        /// Base call for the Java swigReleaseOwnership method; it reads and writes no managed state
        /// here.
        /// </summary>
        [Register("swigReleaseOwnership", "()V", "GetSwigReleaseOwnershipHandler")]
        public virtual unsafe void SwigReleaseOwnership()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("swigReleaseOwnership.()V", this, null);
        }

        /// <summary>
        /// Handler for swigTakeOwnership, a void method with no arguments.
        /// </summary>
        private static Delegate GetSwigTakeOwnershipHandler()
        {
            if (cb_swigTakeOwnership == null)
                cb_swigTakeOwnership = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SwigTakeOwnership));
            return cb_swigTakeOwnership;
        }

        /// <summary>
        /// Forwards Java's swigTakeOwnership call to the managed virtual method.
        /// </summary>
        private static void n_SwigTakeOwnership(IntPtr jnienv, IntPtr native__this)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SwigTakeOwnership();
        }

        /// <summary>
        /// Base call for the Java swigTakeOwnership method. SwigReleaseOwnership is its
        /// counterpart.
        /// </summary>
        [Register("swigTakeOwnership", "()V", "GetSwigTakeOwnershipHandler")]
        public virtual unsafe void SwigTakeOwnership()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("swigTakeOwnership.()V", this, null);
        }

        /// <summary>
        /// Handler for verifySignature. _JniMarshal_PPLL_I takes a document reference and a
        /// Signature reference and returns an int.
        /// </summary>
        private static Delegate GetVerifySignature_Lcom_evviria_sdk_pdf_PDFDoc_Lcom_evviria_sdk_pdf_Signature_Handler()
        {
            if (cb_verifySignature_Lcom_evviria_sdk_pdf_PDFDoc_Lcom_evviria_sdk_pdf_Signature_ == null)
                cb_verifySignature_Lcom_evviria_sdk_pdf_PDFDoc_Lcom_evviria_sdk_pdf_Signature_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_VerifySignature_Lcom_evviria_sdk_pdf_PDFDoc_Lcom_evviria_sdk_pdf_Signature_));
            return cb_verifySignature_Lcom_evviria_sdk_pdf_PDFDoc_Lcom_evviria_sdk_pdf_Signature_;
        }

        /// <summary>
        /// Both wrappers are looked up without ownership, and the override's int result is returned
        /// to Java unchanged.
        /// </summary>
        private static int n_VerifySignature_Lcom_evviria_sdk_pdf_PDFDoc_Lcom_evviria_sdk_pdf_Signature_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ActionCallback __this = GetObject<ActionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Evviria.Sdk.Pdf.PDFDoc p0 = GetObject<Com.Evviria.Sdk.Pdf.PDFDoc>(native_p0, JniHandleOwnership.DoNotTransfer);
            Com.Evviria.Sdk.Pdf.Signature p1 = GetObject<Com.Evviria.Sdk.Pdf.Signature>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.VerifySignature(p0, p1);
        }

        /// <summary>
        /// Base call for verifySignature. It passes both objects, or Java nulls for null arguments,
        /// and returns the Java int.
        /// </summary>
        [Register("verifySignature", "(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/Signature;)I", "GetVerifySignature_Lcom_evviria_sdk_pdf_PDFDoc_Lcom_evviria_sdk_pdf_Signature_Handler")]
        public virtual unsafe int VerifySignature(Com.Evviria.Sdk.Pdf.PDFDoc p0, Com.Evviria.Sdk.Pdf.Signature p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method("verifySignature.(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/Signature;)I", this, __args);
            }
            finally
            {
                // Both wrappers stay alive until the Java call returns, the same guard used for
                // every object argument in this type.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }
    }
}
