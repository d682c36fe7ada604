/*
 * Exposes the Java class com/evviria/sdk/common/Library to .NET, mostly as static members. Each
 * static member packs its arguments into a JniArgumentValue buffer, calls the Java static method
 * found in the shared _members table by its name and JNI signature, and converts the result back.
 * Strings are copied into Java local references that are deleted in finally blocks. Object
 * arguments travel as their Java handle, and GC.KeepAlive holds the managed wrapper until the call
 * returns. The instance side has only a constructor, the swigCMemOwn field accessor and a virtual
 * Delete that Java can route back into a managed override through GetDeleteHandler and n_Delete.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Evviria.Sdk.Common
{
    /// <summary>
    /// Binds this managed type to the existing Java class named in Register; DoNotGenerateAcw means
    /// no Java callable wrapper is emitted for this type itself, so Java keeps seeing its own
    /// Library class.
    /// </summary>
    [Register("com/evviria/sdk/common/Library", DoNotGenerateAcw = true)]
    public class Library : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached marshaling delegate for n_Delete, built on first request by GetDeleteHandler and
        /// handed out unchanged on every later request.
        /// </summary>
        static Delegate cb_delete;

        /// <summary>
        /// Reads and writes the Java instance field swigCMemOwn directly through JNI field access,
        /// keyed by the field name plus the "Z" boolean type code, so no Java getter or setter
        /// method runs.
        /// </summary>
        [Register("swigCMemOwn")]
        protected bool SwigCMemOwn { get => _members.InstanceFields.GetBooleanValue("swigCMemOwn.Z", this); set => _members.InstanceFields.SetValue("swigCMemOwn.Z", this, value); }

        /// <summary>
        /// Handle of the resolved Java class; it is the same for every instance because _members is
        /// static.
        /// </summary>
        internal static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's member table, so inherited JNI calls
        /// resolve against com/evviria/sdk/common/Library rather than java/lang/Object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this binding
        /// stands for; the runtime compares them with an instance's actual type to choose between
        /// virtual and non-virtual Java calls.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer decides whether
        /// this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected Library(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Creates a new Java Library object through its (JZ)V constructor, passing p0 as a Java
        /// long and p1 as a Java boolean.
        /// </summary>
        [Register(".ctor", "(JZ)V", "")]
        public unsafe Library(long p0, bool p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When the runtime activates this wrapper for a Java object that already exists, the
            // handle is set before this body runs, and creating a second Java object would orphan
            // the first.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            // The runtime type is passed instead of typeof(Library) so a managed subclass is
            // created as its own Java class. The order of the next three calls must stay:
            // StartCreateInstance yields the new object's local reference, SetHandle adopts it and
            // frees the local reference, then FinishCreateInstance runs the Java constructor on
            // it.
            var __r = _members.InstanceMethods.StartCreateInstance("(JZ)V", ((object)this).GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(JZ)V", this, __args);
        }

        public static unsafe bool IsFipsMode
        {
            [Register("isFipsMode", "()Z", "")]
            get
            {
                // The null argument pointer matches the empty parameter list in the ()Z signature.
                return _members.StaticMethods.InvokeBooleanMethod("isFipsMode.()Z", null);
            }
        }

        public static unsafe RenderConfig RenderConfig
        {
            [Register("getRenderConfig", "()Lcom/evviria/sdk/common/RenderConfig;", "")]
            get
            {
                // GetObject wraps the returned local reference in a managed RenderConfig, reusing
                // an already registered wrapper for the same Java object, and frees the local
                // reference; a Java null comes back as null.
                return GetObject<RenderConfig>(_members.StaticMethods.InvokeObjectMethod("getRenderConfig.()Lcom/evviria/sdk/common/RenderConfig;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setRenderConfig", "(Lcom/evviria/sdk/common/RenderConfig;)V", "")]
            set
            {
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // A null value is passed to Java as a null reference rather than failing on
                    // the Handle access.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.StaticMethods.InvokeVoidMethod("setRenderConfig.(Lcom/evviria/sdk/common/RenderConfig;)V", __args);
                }
                finally
                {
                    // Keeps value reachable until the Java call has returned, so a collection
                    // cannot release its Java handle while Java is still reading it.
                    GC.KeepAlive(value);
                }
            }
        }

        public static unsafe string Version
        {
            [Register("getVersion", "()Ljava/lang/String;", "")]
            get
            {
                // GetString copies the Java string into a .NET string and, because of
                // TransferLocalRef, deletes the local reference; a Java null yields null.
                return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Named by the third argument of Delete's Register attribute; the runtime calls it when it
        /// registers native methods for the Java class behind a managed subclass that overrides
        /// Delete.
        /// </summary>
        static Delegate GetDeleteHandler()
        {
            if (cb_delete == null)
                cb_delete = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Delete);
            return cb_delete;
        }

        /// <summary>
        /// Entry point for Java calls to delete on such a subclass: it finds or creates the managed
        /// wrapper for native__this without taking over that reference, then calls the virtual
        /// Delete so the managed override runs.
        /// </summary>
        static void n_Delete(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<Library>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Delete();
        }

        [Register("delete", "()V", "GetDeleteHandler")]
        public virtual unsafe void Delete()
        {
            // The Java method is called virtually when the instance's runtime type is Library and
            // non-virtually otherwise, so base.Delete() inside an override reaches the Java
            // implementation instead of looping back through n_Delete.
            _members.InstanceMethods.InvokeVirtualVoidMethod("delete.()V", this, null);
        }

        [Register("enableJavaScript", "(Z)Z", "")]
        public static unsafe bool EnableJavaScript(bool p0)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // The Java boolean result is returned unchanged; p0 travels as a Java boolean.
            return _members.StaticMethods.InvokeBooleanMethod("enableJavaScript.(Z)Z", __args);
        }

        [Register("getCPtr", "(Lcom/evviria/sdk/common/Library;)J", "")]
        public static unsafe long GetCPtr(Library p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null p0 is passed as a Java null, and whatever long Java returns for it is
                // handed back unchanged.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.StaticMethods.InvokeInt64Method("getCPtr.(Lcom/evviria/sdk/common/Library;)J", __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("hasModuleLicenseRight", "(I)Z", "")]
        public static unsafe bool HasModuleLicenseRight(int p0)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.StaticMethods.InvokeBooleanMethod("hasModuleLicenseRight.(I)Z", __args);
        }

        [Register("initialize", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
        public static unsafe int Initialize(string p0, string p1)
        {
            // Each string becomes a new Java local reference, and a null string becomes a Java
            // null. The finally block deletes both even when the Java call throws, so repeated
            // calls from managed code do not fill the thread's local reference table.
            var native_p0 = JNIEnv.NewString(p0);
            var native_p1 = JNIEnv.NewString(p1);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                // The int result is returned exactly as Java produced it, with no mapping to an
                // exception or enum.
                return _members.StaticMethods.InvokeInt32Method("initialize.(Ljava/lang/String;Ljava/lang/String;)I", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        [Register("registerSecurityCallback", "(Ljava/lang/String;Lcom/evviria/sdk/pdf/SecurityCallback;)Z", "")]
        public static unsafe bool RegisterSecurityCallback(string p0, global::Com.Evviria.Sdk.Pdf.SecurityCallback p1)
        {
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                // GC.KeepAlive in the finally block covers p1 only for the length of this call; if
                // the Java side holds on to the callback, the caller must keep its own reference
                // to the wrapper.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                return _members.StaticMethods.InvokeBooleanMethod("registerSecurityCallback.(Ljava/lang/String;Lcom/evviria/sdk/pdf/SecurityCallback;)Z", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                GC.KeepAlive(p1);
            }
        }

        [Register("registerSignatureCallback", "(Ljava/lang/String;Ljava/lang/String;Lcom/evviria/sdk/pdf/SignatureCallback;)Z", "")]
        public static unsafe bool RegisterSignatureCallback(string p0, string p1, global::Com.Evviria.Sdk.Pdf.SignatureCallback p2)
        {
            var native_p0 = JNIEnv.NewString(p0);
            var native_p1 = JNIEnv.NewString(p1);
            try
            {
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                // The argument order in the buffer must match the signature: the two strings
                // first, then the callback handle.
                return _members.StaticMethods.InvokeBooleanMethod("registerSignatureCallback.(Ljava/lang/String;Ljava/lang/String;Lcom/evviria/sdk/pdf/SignatureCallback;)Z", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                GC.KeepAlive(p2);
            }
        }

        [Register("registerXFAAppProviderCallback", "(Lcom/evviria/sdk/addon/xfa/AppProviderCallback;)V", "")]
        public static unsafe void RegisterXFAAppProviderCallback(global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.StaticMethods.InvokeVoidMethod("registerXFAAppProviderCallback.(Lcom/evviria/sdk/addon/xfa/AppProviderCallback;)V", __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("reinitialize", "()I", "")]
        public static unsafe int Reinitialize()
        {
            // Like Release below, it takes no arguments and only forwards to the Java static
            // method.
            return _members.StaticMethods.InvokeInt32Method("reinitialize.()I", null);
        }

        [Register("release", "()V", "")]
        public static unsafe void Release()
        {
            _members.StaticMethods.InvokeVoidMethod("release.()V", null);
        }

        [Register("setActionCallback", "(Lcom/evviria/sdk/ActionCallback;)Z", "")]
        public static unsafe bool SetActionCallback(ActionCallback p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // This and the other setters below for single callbacks share one shape: a null
                // callback is sent as a Java null, and the Java boolean result is returned
                // unchanged.
                return _members.StaticMethods.InvokeBooleanMethod("setActionCallback.(Lcom/evviria/sdk/ActionCallback;)Z", __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("setAnnotIconProviderCallback", "(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;)Z", "")]
        public static unsafe bool SetAnnotIconProviderCallback(global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.StaticMethods.InvokeBooleanMethod("setAnnotIconProviderCallback.(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;)Z", __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("setCacheSize", "(I)Z", "")]
        public static unsafe bool SetCacheSize(int p0)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // The int is passed through without any range check on the managed side, so any limits
            // are enforced only in Java.
            return _members.StaticMethods.InvokeBooleanMethod("setCacheSize.(I)Z", __args);
        }

        [Register("setDefaultICCProfilesPath", "(Ljava/lang/String;)V", "")]
        public static unsafe void SetDefaultICCProfilesPath(string p0)
        {
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Returns nothing, so a bad path can only surface as a Java exception rethrown
                // here, never as a result value.
                _members.StaticMethods.InvokeVoidMethod("setDefaultICCProfilesPath.(Ljava/lang/String;)V", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register("setDocEventCallback", "(Lcom/evviria/sdk/common/DocEventCallback;)Z", "")]
        public static unsafe bool SetDocEventCallback(DocEventCallback p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.StaticMethods.InvokeBooleanMethod("setDocEventCallback.(Lcom/evviria/sdk/common/DocEventCallback;)Z", __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("setFontMapperCallback", "(Lcom/evviria/sdk/common/FontMapperCallback;)Z", "")]
        public static unsafe bool SetFontMapperCallback(FontMapperCallback p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.StaticMethods.InvokeBooleanMethod("setFontMapperCallback.(Lcom/evviria/sdk/common/FontMapperCallback;)Z", __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("setLogFile", "(Ljava/lang/String;)V", "")]
        public static unsafe void SetLogFile(string p0)
        {
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.StaticMethods.InvokeVoidMethod("setLogFile.(Ljava/lang/String;)V", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register("setNotifierCallback", "(Lcom/evviria/sdk/common/NotifierCallback;)Z", "")]
        public static unsafe bool SetNotifierCallback(NotifierCallback p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.StaticMethods.InvokeBooleanMethod("setNotifierCallback.(Lcom/evviria/sdk/common/NotifierCallback;)Z", __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("setRenderTextGamma", "(F)V", "")]
        public static unsafe void SetRenderTextGamma(float p0)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Passes the float as a Java float without validation or clamping on the managed side.
            _members.StaticMethods.InvokeVoidMethod("setRenderTextGamma.(F)V", __args);
        }

        [Register("unregisterSecurityCallback", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool UnregisterSecurityCallback(string p0)
        {
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Mirrors RegisterSecurityCallback with only the string key; the local reference
                // is deleted whatever the outcome.
                return _members.StaticMethods.InvokeBooleanMethod("unregisterSecurityCallback.(Ljava/lang/String;)Z", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Shared lookup table for this class: every member above finds its Java method or field
        /// through it by a name.signature key, and resolved IDs are cached after first use.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/sdk/common/Library", typeof(Library));
    }
}
