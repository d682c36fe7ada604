/*
 * Exposes a Java elliptic-curve point class for .NET by wrapping a Java object and forwarding each
 * call to it over JNI. The constructors create the Java peer and attach its handle to this
 * wrapper. Add, Negate, Twice, Detach and CompressionYTilde call the Java virtual methods with
 * matching signatures and wrap any returned reference as a managed ECPoint. Each of those members
 * also has a static n_ callback and a lazily cached delegate getter, named in its Register
 * attribute, so that Java calls can reach overrides in managed subclasses. All of them resolve
 * class and method IDs through the shared _members table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {
    [global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecT193R1Point", DoNotGenerateAcw=true)]
    public class SecT193R1Point : global::Org.Bouncycastle.Math.EC.ECPoint.AbstractF2m {
        /// <summary>
        /// Member table that pairs the Java class name with this managed type. Every constructor,
        /// method and property below uses it to look up JNI IDs and make calls, so it must be
        /// initialised before any of them runs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecT193R1Point", typeof (SecT193R1Point));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared member table rather than looked
        /// up again.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists. The transfer value says whether this wrapper
        /// takes ownership of that reference or leaves it with the caller.
        /// </summary>
        protected SecT193R1Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", "")]
        [global::System.Obsolete (@"deprecated")]
        public unsafe SecT193R1Point (global::Org.Bouncycastle.Math.EC.ECCurve? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V";

            // A non-zero handle means a Java peer is already attached to this wrapper, so creating
            // a second Java object is skipped.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Each argument becomes a JNI value. A null managed argument is passed as
                // IntPtr.Zero, which Java sees as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // The runtime type is passed, not SecT193R1Point, so a managed subclass is
                // instantiated as its own type. The new local reference is attached with SetHandle
                // before FinishCreateInstance runs the Java constructor on it.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps the arguments reachable until the JNI call has finished with their raw
                // handles, so collection cannot release them mid-call.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        [Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V", "")]
        [global::System.Obsolete (@"deprecated")]
        public unsafe SecT193R1Point (global::Org.Bouncycastle.Math.EC.ECCurve? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement? p2, bool p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V";

            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // Same creation sequence as the three-argument constructor. The bool is passed by
                // value as the fourth Java parameter, so it needs no KeepAlive below.
                __args [3] = new JniArgumentValue (p3);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Cached callback delegate, created on first request and reused after that.
        /// </summary>
        static Delegate? cb_getCompressionYTilde;
#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate named in the Register attribute on CompressionYTilde. The null
        /// check means JNINativeWrapper.CreateDelegate runs only when the cache is empty.
        /// </summary>
        static Delegate GetGetCompressionYTildeHandler ()
        {
            if (cb_getCompressionYTilde is null)
                cb_getCompressionYTilde = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCompressionYTilde);
            return cb_getCompressionYTilde;
        }

        /// <summary>
        /// Called from Java. It finds the managed wrapper for the Java 'this' without taking
        /// ownership of the reference, then reads the managed property so that a subclass override
        /// supplies the result.
        /// </summary>
        static bool n_GetCompressionYTilde (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CompressionYTilde;
        }
#pragma warning restore 0169

        protected override unsafe global::System.Boolean CompressionYTilde {
            [Register ("getCompressionYTilde", "()Z", "GetGetCompressionYTildeHandler")]
            get
            {
                const string __id = "getCompressionYTilde.()Z";
                // Passes no arguments and returns the Java boolean directly, with no wrapping.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        static Delegate? cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the callback that the Register attribute on Add names.
        /// </summary>
        static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
        {
            if (cb_add_Lorg_bouncycastle_math_ec_ECPoint_ is null)
                cb_add_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_math_ec_ECPoint_);
            return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
        }

        static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument reference belongs to the Java caller, so it is wrapped with
            // DoNotTransfer and is not released here.
            global::Org.Bouncycastle.Math.EC.ECPoint? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Math.EC.ECPoint? __ret = __this.Add (p0);
            // Hands the managed result back to Java as a new local reference. A null result
            // becomes a null reference.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        [Register ("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
        public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Add (global::Org.Bouncycastle.Math.EC.ECPoint? p0)
        {
            const string __id = "add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The other point's handle is the only argument, and null becomes IntPtr.Zero. The
                // call goes through the Java method table, so a Java-side override of add is used.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef makes the returned wrapper own the local reference from Java
                // and release it. A null Java result gives null here.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_detach;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the callback named by the Register attribute on Detach.
        /// </summary>
        static Delegate GetDetachHandler ()
        {
            if (cb_detach is null)
                cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Detach);
            return cb_detach;
        }

        /// <summary>
        /// Called from Java for detach. It resolves this wrapper, invokes the managed Detach so
        /// that an override runs, and returns its result as a local reference.
        /// </summary>
        static IntPtr n_Detach (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Math.EC.ECPoint? __ret = __this.Detach ();
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        [Register ("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
        protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Detach ()
        {
            // Forwards to the Java detach method with no arguments and takes ownership of the
            // returned reference, as Add does.
            const string __id = "detach.()Lorg/bouncycastle/math/ec/ECPoint;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_negate;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the callback that Negate's Register attribute names.
        /// </summary>
        static Delegate GetNegateHandler ()
        {
            if (cb_negate is null)
                cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
            return cb_negate;
        }

        /// <summary>
        /// Called from Java for negate. The Java 'this' is resolved without ownership, and the
        /// managed result is converted to a fresh local reference.
        /// </summary>
        static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Math.EC.ECPoint? __ret = __this.Negate ();
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        [Register ("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
        public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Negate ()
        {
            // Forwards to Java negate with no arguments. The result follows the same ownership
            // rule as Add's result.
            const string __id = "negate.()Lorg/bouncycastle/math/ec/ECPoint;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_twice;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the callback that Twice's Register attribute names.
        /// </summary>
        static Delegate GetTwiceHandler ()
        {
            if (cb_twice is null)
                cb_twice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Twice);
            return cb_twice;
        }

        /// <summary>
        /// Called from Java for twice. It resolves this wrapper and calls the managed Twice, so
        /// that a subclass override supplies the point returned to Java.
        /// </summary>
        static IntPtr n_Twice (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Math.EC.ECPoint? __ret = __this.Twice ();
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        [Register ("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
        public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Twice ()
        {
            // Forwards to Java twice with no arguments. The returned local reference is owned by
            // the new wrapper, and a null result gives null.
            const string __id = "twice.()Lorg/bouncycastle/math/ec/ECPoint;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
