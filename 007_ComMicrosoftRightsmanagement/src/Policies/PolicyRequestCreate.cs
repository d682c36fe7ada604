/*
 * Lets C# call a Java policy-creation object, and lets Java call C# overrides of it, through JNI.
 * The constructor creates the Java instance. Each of the two virtual methods packs its strings and
 * object handles into a JNI argument array, calls the Java method of the same name and wraps the
 * returned Java object as a PolicyAcquireResult. For each method, a cached static delegate and an
 * n_ callback carry calls from Java back into C#. The callback unwraps the raw handles, calls the
 * virtual method and returns a local JNI reference. Every lookup goes through the shared static
 * _members table, which is keyed by the Java class name.
 */
using Android.Runtime;
using Com.Microsoft.Rightsmanagement.Communication.Auth;
using Com.Microsoft.Rightsmanagement.Communication.Interfaces;
using Com.Microsoft.Rightsmanagement.Flows;
using Com.Microsoft.Rightsmanagement.Utils;
using Java.Interop;
using System;

namespace Com.Microsoft.Rightsmanagement.Policies
{
    /// <summary>
    /// Binds this type to the named Java class. DoNotGenerateAcw means no Java wrapper class is
    /// produced for it, so the existing Java class is used as is.
    /// </summary>
    [global::Android.Runtime.Register("com/microsoft/rightsmanagement/policies/PolicyRequestCreate", DoNotGenerateAcw = true)]
    public class PolicyRequestCreate : PolicyRequestBase
    {
        [Register(".ctor", "(Lcom/microsoft/rightsmanagement/communication/auth/IAuthenticatedUrlRequest;Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpFactory;)V", "")]
        public unsafe PolicyRequestCreate(global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedUrlRequest authenticatedUrlRequest, global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpFactory httpFactory) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor receives IntPtr.Zero, so a non-zero Handle here means a Java
            // object is already attached to this peer. Creating a second one would leave one
            // managed instance pointing at two Java objects, so the constructor stops here.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                    // Two slots, one per constructor parameter. A null managed argument is passed
                    // as IntPtr.Zero, which Java receives as null.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((authenticatedUrlRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authenticatedUrlRequest).Handle);
                    __args [1] = new JniArgumentValue ((httpFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpFactory).Handle);
                        // Passing GetType() instead of a fixed type lets a managed subclass be
                        // created against the right Java class. The handle is set between Start
                        // and Finish so the peer is registered before the Java constructor body
                        // runs.
                        var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/rightsmanagement/communication/auth/IAuthenticatedUrlRequest;Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpFactory;)V", this.GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/rightsmanagement/communication/auth/IAuthenticatedUrlRequest;Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpFactory;)V", this, __args);
                } finally {
            // Keeps both managed wrappers reachable until the JNI call has returned. Otherwise a
            // collection could release the Java objects whose raw handles sit in the argument
            // array.
            global::System.GC.KeepAlive (authenticatedUrlRequest);
            global::System.GC.KeepAlive (httpFactory);
        }
        }

        /// <summary>
        /// Stays null until the handler below is first asked for. After that it holds the one
        /// delegate that Java calls for createPolicy.
        /// </summary>
        static Delegate? cb_createPolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Lcom_microsoft_rightsmanagement_flows_CreatePolicyWithParametersFlowInput_;
