/*
 * Binds the Java JWK source interface into .NET, whose single operation takes a key selector plus
 * a context object and returns a list of keys. The invoker wraps a Java object implementing the
 * interface: it checks the handle's type, keeps a global reference to the object's runtime class,
 * and looks up the get method ID on first use. In the reverse direction a cached delegate routes
 * Java calls to a static method that resolves the managed IJWKSource, forwards the call and
 * converts the returned list back to a Java handle. The context is typed as a plain Java object on
 * the managed side while the JNI signature names SecurityContext.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Nimbusds.Jose.Jwk.Source
{
    /// <summary>
    /// <para>Source of JSON Web Keys (JWK).
    /// </para>
    /// </summary>
    [global::Android.Runtime.Register("com/nimbusds/jose/jwk/source/JWKSource", DoNotGenerateAcw = true)]
    public partial interface IJWKSource : global::Android.Runtime.IJavaObject
    {
        /// <summary>
        /// <para>Returns JSON Web Key (JWK) matches for the specified JWK
        ///  selector.
        /// </para>
        /// </summary>
        /// <param name="jwkSelector">
        ///  <para>The JWK selector. Must not be <c>null</c>.
        /// </para>
        /// </param>
        /// <param name="context">
        ///  <para>Optional context, <c>null</c> if not required.
        /// </para>
        /// </param>
        /// <returns>
        ///  <para>The list of matching keys, empty list if none.
        /// </para>
        /// </returns>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk.source']/interface[@name='JWKSource']/method[@name='get' and count(parameter)=2 and parameter[1][@type='com.nimbusds.jose.jwk.JWKSelector'] and parameter[2][@type='java.lang.Object']]"
        [Register("get", "(Lcom/nimbusds/jose/jwk/JWKSelector;Lcom/nimbusds/jose/proc/SecurityContext;)Ljava/util/List;", "GetGet_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_Handler:Com.Nimbusds.Jose.Jwk.Source.IJWKSourceInvoker, RaltaVik")]
        global::System.Collections.Generic.IList<global::Com.Nimbusds.Jose.Jwk.JWK>? Get(global::Com.Nimbusds.Jose.Jwk.JWKSelector? p0, global::Java.Lang.Object? p1);

    }

    /// <summary>
    /// Wraps a Java object known only through the JWKSource interface, dispatching get through JNI
    /// against that object's own class.
    /// </summary>
    [global::Android.Runtime.Register("com/nimbusds/jose/jwk/source/JWKSource", DoNotGenerateAcw = true)]
    internal class IJWKSourceInvoker : global::Java.Lang.Object, IJWKSource
    {

        static readonly JniPeerMembers _members = new XAPeerMembers("com/nimbusds/jose/jwk/source/JWKSource", typeof(IJWKSourceInvoker));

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
        /// Global reference to the wrapped object's concrete class, backing both ThresholdClass and
        /// the method ID lookup; zero once disposed.
        /// </summary>
        IntPtr class_ref;

        public static IJWKSource GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IJWKSource>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Evaluated in the base constructor call, so an object not implementing the interface
            // throws InvalidCastException before the class reference is taken.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.nimbusds.jose.jwk.source.JWKSource'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IJWKSourceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The local class reference is promoted to a global one so it outlives the current JNI
            // frame, then freed at once.
            var class_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(class_ref);
            JNIEnv.DeleteLocalRef(class_ref);
        }

        /// <summary>
        /// Kept static so the delegate, created once by the handler getter, stays reachable while
        /// Java holds it.
        /// </summary>
        static Delegate? cb_get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_;

        static IntPtr n_Get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // All three incoming handles are borrowed from the Java caller, hence DoNotTransfer;
            // the context may be any Java object.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.Source.IJWKSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.JWKSelector>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The managed list is converted into a local Java list reference to return to the
            // caller.
            return JavaList<global::Com.Nimbusds.Jose.Jwk.JWK>.ToLocalJniHandle(__this.Get(p0, p1));
        }

        static Delegate GetGet_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_Handler()
        {
            if (cb_get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_ == null)
                cb_get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L) n_Get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_);
            return cb_get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_;
        }

        /// <summary>
        /// Zero until the first Get call resolves it from class_ref; reused afterwards.
        /// </summary>
        IntPtr id_get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_;
        public unsafe global::System.Collections.Generic.IList<global::Com.Nimbusds.Jose.Jwk.JWK>? Get(global::Com.Nimbusds.Jose.Jwk.JWKSelector? p0, global::Java.Lang.Object? p1)
        {
            if (id_get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_ == IntPtr.Zero)
                id_get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_ = JNIEnv.GetMethodID(class_ref, "get", "(Lcom/nimbusds/jose/jwk/JWKSelector;Lcom/nimbusds/jose/proc/SecurityContext;)Ljava/util/List;");
            // The context is converted to a local handle explicitly, whereas the selector is
            // handed to JValue as an object, so this extra reference has to be deleted after the
            // call.
            IntPtr native_p1 = JNIEnv.ToLocalJniHandle(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            // The returned local list reference is owned by the JavaList wrapper through
            // TransferLocalRef and exposed as an IList of JWK.
            var __rm = global::Android.Runtime.JavaList<global::Com.Nimbusds.Jose.Jwk.JWK>.FromJniHandle(JNIEnv.CallObjectMethod(  Handle, id_get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_, __args), JniHandleOwnership.TransferLocalRef);
            // Deleted only after CallObjectMethod returns, since Java reads the context during the
            // call.
            JNIEnv.DeleteLocalRef(native_p1);
            return __rm;
        }

    }
}
