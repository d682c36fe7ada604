/*
 * Exposes the Java class com/microsoft/rightsmanagement/consent/ConsentDataStore to .NET code
 * through JNI, in both directions. A managed call packs its arguments into a JniArgumentValue
 * array and invokes the Java method through the shared _members table, looked up by a
 * "name.signature" string. A Java call into a managed subclass enters through a static n_ method.
 * That method is reached by the delegate its Get...Handler creates, which the method's Register
 * attribute names. The n_ method rebuilds managed wrappers from the raw handles and calls the
 * virtual method, so overrides receive calls made from Java. The shared state is the static
 * _members table and one cached delegate per callable method. A Java-side instance is reached
 * through the static Instance property.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Com.Microsoft.Rightsmanagement.Consents {
    /// <summary>
    /// Consent data store.
    /// <para>
    /// Android Type: com.microsoft.rightsmanagement.consent.ConsentDataStore
    /// </para>
    /// </summary>
    [global::Android.Runtime.Register("com/microsoft/rightsmanagement/consent/ConsentDataStore", DoNotGenerateAcw = true)]
    public class ConsentDataStore : global::Java.Lang.Object {
        /// <summary>
        /// JNI class handle for the wrapped Java class, taken from the same peer table that every
        /// call uses; ThresholdClass returns the same handle.
        /// </summary>
        internal static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Used when an existing Java object needs a managed wrapper; transfer says whether the
        /// wrapper takes over javaReference or only borrows it.
        /// </summary>
        protected ConsentDataStore(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
        /// <summary>
        /// Calls the Java static getInstance method, so there is no managed constructor path to a
        /// new instance.
        /// </summary>
        public static unsafe Com.Microsoft.Rightsmanagement.Consents.ConsentDataStore? Instance {
            [global::Android.Runtime.Register ("getInstance", "()Lcom/microsoft/rightsmanagement/consent/ConsentDataStore;", "")]
            get {
                // TransferLocalRef hands the returned local reference to GetObject, which takes
                // ownership of it, so nothing else has to delete it; the null argument list
                // matches the empty "()" signature.
                return global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Consents.ConsentDataStore>(_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/microsoft/rightsmanagement/consent/ConsentDataStore;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate built on the first request for this Java-to-managed entry point and reused on
        /// every later request.
        /// </summary>
        static Delegate? cb_addApprovedDocumentTrackingConsent_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_;
#pragma warning restore 0169

        /// <summary>
        /// Named as the connector in the Register attribute on AddApprovedDocumentTrackingConsent.
        /// The cast type spells the native shape: two pointers (JNI env, Java this), one object
        /// reference (L), void return (V), after JNI type codes. CreateDelegate wraps the method so
        /// managed exceptions are dealt with at the JNI boundary.
        /// </summary>
        static Delegate GetAddApprovedDocumentTrackingConsent_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_Handler()
        {
            if (cb_addApprovedDocumentTrackingConsent_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_ == null)
                cb_addApprovedDocumentTrackingConsent_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddApprovedDocumentTrackingConsent_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_);
            return cb_addApprovedDocumentTrackingConsent_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_;
        }

        /// <summary>
        /// Entry point when Java calls addApprovedDocumentTrackingConsent on an object backed by a
        /// managed subclass. The handles belong to the Java caller, hence DoNotTransfer. The
        /// argument may be a null handle and then reaches the managed method as null.
        /// </summary>
        static void n_AddApprovedDocumentTrackingConsent_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_(IntPtr jnienv, IntPtr native__this, IntPtr native_approvedDocumentTrackingConsent)
        {
            Com.Microsoft.Rightsmanagement.Consents.ConsentDataStore __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Consents.ConsentDataStore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Com.Microsoft.Rightsmanagement.Consents.ApprovedDomain? approvedDocumentTrackingConsent = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Consents.ApprovedDomain>(native_approvedDocumentTrackingConsent, JniHandleOwnership.DoNotTransfer);
            __this.AddApprovedDocumentTrackingConsent(approvedDocumentTrackingConsent);
        }

        /// <summary>
        /// Virtual so that a managed subclass can override it. Any override is reached from Java
        /// through the handler named in this attribute.
        /// </summary>
        [Register("addApprovedDocumentTrackingConsent", "(Lcom/microsoft/rightsmanagement/consent/ApprovedDomain;)V", "GetAddApprovedDocumentTrackingConsent_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_Handler")]
        public virtual unsafe void AddApprovedDocumentTrackingConsent(Com.Microsoft.Rightsmanagement.Consents.ApprovedDomain? approvedDocumentTrackingConsent) 
        {
            // Only the raw handle crosses into Java, so KeepAlive in the finally block holds the
            // managed wrapper alive until the call has returned; without it the wrapper could be
            // collected mid-call.
            try {
                // One slot per Java parameter, allocated on the stack, so the call makes no heap
                // allocation for arguments.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null managed argument is sent as IntPtr.Zero, which Java receives as null.
                __args [0] = new JniArgumentValue ((approvedDocumentTrackingConsent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) approvedDocumentTrackingConsent).Handle);
                // Invoked virtually, so a Java subclass override of
                // addApprovedDocumentTrackingConsent runs if the object has one; the string must
                // match the Java name and descriptor exactly or lookup fails at call time.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addApprovedDocumentTrackingConsent.(Lcom/microsoft/rightsmanagement/consent/ApprovedDomain;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (approvedDocumentTrackingConsent);
            }
        }

#pragma warning disable 0169
        static Delegate? cb_addApprovedServiceDomains_Ljava_util_List_;
#pragma warning restore 0169

        static Delegate GetAddApprovedServiceDomains_Ljava_util_List_Handler()
        {
            if (cb_addApprovedServiceDomains_Ljava_util_List_ == null)
                cb_addApprovedServiceDomains_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddApprovedServiceDomains_Ljava_util_List_);
            return cb_addApprovedServiceDomains_Ljava_util_List_;
        }

        /// <summary>
        /// Java-to-managed path for addApprovedServiceDomains; the list arrives as a java.util.List
        /// handle owned by the caller.
        /// </summary>
        static void n_AddApprovedServiceDomains_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_approvedServiceDomains)
        {
            Com.Microsoft.Rightsmanagement.Consents.ConsentDataStore __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Consents.ConsentDataStore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // FromJniHandle wraps the Java list as an IList of ApprovedDomain without taking
            // ownership of its reference.
            IList<Com.Microsoft.Rightsmanagement.Consents.ApprovedDomain>? approvedServiceDomains = global::Android.Runtime.JavaList<Com.Microsoft.Rightsmanagement.Consents.ApprovedDomain>.FromJniHandle(native_approvedServiceDomains, JniHandleOwnership.DoNotTransfer);
            __this.AddApprovedServiceDomains(approvedServiceDomains);
        }

        [Register("addApprovedServiceDomains", "(Ljava/util/List;)V", "GetAddApprovedServiceDomains_Ljava_util_List_Handler")]
        public virtual unsafe void AddApprovedServiceDomains(IList<Com.Microsoft.Rightsmanagement.Consents.ApprovedDomain>? approvedServiceDomains) 
        {
            // ToLocalJniHandle produces a JNI local reference to a Java list for the managed list;
            // this method owns that reference and must delete it.
            IntPtr native_approvedServiceDomains = global::Android.Runtime.JavaList<Com.Microsoft.Rightsmanagement.Consents.ApprovedDomain>.ToLocalJniHandle(approvedServiceDomains);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_approvedServiceDomains);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addApprovedServiceDomains.(Ljava/util/List;)V", this, __args);
            } finally {
                // Deleting the local reference right after the call keeps repeated calls from
                // filling the per-frame JNI local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_approvedServiceDomains);
                global::System.GC.KeepAlive (approvedServiceDomains);
            }
        }

#pragma warning disable 0169
        static Delegate? cb_clear;
#pragma warning restore 0169

        /// <summary>
        /// Same lazy pattern, but the cast type takes no object argument (PP_V), matching the "()V"
        /// signature of clear.
        /// </summary>
        static Delegate GetClearHandler()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Clear);
            return cb_clear;
        }

        /// <summary>
        /// Java-to-managed path for clear; only the receiver has to be resolved.
        /// </summary>
        static void n_Clear(IntPtr jnienv, IntPtr native__this)
        {
            Com.Microsoft.Rightsmanagement.Consents.ConsentDataStore __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Consents.ConsentDataStore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Clear();
        }

        /// <summary>
        /// Forwards to Java clear with no arguments; nothing here touches managed state.
        /// </summary>
        [Register("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear() 
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
        }

#pragma warning disable 0169
        static Delegate? cb_init_Lcom_microsoft_rightsmanagement_utils_ContextCallback_;
#pragma warning restore 0169

        /// <summary>
        /// Creates the delegate for Java calls to init with a ContextCallback argument.
        /// </summary>
        static Delegate GetInit_Lcom_microsoft_rightsmanagement_utils_ContextCallback_Handler()
        {
            if (cb_init_Lcom_microsoft_rightsmanagement_utils_ContextCallback_ == null)
                cb_init_Lcom_microsoft_rightsmanagement_utils_ContextCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Init_Lcom_microsoft_rightsmanagement_utils_ContextCallback_);
            return cb_init_Lcom_microsoft_rightsmanagement_utils_ContextCallback_;
        }

        static void n_Init_Lcom_microsoft_rightsmanagement_utils_ContextCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            Com.Microsoft.Rightsmanagement.Consents.ConsentDataStore __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Consents.ConsentDataStore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The callback is resolved as an interface wrapper from the caller-owned handle before
            // being passed to Init.
            Com.Microsoft.Rightsmanagement.Utils.IContextCallback? __callback = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Utils.IContextCallback>(native__callback, JniHandleOwnership.DoNotTransfer)!;
            __this.Init(__callback);
        }

        /// <summary>
        /// The callback is cast to Java.Lang.Object to read its Handle, so any non-null
        /// IContextCallback passed here must be a Java.Lang.Object subclass or the cast throws
        /// InvalidCastException.
        /// </summary>
        [Register("init", "(Lcom/microsoft/rightsmanagement/utils/ContextCallback;)V", "GetInit_Lcom_microsoft_rightsmanagement_utils_ContextCallback_Handler")]
        public virtual unsafe void Init(Com.Microsoft.Rightsmanagement.Utils.IContextCallback? callback)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Lcom/microsoft/rightsmanagement/utils/ContextCallback;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (callback);
            }
        }

#pragma warning disable 0169
        static Delegate? cb_isInApprovedDocumentTrackingConsents_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_;
#pragma warning restore 0169

        /// <summary>
        /// Cast type ends in Z, the JNI code for boolean, because this entry point returns the Java
        /// method's result.
        /// </summary>
        static Delegate GetIsInApprovedDocumentTrackingConsents_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_Handler()
        {
            if (cb_isInApprovedDocumentTrackingConsents_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_ == null)
                cb_isInApprovedDocumentTrackingConsents_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_IsInApprovedDocumentTrackingConsents_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_);
            return cb_isInApprovedDocumentTrackingConsents_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_;
        }

        /// <summary>
        /// The bool returned by the managed method is what the Java caller receives.
        /// </summary>
        static bool n_IsInApprovedDocumentTrackingConsents_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_(IntPtr jnienv, IntPtr native__this, IntPtr native_documentTrackingConsent)
        {
            Com.Microsoft.Rightsmanagement.Consents.ConsentDataStore __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Consents.ConsentDataStore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Com.Microsoft.Rightsmanagement.Consents.ApprovedDomain? documentTrackingConsent = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Consents.ApprovedDomain>(native_documentTrackingConsent, JniHandleOwnership.DoNotTransfer);
            bool __result = __this.IsInApprovedDocumentTrackingConsents(documentTrackingConsent);
            return __result;
        }

        [Register("isInApprovedDocumentTrackingConsents", "(Lcom/microsoft/rightsmanagement/consent/ApprovedDomain;)Z", "GetIsInApprovedDocumentTrackingConsents_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_Handler")]
        public virtual unsafe bool IsInApprovedDocumentTrackingConsents(Com.Microsoft.Rightsmanagement.Consents.ApprovedDomain? documentTrackingConsent) 
        {
            // The finally block runs after the Boolean call returns, so the argument's wrapper
            // stays reachable for the whole Java call.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((documentTrackingConsent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentTrackingConsent).Handle);
                // The Java boolean result is returned directly as a managed bool.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInApprovedDocumentTrackingConsents.(Lcom/microsoft/rightsmanagement/consent/ApprovedDomain;)Z", this, __args);
            } finally {
                global::System.GC.KeepAlive (documentTrackingConsent);
            }
        }

#pragma warning disable 0169
        static Delegate? cb_isInApprovedServiceDomains_Ljava_util_List_;
#pragma warning restore 0169

        /// <summary>
        /// Lazily creates the boolean-returning delegate for Java calls to
        /// isInApprovedServiceDomains.
        /// </summary>
        static Delegate GetIsInApprovedServiceDomains_Ljava_util_List_Handler()
        {
            if (cb_isInApprovedServiceDomains_Ljava_util_List_ == null)
                cb_isInApprovedServiceDomains_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_IsInApprovedServiceDomains_Ljava_util_List_);
            return cb_isInApprovedServiceDomains_Ljava_util_List_;
        }

        /// <summary>
        /// Wraps the caller's java.util.List without taking its reference, then returns the managed
        /// answer to Java.
        /// </summary>
        static bool n_IsInApprovedServiceDomains_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_serviceDomains)
        {
            Com.Microsoft.Rightsmanagement.Consents.ConsentDataStore __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Consents.ConsentDataStore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            IList<Com.Microsoft.Rightsmanagement.Consents.ApprovedDomain>? serviceDomains = global::Android.Runtime.JavaList<Com.Microsoft.Rightsmanagement.Consents.ApprovedDomain>.FromJniHandle(native_serviceDomains, JniHandleOwnership.DoNotTransfer);
            bool __result = __this.IsInApprovedServiceDomains(serviceDomains);
            return __result;
        }

        [Register("isInApprovedServiceDomains", "(Ljava/util/List;)Z", "GetIsInApprovedServiceDomains_Ljava_util_List_Handler")]
        public virtual unsafe bool IsInApprovedServiceDomains(IList<Com.Microsoft.Rightsmanagement.Consents.ApprovedDomain>? serviceDomains) 
        {
            // Same ownership rule as in AddApprovedServiceDomains: the local list reference made
            // here is deleted in finally, even if the Java call throws.
            IntPtr native_serviceDomains = global::Android.Runtime.JavaList<Com.Microsoft.Rightsmanagement.Consents.ApprovedDomain>.ToLocalJniHandle(serviceDomains);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_serviceDomains);
                // Returning from inside try still runs the finally block, so the local reference
                // is deleted after the result is read.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInApprovedServiceDomains.(Ljava/util/List;)Z", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serviceDomains);
                global::System.GC.KeepAlive (serviceDomains);
            }
        }

#pragma warning disable 0169
        static Delegate? cb_shutDown;
#pragma warning restore 0169

        /// <summary>
        /// Void, no-argument delegate for Java calls to shutDown.
        /// </summary>
        static Delegate GetShutDownHandler()
        {
            if (cb_shutDown == null)
                cb_shutDown = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ShutDown);
            return cb_shutDown;
        }

        /// <summary>
        /// Resolves the managed peer of the Java object and dispatches to the possibly overridden
        /// ShutDown.
        /// </summary>
        static void n_ShutDown(IntPtr jnienv, IntPtr native__this)
        {
            Com.Microsoft.Rightsmanagement.Consents.ConsentDataStore __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Consents.ConsentDataStore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ShutDown();
        }

        /// <summary>
        /// Forwards to Java shutDown with no arguments and returns nothing.
        /// </summary>
        [Register("shutDown", "()V", "GetShutDownHandler")]
        public virtual unsafe void ShutDown() 
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("shutDown.()V", this, null);
        }
        /// <summary>
        /// Per-class table tying the Java class name to this managed type; it resolves and caches
        /// the JNI class and method IDs used by every member above.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/consent/ConsentDataStore", typeof (ConsentDataStore));
        /// <summary>
        /// Hands the class-specific member table to the Java.Lang.Object base so shared invocation
        /// code uses this class's IDs.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, identifies the Java class and managed type this wrapper
        /// stands for, so the base class can tell this exact type from a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            // The managed type recorded in _members, namely ConsentDataStore itself.
            get { return _members.ManagedPeerType; }
        }

    }
}
