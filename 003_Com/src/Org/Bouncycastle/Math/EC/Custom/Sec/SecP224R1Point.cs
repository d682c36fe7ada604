/*
 * Exposes a Java elliptic-curve point class to .NET over JNI. Each managed call packs its
 * arguments as JNI values and calls the same-named Java method on the peer object held in Handle.
 * It then wraps the returned local reference as a managed ECPoint. Calls coming from Java run the
 * other way through the static n_ methods, reached through delegates that the Get...Handler
 * methods named in each Register attribute build on first use. Every path shares the single
 * _members table for the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec
{
    [global::Android.Runtime.Register("org/bouncycastle/math/ec/custom/sec/SecP224R1Point", DoNotGenerateAcw = true)]
    public class SecP224R1Point : global::Org.Bouncycastle.Math.EC.ECPoint.AbstractFp
    {
        /// <summary>
        /// Caches the JNI class and member lookups for the Java class named in the string. Every
        /// call and property below goes through it, so the string must match the Register attribute
        /// on the class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/math/ec/custom/sec/SecP224R1Point", typeof(SecP224R1Point));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared peer table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one; transfer says whether this
        /// wrapper takes over the given JNI reference.
        /// </summary>
        protected SecP224R1Point(System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", "")]
        [global::System.Obsolete("deprecated")]
        public unsafe SecP224R1Point(global::Org.Bouncycastle.Math.EC.ECCurve p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement p2) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If the base constructor has already bound a Java object, making another here would
            // leave a second peer, so the constructor returns at once.
            if (Handle != global::System.IntPtr.Zero)
            {
                return;
            }

            try
            {
                const string __id = "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V";
                // The argument buffer lives on the stack, so it is valid only until this
                // constructor returns, which is after all the JNI calls that read it.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);

                // StartCreateInstance and FinishCreateInstance together build the Java object for
                // the runtime type given by GetType(). SetHandle must run between them so the
                // wrapper is bound before construction finishes. TransferLocalRef hands the new
                // local reference over to this wrapper.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // KeepAlive holds the managed wrappers until the JNI calls have used their raw
                // handles, so a collection cannot release the Java objects mid-call.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V", "")]
        [global::System.Obsolete("deprecated")]
        public unsafe SecP224R1Point(global::Org.Bouncycastle.Math.EC.ECCurve p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement p2, bool p3) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
            {
                return;
            }

            try
            {
                const string __id = "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
                // The bool is passed by value, so unlike the object arguments it needs no
                // KeepAlive in the finally block.
                __args[3] = new JniArgumentValue(p3);

                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Cached delegate for calls of add arriving from Java; built on first request and reused
        /// after that.
        /// </summary>
        static Delegate? cb_add_Lorg_bouncycastle_math_ec_ECPoint_;

        /// <summary>
        /// Returns the delegate named in the Register attribute on Add, wrapping n_Add with
        /// JNINativeWrapper.CreateDelegate so it can be called from native code.
        /// </summary>
        static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler()
        {
            if (cb_add_Lorg_bouncycastle_math_ec_ECPoint_ is null)
                cb_add_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Add_Lorg_bouncycastle_math_ec_ECPoint_));
            return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
        }

        /// <summary>
        /// Runs when Java calls add on an object that has a managed peer. It looks up the managed
        /// wrappers for the Java this and the argument without taking ownership of either
        /// reference. It then calls the managed Add and returns the result as a new local reference
        /// for the Java side.
        /// </summary>
        static global::System.IntPtr n_Add_Lorg_bouncycastle_math_ec_ECPoint_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1Point>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Add(p0));
        }

        [global::Android.Runtime.RegisterAttribute("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
        public unsafe override global::Org.Bouncycastle.Math.EC.ECPoint? Add(global::Org.Bouncycastle.Math.EC.ECPoint? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_detach;

        static Delegate GetDetachHandler()
        {
            if (cb_detach is null)
                cb_detach = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Detach));
            return cb_detach;
        }

        static global::System.IntPtr n_Detach(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1Point>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Detach());
        }

        [global::Android.Runtime.RegisterAttribute("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
        unsafe protected override global::Org.Bouncycastle.Math.EC.ECPoint Detach()
        {
            const string __id = "detach.()Lorg/bouncycastle/math/ec/ECPoint;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_negate;

        static Delegate GetNegateHandler()
        {
            if (cb_negate is null)
                cb_negate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Negate));
            return cb_negate;
        }

        static global::System.IntPtr n_Negate(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1Point>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Negate());
        }

        [global::Android.Runtime.RegisterAttribute("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
        unsafe public override global::Org.Bouncycastle.Math.EC.ECPoint Negate()
        {
            const string __id = "negate.()Lorg/bouncycastle/math/ec/ECPoint;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_twice;

        static Delegate GetTwiceHandler()
        {
            if (cb_twice is null)
                cb_twice = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Twice));
            return cb_twice;
        }

        static global::System.IntPtr n_Twice(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1Point>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Twice());
        }

        [global::Android.Runtime.RegisterAttribute("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
        unsafe public override global::Org.Bouncycastle.Math.EC.ECPoint Twice()
        {
            const string __id = "twice.()Lorg/bouncycastle/math/ec/ECPoint;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }
}