#pragma warning disable 0169
        /// <summary>
        /// This is the handler named in the Register attribute on CreatePolicy. It wraps the native
        /// callback with JNINativeWrapper once and then returns the cached delegate on later calls.
        /// </summary>
        static Delegate GetCreatePolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Lcom_microsoft_rightsmanagement_flows_CreatePolicyWithParametersFlowInput_Handler ()
        {
            if (cb_createPolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Lcom_microsoft_rightsmanagement_flows_CreatePolicyWithParametersFlowInput_ == null)
                cb_createPolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Lcom_microsoft_rightsmanagement_flows_CreatePolicyWithParametersFlowInput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CreatePolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Lcom_microsoft_rightsmanagement_flows_CreatePolicyWithParametersFlowInput_);
            return cb_createPolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Lcom_microsoft_rightsmanagement_flows_CreatePolicyWithParametersFlowInput_;
        }

        /// <summary>
        /// Java enters here when createPolicy is called on a managed subclass. Every argument is
        /// read with DoNotTransfer because the JNI caller still owns those references. A null Java
        /// argument becomes null in C#, despite the ! on the call.
        /// </summary>
        static IntPtr n_CreatePolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Lcom_microsoft_rightsmanagement_flows_CreatePolicyWithParametersFlowInput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId, IntPtr native_accessToken, IntPtr native_policyCreateServiceUrl, IntPtr native_flowInput)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PolicyRequestCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
            global::Com.Microsoft.Rightsmanagement.Utils.AccessToken? accessToken = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.AccessToken> (native_accessToken, JniHandleOwnership.DoNotTransfer);
            string? policyCreateServiceUrl = JNIEnv.GetString (native_policyCreateServiceUrl, JniHandleOwnership.DoNotTransfer);
            global::Com.Microsoft.Rightsmanagement.Flows.CreatePolicyWithParametersFlowInput? flowInput = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.CreatePolicyWithParametersFlowInput> (native_flowInput, JniHandleOwnership.DoNotTransfer);
            // The managed result is handed back as a new local reference, which Java then owns.
            return JNIEnv.ToLocalJniHandle (__this.CreatePolicy (userId!, accessToken!, policyCreateServiceUrl!, flowInput!));
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps this method to Java createPolicy with its exact JNI signature and names the handler
        /// that supplies the callback for overrides.
        /// </summary>
        [Register ("createPolicy", "(Ljava/lang/String;Lcom/microsoft/rightsmanagement/utils/AccessToken;Ljava/lang/String;Lcom/microsoft/rightsmanagement/flows/CreatePolicyWithParametersFlowInput;)Lcom/microsoft/rightsmanagement/policies/PolicyAcquireResult;", "GetCreatePolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Lcom_microsoft_rightsmanagement_flows_CreatePolicyWithParametersFlowInput_Handler")]
        public virtual unsafe global::Com.Microsoft.Rightsmanagement.Policies.PolicyAcquireResult? CreatePolicy (string userId, global::Com.Microsoft.Rightsmanagement.Utils.AccessToken accessToken, string policyCreateServiceUrl, global::Com.Microsoft.Rightsmanagement.Flows.CreatePolicyWithParametersFlowInput flowInput)
        {
            // NewString creates local references. The finally block deletes both of them even if
            // the Java call throws.
            IntPtr native_userId = JNIEnv.NewString (userId);
            IntPtr native_policyCreateServiceUrl = JNIEnv.NewString (policyCreateServiceUrl);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_userId);
                // Object arguments are passed by their existing handles and are not copied. A null
                // becomes a Java null.
                __args [1] = new JniArgumentValue (accessToken == null ? IntPtr.Zero : ((global::Java.Lang.Object) accessToken).Handle);
                __args [2] = new JniArgumentValue (native_policyCreateServiceUrl);
                __args [3] = new JniArgumentValue (flowInput == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowInput).Handle);
                // The key is the method name and its signature joined by a dot, and it must match
                // the Java declaration exactly or the lookup fails. The four arguments go in the
                // order userId, accessToken, URL, flowInput.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createPolicy.(Ljava/lang/String;Lcom/microsoft/rightsmanagement/utils/AccessToken;Ljava/lang/String;Lcom/microsoft/rightsmanagement/flows/CreatePolicyWithParametersFlowInput;)Lcom/microsoft/rightsmanagement/policies/PolicyAcquireResult;", this, __args);
                // TransferLocalRef gives the returned local reference to the wrapper, so it is not
                // deleted here. A zero handle gives a null result.
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PolicyAcquireResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the two strings made in this method are deleted. The object handles belong
                // to their wrappers, which KeepAlive holds until this point.
                JNIEnv.DeleteLocalRef (native_userId);
                JNIEnv.DeleteLocalRef (native_policyCreateServiceUrl);
                global::System.GC.KeepAlive (accessToken);
                global::System.GC.KeepAlive (flowInput);
            }
        }

        /// <summary>
        /// Cached delegate for internalCreatePolicy, filled on the first handler request just like
        /// the createPolicy one.
        /// </summary>
        static Delegate? cb_internalCreatePolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_flows_CreatePolicyWithParametersFlowInput_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInternalCreatePolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_flows_CreatePolicyWithParametersFlowInput_Ljava_lang_String_Handler ()
        {
            if (cb_internalCreatePolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_flows_CreatePolicyWithParametersFlowInput_Ljava_lang_String_ == null)
                cb_internalCreatePolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_flows_CreatePolicyWithParametersFlowInput_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_InternalCreatePolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_flows_CreatePolicyWithParametersFlowInput_Ljava_lang_String_);
            return cb_internalCreatePolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_flows_CreatePolicyWithParametersFlowInput_Ljava_lang_String_;
        }

        /// <summary>
        /// The argument order here is URL, policyInfo, userId, which differs from createPolicy's
        /// userId-first order. An override must keep the parameters in this order.
        /// </summary>
        static IntPtr n_InternalCreatePolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_flows_CreatePolicyWithParametersFlowInput_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_policyCreateServiceUrl, IntPtr native_policyInfo, IntPtr native_userId)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PolicyRequestCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? policyCreateServiceUrl = JNIEnv.GetString (native_policyCreateServiceUrl, JniHandleOwnership.DoNotTransfer);
            global::Com.Microsoft.Rightsmanagement.Flows.CreatePolicyWithParametersFlowInput? policyInfo = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.CreatePolicyWithParametersFlowInput> (native_policyInfo, JniHandleOwnership.DoNotTransfer);
            string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
            // Hands back the override's result as a new local reference owned by the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.InternalCreatePolicy (policyCreateServiceUrl!, policyInfo!, userId!));
        }
