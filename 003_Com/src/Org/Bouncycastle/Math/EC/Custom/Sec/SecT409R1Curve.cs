/*
 * Makes the Java class org/bouncycastle/math/ec/custom/sec/SecT409R1Curve usable from C# by
 * calling it through JNI. Calls go both ways. Each managed member looks up its Java method through
 * the shared static _members table and invokes it on this object's Java handle. Each registered
 * member also has a static n_ callback, built lazily into a cached delegate, so Java can call back
 * into a managed override. Objects cross the boundary as JNI handles: arguments are passed without
 * giving up ownership, and returned local references are taken over by the managed wrapper. The
 * only state is the per-instance Java handle and the static caches.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Math.EC.Custom.Sec
{
    /// <summary>
    /// Binds this managed type to the named Java class. DoNotGenerateAcw tells the Android build
    /// not to emit a Java callable wrapper for it, because the existing Java class is used as is.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("org/bouncycastle/math/ec/custom/sec/SecT409R1Curve", DoNotGenerateAcw = true)]
    public class SecT409R1Curve : global::Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m
    {

        /// <summary>
        /// Per-class JNI lookup table holding the Java class reference and the cached method IDs.
        /// Every call below resolves its Java method here by a "name.signature" key, so the class
        /// name string must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/math/ec/custom/sec/SecT409R1Curve", typeof(SecT409R1Curve));

        /// <summary>
        /// Raw JNI handle of the Java class, for code in the same assembly that needs the class
        /// reference rather than an instance. The new modifier hides the base class's member of the
        /// same name.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the runtime this class's own lookup table rather than the base class's, so calls
        /// made through base members resolve against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The Java class handle the binding runtime compares against when deciding how to dispatch
        /// calls to this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type paired with the threshold class. A subclass whose runtime type differs
        /// from this type is treated as a managed override.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object without creating a new one. The runtime uses it when a
        /// Java reference must be surfaced as this type. The transfer value says whether the
        /// wrapper takes over the reference and releases it later, or leaves it with the caller.
        /// </summary>
        protected SecT409R1Curve(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor, in two steps. If a handle
        /// is already set during base construction, the instance was created from the Java side and
        /// nothing more is done. Otherwise the instance is started, its local reference is attached
        /// to this peer with TransferLocalRef, and then construction is finished. Keep this order:
        /// the handle has to be attached before FinishCreateInstance runs.
        /// </summary>
        [Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe SecT409R1Curve() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;
            // Passing GetType() lets a managed subclass be created against its own Java type
            // rather than this one.
            JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(native__p0.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", (global::Java.Interop.IJavaPeerable)this, null);
        }

        /// <summary>
        /// Delegate cache for the Java-to-managed getFieldSize callback. It is built on first
        /// request and reused after that, so the marshalling wrapper is created at most once in the
        /// normal case.
        /// </summary>
        private static Delegate cb_getFieldSize;
        private static Delegate GetGetFieldSizeHandler()
        {
            if (cb_getFieldSize == null)
                cb_getFieldSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetFieldSize);
            return cb_getFieldSize;
        }

        /// <summary>
        /// Entry point Java uses when a managed subclass overrides FieldSize. It finds the existing
        /// peer for native__this without taking ownership, since the JNI caller still owns that
        /// reference, and then returns the managed property's value.
        /// </summary>
        private static int n_GetFieldSize(IntPtr jnienv, IntPtr native__this)
        {
            Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FieldSize;
        }

        /// <summary>
        /// Reads the field size from the Java object; "()I" is the JNI signature of a no-argument
        /// method returning int.
        /// </summary>
        public override unsafe int FieldSize
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT409R1Curve']/method[@name='getFieldSize' and count(parameter)=0]"
            [Register("getFieldSize", "()I", "GetGetFieldSizeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getFieldSize.()I", this, null);
            }
        }

        /// <summary>
        /// Lazily built delegate for the getInfinity callback, cached for reuse like the other cb_
        /// fields.
        /// </summary>
        private static Delegate cb_getInfinity;
        private static Delegate GetGetInfinityHandler()
        {
            if (cb_getInfinity == null)
                cb_getInfinity = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetInfinity);
            return cb_getInfinity;
        }

        /// <summary>
        /// Hands the managed result back to Java as a new local reference, which the JNI caller
        /// then owns.
        /// </summary>
        private static IntPtr n_GetInfinity(IntPtr jnienv, IntPtr native__this)
        {
            Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Infinity);
        }

        /// <summary>
        /// Returns the Java object's point at infinity, wrapped as a managed ECPoint.
        /// TransferLocalRef means the wrapper takes over the local reference that the call
        /// returned, so no separate delete is needed.
        /// </summary>
        public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Infinity
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT409R1Curve']/method[@name='getInfinity' and count(parameter)=0]"
            [Register("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
            get
            {
                return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint>(_members.InstanceMethods.InvokeVirtualObjectMethod("getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the isTrinomial callback, created on the first request.
        /// </summary>
        private static Delegate cb_isTrinomial;
        private static Delegate GetIsTrinomialHandler()
        {
            if (cb_isTrinomial == null)
                cb_isTrinomial = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsTrinomial);
            return cb_isTrinomial;
        }

        /// <summary>
        /// Lets Java reach a managed override of IsTrinomial; the managed bool is marshalled back
        /// as the JNI boolean.
        /// </summary>
        private static bool n_IsTrinomial(IntPtr jnienv, IntPtr native__this)
        {
            Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsTrinomial;
        }

        /// <summary>
        /// Forwards to the Java isTrinomial method; "()Z" is the JNI signature for a no-argument
        /// method returning boolean.
        /// </summary>
        public virtual unsafe bool IsTrinomial
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT409R1Curve']/method[@name='isTrinomial' and count(parameter)=0]"
            [Register("isTrinomial", "()Z", "GetIsTrinomialHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isTrinomial.()Z", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for the getK1 callback.
        /// </summary>
        private static Delegate cb_getK1;
        private static Delegate GetGetK1Handler()
        {
            if (cb_getK1 == null)
                cb_getK1 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetK1);
            return cb_getK1;
        }

        private static int n_GetK1(IntPtr jnienv, IntPtr native__this)
        {
            Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.K1;
        }

        /// <summary>
        /// Forwards to the Java getK1 method and returns its int result unchanged.
        /// </summary>
        public virtual unsafe int K1
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT409R1Curve']/method[@name='getK1' and count(parameter)=0]"
            [Register("getK1", "()I", "GetGetK1Handler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getK1.()I", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for the getK2 callback.
        /// </summary>
        private static Delegate cb_getK2;
        private static Delegate GetGetK2Handler()
        {
            if (cb_getK2 == null)
                cb_getK2 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetK2);
            return cb_getK2;
        }

        private static int n_GetK2(IntPtr jnienv, IntPtr native__this)
        {
            Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.K2;
        }

        /// <summary>
        /// Forwards to the Java getK2 method and returns its int result unchanged.
        /// </summary>
        public virtual unsafe int K2
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT409R1Curve']/method[@name='getK2' and count(parameter)=0]"
            [Register("getK2", "()I", "GetGetK2Handler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getK2.()I", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for the getK3 callback.
        /// </summary>
        private static Delegate cb_getK3;
        private static Delegate GetGetK3Handler()
        {
            if (cb_getK3 == null)
                cb_getK3 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetK3);
            return cb_getK3;
        }

        private static int n_GetK3(IntPtr jnienv, IntPtr native__this)
        {
            Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.K3;
        }

        /// <summary>
        /// Forwards to the Java getK3 method and returns its int result unchanged.
        /// </summary>
        public virtual unsafe int K3
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT409R1Curve']/method[@name='getK3' and count(parameter)=0]"
            [Register("getK3", "()I", "GetGetK3Handler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getK3.()I", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for the cloneCurve callback.
        /// </summary>
        private static Delegate cb_cloneCurve;
        private static Delegate GetCloneCurveHandler()
        {
            if (cb_cloneCurve == null)
                cb_cloneCurve = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_CloneCurve);
            return cb_cloneCurve;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides CloneCurve; the returned curve goes
        /// back as a new local reference.
        /// </summary>
        private static IntPtr n_CloneCurve(IntPtr jnienv, IntPtr native__this)
        {
            Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CloneCurve());
        }

        /// <summary>
        /// Asks the Java object for a new curve object and wraps the result as a managed ECCurve.
        /// The wrapper takes over the returned local reference.
        /// </summary>
        [Register("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
        protected override unsafe global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve()
        {
            return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve>(_members.InstanceMethods.InvokeVirtualObjectMethod("cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Cached delegate for the three-argument createRawPoint callback. The long name encodes
        /// the JNI parameter types so that it stays distinct from the overload that takes an array.
        /// </summary>
        private static Delegate cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
        private static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler()
        {
            if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z == null)
                cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>)n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z);
            return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
        }

        /// <summary>
        /// Java-side entry for the three-argument overload: the two field elements are wrapped
        /// without taking ownership, and the bool passes through as is.
        /// </summary>
        private static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
        {
            Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer);
            Org.Bouncycastle.Math.EC.ECFieldElement p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CreateRawPoint(p0, p1, p2));
        }

        /// <summary>
        /// Builds a point from two field elements and a flag by calling the Java createRawPoint. A
        /// null element is sent as a zero handle, which Java receives as null. The argument block
        /// is stack-allocated and sized to match the three parameters in the signature.
        /// </summary>
        [Register("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
        protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint(global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, bool p2)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(p2);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the managed wrappers reachable until the Java call has returned, so their
                // Java handles cannot be released while the call is still using them.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cached delegate for the createRawPoint overload that also takes an array of field
        /// elements.
        /// </summary>
        private static Delegate cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z;
        private static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler()
        {
            if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z == null)
                cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>)n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z);
            return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z;
        }

        /// <summary>
        /// Java-side entry for the array overload. The Java array is copied into a managed array,
        /// passed to the managed override, and then copied back so that element changes made by the
        /// override show up in the caller's Java array. For example, if the override stores a value
        /// at index 0, Java sees it there after the call.
        /// </summary>
        private static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
        {
            Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer);
            Org.Bouncycastle.Math.EC.ECFieldElement p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement>(native_p1, JniHandleOwnership.DoNotTransfer);
            Org.Bouncycastle.Math.EC.ECFieldElement[] p2 = (Org.Bouncycastle.Math.EC.ECFieldElement[])JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(Org.Bouncycastle.Math.EC.ECFieldElement));
            var __ret = JNIEnv.ToLocalJniHandle(__this.CreateRawPoint(p0, p1, p2, p3));
            // A null Java array gives a null managed array, and then there is nothing to copy
            // back.
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
            return __ret;
        }

        /// <summary>
        /// Calls the Java createRawPoint with an extra array of field elements. The managed array
        /// is copied into a new Java array before the call. In the finally block the Java array's
        /// contents are copied back into the managed array, so any writes Java made are kept.
        /// </summary>
        [Register("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
        protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint(global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement[] p2, bool p3)
        {
            // The Java array is a new local reference owned here, so the finally block must
            // release it.
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only a non-null array has a Java copy to sync back and delete. The copy-back
                // happens before the delete, because the handle is invalid once the reference is
                // removed.
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Cached delegate for the fromBigInteger callback.
        /// </summary>
        private static Delegate cb_fromBigInteger_Ljava_math_BigInteger_;
        private static Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler()
        {
            if (cb_fromBigInteger_Ljava_math_BigInteger_ == null)
                cb_fromBigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_FromBigInteger_Ljava_math_BigInteger_);
            return cb_fromBigInteger_Ljava_math_BigInteger_;
        }

        /// <summary>
        /// Java-side entry for FromBigInteger: the BigInteger is wrapped without taking ownership,
        /// and the managed result is returned as a new local reference.
        /// </summary>
        private static IntPtr n_FromBigInteger_Ljava_math_BigInteger_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Math.BigInteger p0 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.FromBigInteger(p0));
        }

        /// <summary>
        /// Converts a Java BigInteger into this curve's field element type by calling the Java
        /// fromBigInteger. A null argument is passed to Java as null. The returned local reference
        /// is taken over by the managed wrapper.
        /// </summary>
        [Register("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
        public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement FromBigInteger(global::Java.Math.BigInteger p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the argument's wrapper alive until the Java call completes, so its handle
                // stays valid for the whole call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for the getM callback.
        /// </summary>
        private static Delegate cb_getM;
        private static Delegate GetGetMHandler()
        {
            if (cb_getM == null)
                cb_getM = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetM);
            return cb_getM;
        }

        private static int n_GetM(IntPtr jnienv, IntPtr native__this)
        {
            Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetM();
        }

        /// <summary>
        /// Forwards to the Java getM method and returns its int result unchanged.
        /// </summary>
        [Register("getM", "()I", "GetGetMHandler")]
        public virtual unsafe int GetM()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("getM.()I", this, null);
        }

    }
}
