using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;
using System;

namespace Com.Nimbusds.Jose.Jwk.Source
{
    /// <summary>
    /// <para>JWK set cache managed by a <see cref="T:Com.Nimbusds.Jose.Jwk.Source.JWKSourceBuilder" />. Caches JWK sets for a
    ///  configurable amount of time and triggers an early/asynchronous refresh
    ///  if a configurable amount of time has passed.
    /// </para>
    /// </summary>
    /// <remarks>
    /// <para>JWK set cache managed by a <see cref="T:Com.Nimbusds.Jose.Jwk.Source.JWKSourceBuilder" />. Caches JWK sets for a
    ///  configurable amount of time and triggers an early/asynchronous refresh
    ///  if a configurable amount of time has passed.
    /// </para>
    /// </remarks>
    [global::Android.Runtime.Register("com/nimbusds/jose/jwk/source/DefaultJWKSetCache", DoNotGenerateAcw = true)]
    public class DefaultJWKSetCache : global::Java.Lang.Object, global::Com.Nimbusds.Jose.Jwk.Source.IJWKSetCache
    {
        /// <summary>
        /// Native callback delegates, one per Java method. Each is built on first request and
        /// reused after that, so it is created once, not on every registration.
        /// </summary>
        static Delegate? cb_isExpired;
        static Delegate? cb_getPutTimestamp;
        static Delegate? cb_get;

        static Delegate? cb_getLifespan_Ljava_util_concurrent_TimeUnit_;

        static Delegate? cb_getRefreshTime_Ljava_util_concurrent_TimeUnit_;

        static Delegate? cb_put_Lcom_nimbusds_jose_jwk_JWKSet_;
        static Delegate? cb_requiresRefresh;

        /// <summary>
        /// The Java class handle is shared through _members and is not owned by any instance, so
        /// nothing here ever deletes it.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer decides whether this wrapper takes
        /// over the given JNI reference or copies it.
        /// </summary>
        protected DefaultJWKSetCache(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Creates a new Java object and binds this wrapper to it. Use it when the managed side
        /// starts the object's life.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe DefaultJWKSetCache() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When Java constructs a managed subclass, the wrapper is already bound before this
            // body runs. Creating a second Java object here would orphan the first, so the body
            // stops.
            if (Handle != IntPtr.Zero)
                return;

            // The order is fixed: allocate, bind the handle, then run the Java constructor.
            // Binding comes before FinishCreateInstance so that any virtual call the constructor
            // makes back into managed code finds this instance.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The local reference from StartCreateInstance is handed to the wrapper. The wrapper
            // takes it over, so it must not be deleted here.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(JJLjava/util/concurrent/TimeUnit;)V", "")]
        public unsafe DefaultJWKSetCache(long lifespan, long refreshTime, TimeUnit? timeUnit) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args [0] = new JniArgumentValue(lifespan);
                __args [1] = new JniArgumentValue(refreshTime);
                // A null timeUnit is passed as a Java null reference. This wrapper adds no check
                // of its own.
                __args [2] = new JniArgumentValue((timeUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeUnit).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(JJLjava/util/concurrent/TimeUnit;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(JJLjava/util/concurrent/TimeUnit;)V", this, __args);
            }
            finally
            {
                // Keeps the TimeUnit wrapper reachable until Java has read its handle. Otherwise
                // the collector could finalize it and free the reference during the call.
                global::System.GC.KeepAlive(timeUnit);
            }
        }

        /// <summary>
        /// Named in the Register attribute of IsExpired. The runtime calls it when a managed
        /// subclass overrides the property and its natives are registered.
        /// </summary>
        static Delegate GetIsExpiredHandler()
        {
            if (cb_isExpired == null)
                cb_isExpired = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsExpired);
            return cb_isExpired;
        }

        /// <summary>
        /// Entry point from Java into a managed override. The receiver reference belongs to the
        /// Java caller, hence DoNotTransfer, and Java always passes a receiver, hence the
        /// null-forgiving operator.
        /// </summary>
        static bool n_IsExpired(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.Source.DefaultJWKSetCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsExpired;
        }

        /// <summary>
        /// <para>Returns <c>true</c> if this cache is due for refresh.
        /// </para>
        /// </summary>
        /// <returns>
        ///  <para><c>true</c> if caching has expired.
        /// </para>
        /// </returns>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk.source']/class[@name='DefaultJWKSetCache']/method[@name='isExpired' and count(parameter)=0]"
        public virtual unsafe bool IsExpired
        {
            [Register("isExpired", "()Z", "GetIsExpiredHandler")]
            get
            {
                const string __id = "isExpired.()Z";

                // Dispatches through the Java method, so an override in a Java subclass is what
                // runs.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        static Delegate GetGetPutTimestampHandler()
        {
            if (cb_getPutTimestamp == null)
                cb_getPutTimestamp = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J) n_GetPutTimestamp);
            return cb_getPutTimestamp;
        }

