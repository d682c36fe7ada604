/*
 * Exposes a Java elliptic-curve point class to .NET through JNI, so managed code can create points
 * and call add, negate, twice and detach on the underlying Java object. Each managed method packs
 * its arguments into a stack-allocated JniArgumentValue array, invokes the Java method by its name
 * and signature through the shared _members table, and wraps the returned local reference as a
 * managed ECPoint. In the opposite direction, each Register attribute names a Get...Handler method
 * that lazily builds and caches a delegate to an n_ method. That n_ method resolves the managed
 * peer from the raw handle, calls the managed method, and hands a fresh local handle back to Java.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec
{

    [global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecP128R1Point", DoNotGenerateAcw=true)]
    public class SecP128R1Point : global::Org.Bouncycastle.Math.EC.ECPoint.AbstractFp {
        /// <summary>
        /// Hides the base class's class_ref so JNI lookups made through this type resolve against
        /// this Java class rather than its parent.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns this class's own members table, so base-class JNI calls made on an instance
            // are bound to this Java class.
            get { return _members;} 
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer decides whether this wrapper takes
        /// over the incoming reference or only borrows it.
        /// </summary>
        protected SecP128R1Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object from a curve and two field elements; the base call passes
        /// IntPtr.Zero, so no Java object is attached yet when the body runs.
        /// </summary>
        [Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", "")]
        [System.Obsolete("deprecated")]
        public unsafe SecP128R1Point (global::Org.Bouncycastle.Math.EC.ECCurve p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement p2)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached to this instance, so
            // creating a second one is skipped.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // One slot per Java parameter; a null managed argument is passed to Java as a null
                // reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // Passes the runtime type of this instance together with the constructor signature
                // so the matching Java class is instantiated.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", ((object) this).GetType (), __args);
                // The new local reference is handed to this wrapper, which takes ownership of it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction using the same signature and arguments once the handle is
                // set.
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", this, __args);
            } finally {
                // Keeps each argument alive until the JNI calls return, because only raw handles
                // were copied into __args.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Same creation path as the three-argument constructor, with an extra boolean passed as
        /// the fourth JNI argument, shown as Z in the signature.
        /// </summary>
        [Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V", "")]
        [System.Obsolete("deprecated")]
        public unsafe SecP128R1Point (global::Org.Bouncycastle.Math.EC.ECCurve p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement p2, bool p3)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // A bool is a value rather than a reference, so unlike p0 to p2 it needs no
                // GC.KeepAlive below.
                __args [3] = new JniArgumentValue (p3);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        #pragma warning disable 0169

        /// <summary>
        /// Cached delegate for the Java-to-managed add callback; it stays null until the handler is
        /// first requested.
        /// </summary>
        static Delegate cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
        #pragma warning restore 0169

        /// <summary>
        /// Entry point from Java: it looks up the managed peer without taking ownership of either
        /// handle, then calls Add, which may be a managed override. The result is returned as a new
        /// local JNI handle.
        /// </summary>
        static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Math.EC.ECPoint p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Add (p0));
            return __ret;
        }

        /// <summary>
        /// Builds the delegate on first use and reuses the cached one on later calls.
        /// </summary>
        static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
        {
            if (cb_add_Lorg_bouncycastle_math_ec_ECPoint_ == null)
                cb_add_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_math_ec_ECPoint_);
            return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
        }

        /// <summary>
        /// Calls Java's add virtually, so an override in the Java class runs; the returned local
        /// reference is transferred to the wrapper that GetObject returns.
        /// </summary>
        [global::Android.Runtime.Register ("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
        public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Add (global::Org.Bouncycastle.Math.EC.ECPoint p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The member key joins the Java method name and its JNI signature with a dot; it
                // must match the Java declaration exactly.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        #pragma warning disable 0169

        /// <summary>
        /// Cached delegate for the detach callback, created lazily by GetDetachHandler.
        /// </summary>
        static Delegate cb_detach;
        #pragma warning restore 0169

        /// <summary>
        /// Java-side entry for detach; it routes to the managed Detach and converts the result back
        /// to a local handle.
        /// </summary>
        static IntPtr n_Detach (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Detach ());
            return __ret;
        }

        static Delegate GetDetachHandler ()
        {
            if (cb_detach == null)
                cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Detach);
            return cb_detach;
        }

        /// <summary>
        /// Protected, like the Java member it maps to; it takes no arguments, so null is passed
        /// instead of an argument array.
        /// </summary>
        [global::Android.Runtime.Register ("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
        protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Detach ()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("detach.()Lorg/bouncycastle/math/ec/ECPoint;", this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        #pragma warning disable 0169

        /// <summary>
        /// Cached delegate for the negate callback, filled on the first call to GetNegateHandler.
        /// </summary>
        static Delegate cb_negate;
        #pragma warning restore 0169

        /// <summary>
        /// Java-side entry for negate; the peer lookup borrows native__this and does not take
        /// ownership of it.
        /// </summary>
        static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Negate ());
            return __ret;
        }

        static Delegate GetNegateHandler ()
        {
            if (cb_negate == null)
                cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
            return cb_negate;
        }

        /// <summary>
        /// Returns the point produced by Java's negate, wrapped from a local reference that is
        /// transferred to the wrapper.
        /// </summary>
        [global::Android.Runtime.Register ("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
        public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Negate ()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("negate.()Lorg/bouncycastle/math/ec/ECPoint;", this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        #pragma warning disable 0169

        /// <summary>
        /// Cached delegate for the twice callback, created on the first call to GetTwiceHandler.
        /// </summary>
        static Delegate cb_twice;
        #pragma warning restore 0169

        /// <summary>
        /// Java-side entry for twice; it calls the managed Twice and returns its result as a new
        /// local handle.
        /// </summary>
        static IntPtr n_Twice (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP128R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Twice ());
            return __ret;
        }

        static Delegate GetTwiceHandler ()
        {
            if (cb_twice == null)
                cb_twice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Twice);
            return cb_twice;
        }

        /// <summary>
        /// Returns the point produced by Java's twice, using the same invoke-and-wrap pattern as
        /// Negate.
        /// </summary>
        [global::Android.Runtime.Register ("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
        public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Twice ()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("twice.()Lorg/bouncycastle/math/ec/ECPoint;", this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override unsafe IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override unsafe global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Single members table shared by every member above; it pairs the Java class name with
        /// this managed type, and all method and constructor lookups go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP128R1Point", typeof (SecP128R1Point));
    }
}
