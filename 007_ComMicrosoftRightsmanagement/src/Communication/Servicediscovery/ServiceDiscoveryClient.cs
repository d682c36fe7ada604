/*
 * Exposes a Java class to C# by forwarding its constructor and methods through JNI to the Java
 * object behind each managed instance. Calls from C# go through the public members: they turn
 * arguments into JNI references, invoke the Java method by name and signature through the shared
 * _members lookup, and wrap the returned Java object. Calls from Java go the other way, through
 * static n_ callbacks that reach the managed virtual methods, so a managed subclass can override
 * them. Each Java string made for a call is a local reference deleted in a finally block, and
 * object arguments are kept alive until the call returns. The two getAuthenticationInfo overloads
 * differ only by an extra slcKey string, and so do the two getServiceDiscoveryDetails overloads.
 */
using System;
using Android.Runtime;
using Com.Microsoft.Rightsmanagement.Communication.Dns;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Communication.Servicediscovery
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.servicediscovery']/class[@name='ServiceDiscoveryClient']"
    [global::Android.Runtime.Register("com/microsoft/rightsmanagement/communication/servicediscovery/ServiceDiscoveryClient", DoNotGenerateAcw = true)]
    public partial class ServiceDiscoveryClient : global::Java.Lang.Object
    {
        /// <summary>
        /// One lookup table per class, keyed by the JNI class name, that resolves and caches the
        /// Java class and method IDs. Every constructor and method call below goes through it, so
        /// the name must match the Java class exactly or each lookup fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/communication/servicediscovery/ServiceDiscoveryClient", typeof (ServiceDiscoveryClient));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared _members table, for code in this
        /// assembly that needs a jclass.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's member table, so inherited members resolve
        /// against this Java class rather than java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle that pairs with ThresholdType below; both come from the same _members
        /// table so they always describe the same class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type that _members was built for; the invoke helpers compare the runtime
        /// type of this against it to tell an instance of this exact class from one of a managed
        /// subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example one handed back from Java; the
        /// transfer value says whether the wrapper takes over the given reference or makes its own.
        /// </summary>
        protected ServiceDiscoveryClient(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.servicediscovery']/class[@name='ServiceDiscoveryClient']/constructor[@name='ServiceDiscoveryClient' and count(parameter)=3 and parameter[1][@type='com.microsoft.rightsmanagement.communication.interfaces.IHttpFactory'] and parameter[2][@type='com.microsoft.rightsmanagement.communication.auth.ChallengeExtractor'] and parameter[3][@type='com.microsoft.rightsmanagement.communication.auth.IAuthenticatedUrlRequest']]"
        [Register (".ctor", "(Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpFactory;Lcom/microsoft/rightsmanagement/communication/auth/ChallengeExtractor;Lcom/microsoft/rightsmanagement/communication/auth/IAuthenticatedUrlRequest;)V", "")]
        public unsafe ServiceDiscoveryClient(global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpFactory httpFactory, global::Com.Microsoft.Rightsmanagement.Communication.Auth.ChallengeExtractor challengeExtractor, global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedUrlRequest syncedAuthenticatedUrlRequest) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor ran with a zero handle, so a nonzero handle here means the
            // runtime has already bound this wrapper to a Java object, as when Java itself created
            // it; making a second Java instance would orphan the first.
            if (Handle != IntPtr.Zero)
                return;

            // The try/finally only keeps the arguments alive; if the Java constructor throws, the
            // exception still leaves the method after the finally runs.
            try {
                // Three stack slots, one per Java constructor parameter, in the order of the JNI
                // signature; a mismatch in count or order would pass the wrong references to Java.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null managed argument becomes a zero handle, which Java receives as null; a
                // non-null one is cast to Java.Lang.Object to read its JNI handle.
                __args [0] = new JniArgumentValue ((httpFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpFactory).Handle);
                __args [1] = new JniArgumentValue ((challengeExtractor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) challengeExtractor).Handle);
                __args [2] = new JniArgumentValue ((syncedAuthenticatedUrlRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) syncedAuthenticatedUrlRequest).Handle);
                // Allocates the Java object; passing the runtime type lets the helper allocate the
                // matching Java class when this is a managed subclass rather than
                // ServiceDiscoveryClient itself.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpFactory;Lcom/microsoft/rightsmanagement/communication/auth/ChallengeExtractor;Lcom/microsoft/rightsmanagement/communication/auth/IAuthenticatedUrlRequest;)V", ((object) this).GetType (), __args);
                // The handle must be set before FinishCreateInstance so that any callback Java
                // makes into this object during construction finds a bound wrapper;
                // TransferLocalRef makes the wrapper own the local reference, so it is not deleted
                // here.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object allocated above, with the same signature
                // and argument slots.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpFactory;Lcom/microsoft/rightsmanagement/communication/auth/ChallengeExtractor;Lcom/microsoft/rightsmanagement/communication/auth/IAuthenticatedUrlRequest;)V", this, __args);
            } finally {
                // Keeps each managed wrapper reachable until the JNI call has returned; otherwise
                // the garbage collector could finalize it mid-call and release the Java reference
                // whose raw handle sits in the argument slots.
                global::System.GC.KeepAlive (httpFactory);
                global::System.GC.KeepAlive (challengeExtractor);
                global::System.GC.KeepAlive (syncedAuthenticatedUrlRequest);
            }
        }

        /// <summary>
        /// Cached delegate for the three-argument getAuthenticationInfo callback; null until the
        /// handler below first runs, then reused on each later request.
        /// </summary>
        static Delegate? cb_getAuthenticationInfo_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_ServicePerfScenario_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of the three-argument GetAuthenticationInfo, so the
        /// runtime calls it when it registers native methods for a managed subclass that overrides
        /// that method.
        /// </summary>
        static Delegate GetGetAuthenticationInfo_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_ServicePerfScenario_Handler ()
        {
            // The cast type matches the callback's shape: two leading pointers for the JNI
            // environment and receiver, then one reference per Java parameter, three here, and a
            // reference result.
            if (cb_getAuthenticationInfo_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_ServicePerfScenario_ == null)
                cb_getAuthenticationInfo_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_ServicePerfScenario_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetAuthenticationInfo_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_ServicePerfScenario_);
            return cb_getAuthenticationInfo_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_ServicePerfScenario_;
        }

        /// <summary>
        /// Entry point for Java calls to getAuthenticationInfo on a managed subclass. It wraps each
        /// raw handle without taking ownership, since Java still owns those references, then calls
        /// the virtual method so the managed override runs.
        /// </summary>
        static IntPtr n_GetAuthenticationInfo_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_ServicePerfScenario_(IntPtr jnienv, IntPtr native__this, IntPtr native_discoveryService, IntPtr native_domain, IntPtr native_perfScenario)
        {
            // Looks up, or creates, the managed wrapper for the receiving Java object; the result
            // is asserted non-null because Java always supplies a receiver here.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Servicediscovery.ServiceDiscoveryClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var discoveryService = global::Android.Runtime.JNIEnv.GetString (native_discoveryService, JniHandleOwnership.DoNotTransfer);
            var domain = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain> (native_domain, JniHandleOwnership.DoNotTransfer);
            var perfScenario = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.ServicePerfScenario> (native_perfScenario, JniHandleOwnership.DoNotTransfer);
            // Dispatches through the virtual method, so an override in a subclass handles the call
            // rather than the Java implementation.
            var __ret = __this.GetAuthenticationInfo (discoveryService, domain, perfScenario);
            // Returns a fresh local reference for Java to own; the managed wrapper in __ret keeps
            // its own reference.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.servicediscovery']/class[@name='ServiceDiscoveryClient']/method[@name='getAuthenticationInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.microsoft.rightsmanagement.communication.dns.Domain'] and parameter[3][@type='com.microsoft.rightsmanagement.diagnostics.scenarios.ServicePerfScenario']]"
        [Register ("getAuthenticationInfo", "(Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/dns/Domain;Lcom/microsoft/rightsmanagement/diagnostics/scenarios/ServicePerfScenario;)Lcom/microsoft/rightsmanagement/utils/AuthInfo;", "GetGetAuthenticationInfo_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_ServicePerfScenario_Handler")]
        public virtual unsafe global::Com.Microsoft.Rightsmanagement.Utils.AuthInfo GetAuthenticationInfo (string? discoveryService, global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain? domain, global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.ServicePerfScenario? perfScenario)
        {
            // Creates a Java string as a local reference; it must be released in the finally
            // block, because local references stay alive until the native frame ends and too many
            // can exhaust the local reference table.
            IntPtr native_discoveryService = JNIEnv.NewString (discoveryService);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_discoveryService);
                __args [1] = new JniArgumentValue ((domain == null) ? IntPtr.Zero : ((global::Java.Lang.Object) domain).Handle);
                __args [2] = new JniArgumentValue ((perfScenario == null) ? IntPtr.Zero : ((global::Java.Lang.Object) perfScenario).Handle);
                // The key is the Java method name and JNI signature joined by a dot, and _members
                // caches the resolved method ID under it. With a managed subclass as receiver the
                // helper calls the Java method non-virtually, so it does not loop back into the
                // managed override.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAuthenticationInfo.(Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/dns/Domain;Lcom/microsoft/rightsmanagement/diagnostics/scenarios/ServicePerfScenario;)Lcom/microsoft/rightsmanagement/utils/AuthInfo;", this, __args);
                // TransferLocalRef hands the returned local reference to the wrapper, so no
                // separate DeleteLocalRef is needed for the result.
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.AuthInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Runs whether the Java call returns or throws, so the string reference never
                // leaks; the object arguments only need to stay alive, not be deleted, since this
                // method did not create their references.
                JNIEnv.DeleteLocalRef (native_discoveryService);
                global::System.GC.KeepAlive (domain);
                global::System.GC.KeepAlive (perfScenario);
            }
        }

        /// <summary>
        /// Cached delegate for the four-argument getAuthenticationInfo callback, built lazily like
        /// the three-argument one.
        /// </summary>
        static Delegate? cb_getAuthenticationInfo_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_ServicePerfScenario_;
