using System;
using Android.Runtime;
using Java.Interop;
using Object = Java.Lang.Object;

namespace Org.Bouncycastle.Math.EC.Custom.Sec
{
    /// <summary>
    /// Binds this managed type to the named Java class so objects cross the JNI boundary as one
    /// peer. DoNotGenerateAcw means no Android callable wrapper is produced for this type; the Java
    /// class itself is used.
    /// </summary>
    [Register("org/bouncycastle/math/ec/custom/sec/SecT409K1Curve", DoNotGenerateAcw=true)]
    public class SecT409K1Curve : ECCurve.AbstractF2m
    {
        /// <summary>
        /// Shared per-type cache of the Java class reference and method IDs. Every member below
        /// looks up its Java method through this object by a "name.signature" key, so each key
        /// string must match the Java method exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/math/ec/custom/sec/SecT409K1Curve", typeof (SecT409K1Curve));

        /// <summary>
        /// Returning the static member cache makes base-class JNI helpers resolve methods against
        /// this Java class rather than a parent one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Raw JNI handle of the Java class, available to other binding code in the assembly that
        /// needs the class reference.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// The runtime compares ThresholdClass and ThresholdType with the object's actual type to
        /// choose between a virtual and a non-virtual Java call. That keeps a managed subclass
        /// override from calling back into itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an already existing Java object instead of creating one. The transfer value says
        /// whether this wrapper takes over the JNI reference or only borrows it.
        /// </summary>
        protected SecT409K1Curve(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance through its no-argument constructor and attaches it to this
        /// wrapper.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe SecT409K1Curve() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when Java itself constructed the object and the runtime is
            // only building the managed peer. Creating a second Java instance then would leave two
            // objects for one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // Passing the runtime type lets a managed subclass get a Java instance of its own
            // registered class, not of SecT409K1Curve.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object) this).GetType(), null);
            // The new local reference is handed to the wrapper, which owns it from here on.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Cached delegate that Java uses to call FieldSize on managed subclasses. It is built once
        /// and reused for every registration.
        /// </summary>
        static Delegate cb_getFieldSize;

        /// <summary>
        /// The name of this method is the third argument of the Register attribute on FieldSize, so
        /// renaming it breaks callback registration.
        /// </summary>
        static Delegate GetGetFieldSizeHandler()
        {
            if (cb_getFieldSize == null)
                cb_getFieldSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetFieldSize);
            return cb_getFieldSize;
        }

        /// <summary>
        /// Entry point when Java calls getFieldSize on an object whose class is overridden in
        /// managed code. DoNotTransfer is used because the Java caller still owns native__this.
        /// </summary>
        static int n_GetFieldSize(IntPtr jnienv, IntPtr native__this)
        {
            return Object.GetObject<SecT409K1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FieldSize;
        }

        /// <summary>
        /// Returns the int from the Java getFieldSize method. When the object is a plain
        /// SecT409K1Curve, the call goes straight to Java.
        /// </summary>
        public override unsafe int FieldSize
        {
            [Register("getFieldSize", "()I", "GetGetFieldSizeHandler")]
            get
            {
                const string __id = "getFieldSize.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for Java calls into Infinity, built lazily like the others in this
        /// class.
        /// </summary>
        static Delegate cb_getInfinity;

        static Delegate GetGetInfinityHandler()
        {
            if (cb_getInfinity == null)
                cb_getInfinity = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetInfinity);
            return cb_getInfinity;
        }

        /// <summary>
        /// The managed result is turned into a new JNI local reference, because Java expects to
        /// receive a reference it can use after the callback returns.
        /// </summary>
        static IntPtr n_GetInfinity(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Object.GetObject<SecT409K1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Infinity);
        }

