/*
 * Wraps a Java JWT processor object so managed code can set its claims verifiers and run its two
 * process methods, and lets a managed subclass override those methods for Java callers. Managed
 * calls go through _members, which invokes the Java virtual method by name and signature and wraps
 * the returned reference. Java calls into an overriding subclass arrive at the static n_ methods.
 * Java finds them through the Get...Handler methods named in each Register attribute. Each n_
 * method wraps its raw handles and calls the matching virtual member, so both directions meet in
 * the same property or Process method.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Com.Nimbusds.Jwt.Proc
{
    [Register("com/nimbusds/jwt/proc/DefaultJWTProcessor", DoNotGenerateAcw = true)]
    [JavaTypeParameters(new string[] { "C extends com.nimbusds.jose.proc.SecurityContext" })]
    public class DefaultJWTProcessor : Java.Lang.Object
    {
        // Binds the Java class name to this managed type. Every instance call below resolves its
        // method through these members, and class_ref and ThresholdClass take the class handle
        // from here.
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/nimbusds/jwt/proc/DefaultJWTProcessor", typeof(DefaultJWTProcessor));

        // Cached delegates for the Java-to-managed callbacks, one per overridable Java method.
        // Each is filled on first request by its Get...Handler method and reused afterwards.
        static Delegate cb_getJWTClaimsSetVerifier;
        static Delegate cb_setJWTClaimsSetVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsSetVerifier_;
        static Delegate cb_getJWTClaimsVerifier;
        static Delegate cb_setJWTClaimsVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsVerifier_;
        static Delegate cb_process_Lcom_nimbusds_jwt_JWT_Lcom_nimbusds_jose_proc_SecurityContext_;
        static Delegate cb_process_Ljava_lang_String_Lcom_nimbusds_jose_proc_SecurityContext_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        // Used to wrap an existing Java object. The transfer value decides whether this wrapper
        // takes over the given reference.
        protected DefaultJWTProcessor(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Creates a new Java object through its no-argument constructor. The base call starts with
        // no handle.
        [Register(".ctor", "()V", "")]
        public unsafe DefaultJWTProcessor() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already present here means the Java object exists and only its managed peer
            // is being built, so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed rather than this class so a managed subclass gets its own Java
            // counterpart. SetHandle with TransferLocalRef makes this wrapper own the returned
            // local reference, and FinishCreateInstance then completes construction.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        // Returns the connector delegate Java uses when a managed subclass overrides
        // getJWTClaimsSetVerifier. It is created once and cached in its static field, as every
        // Get...Handler method below does.
        static Delegate GetGetJWTClaimsSetVerifierHandler()
        {
            if (cb_getJWTClaimsSetVerifier == null)
                cb_getJWTClaimsSetVerifier = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetJWTClaimsSetVerifier));
            return cb_getJWTClaimsSetVerifier;
        }

        // DoNotTransfer leaves the caller's reference alone. ToLocalJniHandle hands Java a new
        // local reference, or a null handle when the verifier is null.
        static IntPtr n_GetJWTClaimsSetVerifier(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DefaultJWTProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.JWTClaimsSetVerifier);
        }

        static Delegate GetSetJWTClaimsSetVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsSetVerifier_Handler()
        {
            if (cb_setJWTClaimsSetVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsSetVerifier_ == null)
                cb_setJWTClaimsSetVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsSetVerifier_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetJWTClaimsSetVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsSetVerifier_));
            return cb_setJWTClaimsSetVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsSetVerifier_;
        }

        // Wraps the incoming verifier handle without taking ownership and routes it through the
        // virtual setter, so a subclass override of the property sees the call.
        static void n_SetJWTClaimsSetVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsSetVerifier_(IntPtr jnienv, IntPtr native__this, IntPtr native_claimsVerifier)
        {
            var __this = Java.Lang.Object.GetObject<DefaultJWTProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var claimsVerifier = Java.Lang.Object.GetObject<IJWTClaimsSetVerifier>(native_claimsVerifier, JniHandleOwnership.DoNotTransfer);
            __this.JWTClaimsSetVerifier = claimsVerifier;
        }

        public virtual unsafe IJWTClaimsSetVerifier JWTClaimsSetVerifier
        {
            [Register("getJWTClaimsSetVerifier", "()Lcom/nimbusds/jwt/proc/JWTClaimsSetVerifier;", "GetGetJWTClaimsSetVerifierHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getJWTClaimsSetVerifier.()Lcom/nimbusds/jwt/proc/JWTClaimsSetVerifier;", this, null);
                // TransferLocalRef lets the wrapper take over and release the local reference
                // returned by the Java getter.
                return Java.Lang.Object.GetObject<IJWTClaimsSetVerifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setJWTClaimsSetVerifier", "(Lcom/nimbusds/jwt/proc/JWTClaimsSetVerifier;)V", "GetSetJWTClaimsSetVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsSetVerifier_Handler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null value is passed as a null handle. Any other value is cast to
                // Java.Lang.Object to reach its handle, so an implementation not deriving from
                // Java.Lang.Object throws InvalidCastException here.
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setJWTClaimsSetVerifier.(Lcom/nimbusds/jwt/proc/JWTClaimsSetVerifier;)V", this, __args);
            }
        }

        static Delegate GetGetJWTClaimsVerifierHandler()
        {
            if (cb_getJWTClaimsVerifier == null)
                cb_getJWTClaimsVerifier = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetJWTClaimsVerifier));
            return cb_getJWTClaimsVerifier;
        }

        static IntPtr n_GetJWTClaimsVerifier(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DefaultJWTProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.JWTClaimsVerifier);
        }

        static Delegate GetSetJWTClaimsVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsVerifier_Handler()
        {
            if (cb_setJWTClaimsVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsVerifier_ == null)
                cb_setJWTClaimsVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsVerifier_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetJWTClaimsVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsVerifier_));
            return cb_setJWTClaimsVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsVerifier_;
        }

        static void n_SetJWTClaimsVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsVerifier_(IntPtr jnienv, IntPtr native__this, IntPtr native_claimsVerifier)
        {
            var __this = Java.Lang.Object.GetObject<DefaultJWTProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var claimsVerifier = Java.Lang.Object.GetObject<IJWTClaimsVerifier>(native_claimsVerifier, JniHandleOwnership.DoNotTransfer);
            __this.JWTClaimsVerifier = claimsVerifier;
        }

        // Same getter and setter pattern as JWTClaimsSetVerifier, for the deprecated verifier
        // interface.
        [Obsolete("deprecated")]
        public virtual unsafe IJWTClaimsVerifier JWTClaimsVerifier
        {
            [Register("getJWTClaimsVerifier", "()Lcom/nimbusds/jwt/proc/JWTClaimsVerifier;", "GetGetJWTClaimsVerifierHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getJWTClaimsVerifier.()Lcom/nimbusds/jwt/proc/JWTClaimsVerifier;", this, null);
                return Java.Lang.Object.GetObject<IJWTClaimsVerifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setJWTClaimsVerifier", "(Lcom/nimbusds/jwt/proc/JWTClaimsVerifier;)V", "GetSetJWTClaimsVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsVerifier_Handler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setJWTClaimsVerifier.(Lcom/nimbusds/jwt/proc/JWTClaimsVerifier;)V", this, __args);
            }
        }

        static Delegate GetProcess_Lcom_nimbusds_jwt_JWT_Lcom_nimbusds_jose_proc_SecurityContext_Handler()
        {
            if (cb_process_Lcom_nimbusds_jwt_JWT_Lcom_nimbusds_jose_proc_SecurityContext_ == null)
                cb_process_Lcom_nimbusds_jwt_JWT_Lcom_nimbusds_jose_proc_SecurityContext_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_Process_Lcom_nimbusds_jwt_JWT_Lcom_nimbusds_jose_proc_SecurityContext_));
            return cb_process_Lcom_nimbusds_jwt_JWT_Lcom_nimbusds_jose_proc_SecurityContext_;
        }

        // The context is wrapped as a plain Java.Lang.Object because the managed signature takes
        // that type. The resulting claims set goes back to Java as a new local reference.
        static IntPtr n_Process_Lcom_nimbusds_jwt_JWT_Lcom_nimbusds_jose_proc_SecurityContext_(IntPtr jnienv, IntPtr native__this, IntPtr native_jwt, IntPtr native_context)
        {
            var __this = Java.Lang.Object.GetObject<DefaultJWTProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var jwt = Java.Lang.Object.GetObject<Com.Nimbusds.Jwt.IJWT>(native_jwt, JniHandleOwnership.DoNotTransfer);
            var context = Java.Lang.Object.GetObject<Java.Lang.Object>(native_context, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Process(jwt, context));
        }

        // The JWT is passed by its existing handle, so only the context gets a fresh local
        // reference. The finally block releases that reference whether the Java call returns or
        // throws.
        [Register("process", "(Lcom/nimbusds/jwt/JWT;Lcom/nimbusds/jose/proc/SecurityContext;)Lcom/nimbusds/jwt/JWTClaimsSet;", "GetProcess_Lcom_nimbusds_jwt_JWT_Lcom_nimbusds_jose_proc_SecurityContext_Handler")]
        public unsafe virtual Com.Nimbusds.Jwt.JWTClaimsSet Process(Com.Nimbusds.Jwt.IJWT jwt, Java.Lang.Object context)
        {
            IntPtr native_context = JNIEnv.ToLocalJniHandle(context);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(jwt == null ? IntPtr.Zero : ((Java.Lang.Object)jwt).Handle);
                __args[1] = new JniArgumentValue(native_context);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("process.(Lcom/nimbusds/jwt/JWT;Lcom/nimbusds/jose/proc/SecurityContext;)Lcom/nimbusds/jwt/JWTClaimsSet;", this, __args);
                return Java.Lang.Object.GetObject<Com.Nimbusds.Jwt.JWTClaimsSet>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_context);
            }
        }

        static Delegate GetProcess_Ljava_lang_String_Lcom_nimbusds_jose_proc_SecurityContext_Handler()
        {
            if (cb_process_Ljava_lang_String_Lcom_nimbusds_jose_proc_SecurityContext_ == null)
                cb_process_Ljava_lang_String_Lcom_nimbusds_jose_proc_SecurityContext_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_Process_Ljava_lang_String_Lcom_nimbusds_jose_proc_SecurityContext_));
            return cb_process_Ljava_lang_String_Lcom_nimbusds_jose_proc_SecurityContext_;
        }

        // The Java string is copied into a managed string before the virtual string overload of
        // Process runs.
        static IntPtr n_Process_Ljava_lang_String_Lcom_nimbusds_jose_proc_SecurityContext_(IntPtr jnienv, IntPtr native__this, IntPtr native_jwtString, IntPtr native_context)
        {
            var __this = Java.Lang.Object.GetObject<DefaultJWTProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var jwtString = JNIEnv.GetString(native_jwtString, JniHandleOwnership.DoNotTransfer);
            var context = Java.Lang.Object.GetObject<Java.Lang.Object>(native_context, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Process(jwtString, context));
        }

        // The managed string becomes a new Java string and the context a new local reference, and
        // both are deleted in the finally block. Example: a token string with a null context
        // passes the string handle and a null handle, and the string reference is freed
        // afterwards.
        [Register("process", "(Ljava/lang/String;Lcom/nimbusds/jose/proc/SecurityContext;)Lcom/nimbusds/jwt/JWTClaimsSet;", "GetProcess_Ljava_lang_String_Lcom_nimbusds_jose_proc_SecurityContext_Handler")]
        public unsafe virtual Com.Nimbusds.Jwt.JWTClaimsSet Process(string jwtString, Java.Lang.Object context)
        {
            IntPtr native_jwtString = JNIEnv.NewString(jwtString);
            IntPtr native_context = JNIEnv.ToLocalJniHandle(context);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_jwtString);
                __args[1] = new JniArgumentValue(native_context);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("process.(Ljava/lang/String;Lcom/nimbusds/jose/proc/SecurityContext;)Lcom/nimbusds/jwt/JWTClaimsSet;", this, __args);
                return Java.Lang.Object.GetObject<Com.Nimbusds.Jwt.JWTClaimsSet>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_jwtString);
                JNIEnv.DeleteLocalRef(native_context);
            }
        }
    }
}