#pragma warning disable 0169
        static Delegate GetGetAuthenticationInfo_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_ServicePerfScenario_Handler ()
        {
            // Four Java reference parameters, so the cast type has four L entries after the two
            // leading pointers.
            if (cb_getAuthenticationInfo_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_ServicePerfScenario_ == null)
                cb_getAuthenticationInfo_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_ServicePerfScenario_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetAuthenticationInfo_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_ServicePerfScenario_);
            return cb_getAuthenticationInfo_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_ServicePerfScenario_;
        }

        /// <summary>
        /// Same path as the three-argument callback, with slcKey as a second string read in the
        /// second position, matching the Java signature order.
        /// </summary>
        static IntPtr n_GetAuthenticationInfo_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_ServicePerfScenario_(IntPtr jnienv, IntPtr native__this, IntPtr native_discoveryService, IntPtr native_slcKey, IntPtr native_domain, IntPtr native_perfScenario)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Servicediscovery.ServiceDiscoveryClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var discoveryService = global::Android.Runtime.JNIEnv.GetString (native_discoveryService, JniHandleOwnership.DoNotTransfer);
            var slcKey = global::Android.Runtime.JNIEnv.GetString (native_slcKey, JniHandleOwnership.DoNotTransfer);
            var domain = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain> (native_domain, JniHandleOwnership.DoNotTransfer);
            var perfScenario = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.ServicePerfScenario> (native_perfScenario, JniHandleOwnership.DoNotTransfer);
            // Argument order must follow the managed signature: discoveryService, slcKey, domain,
            // perfScenario.
            var __ret = __this.GetAuthenticationInfo (discoveryService, slcKey, domain, perfScenario);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.servicediscovery']/class[@name='ServiceDiscoveryClient']/method[@name='getAuthenticationInfo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.microsoft.rightsmanagement.communication.dns.Domain'] and parameter[4][@type='com.microsoft.rightsmanagement.diagnostics.scenarios.ServicePerfScenario']]"
        [Register ("getAuthenticationInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/dns/Domain;Lcom/microsoft/rightsmanagement/diagnostics/scenarios/ServicePerfScenario;)Lcom/microsoft/rightsmanagement/utils/AuthInfo;", "GetGetAuthenticationInfo_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_ServicePerfScenario_Handler")]
        public virtual unsafe global::Com.Microsoft.Rightsmanagement.Utils.AuthInfo GetAuthenticationInfo (string? discoveryService, string? slcKey, global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain? domain, global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.ServicePerfScenario? perfScenario)
        {
            // Both strings are created before the try block, so each is deleted in the finally
            // even if the Java call fails.
            IntPtr native_discoveryService = JNIEnv.NewString (discoveryService);
            IntPtr native_slcKey = JNIEnv.NewString (slcKey);
            try {
                // Four slots, with slcKey in the second slot right after discoveryService, as in
                // the JNI signature string below.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_discoveryService);
                __args [1] = new JniArgumentValue (native_slcKey);
                __args [2] = new JniArgumentValue ((domain == null) ? IntPtr.Zero : ((global::Java.Lang.Object) domain).Handle);
                __args [3] = new JniArgumentValue ((perfScenario == null) ? IntPtr.Zero : ((global::Java.Lang.Object) perfScenario).Handle);
                // The signature string is what selects this overload rather than the
                // three-argument one, since both share the Java name getAuthenticationInfo.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAuthenticationInfo.(Ljava/lang/String;Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/dns/Domain;Lcom/microsoft/rightsmanagement/diagnostics/scenarios/ServicePerfScenario;)Lcom/microsoft/rightsmanagement/utils/AuthInfo;", this, __args);
                // The wrapper owns the returned local reference, as in the three-argument
                // overload.
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.AuthInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Both string references are released here; the object arguments are only kept
                // alive, as their references belong to their wrappers.
                JNIEnv.DeleteLocalRef (native_discoveryService);
                JNIEnv.DeleteLocalRef (native_slcKey);
                global::System.GC.KeepAlive (domain);
                global::System.GC.KeepAlive (perfScenario);
            }
        }

        /// <summary>
        /// Cached delegate for the four-argument getServiceDiscoveryDetails callback, built lazily
        /// on first request.
        /// </summary>
        static Delegate? cb_getServiceDiscoveryDetails_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by name from the Register attribute on the four-argument
        /// GetServiceDiscoveryDetails; the runtime uses it only when a managed subclass overrides
        /// that method.
        /// </summary>
        static Delegate GetGetServiceDiscoveryDetails_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Handler ()
        {
            // Four reference parameters after the environment and receiver pointers, hence four L
            // entries in the cast type.
            if (cb_getServiceDiscoveryDetails_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_ == null)
                cb_getServiceDiscoveryDetails_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetServiceDiscoveryDetails_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_);
            return cb_getServiceDiscoveryDetails_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for the four-argument getServiceDiscoveryDetails. The two strings sit
        /// in the first and last positions, with domain and accessToken in between, so the reads
        /// below follow that order.
        /// </summary>
        static IntPtr n_GetServiceDiscoveryDetails_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_userId, IntPtr native_domain, IntPtr native_accessToken, IntPtr native_discoveryService)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Servicediscovery.ServiceDiscoveryClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var userId = global::Android.Runtime.JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
            var domain = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain> (native_domain, JniHandleOwnership.DoNotTransfer);
            var accessToken = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.AccessToken> (native_accessToken, JniHandleOwnership.DoNotTransfer);
            var discoveryService = global::Android.Runtime.JNIEnv.GetString (native_discoveryService, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method so a subclass override answers the Java call.
            var __ret = __this.GetServiceDiscoveryDetails (userId, domain, accessToken, discoveryService);
            // Gives Java a new local reference to the result.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.servicediscovery']/class[@name='ServiceDiscoveryClient']/method[@name='getServiceDiscoveryDetails' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.microsoft.rightsmanagement.communication.dns.Domain'] and parameter[3][@type='com.microsoft.rightsmanagement.utils.AccessToken'] and parameter[4][@type='java.lang.String']]"
        [Register ("getServiceDiscoveryDetails", "(Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/dns/Domain;Lcom/microsoft/rightsmanagement/utils/AccessToken;Ljava/lang/String;)Lcom/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails;", "GetGetServiceDiscoveryDetails_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Microsoft.Rightsmanagement.Flows.ServiceDiscoveryDetails GetServiceDiscoveryDetails (string? userId, global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain? domain, global::Com.Microsoft.Rightsmanagement.Utils.AccessToken? accessToken, string? discoveryService)
        {
            // One local Java string per string argument; both are released in the finally block.
            IntPtr native_userId = JNIEnv.NewString (userId);
            IntPtr native_discoveryService = JNIEnv.NewString (discoveryService);
            try {
                // Four slots: userId first, discoveryService last, objects in the middle, matching
                // the signature string passed to the invoke call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_userId);
                __args [1] = new JniArgumentValue ((domain == null) ? IntPtr.Zero : ((global::Java.Lang.Object) domain).Handle);
                __args [2] = new JniArgumentValue ((accessToken == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accessToken).Handle);
                __args [3] = new JniArgumentValue (native_discoveryService);
                // The signature string selects this four-argument overload from the two that share
                // the Java name getServiceDiscoveryDetails.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getServiceDiscoveryDetails.(Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/dns/Domain;Lcom/microsoft/rightsmanagement/utils/AccessToken;Ljava/lang/String;)Lcom/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails;", this, __args);
                // The result wrapper takes the local reference returned by the call.
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.ServiceDiscoveryDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Deletes both strings even when the Java method throws; the domain and token
                // wrappers are only kept alive until here.
                JNIEnv.DeleteLocalRef (native_userId);
                JNIEnv.DeleteLocalRef (native_discoveryService);
                global::System.GC.KeepAlive (domain);
                global::System.GC.KeepAlive (accessToken);
            }
        }

        /// <summary>
        /// Cached delegate for the five-argument getServiceDiscoveryDetails callback.
        /// </summary>
        static Delegate? cb_getServiceDiscoveryDetails_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by name from the Register attribute on the five-argument
        /// GetServiceDiscoveryDetails.
        /// </summary>
        static Delegate GetGetServiceDiscoveryDetails_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // Five reference parameters after the two leading pointers, hence five L entries in
            // the cast type.
            if (cb_getServiceDiscoveryDetails_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getServiceDiscoveryDetails_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetServiceDiscoveryDetails_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Ljava_lang_String_);
            return cb_getServiceDiscoveryDetails_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// In this overload slcKey comes fourth, between accessToken and discoveryService, unlike
        /// the four-argument getAuthenticationInfo where it comes second; the reads and the managed
        /// call keep that order.
        /// </summary>
        static IntPtr n_GetServiceDiscoveryDetails_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_userId, IntPtr native_domain, IntPtr native_accessToken, IntPtr native_slcKey, IntPtr native_discoveryService)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Servicediscovery.ServiceDiscoveryClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var userId = global::Android.Runtime.JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
            var domain = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain> (native_domain, JniHandleOwnership.DoNotTransfer);
            var accessToken = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.AccessToken> (native_accessToken, JniHandleOwnership.DoNotTransfer);
            var slcKey = global::Android.Runtime.JNIEnv.GetString (native_slcKey, JniHandleOwnership.DoNotTransfer);
            var discoveryService = global::Android.Runtime.JNIEnv.GetString (native_discoveryService, JniHandleOwnership.DoNotTransfer);
            // Argument order: userId, domain, accessToken, slcKey, discoveryService.
            var __ret = __this.GetServiceDiscoveryDetails (userId, domain, accessToken, slcKey, discoveryService);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.servicediscovery']/class[@name='ServiceDiscoveryClient']/method[@name='getServiceDiscoveryDetails' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.microsoft.rightsmanagement.communication.dns.Domain'] and parameter[3][@type='com.microsoft.rightsmanagement.utils.AccessToken'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
        [Register ("getServiceDiscoveryDetails", "(Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/dns/Domain;Lcom/microsoft/rightsmanagement/utils/AccessToken;Ljava/lang/String;Ljava/lang/String;)Lcom/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails;", "GetGetServiceDiscoveryDetails_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Microsoft.Rightsmanagement.Flows.ServiceDiscoveryDetails GetServiceDiscoveryDetails (string? userId, global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain? domain, global::Com.Microsoft.Rightsmanagement.Utils.AccessToken? accessToken, string? slcKey, string? discoveryService)
        {
            // Three strings, so three local references, each released in the finally block.
            IntPtr native_userId = JNIEnv.NewString (userId);
            IntPtr native_slcKey = JNIEnv.NewString (slcKey);
            IntPtr native_discoveryService = JNIEnv.NewString (discoveryService);
            try {
                // Five slots, with userId first, the two objects next, then slcKey and
                // discoveryService, as in the JNI signature string.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_userId);
                __args [1] = new JniArgumentValue ((domain == null) ? IntPtr.Zero : ((global::Java.Lang.Object) domain).Handle);
                __args [2] = new JniArgumentValue ((accessToken == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accessToken).Handle);
                __args [3] = new JniArgumentValue (native_slcKey);
                __args [4] = new JniArgumentValue (native_discoveryService);
                // Resolved and cached in _members under the five-parameter signature, separate
                // from the four-parameter overload.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getServiceDiscoveryDetails.(Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/dns/Domain;Lcom/microsoft/rightsmanagement/utils/AccessToken;Ljava/lang/String;Ljava/lang/String;)Lcom/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails;", this, __args);
                // The wrapper owns the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.ServiceDiscoveryDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // All three string references are deleted whatever the Java call did, and the two
                // object arguments stay alive until the call has finished.
                JNIEnv.DeleteLocalRef (native_userId);
                JNIEnv.DeleteLocalRef (native_slcKey);
                JNIEnv.DeleteLocalRef (native_discoveryService);
                global::System.GC.KeepAlive (domain);
                global::System.GC.KeepAlive (accessToken);
            }
        }
    }
}