        /// <summary>
        /// Gets the curve's point at infinity from the Java object as a managed ECPoint wrapper.
        /// </summary>
        public override unsafe Org.Bouncycastle.Math.EC.ECPoint Infinity
        {
            [Register("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
            get
            {
                const string __id = "getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef hands the returned local reference to the wrapper, so it is
                // released without a separate delete.
                return Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java callbacks to IsTrinomial.
        /// </summary>
        static Delegate cb_isTrinomial;

        static Delegate GetIsTrinomialHandler()
        {
            if (cb_isTrinomial == null)
                cb_isTrinomial = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsTrinomial);
            return cb_isTrinomial;
        }

        /// <summary>
        /// Forwards a Java isTrinomial call to the managed property, which a subclass may override.
        /// </summary>
        static bool n_IsTrinomial(IntPtr jnienv, IntPtr native__this)
        {
            return Object.GetObject<SecT409K1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsTrinomial;
        }

        /// <summary>
        /// Returns the boolean produced by the Java isTrinomial method.
        /// </summary>
        public virtual unsafe bool IsTrinomial
        {
            [Register("isTrinomial", "()Z", "GetIsTrinomialHandler")]
            get
            {
                const string __id = "isTrinomial.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for Java callbacks to K1.
        /// </summary>
        static Delegate cb_getK1;

        static Delegate GetGetK1Handler()
        {
            if (cb_getK1 == null)
                cb_getK1 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetK1);
            return cb_getK1;
        }

        /// <summary>
        /// Forwards a Java getK1 call to the managed K1 property.
        /// </summary>
        static int n_GetK1(IntPtr jnienv, IntPtr native__this)
        {
            return Object.GetObject<SecT409K1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).K1;
        }

        /// <summary>
        /// Returns the int from the Java getK1 method without changing it.
        /// </summary>
        public virtual unsafe int K1
        {
            [Register("getK1", "()I", "GetGetK1Handler")]
            get
            {
                const string __id = "getK1.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for Java callbacks to K2.
        /// </summary>
        static Delegate cb_getK2;

        static Delegate GetGetK2Handler()
        {
            if (cb_getK2 == null)
                cb_getK2 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetK2);
            return cb_getK2;
        }

        /// <summary>
        /// Forwards a Java getK2 call to the managed K2 property.
        /// </summary>
        static int n_GetK2(IntPtr jnienv, IntPtr native__this)
        {
            return Object.GetObject<SecT409K1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).K2;
        }

        /// <summary>
        /// Returns the int from the Java getK2 method without changing it.
        /// </summary>
        public virtual unsafe int K2
        {
            [Register("getK2", "()I", "GetGetK2Handler")]
            get
            {
                const string __id = "getK2.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for Java callbacks to K3.
        /// </summary>
        static Delegate cb_getK3;

        static Delegate GetGetK3Handler()
        {
            if (cb_getK3 == null)
                cb_getK3 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetK3);
            return cb_getK3;
        }

        /// <summary>
        /// Forwards a Java getK3 call to the managed K3 property.
        /// </summary>
        static int n_GetK3(IntPtr jnienv, IntPtr native__this)
        {
            return Object.GetObject<SecT409K1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).K3;
        }

        /// <summary>
        /// Returns the int from the Java getK3 method without changing it.
        /// </summary>
        public virtual unsafe int K3
        {
            [Register("getK3", "()I", "GetGetK3Handler")]
            get
            {
                const string __id = "getK3.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for Java callbacks to CloneCurve.
        /// </summary>
        static Delegate cb_cloneCurve;

        static Delegate GetCloneCurveHandler()
        {
            if (cb_cloneCurve == null)
                cb_cloneCurve = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_CloneCurve);
            return cb_cloneCurve;
        }

        /// <summary>
        /// Lets Java reach a managed override of CloneCurve. The returned curve goes back as a
        /// fresh local reference.
        /// </summary>
        static IntPtr n_CloneCurve(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Object.GetObject<SecT409K1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloneCurve());
        }

        /// <summary>
        /// Calls the Java cloneCurve method and wraps the ECCurve it returns. The result is typed
        /// as the base ECCurve, not as SecT409K1Curve.
        /// </summary>
        [Register("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
        protected override unsafe Org.Bouncycastle.Math.EC.ECCurve CloneCurve()
        {
            const string __id = "cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java callbacks to the two-coordinate CreateRawPoint overload. Its
        /// long name keeps it apart from the overload that also takes an array.
        /// </summary>
        static Delegate cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;

        static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler()
        {
            if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z == null)
                cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z);
            return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
        }

        /// <summary>
        /// Builds managed wrappers for the receiver and both field elements without taking
        /// ownership of the Java references. It then calls the overridable method and returns its
        /// point as a new local reference.
        /// </summary>
        static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
        {
            var __this = Object.GetObject<SecT409K1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CreateRawPoint(p0, p1, p2));
        }

        [Register("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
        protected override unsafe ECPoint CreateRawPoint(ECFieldElement p0, ECFieldElement p1, bool p2)
        {
            // The try/finally exists only to keep the argument wrappers alive until the Java call
            // has finished.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null argument becomes a JNI null handle, so Java receives null rather than
                // failing in managed code.
                __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue(p2);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
                return Object.GetObject<ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Without these KeepAlive calls the wrappers could be collected, and their handles
                // released, while Java is still reading the raw handles placed in __args.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cached delegate for Java callbacks to the CreateRawPoint overload that takes an extra
        /// array of field elements.
        /// </summary>
        static Delegate cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z;

        static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler()
        {
            if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z == null)
                cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z);
            return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z;
        }

        /// <summary>
        /// Copies the Java array into a new managed array before the managed call, then writes it
        /// back afterwards. This lets the Java caller see element changes made by an override. For
        /// example, a three-element Java array becomes a three-element managed array, and replaced
        /// entries are copied back into the same Java array.
        /// </summary>
        static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
        {
            var __this = Object.GetObject<SecT409K1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = (global::Org.Bouncycastle.Math.EC.ECFieldElement[]) JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECFieldElement));
            var __ret = JNIEnv.ToLocalJniHandle(__this.CreateRawPoint(p0, p1, p2, p3));
            // The copy-back is skipped when Java passed null, because no managed array was built.
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
            return __ret;
        }

        [Register("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
        protected override unsafe Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint(Org.Bouncycastle.Math.EC.ECFieldElement p0, Org.Bouncycastle.Math.EC.ECFieldElement p1, Org.Bouncycastle.Math.EC.ECFieldElement[] p2, bool p3)
        {
            // NewArray builds a separate Java array from p2's elements. Java changes that array,
            // not p2, until the copy in finally.
            var native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // The Java array handle is passed in place of the managed array.
                __args [2] = new JniArgumentValue(native_p2);
                __args [3] = new JniArgumentValue(p3);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The Java array is copied back and freed only when p2 was given. Elements Java
                // replaced during the call then show up in the caller's managed array, and the
                // temporary local reference does not leak.
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                // p2 is kept alive along with the element wrappers, because the copy-back above
                // still writes into it.
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Cached delegate for Java callbacks to FromBigInteger.
        /// </summary>
        static Delegate cb_fromBigInteger_Ljava_math_BigInteger_;

        static Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler()
        {
            if (cb_fromBigInteger_Ljava_math_BigInteger_ == null)
                cb_fromBigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FromBigInteger_Ljava_math_BigInteger_);
            return cb_fromBigInteger_Ljava_math_BigInteger_;
        }

        /// <summary>
        /// Wraps the incoming Java BigInteger without taking ownership, runs the overridable
        /// conversion, and returns the field element as a new local reference.
        /// </summary>
        static IntPtr n_FromBigInteger_Ljava_math_BigInteger_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Object.GetObject<SecT409K1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Object.GetObject<Java.Math.BigInteger>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.FromBigInteger(p0));
        }

        [Register("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
        public override unsafe Org.Bouncycastle.Math.EC.ECFieldElement FromBigInteger(Java.Math.BigInteger p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
                return Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the BigInteger wrapper alive, so its handle stays valid until the Java
                // call has read it.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java callbacks to GetM.
        /// </summary>
        static Delegate cb_getM;

        static Delegate GetGetMHandler()
        {
            if (cb_getM == null)
                cb_getM = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetM);
            return cb_getM;
        }

        /// <summary>
        /// Forwards a Java getM call to the managed GetM method, which a subclass may override.
        /// </summary>
        static int n_GetM(IntPtr jnienv, IntPtr native__this)
        {
            return Object.GetObject<SecT409K1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetM();
        }

        [Register("getM", "()I", "GetGetMHandler")]
        public virtual unsafe int GetM()
        {
            const string __id = "getM.()I";
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            return __rm;
        }
    }
}
