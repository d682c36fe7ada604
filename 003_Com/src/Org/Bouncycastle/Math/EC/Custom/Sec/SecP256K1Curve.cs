/*
 * Binds a Java elliptic-curve class to .NET over JNI. The static Q property reads a Java static
 * field. The instance members forward field size, the point at infinity, curve cloning, raw point
 * creation, BigInteger conversion and getQ to the Java peer. Each managed call marshals its
 * arguments, makes a virtual call through the shared _members table and wraps the returned local
 * reference. The n_ methods do the reverse for calls arriving from Java, each with a delegate
 * built on first use by its Get...Handler. The array overload of CreateRawPoint copies array
 * contents back in both directions.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Java.Lang;
using Java.Math;

namespace Org.Bouncycastle.Math.EC.Custom.Sec
{
    [global::Android.Runtime.Register("org/bouncycastle/math/ec/custom/sec/SecP256K1Curve", DoNotGenerateAcw = true)]
    public class SecP256K1Curve : global::Org.Bouncycastle.Math.EC.ECCurve.AbstractFp
    {
        /// <summary>
        /// Reads the Java static field q on every access rather than caching it, so each read makes
        /// a JNI field lookup. The wrapper it returns takes over the local reference.
        /// </summary>
        [global::Android.Runtime.Register("q")]
        public static global::Java.Math.BigInteger Q
        {
            get
            {
                const string __id = "q.Ljava/math/BigInteger;";
                // Uses _members even though that field is declared below. Static field
                // initializers run before any member of the type is used, so the order of the
                // declarations does not matter here.
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Shared lookup table for the Java class; the static field, the constructors and every
        /// forwarded call use it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/math/ec/custom/sec/SecP256K1Curve", typeof(SecP256K1Curve));

        internal static global::System.IntPtr class_ref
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
        protected override global::System.IntPtr ThresholdClass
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
        /// Wraps an existing Java object; transfer decides whether this wrapper takes over the
        /// given reference.
        /// </summary>
        protected SecP256K1Curve(System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe SecP256K1Curve() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
            {
                return;
            }

            // The Java object is started, bound to this wrapper through SetHandle and then
            // finished, in that order, so the wrapper is bound before the Java constructor
            // completes.
            const string __id = "()V";
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Cached delegate for getFieldSize calls from Java, built once and reused.
        /// </summary>
        static Delegate? cb_getFieldSize;

        static Delegate GetGetFieldSizeHandler()
        {
            if (cb_getFieldSize is null)
                cb_getFieldSize = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetFieldSize));
            return cb_getFieldSize;
        }

        /// <summary>
        /// Returns the int directly: a primitive crosses JNI by value, so no local reference is
        /// made as it is for object results.
        /// </summary>
        static int n_GetFieldSize(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP256K1Curve>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.FieldSize;
        }

        unsafe public override int FieldSize
        {
            // The Register attribute sits on the getter because Java sees getFieldSize as a method
            // while .NET sees a property.
            [global::Android.Runtime.RegisterAttribute("getFieldSize", "()I", "GetGetFieldSizeHandler")]
            get
            {
                const string __id = "getFieldSize.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        static Delegate? cb_getInfinity;

        static Delegate GetGetInfinityHandler()
        {
            if (cb_getInfinity is null)
                cb_getInfinity = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetInfinity));
            return cb_getInfinity;
        }

        /// <summary>
        /// Converts the managed Infinity point into a new local reference for the Java caller.
        /// </summary>
        static global::System.IntPtr n_GetInfinity(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP256K1Curve>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Infinity);
        }

        /// <summary>
        /// Each read calls the Java getInfinity again and wraps the result; nothing is cached on
        /// the managed side.
        /// </summary>
        unsafe public override global::Org.Bouncycastle.Math.EC.ECPoint Infinity
        {
            [global::Android.Runtime.RegisterAttribute("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
            get
            {
                const string __id = "getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_cloneCurve;

        static Delegate GetCloneCurveHandler()
        {
            if (cb_cloneCurve is null)
                cb_cloneCurve = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_CloneCurve));
            return cb_cloneCurve;
        }

        static global::System.IntPtr n_CloneCurve(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP256K1Curve>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.CloneCurve());
        }

        [global::Android.Runtime.RegisterAttribute("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
        unsafe protected override global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve()
        {
            const string __id = "cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// The two createRawPoint overloads differ only in their JNI signatures, so each has its
        /// own cached delegate and handler name.
        /// </summary>
        static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;

        static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler()
        {
            if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z is null)
                cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLZ_L(n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z));
            return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
        }

        static global::System.IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP256K1Curve>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.CreateRawPoint(p0, p1, p2));
        }

        [global::Android.Runtime.RegisterAttribute("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
        unsafe protected override global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint(global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, bool p2)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue(p2);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z;

        static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler()
        {
            if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z is null)
                cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLZ_L(n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z));
            return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z;
        }

        /// <summary>
        /// Converts the incoming Java array to a managed array before calling the managed override.
        /// Afterwards it copies the managed contents back into the Java array, so an element the
        /// override replaced reaches the Java caller. If p2 came back null, the copy-back is
        /// skipped.
        /// </summary>
        static global::System.IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP256K1Curve>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p2 = (global::Org.Bouncycastle.Math.EC.ECFieldElement[]?)global::Android.Runtime.JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(global::Org.Bouncycastle.Math.EC.ECFieldElement));
            // The result handle is made before the copy-back, so the copy reflects the array as
            // the managed call left it.
            var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.CreateRawPoint(p0, p1, p2, p3));
            if (p2 != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(p2, native_p2);
            }

            return __ret;
        }

        [global::Android.Runtime.RegisterAttribute("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
        unsafe protected override global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint(global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement[]? p2, bool p3)
        {
            // The array is built before the try, so the cleanup in finally always has a native_p2
            // to work on.
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // The copy-back and delete run only for a non-null p2. For example, if Java stores
                // a new element at index 0, then p2[0] holds a wrapper for it once this returns.
                // Any elements the Java side left alone come back unchanged.
                if (p2 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                }

                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }

        static Delegate? cb_fromBigInteger_Ljava_math_BigInteger_;

        static Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler()
        {
            if (cb_fromBigInteger_Ljava_math_BigInteger_ is null)
                cb_fromBigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_FromBigInteger_Ljava_math_BigInteger_));
            return cb_fromBigInteger_Ljava_math_BigInteger_;
        }

        /// <summary>
        /// Wraps the Java BigInteger without taking ownership, calls the managed FromBigInteger,
        /// and returns the ECFieldElement as a new local reference.
        /// </summary>
        static global::System.IntPtr n_FromBigInteger_Ljava_math_BigInteger_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP256K1Curve>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.FromBigInteger(p0));
        }

        [global::Android.Runtime.RegisterAttribute("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
        unsafe public override global::Org.Bouncycastle.Math.EC.ECFieldElement FromBigInteger(global::Java.Math.BigInteger p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_getQ;

        static Delegate GetGetQHandler()
        {
            if (cb_getQ is null)
                cb_getQ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetQ));
            return cb_getQ;
        }

        static global::System.IntPtr n_GetQ(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP256K1Curve>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetQ());
        }

        [global::Android.Runtime.RegisterAttribute("getQ", "()Ljava/math/BigInteger;", "GetGetQHandler")]
        unsafe public virtual global::Java.Math.BigInteger GetQ()
        {
            const string __id = "getQ.()Ljava/math/BigInteger;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }
}
