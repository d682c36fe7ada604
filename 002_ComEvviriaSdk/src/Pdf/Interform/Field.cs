/*
 * Exposes a Java PDF form field object to managed code over JNI, so managed callers can read and
 * change a field's type, flags, names, values, options and controls. Each property or method packs
 * its arguments into a stack-allocated JNI argument array and calls the Java method by name and
 * descriptor through the shared _members table. It then turns the returned handle into a managed
 * string, number or wrapper. The reverse path runs through the static n_ methods: when Java calls
 * one of these methods on an object whose managed type overrides it, the delegate built lazily by
 * the matching Get...Handler finds the managed peer and forwards to the virtual member. The
 * integer constants give the type codes returned by Type and the bit masks combined in Flags,
 * where one bit can mean different things for different field types.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Evviria.Sdk.Pdf.Interform
{
    /// <summary>
    /// This class contains all the properties and behaviors of the field.
    /// <para>
    /// A field represents an object which can interact with user, such as checkboxs, radios, buttons, comboboxs and so on.</para>
    /// </summary>
    [global::Android.Runtime.Register("com/evviria/sdk/pdf/interform/Field", DoNotGenerateAcw = true)]
    public class Field : global::Com.Evviria.Sdk.Common.Base
    {
        /// <summary>
        /// Button NoToggleToOff bit flag in field flags.
        /// <para> 
        /// </para>
        /// </summary>
        [Register("e_FlagButtonNoToggleToOff")]
        public const int EFlagButtonNoToggleToOff = (int)(256);

        /// <summary>
        /// If radio is in unison, if it is not set, no radio button group sharing this same field value.
        /// <para> 
        /// </para>
        /// </summary>
        [Register("e_FlagButtonRadiosInUnison")]
        public const int EFlagButtonRadiosInUnison = (int)(512);

        /// <summary>
        /// Commit on Selection Change.
        /// <para> 
        /// </para>
        /// </summary>
        [Register("e_FlagChoiceCommitOnSelChange")]
        public const int EFlagChoiceCommitOnSelChange = (int)(1024);

        /// <summary>
        /// Multi Select(this flag is used for list box only) or Do Not Spell Check (this flag is used for comb boxes and text boxes only).
        /// <para> 
        /// </para>
        /// </summary>
        [Register("e_FlagChoiceMultiSelect")]
        public const int EFlagChoiceMultiSelect = (int)(256);

        /// <summary>
        /// Sort Choices.
        /// <para> 
        /// </para>
        /// </summary>
        [Register("e_FlagChoiceSort")]
        public const int EFlagChoiceSort = (int)(512);

        /// <summary>
        /// Editable. This flag is used for combo boxes only.
        /// <para> 
        /// </para>
        /// </summary>
        [Register("e_FlagComboEdit")]
        public const int EFlagComboEdit = (int)(256);

        /// <summary>
        /// field NoExport bit flag in field flags.
        /// <para> 
        /// </para>
        /// </summary>
        [Register("e_FlagNoExport")]
        public const int EFlagNoExport = (int)(4);

        /// <summary>
        /// field ReadOnly bit flag in field flags.
        /// <para> 
        /// </para>
        /// </summary>
        [Register("e_FlagReadOnly")]
        public const int EFlagReadOnly = (int)(1);

        /// <summary>
        /// field Required bit flag in field flags.
        /// <para> 
        /// </para>
        /// </summary>
        [Register("e_FlagRequired")]
        public const int EFlagRequired = (int)(2);

        /// <summary>
        /// Field Is Comb. The text is laid out in comb format when this flag is set.
        /// <para> 
        /// </para>
        /// </summary>
        [Register("e_FlagTextComb")]
        public const int EFlagTextComb = (int)(8192);

        /// <summary>
        /// Do Not Scroll.
        /// <para> 
        /// </para>
        /// </summary>
        [Register("e_FlagTextDoNotScroll")]
        public const int EFlagTextDoNotScroll = (int)(4096);

        /// <summary>
        /// File Select.
        /// <para> 
        /// </para>
        /// </summary>
        [Register("e_FlagTextFileSelect")]
        public const int EFlagTextFileSelect = (int)(1024);

        /// <summary>
        /// Multiline.
        /// <para> 
        /// </para>
        /// </summary>
        [Register("e_FlagTextMultiline")]
        public const int EFlagTextMultiline = (int)(256);

        /// <summary>
        /// Do Not Spell Check.
        /// <para> 
        /// </para>
        /// </summary>
        [Register("e_FlagTextNoSpellCheck")]
        public const int EFlagTextNoSpellCheck = (int)(2048);

        /// <summary>
        /// Password.
        /// <para> 
        /// </para>
        /// </summary>
        [Register("e_FlagTextPassword")]
        public const int EFlagTextPassword = (int)(512);

        /// <summary>
        /// Rich Text. This flag is used with multiline bit flag e_FlagTextMultiline, If this flag is set but flag e_FlagTextMultiline is not setted,
        /// <para> hits same as not set. If this flag and e_FlagTextMultiline flag are both set simultaneously, it should be checked with PDF-XFA conformance.</para>
        /// </summary>
        [Register("e_FlagTextRichText")]
        public const int EFlagTextRichText = (int)(16384);

        /// <summary>
        /// Field type: Check box.
        /// <para> 
        /// </para>
        /// </summary>
        [Register("e_TypeCheckBox")]
        public const int ETypeCheckBox = (int)(2);

        /// <summary>
        /// Field type: Combo box.
        /// <para> 
        /// </para>
        /// </summary>
        [Register("e_TypeComboBox")]
        public const int ETypeComboBox = (int)(4);

        /// <summary>
        /// Field type: List box.
        /// <para> 
        /// </para>
        /// </summary>
        [Register("e_TypeListBox")]
        public const int ETypeListBox = (int)(5);

        /// <summary>
        /// Field type: Push button.
        /// <para> 
        /// </para>
        /// </summary>
        [Register("e_TypePushButton")]
        public const int ETypePushButton = (int)(1);

        /// <summary>
        /// Field type: Radio button.
        /// <para> 
        /// </para>
        /// </summary>
        [Register("e_TypeRadioButton")]
        public const int ETypeRadioButton = (int)(3);

        /// <summary>
        /// Field type: Digital signature.
        /// <para> 
        /// </para>
        /// </summary>
        [Register("e_TypeSignature")]
        public const int ETypeSignature = (int)(7);

        /// <summary>
        /// Field type: Text field.
        /// <para> 
        /// </para>
        /// </summary>
        [Register("e_TypeTextField")]
        public const int ETypeTextField = (int)(6);

        /// <summary>
        /// Field type: Unknown.
        /// <para> 
        /// </para>
        /// </summary>
        [Register("e_TypeUnknown")]
        public const int ETypeUnknown = (int)(0);

        /// <summary>
        /// Shared by every member of the class. It binds the Java class name to this managed type
        /// and supplies the instance and static method invokers. Each call names its Java target as
        /// "name.descriptor", for example "getFlags.()I".
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/sdk/pdf/interform/Field", typeof(Field));

        /// <summary>
        /// Returns the JNI class handle held by _members. It is static, so other binding code can
        /// reach the Java class without an instance.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets the runtime and the base class use this class's _members table, so member lookups
        /// for a Field resolve against the Java Field class rather than the base class's Java
        /// class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class handle from _members, which marks the level in the class
        /// hierarchy that this binding wraps.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass. It is the type _members was created with,
        /// which stays Field even for an instance of a managed subclass.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, such as a reference handed back from a Java
        /// call. transfer tells the base class whether this wrapper now owns that reference or must
        /// make its own.
        /// </summary>
        protected Field(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/constructor[@name='Field' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.interform.Field']]"
        [Register(".ctor", "(Lcom/evviria/sdk/pdf/interform/Field;)V", "")]
        public unsafe Field(global::Com.Evviria.Sdk.Pdf.Interform.Field p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI descriptor of the Java constructor to run: one Field argument and a void return.
            // The same string keys the constructor lookup in both StartCreateInstance and
            // FinishCreateInstance.
            const string __id = "(Lcom/evviria/sdk/pdf/interform/Field;)V";

            // The base constructor call leaves the handle at zero. A nonzero handle therefore
            // means the object was already bound to a Java instance during construction, as
            // happens when Java creates the object and activates its managed peer. In that case no
            // second Java object is made.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                // One JNI argument slot on the stack. Nothing needs freeing, but the pointer is
                // valid only while this constructor runs.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null argument goes to Java as a zero handle, which is Java null. Otherwise the
                // wrapper's raw handle is copied, which is why p0 is kept alive in the finally
                // block.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Passing the runtime type through the object cast, instead of typeof(Field), lets
                // a managed subclass be created through its own Java class. The result is a local
                // reference to the new Java object.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                // Binds the new Java object to this wrapper. TransferLocalRef hands the local
                // reference over, so it is not left behind. This must happen before
                // FinishCreateInstance, which completes creation on the object already bound to
                // this wrapper.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes creation. It must be given the same descriptor and argument array as
                // StartCreateInstance.
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps p0's wrapper reachable until the Java constructor returns. Only its raw
                // handle was copied into __args, so without this the collector could finalize it
                // while Java is still using that handle.
                GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/constructor[@name='Field' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='com.evviria.sdk.pdf.objects.PDFDictionary']]"
        [Register(".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", "")]
        public unsafe Field(global::Com.Evviria.Sdk.Pdf.PDFDoc p0, global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Descriptor of the two-argument constructor: a document object followed by a
            // dictionary object, with a void return.
            const string __id = "(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V";

            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Each object argument maps null to a zero handle on its own, so either one may
                // reach Java as null. How the Java constructor treats null is decided on the Java
                // side.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The dictionary argument goes into the second slot, matching its position in the
                // descriptor. Swapping the slots would hand Java arguments of the wrong types.
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Both argument wrappers stay reachable until the constructor returns, for the
                // same reason as in the one-argument constructor.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        // Metadata.xml XPath constructor reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/constructor[@name='Field' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
        [Register(".ctor", "(JZ)V", "")]
        public unsafe Field(long p0, bool p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Descriptor of the constructor that takes primitives: J is a Java long and Z a Java
            // boolean, in the order of p0 and p1.
            const string __id = "(JZ)V";

            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Unlike the other public constructors, there is no try/finally here. Both arguments
            // are copied by value into the slots, so no managed wrapper has to be kept alive.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path of getAlignment. It is null until
        /// GetGetAlignmentHandler first runs, and then it is reused.
        /// </summary>
        static Delegate cb_getAlignment;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the Register attribute on the Alignment getter. The runtime
        /// asks for it when a managed subclass overrides Alignment, so that Java calls to
        /// getAlignment reach the override.
        /// </summary>
        static Delegate GetGetAlignmentHandler()
        {
            if (cb_getAlignment == null)
                cb_getAlignment = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetAlignment);
            return cb_getAlignment;
        }

        /// <summary>
        /// Entry point that Java reaches through the delegate. jnienv is the JNI environment and
        /// native__this is the Java object being called. The int result goes back to Java
        /// unchanged.
        /// </summary>
        static int n_GetAlignment(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed wrapper for the calling Java object. DoNotTransfer is used because
            // the reference belongs to the Java caller and must not be deleted here. The property
            // read on the next line is virtual, so a subclass override supplies the answer.
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Alignment;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setAlignment callback, built by GetSetAlignment_IHandler on
        /// first request.
        /// </summary>
        static Delegate cb_setAlignment_I;
#pragma warning disable 0169
        static Delegate GetSetAlignment_IHandler()
        {
            // _JniMarshal_PPI_V takes the environment, the object and one int, and returns
            // nothing, matching the Java signature (I)V.
            if (cb_setAlignment_I == null)
                cb_setAlignment_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetAlignment_I);
            return cb_setAlignment_I;
        }

        static void n_SetAlignment_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigns through the virtual setter, so an override in a managed subclass receives
            // exactly the int Java passed.
            __this.Alignment = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// To get alignment mode of a text field.
        /// <para> 
        /// </para>
        /// </summary>
        public virtual unsafe int Alignment
        {
            // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getAlignment' and count(parameter)=0]"
            [Register("getAlignment", "()I", "GetGetAlignmentHandler")]
            get
            {
                // Calls Java getAlignment through virtual dispatch, so a Java-side override also
                // runs. null stands for "no arguments". What the returned int means is defined by
                // the Java method.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getAlignment.()I", this, null);
            }
            // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='setAlignment' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setAlignment", "(I)V", "GetSetAlignment_IHandler")]
            set
            {
                // The new value goes into a single int slot and is sent as is; this side does no
                // range check. For example, setting 2 passes exactly 2.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAlignment.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getAlternateName callback.
        /// </summary>
        static Delegate cb_getAlternateName;
#pragma warning disable 0169
        static Delegate GetGetAlternateNameHandler()
        {
            if (cb_getAlternateName == null)
                cb_getAlternateName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetAlternateName);
            return cb_getAlternateName;
        }

        static IntPtr n_GetAlternateName(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the managed string into a new Java string local reference. That reference is
            // returned to the Java caller, so it is not deleted here.
            return JNIEnv.NewString(__this.AlternateName);
        }
#pragma warning restore 0169

        static Delegate cb_setAlternateName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetAlternateName_Ljava_lang_String_Handler()
        {
            if (cb_setAlternateName_Ljava_lang_String_ == null)
                cb_setAlternateName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetAlternateName_Ljava_lang_String_);
            return cb_setAlternateName_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for setAlternateName. native_p0 is the Java string argument.
        /// </summary>
        static void n_SetAlternateName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string without taking its reference, which
            // stays owned by the Java caller.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AlternateName = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// To get and set alternate name of the field.
        /// <para> 
        /// </para>
        /// </summary>
        public virtual unsafe string AlternateName
        {
            // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getAlternateName' and count(parameter)=0]"
            [Register("getAlternateName", "()Ljava/lang/String;", "GetGetAlternateNameHandler")]
            get
            {
                // Calls getAlternateName, then GetString copies the returned Java string. With
                // TransferLocalRef it also deletes the local reference, so repeated reads do not
                // pile up local references.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getAlternateName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='setAlternateName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setAlternateName", "(Ljava/lang/String;)V", "GetSetAlternateName_Ljava_lang_String_Handler")]
            set
            {
                // Creates a temporary Java string local reference for the new name. It has to be
                // released after the call.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setAlternateName.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Runs even if setAlternateName throws. Deleting this local reference only
                    // frees this call's slot; it does not affect any copy the Java side stored.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the parameterless getControlCount callback. ControlCount is
        /// read-only, so it has no setter delegate.
        /// </summary>
        static Delegate cb_getControlCount;
#pragma warning disable 0169
        static Delegate GetGetControlCountHandler()
        {
            if (cb_getControlCount == null)
                cb_getControlCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetControlCount);
            return cb_getControlCount;
        }

        /// <summary>
        /// Java-to-managed entry for the parameterless getControlCount. It forwards to the virtual
        /// ControlCount.
        /// </summary>
        static int n_GetControlCount(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ControlCount;
        }
#pragma warning restore 0169

        /// <summary>
        /// To count the controls of a field.
        /// <para> 
        /// </para>
        /// </summary>
        public virtual unsafe int ControlCount
        {
            // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getControlCount' and count(parameter)=0]"
            [Register("getControlCount", "()I", "GetGetControlCountHandler")]
            get
            {
                // Parameterless overload. GetControlCount further down counts with a page argument
                // instead. The count is fetched from Java on every read; nothing is cached on this
                // side.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getControlCount.()I", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for the getDefaultAppearance callback.
        /// </summary>
        static Delegate cb_getDefaultAppearance;
#pragma warning disable 0169
        static Delegate GetGetDefaultAppearanceHandler()
        {
            if (cb_getDefaultAppearance == null)
                cb_getDefaultAppearance = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDefaultAppearance);
            return cb_getDefaultAppearance;
        }

        static IntPtr n_GetDefaultAppearance(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives the Java caller a new local reference to the wrapper's Java
            // object. A null wrapper becomes a zero handle, which is Java null.
            return JNIEnv.ToLocalJniHandle(__this.DefaultAppearance);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setDefaultAppearance. Its long name carries the Java parameter type,
        /// which keeps it apart from any overload.
        /// </summary>
        static Delegate cb_setDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_;
#pragma warning disable 0169
        static Delegate GetSetDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_Handler()
        {
            if (cb_setDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_ == null)
                cb_setDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_);
            return cb_setDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_;
        }

        /// <summary>
        /// Java-to-managed entry for setDefaultAppearance. native_p0 is the Java DefaultAppearance
        /// argument.
        /// </summary>
        static void n_SetDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Looks up or creates the managed wrapper for the argument. The reference stays owned
            // by the Java caller.
            global::Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DefaultAppearance = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// To get and set default appearance.
        /// <para> 
        /// </para>
        /// </summary>
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance DefaultAppearance
        {
            // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getDefaultAppearance' and count(parameter)=0]"
            [Register("getDefaultAppearance", "()Lcom/evviria/sdk/pdf/annots/DefaultAppearance;", "GetGetDefaultAppearanceHandler")]
            get
            {
                // Calls getDefaultAppearance and wraps the returned reference. TransferLocalRef
                // makes the wrapper adopt and release the local reference, and a Java null comes
                // back as a null wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance>(_members.InstanceMethods.InvokeVirtualObjectMethod("getDefaultAppearance.()Lcom/evviria/sdk/pdf/annots/DefaultAppearance;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='setDefaultAppearance' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.DefaultAppearance']]"
            [Register("setDefaultAppearance", "(Lcom/evviria/sdk/pdf/annots/DefaultAppearance;)V", "GetSetDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // null maps to a zero handle, so assigning null passes Java null to
                    // setDefaultAppearance.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setDefaultAppearance.(Lcom/evviria/sdk/pdf/annots/DefaultAppearance;)V", this, __args);
                }
                finally
                {
                    // Keeps the assigned wrapper alive until the Java call returns, since only its
                    // raw handle was copied into the slot.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getDefaultValue callback.
        /// </summary>
        static Delegate cb_getDefaultValue;
#pragma warning disable 0169
        static Delegate GetGetDefaultValueHandler()
        {
            if (cb_getDefaultValue == null)
                cb_getDefaultValue = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDefaultValue);
            return cb_getDefaultValue;
        }

        static IntPtr n_GetDefaultValue(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed DefaultValue to Java as a new local string reference, which the
            // Java caller owns.
            return JNIEnv.NewString(__this.DefaultValue);
        }
#pragma warning restore 0169

        static Delegate cb_setDefaultValue_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetDefaultValue_Ljava_lang_String_Handler()
        {
            if (cb_setDefaultValue_Ljava_lang_String_ == null)
                cb_setDefaultValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetDefaultValue_Ljava_lang_String_);
            return cb_setDefaultValue_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for setDefaultValue. The argument string is copied into managed
        /// memory before the virtual setter runs.
        /// </summary>
        static void n_SetDefaultValue_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DefaultValue = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// To get and set default value.
        /// <para> 
        /// </para>
        /// </summary>
        public virtual unsafe string DefaultValue
        {
            // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getDefaultValue' and count(parameter)=0]"
            [Register("getDefaultValue", "()Ljava/lang/String;", "GetGetDefaultValueHandler")]
            get
            {
                // Reads the default value as text through Java getDefaultValue. DefaultValueObj
                // reads through a separate Java method that returns a PDF object instead.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getDefaultValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='setDefaultValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setDefaultValue", "(Ljava/lang/String;)V", "GetSetDefaultValue_Ljava_lang_String_Handler")]
            set
            {
                // Temporary Java string for the new default. The finally block frees it.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setDefaultValue.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Freed whether or not setDefaultValue threw.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getDefaultValueObj callback. The property is read-only, so there
        /// is no setter delegate.
        /// </summary>
        static Delegate cb_getDefaultValueObj;
#pragma warning disable 0169
        static Delegate GetGetDefaultValueObjHandler()
        {
            if (cb_getDefaultValueObj == null)
                cb_getDefaultValueObj = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDefaultValueObj);
            return cb_getDefaultValueObj;
        }

        static IntPtr n_GetDefaultValueObj(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java a new local reference to the PDF object's Java peer, or a zero handle
            // when the managed value is null.
            return JNIEnv.ToLocalJniHandle(__this.DefaultValueObj);
        }
#pragma warning restore 0169

        /// <summary>
        /// To get default value object.
        /// <para> 
        /// </para>
        /// </summary>
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject DefaultValueObj
        {
            // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getDefaultValueObj' and count(parameter)=0]"
            [Register("getDefaultValueObj", "()Lcom/evviria/sdk/pdf/objects/PDFObject;", "GetGetDefaultValueObjHandler")]
            get
            {
                // Wraps the returned Java object with the declared type PDFObject, adopting and
                // releasing the local reference. A Java null becomes a null wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject>(_members.InstanceMethods.InvokeVirtualObjectMethod("getDefaultValueObj.()Lcom/evviria/sdk/pdf/objects/PDFObject;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getDict callback.
        /// </summary>
        static Delegate cb_getDict;
#pragma warning disable 0169
        static Delegate GetGetDictHandler()
        {
            if (cb_getDict == null)
                cb_getDict = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDict);
            return cb_getDict;
        }

        static IntPtr n_GetDict(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to the dictionary's Java object, or zero for null, to
            // the Java caller.
            return JNIEnv.ToLocalJniHandle(__this.Dict);
        }
#pragma warning restore 0169

        /// <summary>
        /// To get the dictionary object which attached to Field.
        /// <para> 
        /// </para>
        /// </summary>
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Dict
        {
            // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getDict' and count(parameter)=0]"
            [Register("getDict", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetDictHandler")]
            get
            {
                // Every read calls Java getDict again and wraps the result. The dictionary is not
                // cached on the managed side.
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary>(_members.InstanceMethods.InvokeVirtualObjectMethod("getDict.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getFlags callback.
        /// </summary>
        static Delegate cb_getFlags;
#pragma warning disable 0169
        static Delegate GetGetFlagsHandler()
        {
            if (cb_getFlags == null)
                cb_getFlags = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetFlags);
            return cb_getFlags;
        }

        static int n_GetFlags(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the Java read of the flag word to the virtual Flags getter.
            return __this.Flags;
        }
#pragma warning restore 0169

        static Delegate cb_setFlags_I;
#pragma warning disable 0169
        static Delegate GetSetFlags_IHandler()
        {
            if (cb_setFlags_I == null)
                cb_setFlags_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetFlags_I);
            return cb_setFlags_I;
        }

        /// <summary>
        /// Java-to-managed entry for setFlags. The int arrives unchanged from Java.
        /// </summary>
        static void n_SetFlags_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Flags = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// To get and set flags of the field.
        /// <para> 
        /// </para>
        /// </summary>
        public virtual unsafe int Flags
        {
            // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getFlags' and count(parameter)=0]"
            [Register("getFlags", "()I", "GetGetFlagsHandler")]
            get
            {
                // Returns the flag word; test a bit by masking it with an EFlag constant. Example:
                // 4097 & EFlagReadOnly (1) = 1, so read-only is set, and 4097 &
                // EFlagTextDoNotScroll (4096) = 4096, so that bit is set too. Bits 256, 512 and
                // 1024 are shared by several constants, so read them against Type: 256 is
                // EFlagTextMultiline when Type is ETypeTextField (6), EFlagComboEdit when Type is
                // ETypeComboBox (4), and EFlagChoiceMultiSelect when Type is ETypeListBox (5).
                return _members.InstanceMethods.InvokeVirtualInt32Method("getFlags.()I", this, null);
            }
            // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='setFlags' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setFlags", "(I)V", "GetSetFlags_IHandler")]
            set
            {
                // The setter replaces the whole flag word, so read first and combine. Flags =
                // Flags | EFlagRequired turns 4097 into 4099. Flags = Flags & ~EFlagReadOnly then
                // turns 4099 into 4098. The read and the write are two separate Java calls.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setFlags.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the isEmpty callback.
        /// </summary>
        static Delegate cb_isEmpty;
#pragma warning disable 0169
        static Delegate GetIsEmptyHandler()
        {
            if (cb_isEmpty == null)
                cb_isEmpty = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsEmpty);
            return cb_isEmpty;
        }

        /// <summary>
        /// Forwards the Java isEmpty call to the virtual IsEmpty property.
        /// </summary>
        static bool n_IsEmpty(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEmpty;
        }
#pragma warning restore 0169
        /// <summary>
        /// To get whether the Field object is empty.
        /// <para> 
        /// </para>
        /// </summary>
        public virtual unsafe bool IsEmpty
        {
            // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='isEmpty' and count(parameter)=0]"
            [Register("isEmpty", "()Z", "GetIsEmptyHandler")]
            get
            {
                // The answer comes from Java isEmpty. This side only turns the JNI boolean into a
                // C# bool.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isEmpty.()Z", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for the getMappingName callback.
        /// </summary>
        static Delegate cb_getMappingName;
#pragma warning disable 0169
        static Delegate GetGetMappingNameHandler()
        {
            if (cb_getMappingName == null)
                cb_getMappingName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetMappingName);
            return cb_getMappingName;
        }

        static IntPtr n_GetMappingName(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed mapping name to Java as a new local string reference owned by
            // the caller.
            return JNIEnv.NewString(__this.MappingName);
        }
#pragma warning restore 0169

        static Delegate cb_setMappingName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetMappingName_Ljava_lang_String_Handler()
        {
            if (cb_setMappingName_Ljava_lang_String_ == null)
                cb_setMappingName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetMappingName_Ljava_lang_String_);
            return cb_setMappingName_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for setMappingName. The Java string is copied, not adopted, before
        /// the virtual setter runs.
        /// </summary>
        static void n_SetMappingName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.MappingName = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// To get and set mapping name of the field.
        /// <para> 
        /// </para>
        /// </summary>
        public virtual unsafe string MappingName
        {
            // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getMappingName' and count(parameter)=0]"
            [Register("getMappingName", "()Ljava/lang/String;", "GetGetMappingNameHandler")]
            get
            {
                // Reads through Java getMappingName. The returned string reference is copied and
                // then released.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getMappingName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='setMappingName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setMappingName", "(Ljava/lang/String;)V", "GetSetMappingName_Ljava_lang_String_Handler")]
            set
            {
                // Temporary Java string for the new mapping name. The finally block releases it
                // even when Java throws.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setMappingName.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Frees this call's local reference slot.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getMaxLength callback.
        /// </summary>
        static Delegate cb_getMaxLength;
#pragma warning disable 0169
        static Delegate GetGetMaxLengthHandler()
        {
            if (cb_getMaxLength == null)
                cb_getMaxLength = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetMaxLength);
            return cb_getMaxLength;
        }

        static int n_GetMaxLength(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the Java read to the virtual MaxLength property.
            return __this.MaxLength;
        }
#pragma warning restore 0169

        static Delegate cb_setMaxLength_I;
#pragma warning disable 0169
        static Delegate GetSetMaxLength_IHandler()
        {
            if (cb_setMaxLength_I == null)
                cb_setMaxLength_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetMaxLength_I);
            return cb_setMaxLength_I;
        }

        static void n_SetMaxLength_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigns through the virtual setter, so a managed override receives the int Java
            // passed.
            __this.MaxLength = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// To get and set the maximum number of text characters can be entered in a text field.
        /// <para> 
        /// </para>
        /// </summary>
        public virtual unsafe int MaxLength
        {
            // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getMaxLength' and count(parameter)=0]"
            [Register("getMaxLength", "()I", "GetGetMaxLengthHandler")]
            get
            {
                // The int returned by Java getMaxLength, unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getMaxLength.()I", this, null);
            }
            // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='setMaxLength' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setMaxLength", "(I)V", "GetSetMaxLength_IHandler")]
            set
            {
                // The value is sent unchecked. A zero or negative number reaches Java exactly as
                // given, and Java decides how to treat it.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMaxLength.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getName callback. No setter exists, so Name is read-only in this
        /// binding.
        /// </summary>
        static Delegate cb_getName;
#pragma warning disable 0169
        static Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetName);
            return cb_getName;
        }

        static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed Name to Java as a new local string reference.
            return JNIEnv.NewString(__this.Name);
        }
#pragma warning restore 0169

        /// <summary>
        /// To get full field name.
        /// <para> 
        /// </para>
        /// </summary>
        public virtual unsafe string Name
        {
            // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getName' and count(parameter)=0]"
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                // The full name as Java getName returns it. Unlike AlternateName and MappingName,
                // it has no setter.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getOptions callback.
        /// </summary>
        static Delegate cb_getOptions;
#pragma warning disable 0169
        static Delegate GetGetOptionsHandler()
        {
            if (cb_getOptions == null)
                cb_getOptions = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetOptions);
            return cb_getOptions;
        }

        static IntPtr n_GetOptions(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to the option array's Java object, or zero for null.
            return JNIEnv.ToLocalJniHandle(__this.Options);
        }
#pragma warning restore 0169

        static Delegate cb_setOptions_Lcom_evviria_sdk_pdf_interform_ChoiceOptionArray_;
#pragma warning disable 0169
        static Delegate GetSetOptions_Lcom_evviria_sdk_pdf_interform_ChoiceOptionArray_Handler()
        {
            if (cb_setOptions_Lcom_evviria_sdk_pdf_interform_ChoiceOptionArray_ == null)
                cb_setOptions_Lcom_evviria_sdk_pdf_interform_ChoiceOptionArray_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetOptions_Lcom_evviria_sdk_pdf_interform_ChoiceOptionArray_);
            return cb_setOptions_Lcom_evviria_sdk_pdf_interform_ChoiceOptionArray_;
        }

        /// <summary>
        /// Java-to-managed entry for setOptions. Both the receiver and the option array argument
        /// are looked up without taking ownership.
        /// </summary>
        static void n_SetOptions_Lcom_evviria_sdk_pdf_interform_ChoiceOptionArray_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java ChoiceOptionArray argument. The Java caller keeps ownership of the
            // reference.
            global::Com.Evviria.Sdk.Pdf.Interform.ChoiceOptionArray p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.ChoiceOptionArray>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Options = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// To get and set the choice options of list box.
        /// <para> 
        /// </para>
        /// </summary>
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.Interform.ChoiceOptionArray Options
        {
            // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getOptions' and count(parameter)=0]"
            [Register("getOptions", "()Lcom/evviria/sdk/pdf/interform/ChoiceOptionArray;", "GetGetOptionsHandler")]
            get
            {
                // Calls getOptions and wraps the returned array, adopting its local reference. A
                // Java null gives a null wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.ChoiceOptionArray>(_members.InstanceMethods.InvokeVirtualObjectMethod("getOptions.()Lcom/evviria/sdk/pdf/interform/ChoiceOptionArray;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='setOptions' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.interform.ChoiceOptionArray']]"
            [Register("setOptions", "(Lcom/evviria/sdk/pdf/interform/ChoiceOptionArray;)V", "GetSetOptions_Lcom_evviria_sdk_pdf_interform_ChoiceOptionArray_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Assigning null passes a zero handle, which is Java null, to setOptions.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setOptions.(Lcom/evviria/sdk/pdf/interform/ChoiceOptionArray;)V", this, __args);
                }
                finally
                {
                    // Keeps the assigned array wrapper alive until setOptions returns, because
                    // only its raw handle was copied.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getTopVisibleIndex callback.
        /// </summary>
        static Delegate cb_getTopVisibleIndex;
#pragma warning disable 0169
        static Delegate GetGetTopVisibleIndexHandler()
        {
            if (cb_getTopVisibleIndex == null)
                cb_getTopVisibleIndex = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetTopVisibleIndex);
            return cb_getTopVisibleIndex;
        }

        static int n_GetTopVisibleIndex(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the Java read to the virtual TopVisibleIndex property.
            return __this.TopVisibleIndex;
        }
#pragma warning restore 0169

        static Delegate cb_setTopVisibleIndex_I;
#pragma warning disable 0169
        static Delegate GetSetTopVisibleIndex_IHandler()
        {
            if (cb_setTopVisibleIndex_I == null)
                cb_setTopVisibleIndex_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetTopVisibleIndex_I);
            return cb_setTopVisibleIndex_I;
        }

        static void n_SetTopVisibleIndex_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigns through the virtual setter, so a managed override sees the int Java passed.
            __this.TopVisibleIndex = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// To get and set top visible index.
        /// <para> 
        /// </para>
        /// </summary>
        public virtual unsafe int TopVisibleIndex
        {
            // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getTopVisibleIndex' and count(parameter)=0]"
            [Register("getTopVisibleIndex", "()I", "GetGetTopVisibleIndexHandler")]
            get
            {
                // The int returned by Java getTopVisibleIndex, unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getTopVisibleIndex.()I", this, null);
            }
            // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='setTopVisibleIndex' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setTopVisibleIndex", "(I)V", "GetSetTopVisibleIndex_IHandler")]
            set
            {
                // The index is sent unchecked. Any bounds are enforced, if at all, by the Java
                // method.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setTopVisibleIndex.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getType callback. Type is read-only, so there is no setter pair.
        /// </summary>
        static Delegate cb_getType;
#pragma warning disable 0169
        static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetType);
            return cb_getType;
        }

        static int n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This static callback is unrelated to System.Object.GetType. The constructors reach
            // that method through the cast to object.
            return __this.Type;
        }
#pragma warning restore 0169

        /// <summary>
        /// To get the type of this field.
        /// <para> 
        /// </para>
        /// </summary>
        public virtual unsafe int Type
        {
            // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getType' and count(parameter)=0]"
            [Register("getType", "()I", "GetGetTypeHandler")]
            get
            {
                // Meant to be compared with the ETypeX constants above, which run from
                // ETypeUnknown (0) to ETypeSignature (7). For example, a result of 3 matches
                // ETypeRadioButton, and the value also decides which meaning of the shared Flags
                // bits applies.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getType.()I", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for the getValue callback.
        /// </summary>
        static Delegate cb_getValue;
#pragma warning disable 0169
        static Delegate GetGetValueHandler()
        {
            if (cb_getValue == null)
                cb_getValue = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetValue);
            return cb_getValue;
        }

        static IntPtr n_GetValue(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed Value to Java as a new local string reference owned by the
            // caller.
            return JNIEnv.NewString(__this.Value);
        }
#pragma warning restore 0169

        static Delegate cb_setValue_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetValue_Ljava_lang_String_Handler()
        {
            if (cb_setValue_Ljava_lang_String_ == null)
                cb_setValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetValue_Ljava_lang_String_);
            return cb_setValue_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for setValue. native_p0 is the Java string argument.
        /// </summary>
        static void n_SetValue_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string without taking its reference, then hands the copy to the
            // virtual setter.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Value = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// To get and set the field value:
        ///
        ///     text field value ----- For multi-line text fields , it may contain carriage returns ('\r') as specified by the user but not various line end characters which can be generated by the PDF viewer.(This property supports UTF- 16LE  format.)
        /// </summary>
        public virtual unsafe string Value
        {
            // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getValue' and count(parameter)=0]"
            [Register("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
            get
            {
                // Reads the value as text through Java getValue. GetString copies it and, through
                // TransferLocalRef, releases the returned local reference.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
            set
            {
                // Temporary Java string holding the new value. It must be released whatever
                // happens in the call.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setValue.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Runs even if setValue throws, so no local reference is left behind on
                    // failure.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getValueObj callback. ValueObj is read-only.
        /// </summary>
        static Delegate cb_getValueObj;
#pragma warning disable 0169
        static Delegate GetGetValueObjHandler()
        {
            if (cb_getValueObj == null)
                cb_getValueObj = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetValueObj);
            return cb_getValueObj;
        }

        static IntPtr n_GetValueObj(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java a new local reference to the value object's Java peer, or zero for null.
            return JNIEnv.ToLocalJniHandle(__this.ValueObj);
        }
#pragma warning restore 0169

        /// <summary>
        /// To get value object.
        /// <para> 
        /// </para>
        /// </summary>
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject ValueObj
        {
            // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getValueObj' and count(parameter)=0]"
            [Register("getValueObj", "()Lcom/evviria/sdk/pdf/objects/PDFObject;", "GetGetValueObjHandler")]
            get
            {
                // Reads through a Java method separate from getValue and wraps the result as
                // PDFObject, adopting its local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject>(_members.InstanceMethods.InvokeVirtualObjectMethod("getValueObj.()Lcom/evviria/sdk/pdf/objects/PDFObject;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the equal callback.
        /// </summary>
        static Delegate cb_equal_Lcom_evviria_sdk_pdf_interform_Field_;
#pragma warning disable 0169
        static Delegate GetEqual_Lcom_evviria_sdk_pdf_interform_Field_Handler()
        {
            if (cb_equal_Lcom_evviria_sdk_pdf_interform_Field_ == null)
                cb_equal_Lcom_evviria_sdk_pdf_interform_Field_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_Equal_Lcom_evviria_sdk_pdf_interform_Field_);
            return cb_equal_Lcom_evviria_sdk_pdf_interform_Field_;
        }

        /// <summary>
        /// Java-to-managed entry for equal. Both the receiver and the argument are looked up
        /// without taking ownership, and a Java null argument arrives as a null wrapper.
        /// </summary>
        static bool n_Equal_Lcom_evviria_sdk_pdf_interform_Field_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Evviria.Sdk.Pdf.Interform.Field p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.Equal(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='equal' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.interform.Field']]"
        [Register("equal", "(Lcom/evviria/sdk/pdf/interform/Field;)Z", "GetEqual_Lcom_evviria_sdk_pdf_interform_Field_Handler")]
        public virtual unsafe bool Equal(global::Com.Evviria.Sdk.Pdf.Interform.Field p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Asks Java equal whether p0 matches this field, using the Java-side rule. This is
                // a separate method from object.Equals, which this class does not override. A null
                // p0 is sent as Java null.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("equal.(Lcom/evviria/sdk/pdf/interform/Field;)Z", this, __args);
            }
            finally
            {
                // Keeps p0 alive until the Java comparison returns.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Static Java method, so it has no connector handler and cannot be overridden from managed
        /// code. It goes through StaticMethods rather than InstanceMethods.
        /// </summary>
        [Register("getCPtr", "(Lcom/evviria/sdk/pdf/interform/Field;)J", "")]
        public static unsafe long GetCPtr(global::Com.Evviria.Sdk.Pdf.Interform.Field p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Returns the Java long as a C# long. What the number stands for is defined by the
                // Java class.
                return _members.StaticMethods.InvokeInt64Method("getCPtr.(Lcom/evviria/sdk/pdf/interform/Field;)J", __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for the two-argument getControl callback, which takes a page and an int.
        /// </summary>
        static Delegate cb_getControl_Lcom_evviria_sdk_pdf_PDFPage_I;
#pragma warning disable 0169
        static Delegate GetGetControl_Lcom_evviria_sdk_pdf_PDFPage_IHandler()
        {
            if (cb_getControl_Lcom_evviria_sdk_pdf_PDFPage_I == null)
                cb_getControl_Lcom_evviria_sdk_pdf_PDFPage_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_L)n_GetControl_Lcom_evviria_sdk_pdf_PDFPage_I);
            return cb_getControl_Lcom_evviria_sdk_pdf_PDFPage_I;
        }

        /// <summary>
        /// Java-to-managed entry for getControl with a page and an int. The page is wrapped, the
        /// int is used as is, and the resulting control goes back as a new local reference.
        /// </summary>
        static IntPtr n_GetControl_Lcom_evviria_sdk_pdf_PDFPage_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetControl(p0, p1));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getControl' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='int']]"
        [Register("getControl", "(Lcom/evviria/sdk/pdf/PDFPage;I)Lcom/evviria/sdk/pdf/interform/Control;", "GetGetControl_Lcom_evviria_sdk_pdf_PDFPage_IHandler")]
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.Interform.Control GetControl(global::Com.Evviria.Sdk.Pdf.PDFPage p0, int p1)
        {
            try
            {
                // Two slots, in descriptor order: the page reference first, then the int.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getControl.(Lcom/evviria/sdk/pdf/PDFPage;I)Lcom/evviria/sdk/pdf/interform/Control;", this, __args);
                // Wraps the returned Control, adopting the local reference. A Java null gives
                // null.
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Control>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the page needs keeping alive; the index was copied by value.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for the single-int getControl callback.
        /// </summary>
        static Delegate cb_getControl_I;
#pragma warning disable 0169
        static Delegate GetGetControl_IHandler()
        {
            if (cb_getControl_I == null)
                cb_getControl_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetControl_I);
            return cb_getControl_I;
        }

        static IntPtr n_GetControl_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual one-argument GetControl and returns the control to Java as a
            // new local reference, or zero for null.
            return JNIEnv.ToLocalJniHandle(__this.GetControl(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getControl' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getControl", "(I)Lcom/evviria/sdk/pdf/interform/Control;", "GetGetControl_IHandler")]
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.Interform.Control GetControl(int p0)
        {
            // With no reference argument there is no try/finally: the int is copied into the only
            // slot.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Calls getControl, then wraps the result and releases its local reference in one
            // expression.
            return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Control>(_members.InstanceMethods.InvokeVirtualObjectMethod("getControl.(I)Lcom/evviria/sdk/pdf/interform/Control;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the getControlCount overload that takes a page.
        /// </summary>
        static Delegate cb_getControlCount_Lcom_evviria_sdk_pdf_PDFPage_;
#pragma warning disable 0169
        static Delegate GetGetControlCount_Lcom_evviria_sdk_pdf_PDFPage_Handler()
        {
            if (cb_getControlCount_Lcom_evviria_sdk_pdf_PDFPage_ == null)
                cb_getControlCount_Lcom_evviria_sdk_pdf_PDFPage_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_GetControlCount_Lcom_evviria_sdk_pdf_PDFPage_);
            return cb_getControlCount_Lcom_evviria_sdk_pdf_PDFPage_;
        }

        static int n_GetControlCount_Lcom_evviria_sdk_pdf_PDFPage_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual GetControlCount with the wrapped page argument.
            return __this.GetControlCount(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getControlCount' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage']]"
        [Register("getControlCount", "(Lcom/evviria/sdk/pdf/PDFPage;)I", "GetGetControlCount_Lcom_evviria_sdk_pdf_PDFPage_Handler")]
        public virtual unsafe int GetControlCount(global::Com.Evviria.Sdk.Pdf.PDFPage p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Counts controls with a page argument, as opposed to the parameterless
                // ControlCount. A null page is sent as Java null.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getControlCount.(Lcom/evviria/sdk/pdf/PDFPage;)I", this, __args);
            }
            finally
            {
                // Keeps the page wrapper alive until the Java count returns.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for the getInheritedAttribute callback.
        /// </summary>
        static Delegate cb_getInheritedAttribute_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetInheritedAttribute_Ljava_lang_String_Handler()
        {
            if (cb_getInheritedAttribute_Ljava_lang_String_ == null)
                cb_getInheritedAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetInheritedAttribute_Ljava_lang_String_);
            return cb_getInheritedAttribute_Ljava_lang_String_;
        }

        static IntPtr n_GetInheritedAttribute_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Copies the Java attribute name, calls the virtual method, and returns the result as
            // a new local reference, or zero for null.
            return JNIEnv.ToLocalJniHandle(__this.GetInheritedAttribute(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='getInheritedAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getInheritedAttribute", "(Ljava/lang/String;)Lcom/evviria/sdk/pdf/objects/PDFObject;", "GetGetInheritedAttribute_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject GetInheritedAttribute(string p0)
        {
            // The attribute name becomes a temporary Java string that the finally block releases.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Calls Java getInheritedAttribute. Which dictionaries are searched for the name
                // is decided on the Java side.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getInheritedAttribute.(Ljava/lang/String;)Lcom/evviria/sdk/pdf/objects/PDFObject;", this, __args);
                // Wraps the result as PDFObject and adopts its local reference. A Java null gives
                // null.
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the temporary name string even if the call threw.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for the reset callback.
        /// </summary>
        static Delegate cb_reset;
#pragma warning disable 0169
        static Delegate GetResetHandler()
        {
            if (cb_reset == null)
                cb_reset = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_Reset);
            return cb_reset;
        }

        static bool n_Reset(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.Field __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards Java reset to the virtual Reset, so a managed override can supply the
            // result.
            return __this.Reset();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Field']/method[@name='reset' and count(parameter)=0]"
        [Register("reset", "()Z", "GetResetHandler")]
        public virtual unsafe bool Reset()
        {
            // Returns the boolean reported by Java reset. What false means is decided there.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("reset.()Z", this, null);
        }

    }
}