        static long n_GetPutTimestamp(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.Source.DefaultJWKSetCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The value is milliseconds since the Unix epoch and is returned to Java unchanged.
            return __this.PutTimestamp;
        }

        /// <summary>
        /// <para>Gets the time when the cache was last updated.
        /// </para>
        /// </summary>
        /// <returns>
        ///  <para>The time (in milliseconds since the Unix epoch) when the 
        ///  cache content was last updated.
        /// </para>
        /// </returns>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk.source']/class[@name='DefaultJWKSetCache']/method[@name='getPutTimestamp' and count(parameter)=0]"
        public virtual unsafe long PutTimestamp
        {
            [Register("getPutTimestamp", "()J", "GetGetPutTimestampHandler")]
            get
            {
                const string __id = "getPutTimestamp.()J";

                return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
            }
        }

        static Delegate GetGetHandler()
        {
            if (cb_get == null)
                cb_get = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_Get);
            return cb_get;
        }

        static IntPtr n_Get(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.Source.DefaultJWKSetCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Java takes over the returned local reference, so the wrapper keeps its own
            // reference.
            return JNIEnv.ToLocalJniHandle(__this.Get());
        }

        /// <summary>
        /// <para>Returns the cached JWK set.
        /// </para>
        /// </summary>
        /// <returns>
        ///  <para>The cached JWK set, <c>null</c> if not available or
        ///  caching expired.
        /// </para>
        /// </returns>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk.source']/class[@name='DefaultJWKSetCache']/method[@name='get' and count(parameter)=0]"
        [Register("get", "()Lcom/nimbusds/jose/jwk/JWKSet;", "GetGetHandler")]
        public virtual unsafe global::Com.Nimbusds.Jose.Jwk.JWKSet? Get()
        {
            const string __id = "get.()Lcom/nimbusds/jose/jwk/JWKSet;";

            // Java hands back a fresh local reference. TransferLocalRef makes the resulting
            // wrapper its owner, so it is not deleted here.
            return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.JWKSet>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetGetLifespan_Ljava_util_concurrent_TimeUnit_Handler()
        {
            if (cb_getLifespan_Ljava_util_concurrent_TimeUnit_ == null)
                cb_getLifespan_Ljava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_J) n_GetLifespan_Ljava_util_concurrent_TimeUnit_);
            return cb_getLifespan_Ljava_util_concurrent_TimeUnit_;
        }

        static long n_GetLifespan_Ljava_util_concurrent_TimeUnit_(IntPtr jnienv, IntPtr native__this, IntPtr native_timeUnit)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.Source.DefaultJWKSetCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The unit reference belongs to the Java caller, so the wrapper does not take it over.
            var timeUnit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit>(native_timeUnit, JniHandleOwnership.DoNotTransfer);
            return __this.GetLifespan(timeUnit);
        }

        /// <summary>
        /// <para>Gets the cache lifespan.
        /// </para>
        /// </summary>
        /// <returns>
        ///  <para>The lifespan. The expiration condition is tested at the time
        ///  of caching, not retrieval. Monitoring the lifespan will not
        ///  prohibit application code from using an expired JWK set if no
        ///  refresh has been performed and completed.
        /// </para>
        /// </returns>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk.source']/class[@name='DefaultJWKSetCache']/method[@name='getLifespan' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.TimeUnit']]"
        [Register("getLifespan", "(Ljava/util/concurrent/TimeUnit;)J", "GetGetLifespan_Ljava_util_concurrent_TimeUnit_Handler")]
        public virtual unsafe long GetLifespan(TimeUnit? timeUnit)
        {
            const string __id = "getLifespan.(Ljava/util/concurrent/TimeUnit;)J";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue((timeUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeUnit).Handle);
                // The result is expressed in the requested unit. A 15-minute lifespan reads as 900
                // in seconds or 900000 in milliseconds.
                return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(timeUnit);
            }
        }

        static Delegate GetGetRefreshTime_Ljava_util_concurrent_TimeUnit_Handler()
        {
            if (cb_getRefreshTime_Ljava_util_concurrent_TimeUnit_ == null)
                cb_getRefreshTime_Ljava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_J) n_GetRefreshTime_Ljava_util_concurrent_TimeUnit_);
            return cb_getRefreshTime_Ljava_util_concurrent_TimeUnit_;
        }

        static long n_GetRefreshTime_Ljava_util_concurrent_TimeUnit_(IntPtr jnienv, IntPtr native__this, IntPtr native_timeUnit)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.Source.DefaultJWKSetCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var timeUnit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit>(native_timeUnit, JniHandleOwnership.DoNotTransfer);
            return __this.GetRefreshTime(timeUnit);
        }

        /// <summary>
        /// <para>Gets the cache refresh time.
        /// </para>
        /// </summary>
        /// <returns>
        ///  <para>The cache refresh time, must be smaller than the lifespan 
        ///  time, negative or zero disables early refresh. The refresh
        ///  condition is tested at the time of cache retrieval, not
        ///  refreshing does not interfere with application code.
        /// </para>
        /// </returns>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk.source']/class[@name='DefaultJWKSetCache']/method[@name='getRefreshTime' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.TimeUnit']]"
        [Register("getRefreshTime", "(Ljava/util/concurrent/TimeUnit;)J", "GetGetRefreshTime_Ljava_util_concurrent_TimeUnit_Handler")]
        public virtual unsafe long GetRefreshTime(TimeUnit? timeUnit)
        {
            const string __id = "getRefreshTime.(Ljava/util/concurrent/TimeUnit;)J";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue((timeUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeUnit).Handle);
                // Uses the same unit conversion as the lifespan. A 5-minute refresh time reads as
                // 300 in seconds.
                return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(timeUnit);
            }
        }

        static Delegate GetPut_Lcom_nimbusds_jose_jwk_JWKSet_Handler()
        {
            if (cb_put_Lcom_nimbusds_jose_jwk_JWKSet_ == null)
                cb_put_Lcom_nimbusds_jose_jwk_JWKSet_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_Put_Lcom_nimbusds_jose_jwk_JWKSet_);
            return cb_put_Lcom_nimbusds_jose_jwk_JWKSet_;
        }

        static void n_Put_Lcom_nimbusds_jose_jwk_JWKSet_(IntPtr jnienv, IntPtr native__this, IntPtr native_jwkSet)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.Source.DefaultJWKSetCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The set reference belongs to the Java caller, so the wrapper borrows it without
            // taking it over.
            var jwkSet = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.JWKSet>(native_jwkSet, JniHandleOwnership.DoNotTransfer);
            __this.Put(jwkSet);
        }

        /// <summary>
        /// <para>Updates the content of this cache.
        /// </para>
        /// </summary>
        /// <param name="jwkSet">
        ///  <para>The updated JWK set. Must not be <c>null</c>.
        /// </para>
        /// </param>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk.source']/class[@name='DefaultJWKSetCache']/method[@name='put' and count(parameter)=1 and parameter[1][@type='com.nimbusds.jose.jwk.JWKSet']]"
        [Register("put", "(Lcom/nimbusds/jose/jwk/JWKSet;)V", "GetPut_Lcom_nimbusds_jose_jwk_JWKSet_Handler")]
        public virtual unsafe void Put(global::Com.Nimbusds.Jose.Jwk.JWKSet? jwkSet)
        {
            const string __id = "put.(Lcom/nimbusds/jose/jwk/JWKSet;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null set is passed as Java null. The docs require a non-null set, but this
                // wrapper does not enforce that.
                __args [0] = new JniArgumentValue((jwkSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jwkSet).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the set wrapper alive until Java has read its handle.
                global::System.GC.KeepAlive(jwkSet);
            }
        }

        static Delegate GetRequiresRefreshHandler()
        {
            if (cb_requiresRefresh == null)
                cb_requiresRefresh = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_RequiresRefresh);
            return cb_requiresRefresh;
        }

        static bool n_RequiresRefresh(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.Source.DefaultJWKSetCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RequiresRefresh();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk.source']/class[@name='DefaultJWKSetCache']/method[@name='requiresRefresh' and count(parameter)=0]"
        [Register("requiresRefresh", "()Z", "GetRequiresRefreshHandler")]
        public virtual unsafe bool RequiresRefresh()
        {
            const string __id = "requiresRefresh.()Z";

            // Answers whether an early refresh is due, as opposed to IsExpired.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Binds this type to its Java class. The name must match the Register attribute, because
        /// the class handle and every method lookup above go through these members.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/nimbusds/jose/jwk/source/DefaultJWKSetCache", typeof(DefaultJWKSetCache));

        /// <summary>
        /// <para>The default lifespan (15 minutes).
        /// </para>
        /// </summary>
        /// <docs>api-doc://com.nimbusds.jose.jwk.source.DefaultJWKSetCache.DEFAULT_LIFESPAN_MINUTES</docs>
        [Register("DEFAULT_LIFESPAN_MINUTES")]
        public const long DefaultLifespanMinutes = (long)15L;

        /// <summary>
        /// <para>The default refresh time (5 minutes).
        /// </para>
        /// </summary>
        /// <docs>api-doc://com.nimbusds.jose.jwk.source.DefaultJWKSetCache.DEFAULT_REFRESH_TIME_MINUTES</docs>
        [Register("DEFAULT_REFRESH_TIME_MINUTES")]
        public const long DefaultRefreshTimeMinutes = (long)5L;
    }
}
