/*
 * Wraps a Java form-filling module object so that C# code can call it, and so that a C# subclass
 * can override its methods when Java calls them. Calls from C# go through the static _members
 * table, which packs the arguments into a JniArgumentValue array and invokes the Java method by
 * its JNI name and signature. Calls from Java arrive at the static n_ methods, which the runtime
 * binds through the Get…Handler methods named in each Register attribute. Each n_ method finds the
 * managed peer for the Java object and calls the virtual member, so a subclass override runs. The
 * integer and string constants mirror Java static fields, keyed by the names in their Register
 * attributes.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Com.Evviria.Sdk;
using Com.Evviria.Sdk.Pdf;
using Com.Evviria.Uiextensions.Utils;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Form
{
    /// <summary>
    /// DoNotGenerateAcw means no Android callable wrapper is made for this type, because the Java
    /// class named here already exists and is the peer. Java.Lang.Object supplies the handle and
    /// the lifetime tracking, and IModule is the contract the module members below fulfil.
    /// </summary>
    [Register("com/evviria/uiextensions/annots/form/FormFillerModule", DoNotGenerateAcw = true)]
    public class FormFillerModule : Java.Lang.Object, IModule
    {
        /// <summary>
        /// Creation-mode codes that mirror the Java static fields named in each Register attribute.
        /// The values run from 100 to 106 in declaration order; the code here never reads them.
        /// </summary>
        [Register("CREATE_NONE")]
        public const int CreateNone = 100;
        [Register("CREATE_TEXT_FILED")]
        public const int CreateTextFiled = 101;
        [Register("CREATE_CHECKBOX")]
        public const int CreateCheckbox = 102;
        [Register("CREATE_RADIO_BUTTON")]
        public const int CreateRadioButton = 103;
        [Register("CREATE_COMBOBOX")]
        public const int CreateCombobox = 104;
        [Register("CREATE_LISTBOX")]
        public const int CreateListbox = 105;
        [Register("CREATE_SIGNATURE_FILED")]
        public const int CreateSignatureFiled = 106;

        /// <summary>
        /// Mirrors the Java ID_TAG static field. As a compile-time constant, its value is copied
        /// into any C# code that uses it.
        /// </summary>
        [Register("ID_TAG")]
        public const string IdTag = "EvviriaPDFSDK";

        /// <summary>
        /// JNI signature of the Java constructor: it takes a Context, a ViewGroup, a PDFViewCtrl
        /// and a PDFViewCtrl$UIExtensionsManager, and returns void. It must match the Java class
        /// exactly, or the constructor lookup fails at run time.
        /// </summary>
        private const string ConstructorSignature =
            "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";

        /// <summary>
        /// Shared lookup table for the Java class and its methods, bound to this managed type.
        /// Every Invoke… call below resolves its method through it, using the "name.signature"
        /// strings.
        /// </summary>
        private static readonly JniPeerMembers _members =
            new XAPeerMembers("com/evviria/uiextensions/annots/form/FormFillerModule", typeof(FormFillerModule));

        /// <summary>
        /// One cached delegate per overridable Java method, created on first use by its Get…Handler
        /// method and then reused. Each onValueChanged overload has its own field because each
        /// overload has a different JNI signature.
        /// </summary>
        private static Delegate cb_getAnnotHandler;
        private static Delegate cb_getName;
        private static Delegate cb_getToolHandler;
        private static Delegate cb_enableFormHighlight;
        private static Delegate cb_exportFormToXML;
        private static Delegate cb_importFormFromXML;
        private static Delegate cb_initForm;
        private static Delegate cb_loadModule;
        private static Delegate cb_onKeyBack;
        private static Delegate cb_onValueChangedFloat;
        private static Delegate cb_onValueChangedInt;
        private static Delegate cb_onValueChangedString;
        private static Delegate cb_resetForm;
        private static Delegate cb_setFormHighlightColor;
        private static Delegate cb_unloadModule;

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same peer table.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType tell Java.Lang.Object which class this binding
        /// declares. A managed subclass reports a different runtime type, and the runtime uses that
        /// to choose between virtual and non-virtual dispatch.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer value says
        /// whether this wrapper takes ownership of the given JNI reference.
        /// </summary>
        protected FormFillerModule(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object and ties it to this managed instance. A null argument reaches
        /// the Java constructor as a Java null.
        /// </summary>
        [Register(".ctor", ConstructorSignature, "")]
        public unsafe FormFillerModule(Context context, ViewGroup parent, PDFViewCtrl pdfViewCtrl,
            PDFViewCtrl.IUIExtensionsManager uiExtensionsManager)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the runtime is activating this instance for a Java object that already exists,
            // the handle is set before this body runs. Returning here avoids creating a second
            // Java object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Four slots on the stack, one for each constructor parameter, in the order the
                // signature gives them.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(parent == null ? IntPtr.Zero : parent.Handle);
                args[2] = new JniArgumentValue(pdfViewCtrl == null ? IntPtr.Zero : pdfViewCtrl.Handle);
                args[3] = new JniArgumentValue(uiExtensionsManager == null ? IntPtr.Zero : uiExtensionsManager.Handle);

                // StartCreateInstance creates the Java instance of the class that matches
                // GetType(), so a managed subclass gets its own Java counterpart and not the base
                // class.
                JniObjectReference instance =
                    _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
                // SetHandle must run before FinishCreateInstance, so that the managed object is
                // registered as the peer before the Java constructor runs. TransferLocalRef makes
                // this wrapper own the local reference and replace it with a longer-lived one.
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the new instance with the same arguments.
                _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
            }
            finally
            {
                // The raw handles of these four arguments were passed to Java. KeepAlive stops the
                // garbage collector from finalizing their managed wrappers, and so releasing those
                // handles, before the JNI call has finished.
                GC.KeepAlive(context);
                GC.KeepAlive(parent);
                GC.KeepAlive(pdfViewCtrl);
                GC.KeepAlive(uiExtensionsManager);
            }
        }

        /// <summary>
        /// Named in the Register attribute on the AnnotHandler getter. The runtime calls it when it
        /// binds native methods for a managed subclass, and the delegate is created once and
        /// cached.
        /// </summary>
        private static Delegate GetGetAnnotHandlerHandler()
        {
            if (cb_getAnnotHandler == null)
                cb_getAnnotHandler = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAnnotHandler);
            return cb_getAnnotHandler;
        }

        /// <summary>
        /// Entry point for Java calling getAnnotHandler on a managed subclass. DoNotTransfer is
        /// used because Java still owns the this reference, and the wrapper must not release it.
        /// </summary>
        private static IntPtr n_GetAnnotHandler(IntPtr jnienv, IntPtr nativeThis)
        {
            FormFillerModule module = GetObject<FormFillerModule>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual property, so a C# override supplies the value. ToLocalJniHandle
            // then hands Java a fresh local reference to the result.
            return JNIEnv.ToLocalJniHandle(module.AnnotHandler);
        }

        /// <summary>
        /// Asks the Java object for its annotation handler. For a subclass instance, the Invoke
        /// call dispatches non-virtually to the Java implementation, which keeps a C# override that
        /// calls base from looping back into itself through n_GetAnnotHandler.
        /// </summary>
        public virtual unsafe IAnnotHandler AnnotHandler
        {
            [Register("getAnnotHandler", "()Lcom/evviria/uiextensions/annots/AnnotHandler;", "GetGetAnnotHandlerHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "getAnnotHandler.()Lcom/evviria/uiextensions/annots/AnnotHandler;", this, null);
                // TransferLocalRef lets GetObject take ownership of the local reference returned
                // by the call and release it after wrapping, so repeated reads do not pile up
                // local references.
                return GetObject<IAnnotHandler>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetName);
            return cb_getName;
        }

        private static IntPtr n_GetName(IntPtr jnienv, IntPtr nativeThis)
        {
            FormFillerModule module = GetObject<FormFillerModule>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            // Turns the managed string into a new Java string local reference and returns that to
            // the Java caller.
            return JNIEnv.NewString(module.Name);
        }

        public virtual unsafe string Name
        {
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "getName.()Ljava/lang/String;", this, null);
                // Copies the Java string into a managed string and frees the local reference, as
                // TransferLocalRef directs.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetToolHandlerHandler()
        {
            if (cb_getToolHandler == null)
                cb_getToolHandler = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetToolHandler);
            return cb_getToolHandler;
        }

        private static IntPtr n_GetToolHandler(IntPtr jnienv, IntPtr nativeThis)
        {
            FormFillerModule module = GetObject<FormFillerModule>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            // Like the annotation handler path: the virtual ToolHandler property is read, and a
            // new local reference is returned to Java.
            return JNIEnv.ToLocalJniHandle(module.ToolHandler);
        }

        public virtual unsafe IToolHandler ToolHandler
        {
            [Register("getToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetToolHandlerHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "getToolHandler.()Lcom/evviria/uiextensions/ToolHandler;", this, null);
                return GetObject<IToolHandler>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetLoadModuleHandler()
        {
            if (cb_loadModule == null)
                cb_loadModule = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_LoadModule);
            return cb_loadModule;
        }

        /// <summary>
        /// Entry point for Java calling loadModule. It returns the result of the virtual
        /// LoadModule, so an override decides the boolean that Java sees.
        /// </summary>
        private static bool n_LoadModule(IntPtr jnienv, IntPtr nativeThis)
        {
            return GetObject<FormFillerModule>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer).LoadModule();
        }

        /// <summary>
        /// Calls Java loadModule, with signature ()Z, meaning no arguments and a boolean result.
        /// The boolean comes back unchanged. No argument array is needed, so null is passed.
        /// </summary>
        [Register("loadModule", "()Z", "GetLoadModuleHandler")]
        public virtual unsafe bool LoadModule()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("loadModule.()Z", this, null);
        }

        private static Delegate GetUnloadModuleHandler()
        {
            if (cb_unloadModule == null)
                cb_unloadModule = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_UnloadModule);
            return cb_unloadModule;
        }

        private static bool n_UnloadModule(IntPtr jnienv, IntPtr nativeThis)
        {
            // Forwards to the virtual UnloadModule and returns its result to Java as the boolean.
            return GetObject<FormFillerModule>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer).UnloadModule();
        }

        /// <summary>
        /// Same pattern as LoadModule, for Java unloadModule. It takes no arguments, and the
        /// boolean result is passed through unchanged.
        /// </summary>
        [Register("unloadModule", "()Z", "GetUnloadModuleHandler")]
        public virtual unsafe bool UnloadModule()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("unloadModule.()Z", this, null);
        }

        private static Delegate GetInitForm_Lcom_evviria_sdk_pdf_PDFDoc_Handler()
        {
            if (cb_initForm == null)
                cb_initForm = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_InitForm);
            return cb_initForm;
        }

        /// <summary>
        /// Entry point for Java calling initForm. Both the module and the document are wrapped
        /// without taking ownership of the references Java passed in.
        /// </summary>
        private static void n_InitForm(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeDoc)
        {
            FormFillerModule module = GetObject<FormFillerModule>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            PDFDoc doc = GetObject<PDFDoc>(nativeDoc, JniHandleOwnership.DoNotTransfer);
            module.InitForm(doc);
        }

        /// <summary>
        /// Protected, so only this class and its subclasses can call it. It forwards a PDFDoc to
        /// Java initForm, and a null doc is passed on as a Java null.
        /// </summary>
        [Register("initForm", "(Lcom/evviria/sdk/pdf/PDFDoc;)V", "GetInitForm_Lcom_evviria_sdk_pdf_PDFDoc_Handler")]
        protected virtual unsafe void InitForm(PDFDoc doc)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(doc == null ? IntPtr.Zero : doc.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("initForm.(Lcom/evviria/sdk/pdf/PDFDoc;)V", this, args);
            }
            finally
            {
                // Keeps the doc wrapper alive until Java has finished with its raw handle.
                GC.KeepAlive(doc);
            }
        }

        private static Delegate GetSetFormHighlightColor_JHandler()
        {
            if (cb_setFormHighlightColor == null)
                cb_setFormHighlightColor = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_SetFormHighlightColor);
            return cb_setFormHighlightColor;
        }

        /// <summary>
        /// The color reaches Java and returns as a 64-bit value (J in the signature), with no
        /// conversion in either direction.
        /// </summary>
        private static void n_SetFormHighlightColor(IntPtr jnienv, IntPtr nativeThis, long color)
        {
            GetObject<FormFillerModule>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer).SetFormHighlightColor(color);
        }

        /// <summary>
        /// Passes the long straight into a single JNI argument slot. No reference is created, so
        /// there is nothing to release afterwards.
        /// </summary>
        [Register("setFormHighlightColor", "(J)V", "GetSetFormHighlightColor_JHandler")]
        public virtual unsafe void SetFormHighlightColor(long color)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(color);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setFormHighlightColor.(J)V", this, args);
        }

        private static Delegate GetEnableFormHighlight_ZHandler()
        {
            if (cb_enableFormHighlight == null)
                cb_enableFormHighlight = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_EnableFormHighlight);
            return cb_enableFormHighlight;
        }

        /// <summary>
        /// Forwards the Java boolean to the virtual EnableFormHighlight, so a C# override sees
        /// every call that Java makes.
        /// </summary>
        private static void n_EnableFormHighlight(IntPtr jnienv, IntPtr nativeThis, bool isEnable)
        {
            GetObject<FormFillerModule>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer).EnableFormHighlight(isEnable);
        }

        /// <summary>
        /// Calls Java enableFormHighlight with one boolean argument (Z). Primitive arguments like
        /// this need no KeepAlive or reference cleanup.
        /// </summary>
        [Register("enableFormHighlight", "(Z)V", "GetEnableFormHighlight_ZHandler")]
        public virtual unsafe void EnableFormHighlight(bool isEnable)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(isEnable);
            _members.InstanceMethods.InvokeVirtualVoidMethod("enableFormHighlight.(Z)V", this, args);
        }

        private static Delegate GetExportFormToXML_Ljava_lang_String_Lcom_lorvenia_utils_Event_Callback_Handler()
        {
            if (cb_exportFormToXML == null)
                cb_exportFormToXML = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_ExportFormToXML);
            return cb_exportFormToXML;
        }

        /// <summary>
        /// Entry point for Java calling exportFormToXML. The path is copied out as a managed
        /// string, and the callback is wrapped, before the virtual method runs.
        /// </summary>
        private static void n_ExportFormToXML(IntPtr jnienv, IntPtr nativeThis, IntPtr nativePath, IntPtr nativeCallback)
        {
            FormFillerModule module = GetObject<FormFillerModule>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the Java string reference owned by the Java caller, so only its
            // characters are copied.
            string filePath = JNIEnv.GetString(nativePath, JniHandleOwnership.DoNotTransfer);
            IEvent.ICallback callback = GetObject<IEvent.ICallback>(nativeCallback, JniHandleOwnership.DoNotTransfer);
            module.ExportFormToXML(filePath, callback);
        }

        /// <summary>
        /// Writes form data to filePath through the Java method, and the callback is passed on to
        /// Java as is. A null callback becomes a Java null.
        /// </summary>
        [Register("exportFormToXML", "(Ljava/lang/String;Lcom/evviria/uiextensions/utils/Event$Callback;)V",
            "GetExportFormToXML_Ljava_lang_String_Lcom_lorvenia_utils_Event_Callback_Handler")]
        public virtual unsafe void ExportFormToXML(String filePath, IEvent.ICallback callback)
        {
            // Makes a local Java string from the path. It is created before the try block, so the
            // finally block can always delete it, even if the JNI call throws.
            IntPtr nativePath = JNIEnv.NewString(filePath);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativePath);
                args[1] = new JniArgumentValue(callback == null ? IntPtr.Zero : callback.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(
                    "exportFormToXML.(Ljava/lang/String;Lcom/evviria/uiextensions/utils/Event$Callback;)V", this, args);
            }
            finally
            {
                // Deleting the local reference at once keeps the JNI local reference table from
                // filling up when this is called many times on one thread.
                JNIEnv.DeleteLocalRef(nativePath);
                // Keeps the callback wrapper alive until Java has received its handle.
                GC.KeepAlive(callback);
            }
        }

        private static Delegate GetImportFormFromXML_Ljava_lang_String_Lcom_lorvenia_utils_Event_Callback_Handler()
        {
            if (cb_importFormFromXML == null)
                cb_importFormFromXML = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_ImportFormFromXML);
            return cb_importFormFromXML;
        }

        /// <summary>
        /// Mirrors n_ExportFormToXML for importFormFromXML: the path is copied, the callback is
        /// wrapped, and the virtual method is called.
        /// </summary>
        private static void n_ImportFormFromXML(IntPtr jnienv, IntPtr nativeThis, IntPtr nativePath, IntPtr nativeCallback)
        {
            FormFillerModule module = GetObject<FormFillerModule>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            string filePath = JNIEnv.GetString(nativePath, JniHandleOwnership.DoNotTransfer);
            IEvent.ICallback callback = GetObject<IEvent.ICallback>(nativeCallback, JniHandleOwnership.DoNotTransfer);
            module.ImportFormFromXML(filePath, callback);
        }

        /// <summary>
        /// Reads form data from filePath through the Java method. The string conversion and cleanup
        /// are the same as in ExportFormToXML.
        /// </summary>
        [Register("importFormFromXML", "(Ljava/lang/String;Lcom/evviria/uiextensions/utils/Event$Callback;)V",
            "GetImportFormFromXML_Ljava_lang_String_Lcom_lorvenia_utils_Event_Callback_Handler")]
        public virtual unsafe void ImportFormFromXML(String filePath, IEvent.ICallback callback)
        {
            IntPtr nativePath = JNIEnv.NewString(filePath);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativePath);
                args[1] = new JniArgumentValue(callback == null ? IntPtr.Zero : callback.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(
                    "importFormFromXML.(Ljava/lang/String;Lcom/evviria/uiextensions/utils/Event$Callback;)V", this, args);
            }
            finally
            {
                // Frees the local path string and then keeps the callback wrapper alive, as in the
                // export path.
                JNIEnv.DeleteLocalRef(nativePath);
                GC.KeepAlive(callback);
            }
        }

        private static Delegate GetOnKeyBackHandler()
        {
            if (cb_onKeyBack == null)
                cb_onKeyBack = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_OnKeyBack);
            return cb_onKeyBack;
        }

        /// <summary>
        /// Entry point for Java calling onKeyBack. The boolean returned by the virtual method is
        /// handed back to Java.
        /// </summary>
        private static bool n_OnKeyBack(IntPtr jnienv, IntPtr nativeThis)
        {
            return GetObject<FormFillerModule>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer).OnKeyBack();
        }

        /// <summary>
        /// Calls Java onKeyBack with no arguments and returns its boolean unchanged.
        /// </summary>
        [Register("onKeyBack", "()Z", "GetOnKeyBackHandler")]
        public virtual unsafe bool OnKeyBack()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onKeyBack.()Z", this, null);
        }

        /// <summary>
        /// Handler for the (long, int) overload of onValueChanged. The runtime tells the three
        /// overloads apart only by their JNI signatures, JI, JF and JLjava/lang/String;.
        /// </summary>
        private static Delegate GetOnValueChanged_JIHandler()
        {
            if (cb_onValueChangedInt == null)
                cb_onValueChangedInt = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, int>)n_OnValueChangedInt);
            return cb_onValueChangedInt;
        }

        /// <summary>
        /// Overload resolution in C# picks OnValueChanged(long, int) here because value is an int.
        /// </summary>
        private static void n_OnValueChangedInt(IntPtr jnienv, IntPtr nativeThis, long annotValue, int value)
        {
            GetObject<FormFillerModule>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer).OnValueChanged(annotValue, value);
        }

        /// <summary>
        /// Sends a long and an int to Java onValueChanged(JI). Both are primitives, so the two
        /// argument slots need no cleanup.
        /// </summary>
        [Register("onValueChanged", "(JI)V", "GetOnValueChanged_JIHandler")]
        public virtual unsafe void OnValueChanged(long annotValue, int value)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(annotValue);
            args[1] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onValueChanged.(JI)V", this, args);
        }

        private static Delegate GetOnValueChanged_JFHandler()
        {
            if (cb_onValueChangedFloat == null)
                cb_onValueChangedFloat = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, float>)n_OnValueChangedFloat);
            return cb_onValueChangedFloat;
        }

        /// <summary>
        /// Overload resolution in C# picks the float overload of OnValueChanged here because value
        /// is a float.
        /// </summary>
        private static void n_OnValueChangedFloat(IntPtr jnienv, IntPtr nativeThis, long annotValue, float value)
        {
            GetObject<FormFillerModule>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer).OnValueChanged(annotValue, value);
        }

        /// <summary>
        /// Float variant of onValueChanged, with signature (JF)V. If it were called with an int
        /// literal, C# would choose the int overload instead, so the argument type selects which
        /// Java method runs.
        /// </summary>
        [Register("onValueChanged", "(JF)V", "GetOnValueChanged_JFHandler")]
        public virtual unsafe void OnValueChanged(long annotValue, float value)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(annotValue);
            args[1] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onValueChanged.(JF)V", this, args);
        }

        private static Delegate GetOnValueChanged_JLjava_lang_String_Handler()
        {
            if (cb_onValueChangedString == null)
                cb_onValueChangedString = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, IntPtr>)n_OnValueChangedString);
            return cb_onValueChangedString;
        }

        /// <summary>
        /// Entry point for the string overload. The Java string is copied without taking ownership,
        /// and the string overload is then called.
        /// </summary>
        private static void n_OnValueChangedString(IntPtr jnienv, IntPtr nativeThis, long annotValue, IntPtr nativeValue)
        {
            FormFillerModule module = GetObject<FormFillerModule>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString(nativeValue, JniHandleOwnership.DoNotTransfer);
            module.OnValueChanged(annotValue, value);
        }

        /// <summary>
        /// String variant of onValueChanged. A null value becomes a Java null string.
        /// </summary>
        [Register("onValueChanged", "(JLjava/lang/String;)V", "GetOnValueChanged_JLjava_lang_String_Handler")]
        public virtual unsafe void OnValueChanged(long annotValue, String value)
        {
            // The local Java string is created before the try block, so that the finally block
            // always releases it.
            IntPtr nativeValue = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(annotValue);
                args[1] = new JniArgumentValue(nativeValue);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onValueChanged.(JLjava/lang/String;)V", this, args);
            }
            finally
            {
                // No KeepAlive is needed here, because the only reference passed to Java is the
                // local string, and this method owns and deletes it.
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }

        private static Delegate GetResetForm_Lcom_lorvenia_utils_Event_Callback_Handler()
        {
            if (cb_resetForm == null)
                cb_resetForm = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ResetForm);
            return cb_resetForm;
        }

        /// <summary>
        /// Entry point for Java calling resetForm. The callback is wrapped without taking ownership
        /// and then passed to the virtual ResetForm.
        /// </summary>
        private static void n_ResetForm(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeCallback)
        {
            FormFillerModule module = GetObject<FormFillerModule>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            IEvent.ICallback callback = GetObject<IEvent.ICallback>(nativeCallback, JniHandleOwnership.DoNotTransfer);
            module.ResetForm(callback);
        }

        /// <summary>
        /// Asks the Java module to reset the form, passing the callback handle, or a Java null when
        /// callback is null.
        /// </summary>
        [Register("resetForm", "(Lcom/evviria/uiextensions/utils/Event$Callback;)V",
            "GetResetForm_Lcom_lorvenia_utils_Event_Callback_Handler")]
        public virtual unsafe void ResetForm(IEvent.ICallback callback)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : callback.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(
                    "resetForm.(Lcom/evviria/uiextensions/utils/Event$Callback;)V", this, args);
            }
            finally
            {
                // Keeps the callback wrapper alive until the Java call has received its handle.
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// String constants that mirror Java MODULE_… static fields, keyed by the names in the
        /// Register attributes. The shown code does not compare any of them with Name.
        /// </summary>
        public static class InterfaceConsts
        {
            [Android.Runtime.Register("MODULE_MORE_MENU")]
            public const string ModuleMoreMenu = "More Menu Module";
            [Android.Runtime.Register("MODULE_NAME_ACCOUNT")]
            public const string ModuleNameAccount = "Default Account Module";
            [Android.Runtime.Register("MODULE_NAME_ANNOTPANEL")]
            public const string ModuleNameAnnotpanel = "Annotations Panel Module";
            [Android.Runtime.Register("MODULE_NAME_AUTOFLIP")]
            public const string ModuleNameAutoflip = "Auto Flip Module";
            [Android.Runtime.Register("MODULE_NAME_BOOKMARK")]
            public const string ModuleNameBookmark = "Bookmark Module";
            [Android.Runtime.Register("MODULE_NAME_BRIGHTNESS")]
            public const string ModuleNameBrightness = "Brightness Module";
            [Android.Runtime.Register("MODULE_NAME_CALLOUT")]
            public const string ModuleNameCallout = "Callout Module";
            [Android.Runtime.Register("MODULE_NAME_CARET")]
            public const string ModuleNameCaret = "Caret Module";
            [Android.Runtime.Register("MODULE_NAME_CIRCLE")]
            public const string ModuleNameCircle = "Circle Module";
            [Android.Runtime.Register("MODULE_NAME_COMPARISON")]
            public const string ModuleNameComparison = "Comparison Module";
            [Android.Runtime.Register("MODULE_NAME_CROP")]
            public const string ModuleNameCrop = "Crop Module";
            [Android.Runtime.Register("MODULE_NAME_DEFAULT")]
            public const string ModuleNameDefault = "Default";
            [Android.Runtime.Register("MODULE_NAME_DIGITALSIGNATURE")]
            public const string ModuleNameDigitalsignature = "Digital Signature Module";
            [Android.Runtime.Register("MODULE_NAME_DOCINFO")]
            public const string ModuleNameDocinfo = "DocumentInfo Module";
            [Android.Runtime.Register("MODULE_NAME_DYNAMICXFA")]
            public const string ModuleNameDynamicxfa = "Dynamic XFA Module";
            [Android.Runtime.Register("MODULE_NAME_ERASER")]
            public const string ModuleNameEraser = "Eraser Module";
            [Android.Runtime.Register("MODULE_NAME_FILEATTACHMENT")]
            public const string ModuleNameFileattachment = "FileAttachment Module";
            [Android.Runtime.Register("MODULE_NAME_FILE_PANEL")]
            public const string ModuleNameFilePanel = "FileAttachment List Module";
            [Android.Runtime.Register("MODULE_NAME_FIllSIGN")]
            public const string MODULENAMEFIllSIGN = "FillSign Module";
            [Android.Runtime.Register("MODULE_NAME_FORMFILLER")]
            public const string ModuleNameFormfiller = "FormFiller Module";
            [Android.Runtime.Register("MODULE_NAME_FORM_NAVIGATION")]
            public const string ModuleNameFormNavigation = "Navigation Module";
            [Android.Runtime.Register("MODULE_NAME_HIGHLIGHT")]
            public const string ModuleNameHighlight = "Highlight Module";
            [Android.Runtime.Register("MODULE_NAME_IMAGE")]
            public const string ModuleNameImage = "PDFImage Module";
            [Android.Runtime.Register("MODULE_NAME_INK")]
            public const string ModuleNameInk = "Ink Module";
            [Android.Runtime.Register("MODULE_NAME_LINE")]
            public const string ModuleNameLine = "Line Module";
            [Android.Runtime.Register("MODULE_NAME_LINK")]
            public const string ModuleNameLink = "Link Module";
            [Android.Runtime.Register("MODULE_NAME_LOCAL")]
            public const string ModuleNameLocal = "Local Module";
            [Android.Runtime.Register("MODULE_NAME_MEDIA")]
            public const string ModuleNameMedia = "Multimedia Module";
            [Android.Runtime.Register("MODULE_NAME_NOTE")]
            public const string ModuleNameNote = "Note Module";
            [Android.Runtime.Register("MODULE_NAME_OUTLINE")]
            public const string ModuleNameOutline = "Outline Module";
            [Android.Runtime.Register("MODULE_NAME_PAGENAV")]
            public const string ModuleNamePagenav = "Page Navigation Module";
            [Android.Runtime.Register("MODULE_NAME_PANZOOM")]
            public const string ModuleNamePanzoom = "Pan Zoom Module";
            [Android.Runtime.Register("MODULE_NAME_PASSWORD")]
            public const string ModuleNamePassword = "Password Module";
            [Android.Runtime.Register("MODULE_NAME_POLYGON")]
            public const string ModuleNamePolygon = "Polygon Module";
            [Android.Runtime.Register("MODULE_NAME_POLYLINE")]
            public const string ModuleNamePolyline = "PolyLine Module";
            [Android.Runtime.Register("MODULE_NAME_POPUP")]
            public const string ModuleNamePopup = "Popup Module";
            [Android.Runtime.Register("MODULE_NAME_PRINT")]
            public const string ModuleNamePrint = "Print Module";
            [Android.Runtime.Register("MODULE_NAME_PSISIGNATURE")]
            public const string ModuleNamePsisignature = "PSI Signature Module";
            [Android.Runtime.Register("MODULE_NAME_REDACT")]
            public const string ModuleNameRedact = "Redact Module";
            [Android.Runtime.Register("MODULE_NAME_REFLOW")]
            public const string ModuleNameReflow = "Reflow Module";
            [Android.Runtime.Register("MODULE_NAME_REPLY")]
            public const string ModuleNameReply = "Reply Module";
            [Android.Runtime.Register("MODULE_NAME_SAVE_AS")]
            public const string ModuleNameSaveAs = "Document Save as Module";
            [Android.Runtime.Register("MODULE_NAME_SCREENLOCK")]
            public const string ModuleNameScreenlock = "ScreenLock Module";
            [Android.Runtime.Register("MODULE_NAME_SEARCH")]
            public const string ModuleNameSearch = "Search Module";
            [Android.Runtime.Register("MODULE_NAME_SELECTION")]
            public const string ModuleNameSelection = "TextSelect Module";
            [Android.Runtime.Register("MODULE_NAME_SELECT_ANNOTATIONS")]
            public const string ModuleNameSelectAnnotations = "Select Annotations Module";
            [Android.Runtime.Register("MODULE_NAME_SIGNATUREPANEL")]
            public const string ModuleNameSignaturepanel = "Signature Panel Module";
            [Android.Runtime.Register("MODULE_NAME_SOUND")]
            public const string ModuleNameSound = "Sound Module";
            [Android.Runtime.Register("MODULE_NAME_SQUARE")]
            public const string ModuleNameSquare = "Rectangle Module";
            [Android.Runtime.Register("MODULE_NAME_SQUIGGLY")]
            public const string ModuleNameSquiggly = "Squiggly Module";
            [Android.Runtime.Register("MODULE_NAME_STAMP")]
            public const string ModuleNameStamp = "Stamp Module";
            [Android.Runtime.Register("MODULE_NAME_STRIKEOUT")]
            public const string ModuleNameStrikeout = "Strikeout Module";
            [Android.Runtime.Register("MODULE_NAME_TEXTBOX")]
            public const string ModuleNameTextbox = "Textbox Module";
            [Android.Runtime.Register("MODULE_NAME_THUMBNAIL")]
            public const string ModuleNameThumbnail = "Thumbnail Module";
            [Android.Runtime.Register("MODULE_NAME_TRUST_CERTIFICATE")]
            public const string ModuleNameTrustCertificate = "Trust Certificate Module";
            [Android.Runtime.Register("MODULE_NAME_TTS")]
            public const string ModuleNameTts = "TTS Module";
            [Android.Runtime.Register("MODULE_NAME_TYPEWRITER")]
            public const string ModuleNameTypewriter = "Typewriter Module";
            [Android.Runtime.Register("MODULE_NAME_UNDERLINE")]
            public const string ModuleNameUnderline = "Underline Module";
            [Android.Runtime.Register("MODULE_NAME_UNDO")]
            public const string ModuleNameUndo = "Undo Redo Module";
        }
    }
}
