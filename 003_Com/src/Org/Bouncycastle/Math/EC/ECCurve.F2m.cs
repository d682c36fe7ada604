/*
 * Binds the concrete Java class ECCurve$F2m to C#, deriving from AbstractF2m. Five constructors
 * forward ints, BigIntegers and, in the protected one, ECFieldElements to the matching Java
 * constructor; two of them are obsolete. Getters call Java methods such as getK1 and getM, and
 * overrides supply the curve members left abstract in ECCurve. Because the class is not abstract,
 * its members use dispatch chosen by runtime type rather than the purely virtual calls of the
 * invoker. Each member also has a cached handler and n_ callback, so a C# subclass can override
 * it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using JObject = Java.Lang.Object;

namespace Org.Bouncycastle.Math.EC {
	public abstract partial class ECCurve {
		/// <summary>
		/// Not abstract, so the runtime can wrap a Java ECCurve$F2m object directly as this type
		/// without an invoker.
		/// </summary>
		[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECCurve$F2m", DoNotGenerateAcw=true)]
		public class F2m : global::Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m {
			/// <summary>
			/// Own lookup table for ECCurve$F2m. IDs cached in AbstractF2m's table belong to that
			/// Java class, not to this one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECCurve$F2m", typeof (F2m));

			/// <summary>
			/// Hides AbstractF2m.class_ref with the ECCurve$F2m class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// With this type as the threshold, a plain F2m instance gets virtual Java calls,
				// and only C# subclasses of F2m get non-virtual ones.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java F2m. Used by the runtime and by subclasses, it never creates
			/// a Java object.
			/// </summary>
			protected F2m (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Obsolete constructor taking four ints and two BigIntegers, with descriptor
			/// (IIIILjava/math/BigInteger;Ljava/math/BigInteger;)V. The arguments are passed in
			/// order without any change.
			/// </summary>
			[Register (".ctor", "(IIIILjava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
			[Obsolete ("deprecated")]
			public unsafe F2m (int p0, int p1, int p2, int p3, global::Java.Math.BigInteger p4, global::Java.Math.BigInteger p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime is activating this peer for an object Java
				// already made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Six slots: the four ints as values, then the two BigInteger handles, with
					// null allowed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
					__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
					// Allocation for the runtime type, attaching the handle and the Java
					// constructor call happen in this order, so callbacks during construction find
					// this peer.
					var __r = _members.InstanceMethods.StartCreateInstance ("(IIIILjava/math/BigInteger;Ljava/math/BigInteger;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(IIIILjava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
				} finally {
					// Only the reference arguments need keeping alive; the ints were copied into
					// the buffer.
					GC.KeepAlive (p4);
					GC.KeepAlive (p5);
				}
			}

			/// <summary>
			/// Public constructor with four ints and four BigIntegers, forwarded in declaration
			/// order to the matching Java constructor.
			/// </summary>
			[Register (".ctor", "(IIIILjava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
			public unsafe F2m (int p0, int p1, int p2, int p3, global::Java.Math.BigInteger p4, global::Java.Math.BigInteger p5, global::Java.Math.BigInteger p6, global::Java.Math.BigInteger p7) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Eight slots: p0 to p3 as ints, and p4 to p7 as BigInteger handles or null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [8];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
					__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
					__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
					__args [7] = new JniArgumentValue ((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
					// Both construction calls use the same descriptor, so they resolve the same
					// Java constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(IIIILjava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(IIIILjava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
				} finally {
					// All four BigIntegers stay reachable until construction has finished or
					// failed.
					GC.KeepAlive (p4);
					GC.KeepAlive (p5);
					GC.KeepAlive (p6);
					GC.KeepAlive (p7);
				}
			}

			/// <summary>
			/// Protected constructor for subclasses. It is like the public eight-argument one,
			/// except that p4 and p5 are ECFieldElements rather than BigIntegers, so Java receives
			/// already-built elements.
			/// </summary>
			[Register (".ctor", "(IIIILorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
			protected unsafe F2m (int p0, int p1, int p2, int p3, global::Org.Bouncycastle.Math.EC.ECFieldElement p4, global::Org.Bouncycastle.Math.EC.ECFieldElement p5, global::Java.Math.BigInteger p6, global::Java.Math.BigInteger p7) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [8];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					// ECFieldElement handles are passed as they are, and the BigIntegers below
					// follow the same null-to-zero rule.
					__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : p4.Handle);
					__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : p5.Handle);
					__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
					__args [7] = new JniArgumentValue ((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(IIIILorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(IIIILorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
				} finally {
					GC.KeepAlive (p4);
					GC.KeepAlive (p5);
					GC.KeepAlive (p6);
					GC.KeepAlive (p7);
				}
			}

			/// <summary>
			/// Obsolete constructor with two ints and two BigIntegers, with descriptor
			/// (IILjava/math/BigInteger;Ljava/math/BigInteger;)V.
			/// </summary>
			[Register (".ctor", "(IILjava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
			[Obsolete ("deprecated")]
			public unsafe F2m (int p0, int p1, global::Java.Math.BigInteger p2, global::Java.Math.BigInteger p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Four slots in declaration order; p2 and p3 become null references when they
					// are null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(IILjava/math/BigInteger;Ljava/math/BigInteger;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(IILjava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
				} finally {
					GC.KeepAlive (p2);
					GC.KeepAlive (p3);
				}
			}

			/// <summary>
			/// Public constructor with two ints and four BigIntegers, passed in order to Java.
			/// </summary>
			[Register (".ctor", "(IILjava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
			public unsafe F2m (int p0, int p1, global::Java.Math.BigInteger p2, global::Java.Math.BigInteger p3, global::Java.Math.BigInteger p4, global::Java.Math.BigInteger p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
					__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
					__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(IILjava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", ((object) this).GetType (), __args);
					// As in the other constructors, the handle is attached between allocation and
					// the Java constructor call.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(IILjava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
				} finally {
					// Keeps p2 to p5 reachable until construction completes.
					GC.KeepAlive (p2);
					GC.KeepAlive (p3);
					GC.KeepAlive (p4);
					GC.KeepAlive (p5);
				}
			}

			/// <summary>
			/// Static cache for the getFieldSize delegate. Being static, it keeps the delegate
			/// alive for as long as native code may call it.
			/// </summary>
			static Delegate cb_getFieldSize;
#pragma warning disable 0169
			/// <summary>
			/// Handler for getFieldSize, cached on first use. Java registration finds it by the
			/// name in FieldSize's Register attribute.
			/// </summary>
			static Delegate GetGetFieldSizeHandler ()
			{
				if (cb_getFieldSize == null)
					cb_getFieldSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldSize);
				return cb_getFieldSize;
			}

			/// <summary>
			/// Java-to-C# path for getFieldSize. It returns the managed FieldSize, so a C# override
			/// of it is what Java sees.
			/// </summary>
			static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
			{
				return JObject.GetObject<Org.Bouncycastle.Math.EC.ECCurve.F2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FieldSize;
			}
#pragma warning restore 0169

			public override unsafe int FieldSize {
				[Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
				get {
					// Overrides the abstract ECCurve.FieldSize with the Java implementation in
					// ECCurve$F2m and returns the int unchanged.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getFieldSize.()I", this, null);
				}
			}

			static Delegate cb_getInfinity;
#pragma warning disable 0169
			static Delegate GetGetInfinityHandler ()
			{
				if (cb_getInfinity == null)
					cb_getInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfinity);
				return cb_getInfinity;
			}

			/// <summary>
			/// Java-to-C# path for getInfinity; the point goes back as a new local reference.
			/// </summary>
			static IntPtr n_GetInfinity (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (JObject.GetObject<Org.Bouncycastle.Math.EC.ECCurve.F2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Infinity);
			}
#pragma warning restore 0169

			public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Infinity {
				[Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
				get {
					// Fetches the point from Java on each read and wraps it, taking over the
					// returned reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;", this, null);
					return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_isTrinomial;
#pragma warning disable 0169
			static Delegate GetIsTrinomialHandler ()
			{
				if (cb_isTrinomial == null)
					cb_isTrinomial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrinomial);
				return cb_isTrinomial;
			}

			/// <summary>
			/// Java-to-C# path for isTrinomial, returning the managed property's value.
			/// </summary>
			static bool n_IsTrinomial (IntPtr jnienv, IntPtr native__this)
			{
				return JObject.GetObject<Org.Bouncycastle.Math.EC.ECCurve.F2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsTrinomial;
			}
#pragma warning restore 0169

			public virtual unsafe bool IsTrinomial {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.F2m']/method[@name='isTrinomial' and count(parameter)=0]"
				[Register ("isTrinomial", "()Z", "GetIsTrinomialHandler")]
				get {
					// Calls Java isTrinomial, descriptor ()Z, and returns its boolean.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTrinomial.()Z", this, null);
				}
			}

			/// <summary>
			/// Static cache for the getK1 delegate, filled the first time the handler is asked for.
			/// </summary>
			static Delegate cb_getK1;
#pragma warning disable 0169
			static Delegate GetGetK1Handler ()
			{
				if (cb_getK1 == null)
					cb_getK1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK1);
				return cb_getK1;
			}

			/// <summary>
			/// Java-to-C# path for getK1, so a C# override of K1 is what Java then reads.
			/// </summary>
			static int n_GetK1 (IntPtr jnienv, IntPtr native__this)
			{
				return JObject.GetObject<Org.Bouncycastle.Math.EC.ECCurve.F2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).K1;
			}
#pragma warning restore 0169

			public virtual unsafe int K1 {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.F2m']/method[@name='getK1' and count(parameter)=0]"
				[Register ("getK1", "()I", "GetGetK1Handler")]
				get {
					// Reads the int from Java getK1 on every access; nothing is cached.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getK1.()I", this, null);
				}
			}

			static Delegate cb_getK2;
#pragma warning disable 0169
			static Delegate GetGetK2Handler ()
			{
				if (cb_getK2 == null)
					cb_getK2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK2);
				return cb_getK2;
			}

			static int n_GetK2 (IntPtr jnienv, IntPtr native__this)
			{
				return JObject.GetObject<Org.Bouncycastle.Math.EC.ECCurve.F2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).K2;
			}
#pragma warning restore 0169

			public virtual unsafe int K2 {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.F2m']/method[@name='getK2' and count(parameter)=0]"
				[Register ("getK2", "()I", "GetGetK2Handler")]
				get {
					// Same as K1, for Java getK2.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getK2.()I", this, null);
				}
			}

			static Delegate cb_getK3;
#pragma warning disable 0169
			static Delegate GetGetK3Handler ()
			{
				if (cb_getK3 == null)
					cb_getK3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK3);
				return cb_getK3;
			}

			static int n_GetK3 (IntPtr jnienv, IntPtr native__this)
			{
				return JObject.GetObject<Org.Bouncycastle.Math.EC.ECCurve.F2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).K3;
			}
#pragma warning restore 0169

			public virtual unsafe int K3 {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.F2m']/method[@name='getK3' and count(parameter)=0]"
				[Register ("getK3", "()I", "GetGetK3Handler")]
				get {
					// Same as K1, for Java getK3.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getK3.()I", this, null);
				}
			}

			static Delegate cb_cloneCurve;
#pragma warning disable 0169
			static Delegate GetCloneCurveHandler ()
			{
				if (cb_cloneCurve == null)
					cb_cloneCurve = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloneCurve);
				return cb_cloneCurve;
			}

			/// <summary>
			/// Java-to-C# path for cloneCurve, returning the managed clone as a new local
			/// reference.
			/// </summary>
			static IntPtr n_CloneCurve (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (JObject.GetObject<Org.Bouncycastle.Math.EC.ECCurve.F2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloneCurve ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Protected override of the abstract ECCurve.CloneCurve.
			/// </summary>
			[Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
			protected override unsafe global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve ()
			{
				// Calls this class's Java cloneCurve. The runtime picks the managed type of the
				// result from its Java class, typed here as ECCurve.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;", this, null);
				return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
#pragma warning disable 0169
			static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler ()
			{
				if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z == null)
					cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z);
				return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
			}

			/// <summary>
			/// Java-to-C# path for the three-argument createRawPoint. Both elements are wrapped
			/// without taking their references, and p2 arrives as a bool.
			/// </summary>
			static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
			{
				// The peer lookup for native__this uses DoNotTransfer because that reference
				// belongs to the Java call frame.
				Org.Bouncycastle.Math.EC.ECCurve.F2m __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.F2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Org.Bouncycastle.Math.EC.ECFieldElement p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2));
			}
#pragma warning restore 0169

			/// <summary>
			/// Overrides the abstract three-argument CreateRawPoint of ECCurve. It is protected, so
			/// only subclasses call it directly, while Java reaches overrides through the callback
			/// above.
			/// </summary>
			[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
			protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, bool p2)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
					__args [2] = new JniArgumentValue (p2);
					// Handles for p0 and p1 and a JNI boolean for p2, in the order the descriptor
					// lists them.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
					return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps both elements reachable until Java has returned.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			static Delegate cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z;
#pragma warning disable 0169
			static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler ()
			{
				if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z == null)
					cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z);
				return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z;
			}

			/// <summary>
			/// Java-to-C# path for the createRawPoint overload that takes an element array.
			/// </summary>
			static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
			{
				Org.Bouncycastle.Math.EC.ECCurve.F2m __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.F2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Org.Bouncycastle.Math.EC.ECFieldElement p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the incoming Java array into a new managed array of element
				// wrappers; the Java array itself stays owned by the caller.
				global::Org.Bouncycastle.Math.EC.ECFieldElement[] p2 = (global::Org.Bouncycastle.Math.EC.ECFieldElement[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECFieldElement));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2, p3));
				// After the managed method runs, the managed array is copied back into the Java
				// array, so elements a C# override replaced are seen by the Java caller. The
				// result was already turned into a local reference before this copy.
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
				// Returns the reference made before the copy-back; Java takes over that local
				// reference.
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Overrides ECCurve's abstract four-argument CreateRawPoint with the Java method on
			/// ECCurve$F2m; p3 travels as a JNI boolean after the array.
			/// </summary>
			[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
			protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement[] p2, bool p3)
			{
				// The managed array is copied into a new Java array before the call, and the Java
				// side works on that copy.
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// A null p0 or p1 goes as a null reference, and the array slot holds the Java
					// copy made above.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (p3);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
					return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Copy-back and release run in finally, so even when Java throws, elements it
					// replaced reach p2 and the temporary reference is freed. A null p2 skips both
					// steps.
					if (p2 != null) {
						JNIEnv.CopyArray (native_p2, p2);
						JNIEnv.DeleteLocalRef (native_p2);
					}
					// All three reference arguments stay alive through the call.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

			static Delegate cb_fromBigInteger_Ljava_math_BigInteger_;
#pragma warning disable 0169
			static Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler ()
			{
				if (cb_fromBigInteger_Ljava_math_BigInteger_ == null)
					cb_fromBigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FromBigInteger_Ljava_math_BigInteger_);
				return cb_fromBigInteger_Ljava_math_BigInteger_;
			}

			/// <summary>
			/// Java-to-C# path for fromBigInteger. It wraps native_p0 without ownership and returns
			/// the managed element as a new local reference.
			/// </summary>
			static IntPtr n_FromBigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Org.Bouncycastle.Math.EC.ECCurve.F2m __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.F2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigInteger p0 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.FromBigInteger (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Public override of ECCurve's abstract FromBigInteger, backed by Java.
			/// </summary>
			[Register ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
			public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement FromBigInteger (global::Java.Math.BigInteger p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Converts p0 through this class's Java fromBigInteger; a null p0 is sent as a
					// null reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
					// The wrapper takes over the local reference of the returned element.
					return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// p0 must stay reachable until Java has returned, even if Java throws.
					GC.KeepAlive (p0);
				}
			}

			static Delegate cb_getM;
#pragma warning disable 0169
			static Delegate GetGetMHandler ()
			{
				if (cb_getM == null)
					cb_getM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetM);
				return cb_getM;
			}

			/// <summary>
			/// Java-to-C# path for getM.
			/// </summary>
			static int n_GetM (IntPtr jnienv, IntPtr native__this)
			{
				return JObject.GetObject<Org.Bouncycastle.Math.EC.ECCurve.F2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetM ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual, so a C# subclass can override it, and Java calls that override through the
			/// handler above.
			/// </summary>
			[Register ("getM", "()I", "GetGetMHandler")]
			public virtual unsafe int GetM ()
			{
				// Calls Java getM, descriptor ()I, and returns the int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getM.()I", this, null);
			}
		}
	}
}