#pragma warning restore 0169

        [Register ("internalCreatePolicy", "(Ljava/lang/String;Lcom/microsoft/rightsmanagement/flows/CreatePolicyWithParametersFlowInput;Ljava/lang/String;)Lcom/microsoft/rightsmanagement/policies/PolicyAcquireResult;", "GetInternalCreatePolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_flows_CreatePolicyWithParametersFlowInput_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Microsoft.Rightsmanagement.Policies.PolicyAcquireResult? InternalCreatePolicy (string policyCreateServiceUrl, global::Com.Microsoft.Rightsmanagement.Flows.CreatePolicyWithParametersFlowInput policyInfo, string userId)
        {
            // Both strings are created before the try block, and the finally block frees them once
            // the call returns or throws.
            IntPtr native_policyCreateServiceUrl = JNIEnv.NewString (policyCreateServiceUrl);
            IntPtr native_userId = JNIEnv.NewString (userId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_policyCreateServiceUrl);
                __args [1] = new JniArgumentValue (policyInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) policyInfo).Handle);
                __args [2] = new JniArgumentValue (native_userId);
                // Three slots matching the Java signature. policyInfo is passed by its existing
                // handle, or as zero when null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("internalCreatePolicy.(Ljava/lang/String;Lcom/microsoft/rightsmanagement/flows/CreatePolicyWithParametersFlowInput;Ljava/lang/String;)Lcom/microsoft/rightsmanagement/policies/PolicyAcquireResult;", this, __args);
                // The wrapper takes the returned local reference, so it is not freed here. A zero
                // handle yields null.
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PolicyAcquireResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_policyCreateServiceUrl);
                JNIEnv.DeleteLocalRef (native_userId);
                // Holds policyInfo until the call is done, because only its raw handle is in the
                // argument array.
                global::System.GC.KeepAlive (policyInfo);
            }
        }

        /// <summary>
        /// One shared table of method and field IDs for the Java class. Every member of this type
        /// resolves its JNI lookups through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/policies/PolicyRequestCreate", typeof (PolicyRequestCreate));

        /// <summary>
        /// Returns this class's table, so lookups made by base-class code resolve against
        /// PolicyRequestCreate and not against the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The JNI class reference used when deciding whether a call must dispatch to this exact
        /// Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type paired with ThresholdClass. Together they tell the runtime which class
        /// the current peer belongs to.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The new modifier hides the base class's class_ref, so this class's own Java class handle
        /// is returned.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Wraps an existing Java object without creating one. The transfer value says whether the
        /// wrapper takes ownership of that reference.
        /// </summary>
        protected PolicyRequestCreate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }
}
