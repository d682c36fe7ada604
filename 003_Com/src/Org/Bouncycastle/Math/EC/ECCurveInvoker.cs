/*
 * Lets managed code call a Java ECCurve object whose concrete Java class has no managed binding of
 * its own. The runtime wraps such a JNI handle in this invoker. Each abstract member is overridden
 * to pack its arguments into JNI argument slots and make a virtual JNI call through the shared
 * `_members` cache, so the Java object's own implementation runs. Object results come back as JNI
 * local references and are wrapped as managed peers. The finally blocks keep managed arguments
 * alive and release any temporary Java array the call created.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Math;

namespace Org.Bouncycastle.Math.EC
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']"
    [global::Android.Runtime.Register("org/bouncycastle/math/ec/ECCurve", DoNotGenerateAcw = true)]
    internal class ECCurveInvoker : global::Org.Bouncycastle.Math.EC.ECCurve
    {
        /// <summary>
        /// Used by the runtime to wrap an existing Java handle; `transfer` tells the base class
        /// whether it takes over that reference or must make its own.
        /// </summary>
        public ECCurveInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Shared by all instances, this caches JNI class and method lookups for the Java class, so
        /// each call below resolves its method ID only once per key.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/math/ec/ECCurve", typeof(ECCurveInvoker));

        /// <summary>
        /// Returning the shared `_members` makes the base ECCurve binding resolve and call methods
        /// through the same cache and Java class as this invoker.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='getFieldSize' and count(parameter)=0]"
        public override unsafe int FieldSize
        {
            // Takes no arguments, so a null argument pointer is passed and the Java int is
            // returned without conversion.
            [Register("getFieldSize", "()I", "GetGetFieldSizeHandler")]
            get { return _members.InstanceMethods.InvokeAbstractInt32Method("getFieldSize.()I", this, null); }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='getInfinity' and count(parameter)=0]"
        public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Infinity
        {
            // The Java method returns a local reference; GetObject with TransferLocalRef takes it
            // over and yields the matching managed ECPoint wrapper.
            [Register("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
            get { return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint>(_members.InstanceMethods.InvokeAbstractObjectMethod("getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Reports the invoker type recorded in `_members`, which the binding base class compares
        /// against the runtime type when choosing how to dispatch calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='cloneCurve' and count(parameter)=0]"
        [Register("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
        protected override unsafe global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve()
        {
            // Same pattern as Infinity: a virtual call on the Java object, then the returned local
            // reference is handed to a managed ECCurve wrapper.
            return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve>(_members.InstanceMethods.InvokeAbstractObjectMethod("cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='createRawPoint' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='boolean']]"
        [Register("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
        protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, bool p2)
        {
            // The try/finally makes the arguments' KeepAlive calls run even when the Java method
            // throws.
            try {
                // One slot per Java parameter, in signature order; the stack buffer lives only for
                // this call and needs no freeing.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null field element is sent as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // The C# bool is passed in the slot for the Java boolean (Z) parameter.
                __args [2] = new JniArgumentValue (p2);
                // InvokeAbstractObjectMethod dispatches virtually, so the concrete Java subclass's
                // createRawPoint runs.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
                return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The managed peers must stay reachable until the call returns, or finalization
                // could release the handles Java is still reading.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='createRawPoint' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement[]'] and parameter[4][@type='boolean']]"
        [Register("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
        protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement[]? p2, bool p3)
        {
            // Builds a temporary Java array from the managed elements; the call below receives
            // this array, not the managed one.
            var __p2 = JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Only the handle of the temporary Java array goes into this slot.
                __args [2] = new JniArgumentValue (__p2);
                __args [3] = new JniArgumentValue (p3);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
                // The result's local reference is transferred to the managed wrapper before the
                // finally block releases the temporary array.
                return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs only when a managed array was supplied. Any elements Java changed in the
                // temporary array are copied back into `p2`, then the temporary's local reference
                // is deleted.
                if (p2 != null) {
                    JNIEnv.CopyArray (__p2, p2);
                    JNIEnv.DeleteLocalRef (__p2);
                }
                // All three managed arguments are kept reachable until after the JNI call and the
                // copy-back have finished.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='decompressPoint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.math.BigInteger']]"
        [Register("decompressPoint", "(ILjava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", "GetDecompressPoint_ILjava_math_BigInteger_Handler")]
        protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint DecompressPoint(int p0, global::Java.Math.BigInteger? p1)
        {
            // The int argument is a value type with no peer to keep alive, so only the BigInteger
            // is protected in the finally block.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The int goes straight into a JNI int (I) slot with no conversion.
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // The BigInteger is sent as its Java handle, or as a zero handle when it is null.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("decompressPoint.(ILjava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
                return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='fromBigInteger' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
        [Register("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
        public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement FromBigInteger(global::Java.Math.BigInteger? p0)
        {
            // Marshals a single BigInteger and turns the returned Java field element into a
            // managed ECFieldElement wrapper.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // As in the other methods, a null argument becomes a zero handle rather than being
                // rejected on the managed side.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
                return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='isValidFieldElement' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
        [Register("isValidFieldElement", "(Ljava/math/BigInteger;)Z", "GetIsValidFieldElement_Ljava_math_BigInteger_Handler")]
        public override unsafe bool IsValidFieldElement(global::Java.Math.BigInteger? p0)
        {
            // Same marshalling as FromBigInteger, but the result is a primitive.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The Java boolean is returned directly, so no local reference is created and
                // nothing needs wrapping.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isValidFieldElement.(Ljava/math/BigInteger;)Z", this, __args);
            } finally {
                // The BigInteger stays reachable until the Java check has finished reading it.
                GC.KeepAlive (p0);
            }
        }
    }
}
