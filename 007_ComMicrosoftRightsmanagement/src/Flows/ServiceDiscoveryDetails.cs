/*
 * Exposes a Java ServiceDiscoveryDetails object to managed code. Each property getter calls the
 * matching Java getter through the shared _members table and turns the JNI result into a .NET
 * string, long or array. The nested AcceptableNames class wraps a Java enum the same way, reading
 * its constants as static fields and calling valueOf and values. The public constructor copies a
 * managed UrlDetails array into a Java array, creates the Java instance, then copies the array
 * back. Each virtual getter also has a cached delegate and an n_ callback, so a Java call on a
 * managed subclass reaches the overriding property.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.IO;

namespace Com.Microsoft.Rightsmanagement.Flows
{
    [Register("com/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails", DoNotGenerateAcw = true)]
    public class ServiceDiscoveryDetails : global::Java.Lang.Object, ISerializable
    {
        /// <summary>
        /// Handle of the Java class that _members resolved. It belongs to the class, not to any one
        /// instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed peer for the Java enum nested in ServiceDiscoveryDetails. Constants are not
        /// cached here: each getter reads the Java static field again and lets GetObject find or
        /// create the wrapper, which takes over the local reference from that read.
        /// </summary>
        [Register("com/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails$AcceptableNames", DoNotGenerateAcw = true)]
        public sealed class AcceptableNames : global::Java.Lang.Enum
        {
            [Register("ClientDebugLogs")]
            public static AcceptableNames ClientDebugLogs
            {
                get
                {
                    // The field key is the Java field name, a dot, then its type descriptor. The
                    // L...; form names this enum class itself, so a typo in either part only fails
                    // when the lookup runs.
                    return global::Java.Lang.Object.GetObject<AcceptableNames>(_members.StaticFields.GetObjectValue("ClientDebugLogs.Lcom/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails$AcceptableNames;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("ClientPerformanceLogs")]
            public static AcceptableNames ClientPerformanceLogs
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<AcceptableNames>(_members.StaticFields.GetObjectValue("ClientPerformanceLogs.Lcom/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails$AcceptableNames;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("DocTrackingLandingPage")]
            public static AcceptableNames DocTrackingLandingPage
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<AcceptableNames>(_members.StaticFields.GetObjectValue("DocTrackingLandingPage.Lcom/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails$AcceptableNames;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EndUserLicense")]
            public static AcceptableNames EndUserLicense
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<AcceptableNames>(_members.StaticFields.GetObjectValue("EndUserLicense.Lcom/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails$AcceptableNames;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This is a Java enum constant like the others, so Values() returns it and ValueOf
            /// accepts its name.
            /// </summary>
            [Register("NumberOfEnums")]
            public static AcceptableNames NumberOfEnums
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<AcceptableNames>(_members.StaticFields.GetObjectValue("NumberOfEnums.Lcom/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails$AcceptableNames;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("PublishedPolicies")]
            public static AcceptableNames PublishedPolicies
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<AcceptableNames>(_members.StaticFields.GetObjectValue("PublishedPolicies.Lcom/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails$AcceptableNames;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("PublishingLicenses")]
            public static AcceptableNames PublishingLicenses
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<AcceptableNames>(_members.StaticFields.GetObjectValue("PublishingLicenses.Lcom/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails$AcceptableNames;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Templates")]
            public static AcceptableNames Templates
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<AcceptableNames>(_members.StaticFields.GetObjectValue("Templates.Lcom/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails$AcceptableNames;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same class handle as the outer class_ref, but for the nested enum's Java class.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives the base Java.Lang.Object code this type's member table, so lookups resolve
            /// against the enum class rather than java.lang.Enum.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Class handle reported to the binding runtime for this level of the hierarchy. The
            /// runtime reads it together with ThresholdType.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Managed type registered with _members, paired with ThresholdClass above.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java enum reference. Through transfer, the wrapper either takes
            /// ownership of that reference or only borrows it. The constructor is internal, so only
            /// the binding runtime makes these wrappers.
            /// </summary>
            internal AcceptableNames(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            public unsafe bool IsMandatory
            {
                [Register("isMandatory", "()Z", "")]
                get
                {
                    // The descriptor ()Z means no arguments and a boolean result. The call is
                    // dispatched as abstract, so it resolves on the constant's own Java class.
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod("isMandatory.()Z", this, null);
                }
            }

            public unsafe string Name
            {
                [Register("getName", "()Ljava/lang/String;", "")]
                get
                {
                    // The Java string comes back as a local reference. GetString with
                    // TransferLocalRef converts it and releases it, so each read leaks no JNI
                    // handle.
                    return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("valueOf", "(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails$AcceptableNames;", "")]
            public static unsafe AcceptableNames ValueOf(string name)
            {
                // The Java string made from name is deleted in finally. It is freed even when
                // valueOf throws, for example when no constant has that name.
                IntPtr intPtr_name = JNIEnv.NewString(name);
                try
                {
                    // One argument slot on the stack. It holds only the handle, so intPtr_name
                    // still owns the string.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(intPtr_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails$AcceptableNames;", __args);
                    return global::Java.Lang.Object.GetObject<AcceptableNames>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr_name);
                }
            }

            [Register("values", "()[Lcom/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails$AcceptableNames;", "")]
            public static unsafe AcceptableNames[] Values()
            {
                // Java returns every constant in declaration order. GetArray copies them into a
                // new managed AcceptableNames[] and releases the Java array's local reference.
                return (AcceptableNames[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails$AcceptableNames;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(AcceptableNames));
            }

            /// <summary>
            /// Member table keyed by the nested class's Java name, with $ before the inner name.
            /// Every field, method and type lookup in AcceptableNames goes through it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails$AcceptableNames", typeof(AcceptableNames));
        }



        /// <summary>
        /// Builds the Java object from urlDetails. A non-zero Handle here means this object is
        /// already bound to a Java instance, so the constructor returns without making a second
        /// one.
        /// </summary>
        [Register(".ctor", "([Lcom/microsoft/rightsmanagement/flows/UrlDetails;)V", "")]
        public unsafe ServiceDiscoveryDetails(UrlDetails[] urlDetails) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // NewArray copies the managed element references into a new Java array. When
            // urlDetails is null, the finally block skips the copy back and the delete.
            IntPtr intPtr_urlDetails = JNIEnv.NewArray(urlDetails);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(intPtr_urlDetails);
                // StartCreateInstance makes the Java object for the runtime type of this, which
                // may be a managed subclass. SetHandle binds it to this wrapper before
                // FinishCreateInstance completes construction. Keep these three calls in this
                // order.
                var __r = _members.InstanceMethods.StartCreateInstance("([Lcom/microsoft/rightsmanagement/flows/UrlDetails;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([Lcom/microsoft/rightsmanagement/flows/UrlDetails;)V", this, __args);
            }
            finally
            {
                // Copying back makes any element changes made on the Java side show in the
                // caller's array. Only then is the array's local reference deleted.
                if (urlDetails != null)
                {
                    JNIEnv.CopyArray(intPtr_urlDetails, urlDetails);
                    JNIEnv.DeleteLocalRef(intPtr_urlDetails);
                }
            // Keeps the managed array reachable until the marshalling above has finished with it.
            GC.KeepAlive(urlDetails);
            }
        }

        /// <summary>
        /// Delegate for the Java-to-managed callback. It is created on first request and reused
        /// afterwards.
        /// </summary>
        static Delegate cb_getClientDebugLogsUrl;

        /// <summary>
        /// The getter's Register attribute names this method. The runtime calls it when registering
        /// a managed subclass, and the returned delegate sends Java's getClientDebugLogsUrl calls
        /// to n_GetClientDebugLogsUrl.
        /// </summary>
        static Delegate GetGetClientDebugLogsUrlHandler()
        {
            if (cb_getClientDebugLogsUrl == null)
                cb_getClientDebugLogsUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetClientDebugLogsUrl);
            return cb_getClientDebugLogsUrl;
        }

        /// <summary>
        /// Called from Java. It finds the managed peer for native__this without taking ownership of
        /// that reference, reads the property (possibly overridden), and returns a new Java string
        /// to the caller.
        /// </summary>
        static IntPtr n_GetClientDebugLogsUrl(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<ServiceDiscoveryDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClientDebugLogsUrl);
        }

        /// <summary>
        /// Virtual so a subclass can supply its own value. The base getter calls Java's
        /// getClientDebugLogsUrl and converts and releases the returned string reference.
        /// </summary>
        public virtual unsafe string ClientDebugLogsUrl
        {
            [Register("getClientDebugLogsUrl", "()Ljava/lang/String;", "GetGetClientDebugLogsUrlHandler")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getClientDebugLogsUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy caching as cb_getClientDebugLogsUrl, for the performance-log getter.
        /// </summary>
        static Delegate cb_getClientPerformanceLogsUrl;

        static Delegate GetGetClientPerformanceLogsUrlHandler()
        {
            if (cb_getClientPerformanceLogsUrl == null)
                cb_getClientPerformanceLogsUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetClientPerformanceLogsUrl);
            return cb_getClientPerformanceLogsUrl;
        }

        /// <summary>
        /// Java entry point. It returns the managed value as a fresh Java string.
        /// </summary>
        static IntPtr n_GetClientPerformanceLogsUrl(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<ServiceDiscoveryDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClientPerformanceLogsUrl);
        }

        /// <summary>
        /// Base getter forwards to Java. An override replaces it for both managed and Java callers.
        /// </summary>
        public virtual unsafe string ClientPerformanceLogsUrl
        {
            [Register("getClientPerformanceLogsUrl", "()Ljava/lang/String;", "GetGetClientPerformanceLogsUrlHandler")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getClientPerformanceLogsUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the landing-page callback, created on first use.
        /// </summary>
        static Delegate cb_getDocTrackingLandingPageUrl;

        static Delegate GetGetDocTrackingLandingPageUrlHandler()
        {
            if (cb_getDocTrackingLandingPageUrl == null)
                cb_getDocTrackingLandingPageUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDocTrackingLandingPageUrl);
            return cb_getDocTrackingLandingPageUrl;
        }

        static IntPtr n_GetDocTrackingLandingPageUrl(IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed peer without owning native__this, then wraps the property's
            // result for Java.
            return JNIEnv.NewString(GetObject<ServiceDiscoveryDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DocTrackingLandingPageUrl);
        }

        public virtual unsafe string DocTrackingLandingPageUrl
        {
            [Register("getDocTrackingLandingPageUrl", "()Ljava/lang/String;", "GetGetDocTrackingLandingPageUrlHandler")]
            get
            {
                // Reads the Java getter's string and releases its local reference.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getDocTrackingLandingPageUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the revocation URL callback.
        /// </summary>
        static Delegate cb_getDocTrackingRevocationUrl;

        static Delegate GetGetDocTrackingRevocationUrlHandler()
        {
            if (cb_getDocTrackingRevocationUrl == null)
                cb_getDocTrackingRevocationUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDocTrackingRevocationUrl);
            return cb_getDocTrackingRevocationUrl;
        }

        static IntPtr n_GetDocTrackingRevocationUrl(IntPtr jnienv, IntPtr native__this)
        {
            // Converts the managed, possibly overridden revocation URL into a Java string for the
            // Java caller.
            return JNIEnv.NewString(GetObject<ServiceDiscoveryDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DocTrackingRevocationUrl);
        }

        public virtual unsafe string DocTrackingRevocationUrl
        {
            [Register("getDocTrackingRevocationUrl", "()Ljava/lang/String;", "GetGetDocTrackingRevocationUrlHandler")]
            get
            {
                // Forwards to Java's getDocTrackingRevocationUrl, dispatched virtually on this
                // object's Java class.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getDocTrackingRevocationUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the end-user license URL callback.
        /// </summary>
        static Delegate cb_getEndUserLicenseServiceUrl;

        static Delegate GetGetEndUserLicenseServiceUrlHandler()
        {
            if (cb_getEndUserLicenseServiceUrl == null)
                cb_getEndUserLicenseServiceUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEndUserLicenseServiceUrl);
            return cb_getEndUserLicenseServiceUrl;
        }

        static IntPtr n_GetEndUserLicenseServiceUrl(IntPtr jnienv, IntPtr native__this)
        {
            // Java-side entry for the end-user license getter.
            return JNIEnv.NewString(GetObject<ServiceDiscoveryDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndUserLicenseServiceUrl);
        }

        public virtual unsafe string EndUserLicenseServiceUrl
        {
            [Register("getEndUserLicenseServiceUrl", "()Ljava/lang/String;", "GetGetEndUserLicenseServiceUrlHandler")]
            get
            {
                // Returns the Java getter's string, converted to .NET.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getEndUserLicenseServiceUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the published-policies callback.
        /// </summary>
        static Delegate cb_getPublishedPoliciesUrl;

        static Delegate GetGetPublishedPoliciesUrlHandler()
        {
            if (cb_getPublishedPoliciesUrl == null)
                cb_getPublishedPoliciesUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPublishedPoliciesUrl);
            return cb_getPublishedPoliciesUrl;
        }

        static IntPtr n_GetPublishedPoliciesUrl(IntPtr jnienv, IntPtr native__this)
        {
            // Bridges Java calls to the managed PublishedPoliciesUrl.
            return JNIEnv.NewString(GetObject<ServiceDiscoveryDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PublishedPoliciesUrl);
        }

        public virtual unsafe string PublishedPoliciesUrl
        {
            [Register("getPublishedPoliciesUrl", "()Ljava/lang/String;", "GetGetPublishedPoliciesUrlHandler")]
            get
            {
                // Base implementation forwards to Java.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getPublishedPoliciesUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the publishing-licenses callback.
        /// </summary>
        static Delegate cb_getPublishingLicensesServiceUrl;

        static Delegate GetGetPublishingLicensesServiceUrlHandler()
        {
            if (cb_getPublishingLicensesServiceUrl == null)
                cb_getPublishingLicensesServiceUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPublishingLicensesServiceUrl);
            return cb_getPublishingLicensesServiceUrl;
        }

        static IntPtr n_GetPublishingLicensesServiceUrl(IntPtr jnienv, IntPtr native__this)
        {
            // Bridges Java calls to the managed PublishingLicensesServiceUrl.
            return JNIEnv.NewString(GetObject<ServiceDiscoveryDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PublishingLicensesServiceUrl);
        }

        public virtual unsafe string PublishingLicensesServiceUrl
        {
            [Register("getPublishingLicensesServiceUrl", "()Ljava/lang/String;", "GetGetPublishingLicensesServiceUrlHandler")]
            get
            {
                // Base implementation forwards to Java.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getPublishingLicensesServiceUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the templates URL callback.
        /// </summary>
        static Delegate cb_getTemplatesServiceUrl;

        static Delegate GetGetTemplatesServiceUrlHandler()
        {
            if (cb_getTemplatesServiceUrl == null)
                cb_getTemplatesServiceUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTemplatesServiceUrl);
            return cb_getTemplatesServiceUrl;
        }

        static IntPtr n_GetTemplatesServiceUrl(IntPtr jnienv, IntPtr native__this)
        {
            // Bridges Java calls to the managed TemplatesServiceUrl.
            return JNIEnv.NewString(GetObject<ServiceDiscoveryDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TemplatesServiceUrl);
        }

        public virtual unsafe string TemplatesServiceUrl
        {
            [Register("getTemplatesServiceUrl", "()Ljava/lang/String;", "GetGetTemplatesServiceUrlHandler")]
            get
            {
                // Base implementation forwards to Java.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getTemplatesServiceUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for getTtl. Its signature returns long rather than a handle.
        /// </summary>
        static Delegate cb_getTtl;
#pragma warning disable 0169
        static Delegate GetGetTtlHandler()
        {
            if (cb_getTtl == null)
                cb_getTtl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetTtl);
            return cb_getTtl;
        }

        /// <summary>
        /// A Java long (descriptor J) maps straight to a C# long. The value passes through with no
        /// reference to create or free.
        /// </summary>
        static long n_GetTtl(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<ServiceDiscoveryDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ttl;
        }
#pragma warning restore 0169

        public virtual unsafe long Ttl
        {
            [Register("getTtl", "()J", "GetGetTtlHandler")]
            get
            {
                // Unlike the string getters, there is no local reference to release; the 64-bit
                // value comes back directly.
                return _members.InstanceMethods.InvokeVirtualInt64Method("getTtl.()J", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for the getUrlDetails callback.
        /// </summary>
        static Delegate cb_getUrlDetails;

        static Delegate GetGetUrlDetailsHandler()
        {
            if (cb_getUrlDetails == null)
                cb_getUrlDetails = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetUrlDetails);
            return cb_getUrlDetails;
        }

        static IntPtr n_GetUrlDetails(IntPtr jnienv, IntPtr native__this)
        {
            // NewArray builds a new Java array from the managed result and hands it back to Java
            // as the return value.
            return JNIEnv.NewArray(GetObject<ServiceDiscoveryDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetUrlDetails());
        }

        [Register("getUrlDetails", "()[Lcom/microsoft/rightsmanagement/flows/UrlDetails;", "GetGetUrlDetailsHandler")]
        public virtual unsafe UrlDetails[] GetUrlDetails()
        {
            // Each call copies the Java array into a new managed UrlDetails[]. Replacing slots in
            // that copy does not write back to the Java object.
            return (UrlDetails[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getUrlDetails.()[Lcom/microsoft/rightsmanagement/flows/UrlDetails;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(UrlDetails));
        }

        /// <summary>
        /// Member table for the outer class. The constructor, getters and class_ref all look up
        /// their Java members through it by name plus descriptor.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails", typeof(ServiceDiscoveryDetails));

        /// <summary>
        /// Used by the runtime to wrap an existing Java object, and by subclasses. Through
        /// transfer, the wrapper either owns javaReference or only borrows it.
        /// </summary>
        protected ServiceDiscoveryDetails(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

    }
}
