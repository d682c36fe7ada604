/*
 * Binds the Java JWK set cache interface into .NET and wraps any Java object that implements it,
 * so managed code can call get, put and requiresRefresh on it. Calls from .NET go through the
 * invoker, which checks the handle's type, keeps a global reference to the object's runtime class,
 * and looks up each method ID against that class on first use. Calls from Java take the reverse
 * path: a handler getter hands out a cached delegate to a static n_ method, which resolves the
 * Java object back to its managed IJWKSetCache and forwards the call. Method IDs and
 * ThresholdClass depend on class_ref, which stays valid until Dispose releases it.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Nimbusds.Jose.Jwk.Source
{
    /// <summary>
    /// <para>Caches JSON Web Key (JWK) sets. Can for instance cache JWK sets
    ///  from external JWK set URLs.
    /// </para>
    /// </summary>
    [global::Android.Runtime.Register("com/nimbusds/jose/jwk/source/JWKSetCache", DoNotGenerateAcw = true)]
    public partial interface IJWKSetCache : global::Android.Runtime.IJavaObject
    {
        /// <summary>
        /// <para>Returns <c>true</c> if this cache is due for refresh.
        /// </para>
        /// </summary>
        /// <returns>
        ///  <para><c>true</c> if caching has expired.
        /// </para>
        /// </returns>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk.source']/interface[@name='JWKSetCache']/method[@name='requiresRefresh' and count(parameter)=0]"
        [Register("requiresRefresh", "()Z", "GetRequiresRefreshHandler:Com.Nimbusds.Jose.Jwk.Source.IJWKSetCacheInvoker, RaltaVik")]
        bool RequiresRefresh();

        /// <summary>
        /// <para>Returns the cached JWK set.
        /// </para>
        /// </summary>
        /// <returns>
        ///  <para>The cached JWK set, <c>null</c> if not available or
        ///  caching expired.
        /// </para>
        /// </returns>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk.source']/interface[@name='JWKSetCache']/method[@name='get' and count(parameter)=0]"
        [Register("get", "()Lcom/nimbusds/jose/jwk/JWKSet;", "GetGetHandler:Com.Nimbusds.Jose.Jwk.Source.IJWKSetCacheInvoker, RaltaVik")]
        global::Com.Nimbusds.Jose.Jwk.JWKSet? Get();

        /// <summary>
        /// <para>Updates the content of this cache.
        /// </para>
        /// </summary>
        /// <param name="jwkSet">
        ///  <para>The updated JWK set. Must not be <c>null</c>.
        /// </para>
        /// </param>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk.source']/interface[@name='JWKSetCache']/method[@name='put' and count(parameter)=1 and parameter[1][@type='com.nimbusds.jose.jwk.JWKSet']]"
        [Register("put", "(Lcom/nimbusds/jose/jwk/JWKSet;)V", "GetPut_Lcom_nimbusds_jose_jwk_JWKSet_Handler:Com.Nimbusds.Jose.Jwk.Source.IJWKSetCacheInvoker, RaltaVik")]
        void Put(global::Com.Nimbusds.Jose.Jwk.JWKSet? p0);

    }

    /// <summary>
    /// Managed wrapper for a Java object known only through the JWKSetCache interface; it holds
    /// that object's handle and dispatches each interface call through JNI.
    /// </summary>
    [global::Android.Runtime.Register("com/nimbusds/jose/jwk/source/JWKSetCache", DoNotGenerateAcw = true)]
    internal class IJWKSetCacheInvoker : global::Java.Lang.Object, IJWKSetCache
    {

        /// <summary>
        /// Peer members bound to the interface type, used for the type check in Validate and for
        /// ThresholdType, while per-object calls use class_ref instead.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/nimbusds/jose/jwk/source/JWKSetCache", typeof(IJWKSetCacheInvoker));

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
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
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object, not the interface;
        /// zero after Dispose.
        /// </summary>
        IntPtr class_ref;

        public static IJWKSetCache GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IJWKSetCache>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Runs inside the base constructor call, so a handle whose object does not implement
            // the interface is rejected before any wrapper state exists; the message names the
            // object's actual Java class.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.nimbusds.jose.jwk.source.JWKSetCache'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Deletes the global class reference once and zeroes the field, so a second Dispose
            // does not delete it again.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IJWKSetCacheInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference valid only for the current JNI frame, so it
            // is promoted to a global one for the wrapper's lifetime and the local one is deleted
            // right away.
            var class_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(class_ref);
            JNIEnv.DeleteLocalRef(class_ref);
        }

        /// <summary>
        /// Each delegate is built once, on first request by its handler getter, and the static
        /// field keeps it reachable for as long as Java may call through it.
        /// </summary>
        static Delegate? cb_get;
        static Delegate? cb_put_Lcom_nimbusds_jose_jwk_JWKSet_;
        static Delegate? cb_requiresRefresh;

        /// <summary>
        /// Java-to-.NET entry for get: the incoming handle is borrowed, hence DoNotTransfer, and
        /// the managed result is returned to the Java caller as a fresh local reference.
        /// </summary>
        static IntPtr n_Get(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.Source.IJWKSetCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Get());
        }

        static void n_Put_Lcom_nimbusds_jose_jwk_JWKSet_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.Source.IJWKSetCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The key set handle is borrowed as well; it is wrapped and passed to Put as it
            // arrives.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.JWKSet>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Put(p0);
        }

        static bool n_RequiresRefresh(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.Source.IJWKSetCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RequiresRefresh();
        }

        /// <summary>
        /// Handler getters match the names in the interface's Register attributes; each casts its
        /// n_ method to the marshal delegate type for its signature, e.g. _JniMarshal_PP_Z for a
        /// method taking only env and this and returning a boolean.
        /// </summary>
        static Delegate GetGetHandler()
        {
            if (cb_get == null)
                cb_get = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_Get);
            return cb_get;
        }

        static Delegate GetPut_Lcom_nimbusds_jose_jwk_JWKSet_Handler()
        {
            if (cb_put_Lcom_nimbusds_jose_jwk_JWKSet_ == null)
                cb_put_Lcom_nimbusds_jose_jwk_JWKSet_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_Put_Lcom_nimbusds_jose_jwk_JWKSet_);
            return cb_put_Lcom_nimbusds_jose_jwk_JWKSet_;
        }

        static Delegate GetRequiresRefreshHandler()
        {
            if (cb_requiresRefresh == null)
                cb_requiresRefresh = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_RequiresRefresh);
            return cb_requiresRefresh;
        }

        /// <summary>
        /// Zero means the method ID for get has not been looked up yet; it is resolved from
        /// class_ref on the first call and reused afterwards.
        /// </summary>
        IntPtr id_get;
        public unsafe global::Com.Nimbusds.Jose.Jwk.JWKSet? Get()
        {
            if (id_get == IntPtr.Zero)
                id_get = JNIEnv.GetMethodID(class_ref, "get", "()Lcom/nimbusds/jose/jwk/JWKSet;");
            // The returned local reference is handed to the wrapper with TransferLocalRef, so the
            // wrapper takes over releasing it.
            return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.JWKSet>(JNIEnv.CallObjectMethod(Handle, id_get), JniHandleOwnership.TransferLocalRef);
        }

        IntPtr id_put_Lcom_nimbusds_jose_jwk_JWKSet_;
        public unsafe void Put(global::Com.Nimbusds.Jose.Jwk.JWKSet? p0)
        {
            if (id_put_Lcom_nimbusds_jose_jwk_JWKSet_ == IntPtr.Zero)
                id_put_Lcom_nimbusds_jose_jwk_JWKSet_ = JNIEnv.GetMethodID(class_ref, "put", "(Lcom/nimbusds/jose/jwk/JWKSet;)V");
            // The single argument goes into a stack-allocated JValue array, built from the key
            // set's JNI handle.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_put_Lcom_nimbusds_jose_jwk_JWKSet_, __args);
        }

        IntPtr id_requiresRefresh;
        public bool RequiresRefresh()
        {
            // Same lazy lookup as Get, paired with the boolean-returning call for the ()Z
            // signature.
            if (id_requiresRefresh == IntPtr.Zero)
                id_requiresRefresh = JNIEnv.GetMethodID(class_ref, "requiresRefresh", "()Z");
            return JNIEnv.CallBooleanMethod(Handle, id_requiresRefresh);
        }

    }
}
