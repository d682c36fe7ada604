/*
 * Exposes a Java elliptic-curve class to .NET through JNI, with each member forwarding to the Java
 * method or field of the same name. Managed calls reach Java through the shared _members table,
 * which looks up each method by its name-and-signature string key. Java calls that land on a
 * managed subclass come back through the static n_ methods. Their delegates are built on first use
 * by the Get...Handler methods named in each Register attribute. Returned Java objects are wrapped
 * with TransferLocalRef, while incoming references are wrapped with DoNotTransfer because the Java
 * caller still owns them.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Org.Bouncycastle.Math.EC;

namespace Org.Bouncycastle.Math.EC.Custom.Djb
{
    /// <summary>
    /// Binds this type to the named Java class; DoNotGenerateAcw means no Java callable wrapper is
    /// produced for this class itself, only for managed subclasses of it.
    /// </summary>
    [Register("org/bouncycastle/math/ec/custom/djb/Curve25519", DoNotGenerateAcw = true)]
    public class Curve25519 : ECCurve.AbstractFp
    {
        /// <summary>
        /// Per-class JNI lookup table shared by every member below; each method, field and
        /// constructor ID is resolved through it from a string key such as
        /// "getQ.()Ljava/math/BigInteger;", so a key must match the Java name and signature exactly
        /// or the lookup fails at call time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/math/ec/custom/djb/Curve25519", typeof(Curve25519));

        /// <summary>
        /// Raw JNI handle of the Java class, the same value ThresholdClass returns.
        /// </summary>
        internal static nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers? JniPeerMembers => _members;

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
        /// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
        /// takes over the passed reference or leaves it with the caller.
        /// </summary>
        protected Curve25519(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public unsafe Curve25519() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Allocates the Java object; passing GetType() lets a managed subclass get its own
                // Java peer class instead of the base one.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle must be set before FinishCreateInstance, which runs the Java ()V
                // constructor on this instance; TransferLocalRef makes the wrapper own the local
                // reference.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

#pragma warning disable IL2026
        /// <summary>
        /// Cached delegate for the Java-to-managed getFieldSize callback; it stays null until the
        /// handler below first runs, and the same delegate is reused after that.
        /// </summary>
        static Delegate? cb_getFieldSize;
#pragma warning restore IL2026
        /// <summary>
        /// Named in the Register attribute on FieldSize; the runtime asks for it when binding
        /// native methods of a managed subclass that overrides the getter.
        /// </summary>
        static Delegate GetGetFieldSizeHandler()
        {
            if (cb_getFieldSize == null)
                cb_getFieldSize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetFieldSize);
            return cb_getFieldSize;
        }

        /// <summary>
        /// Entry point from Java: wraps the Java this without taking ownership, then calls the
        /// managed property, so a managed override answers the Java call.
        /// </summary>
        static int n_GetFieldSize(IntPtr jnienv, IntPtr native__this)
        {
            Curve25519 __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Djb.Curve25519>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.FieldSize;
        }

        /// <summary>
        /// Reads getFieldSize through virtual dispatch, so an override in a Java subclass is
        /// honored and not bypassed.
        /// </summary>
        public override unsafe int FieldSize
        {
            [Register("getFieldSize", "()I", "GetGetFieldSizeHandler")]
            get
            {
                const string __id = "getFieldSize.()I";

                try
                {
                    return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                }
                finally
                {
                }
            }
        }

#pragma warning disable IL2026
        static Delegate? cb_getInfinity;
#pragma warning restore IL2026
        static Delegate GetGetInfinityHandler()
        {
            if (cb_getInfinity == null)
                cb_getInfinity = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetInfinity);
            return cb_getInfinity;
        }

        /// <summary>
        /// Returns the managed result to Java as a new local reference, which the Java caller then
        /// owns.
        /// </summary>
        static IntPtr n_GetInfinity(IntPtr jnienv, IntPtr native__this)
        {
            Curve25519 __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Djb.Curve25519>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Infinity);
        }

        /// <summary>
        /// Each read calls Java getInfinity and wraps the returned local reference, with the
        /// wrapper taking ownership of it.
        /// </summary>
        public override unsafe ECPoint Infinity
        {
            [Register("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
            get
            {
                const string __id = "getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;";

                try
                {
                    return global::Java.Lang.Object.GetObject<ECPoint>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

#pragma warning disable IL2026
        static Delegate? cb_cloneCurve;
#pragma warning restore IL2026
        static Delegate GetCloneCurveHandler()
        {
            if (cb_cloneCurve == null)
                cb_cloneCurve = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CloneCurve);
            return cb_cloneCurve;
        }

        /// <summary>
        /// Java-side entry for cloneCurve; it runs the managed CloneCurve, so a managed override
        /// supplies the copy that Java receives.
        /// </summary>
        static IntPtr n_CloneCurve(IntPtr jnienv, IntPtr native__this)
        {
            Curve25519 __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Djb.Curve25519>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.CloneCurve());
        }

        /// <summary>
        /// Asks the Java object for a new curve instance and wraps it as an ECCurve; the result is
        /// typed by the Java return, not necessarily as Curve25519.
        /// </summary>
        [Register("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
        protected override unsafe ECCurve CloneCurve()
        {
            const string __id = "cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;";

            try
            {
                return global::Java.Lang.Object.GetObject<ECCurve>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

#pragma warning disable IL2026
        static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
#pragma warning restore IL2026
        static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler()
        {
            if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z == null)
                cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLZ_L)n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z);
            return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
        }

        /// <summary>
        /// Wraps both incoming field elements without taking ownership, since the Java caller still
        /// holds those references, then forwards the boolean unchanged.
        /// </summary>
        static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
        {
            Curve25519 __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Djb.Curve25519>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.CreateRawPoint(p0, p1, p2));
        }

        /// <summary>
        /// Builds a point from two coordinates in Java; a null coordinate is passed as a zero
        /// handle, i.e. Java null, and the third argument is sent as a JNI boolean.
        /// </summary>
        [Register("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
        protected override unsafe ECPoint CreateRawPoint(ECFieldElement p0, ECFieldElement p1, bool p2)
        {
            const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;";
            try
            {
                // Three argument slots on the stack, matching the three parameters in the
                // signature key; their order must follow the Java parameter order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(p2);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the managed wrappers reachable until the Java call returns; without it the
                // collector could finalize them and release their handles mid-call.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

#pragma warning disable IL2026
        static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z;
#pragma warning restore IL2026
        static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler()
        {
            if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z == null)
                cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLZ_L)n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z);
            return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z;
        }

        /// <summary>
        /// Copies the incoming Java array into a new managed array, calls the managed method, then
        /// copies any element changes back into the Java array so the Java caller sees them; the
        /// write-back is skipped when the array is null.
        /// </summary>
        static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
        {
            Curve25519 __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Djb.Curve25519>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            var p2 = (ECFieldElement[]?)JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(Org.Bouncycastle.Math.EC.ECFieldElement));
            var __ret = JNIEnv.ToLocalJniHandle(__this.CreateRawPoint(p0, p1, p2!, p3));
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
            return __ret;
        }

        /// <summary>
        /// Overload that also takes an array of extra field elements, which the Java side may fill
        /// or change.
        /// </summary>
        [Register("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
        protected override unsafe ECPoint CreateRawPoint(ECFieldElement p0, ECFieldElement p1, ECFieldElement[] p2, bool p3)
        {
            const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;";
            // Makes a Java array holding the elements of p2; it is created before the try so the
            // finally block can copy back from it and free it.
            var native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (p2 != null)
                {
                    // Copies elements the Java method may have replaced back into the caller's
                    // managed array before freeing the local reference; both steps run only for a
                    // non-null p2.
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                // All three managed objects must outlive the call, p2 included, because it is read
                // again above after the Java call returns.
                GC.KeepAlive(p2);
            }
        }

#pragma warning disable IL2026
        static Delegate? cb_fromBigInteger_Ljava_math_BigInteger_;
#pragma warning restore IL2026
        static Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler()
        {
            if (cb_fromBigInteger_Ljava_math_BigInteger_ == null)
                cb_fromBigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_FromBigInteger_Ljava_math_BigInteger_);
            return cb_fromBigInteger_Ljava_math_BigInteger_;
        }

        /// <summary>
        /// Wraps the incoming Java BigInteger without taking ownership and returns the managed
        /// result as a new local reference.
        /// </summary>
        static IntPtr n_FromBigInteger_Ljava_math_BigInteger_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Curve25519 __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Djb.Curve25519>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.FromBigInteger(p0));
        }

        /// <summary>
        /// Turns a BigInteger into a field element of this curve by calling Java fromBigInteger;
        /// this wrapper does no range check itself, so any check or reduction happens in the Java
        /// code.
        /// </summary>
        [Register("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
        public override unsafe ECFieldElement FromBigInteger(global::Java.Math.BigInteger p0)
        {
            const string __id = "fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;";

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

#pragma warning disable IL2026
        static Delegate? cb_getQ;
#pragma warning restore IL2026
        static Delegate GetGetQHandler()
        {
            if (cb_getQ == null)
                cb_getQ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetQ);
            return cb_getQ;
        }

        /// <summary>
        /// Java-side entry for getQ, which lets a managed override of GetQ answer Java callers.
        /// </summary>
        static IntPtr n_GetQ(IntPtr jnienv, IntPtr native__this)
        {
            Curve25519 __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Djb.Curve25519>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetQ());
        }

        /// <summary>
        /// Virtual instance accessor for Java getQ; a subclass may override it, unlike the static Q
        /// below.
        /// </summary>
        [Register("getQ", "()Ljava/math/BigInteger;", "GetGetQHandler")]
        public virtual unsafe global::Java.Math.BigInteger GetQ()
        {
            const string __id = "getQ.()Ljava/math/BigInteger;";

            try
            {
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Reads the static Java field q on every access through JNI and wraps the returned local
        /// reference; nothing is cached on the managed side, so each read yields a new wrapper.
        /// </summary>
        [Register("q")]
        public static global::Java.Math.BigInteger Q
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(_members.StaticFields.GetObjectValue("q.Ljava/math/BigInteger;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
