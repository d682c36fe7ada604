/*
 * Wraps the concrete Java class ECCurve$Fp for C#, deriving from AbstractFp. Four constructors
 * forward BigIntegers and, in the protected ones, ECFieldElements to the matching Java
 * constructor; two of them are obsolete. FieldSize, Infinity, CloneCurve, both CreateRawPoint
 * overloads and FromBigInteger override ECCurve members with calls to this Java class, and GetQ
 * reads a BigInteger from Java getQ. Each overridable member also has a cached handler and n_
 * callback, so Java reaches a C# subclass's override. Calls made from C# choose virtual or
 * non-virtual dispatch by runtime type.
 */
using System;
using Android.Runtime;
using Java.Interop;
using JObject = Java.Lang.Object;

namespace Org.Bouncycastle.Math.EC {
	public abstract partial class ECCurve {
		/// <summary>
		/// Concrete, so a Java ECCurve$Fp object can be wrapped as this type directly, with no
		/// invoker.
		/// </summary>
		[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECCurve$Fp", DoNotGenerateAcw=true)]
		public class Fp : global::Org.Bouncycastle.Math.EC.ECCurve.AbstractFp {
			/// <summary>
			/// Lookup table for ECCurve$Fp; its IDs are separate from those cached for AbstractFp.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECCurve$Fp", typeof (Fp));

			/// <summary>
			/// Hides AbstractFp.class_ref with this class's JNI handle.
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
				// Plain Fp instances get virtual Java calls. Instances of C# subclasses of Fp get
				// non-virtual calls, which base calls in their overrides depend on.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java Fp that already exists; used by the runtime when Java hands one to C#.
			/// </summary>
			protected Fp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Obsolete public constructor with three BigIntegers, descriptor
			/// (Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V, each passed
			/// in order.
			/// </summary>
			[Register (".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
			[Obsolete ("deprecated")]
			public unsafe Fp (global::Java.Math.BigInteger p0, global::Java.Math.BigInteger p1, global::Java.Math.BigInteger p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means the peer is being activated for a Java-made object, so no
				// second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Each null argument is sent as a null reference instead of failing in C#, and
					// the Java constructor decides what null means.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// Allocates the Java object for the runtime type, which for a C# subclass is
					// that subclass's Java class rather than ECCurve$Fp.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", ((object) this).GetType (), __args);
					// Attaching the handle before the Java constructor runs means callbacks from
					// that constructor find this peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor itself, after the handle is in place.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
				} finally {
					// All three BigIntegers stay reachable until construction finishes or throws.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

			/// <summary>
			/// Public constructor with five BigIntegers, passed in declaration order to the
			/// five-argument Java constructor.
			/// </summary>
			[Register (".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
			public unsafe Fp (global::Java.Math.BigInteger p0, global::Java.Math.BigInteger p1, global::Java.Math.BigInteger p2, global::Java.Math.BigInteger p3, global::Java.Math.BigInteger p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Five slots, p0 to p4, each holding a handle or a null reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
					__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
					GC.KeepAlive (p3);
					GC.KeepAlive (p4);
				}
			}

			/// <summary>
			/// Obsolete protected constructor taking two BigIntegers followed by two
			/// ECFieldElements, so a subclass can pass elements it has already built.
			/// </summary>
			[Register (".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", "")]
			[Obsolete ("deprecated")]
			protected unsafe Fp (global::Java.Math.BigInteger p0, global::Java.Math.BigInteger p1, global::Org.Bouncycastle.Math.EC.ECFieldElement p2, global::Org.Bouncycastle.Math.EC.ECFieldElement p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// ECFieldElement arguments are passed by their own Handle, with null allowed.
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
					__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
					GC.KeepAlive (p3);
				}
			}

			/// <summary>
			/// Protected constructor with two BigIntegers, two ECFieldElements and two more
			/// BigIntegers, in that order; the six-slot buffer below follows the same order.
			/// </summary>
			[Register (".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
			protected unsafe Fp (global::Java.Math.BigInteger p0, global::Java.Math.BigInteger p1, global::Org.Bouncycastle.Math.EC.ECFieldElement p2, global::Org.Bouncycastle.Math.EC.ECFieldElement p3, global::Java.Math.BigInteger p4, global::Java.Math.BigInteger p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
					__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
					__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
					__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
					// Both construction calls use the six-argument descriptor, so allocation and
					// constructor agree.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
				} finally {
					// Every reference argument stays alive through construction.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
					GC.KeepAlive (p3);
					GC.KeepAlive (p4);
					GC.KeepAlive (p5);
				}
			}

			static Delegate cb_getFieldSize;
#pragma warning disable 0169
			/// <summary>
			/// Handler for getFieldSize, built once and cached; it is found by the name in
			/// FieldSize's Register attribute.
			/// </summary>
			static Delegate GetGetFieldSizeHandler ()
			{
				if (cb_getFieldSize == null)
					cb_getFieldSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldSize);
				return cb_getFieldSize;
			}

			/// <summary>
			/// Java-to-C# path for getFieldSize. It returns the managed value, so a C# override is
			/// what Java reads.
			/// </summary>
			static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
			{
				return JObject.GetObject<Org.Bouncycastle.Math.EC.ECCurve.Fp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FieldSize;
			}
#pragma warning restore 0169

			public override unsafe int FieldSize {
				[Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
				get {
					// Overrides the abstract ECCurve.FieldSize with this class's Java
					// getFieldSize; the int passes through unchanged.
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
			/// Java-to-C# path for getInfinity; the point returns to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetInfinity (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (JObject.GetObject<Org.Bouncycastle.Math.EC.ECCurve.Fp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Infinity);
			}
#pragma warning restore 0169

			public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Infinity {
				[Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
				get {
					// Each read asks Java again and wraps the returned point, taking over its
					// local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;", this, null);
					return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static delegate cache for cloneCurve. The static field keeps the delegate alive
			/// while native code may hold a pointer to it.
			/// </summary>
			static Delegate cb_cloneCurve;
#pragma warning disable 0169
			static Delegate GetCloneCurveHandler ()
			{
				if (cb_cloneCurve == null)
					cb_cloneCurve = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloneCurve);
				return cb_cloneCurve;
			}

			static IntPtr n_CloneCurve (IntPtr jnienv, IntPtr native__this)
			{
				// Java-to-C# path for cloneCurve.
				return JNIEnv.ToLocalJniHandle (JObject.GetObject<Org.Bouncycastle.Math.EC.ECCurve.Fp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloneCurve ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Overrides the abstract ECCurve.CloneCurve. It is protected, so only subclasses and
			/// Java call it.
			/// </summary>
			[Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
			protected override unsafe global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve ()
			{
				// The clone is wrapped as the managed type that matches its Java class and
				// returned as ECCurve.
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
			/// Java-to-C# path for createRawPoint with two elements and a flag; the elements are
			/// wrapped without taking their references.
			/// </summary>
			static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
			{
				Org.Bouncycastle.Math.EC.ECCurve.Fp __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.Fp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Org.Bouncycastle.Math.EC.ECFieldElement p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2));
			}
#pragma warning restore 0169

			/// <summary>
			/// Overrides ECCurve's abstract three-argument CreateRawPoint with this class's Java
			/// method.
			/// </summary>
			[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
			protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, bool p2)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
					__args [2] = new JniArgumentValue (p2);
					// p0 and p1 travel as handles or null references, and p2 as a JNI boolean.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
					return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
					// Keeps both elements reachable until Java has returned.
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

			static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
			{
				// __this is looked up with DoNotTransfer because native__this belongs to the
				// calling Java frame.
				Org.Bouncycastle.Math.EC.ECCurve.Fp __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.Fp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Org.Bouncycastle.Math.EC.ECFieldElement p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Copies the Java element array into a new managed array so the C# method can work
				// on it.
				global::Org.Bouncycastle.Math.EC.ECFieldElement[] p2 = (global::Org.Bouncycastle.Math.EC.ECFieldElement[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECFieldElement));
				// The managed result becomes a local reference before the copy-back runs and is
				// returned after it.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2, p3));
				// Writes the managed array back into the Java array after the call, so elements
				// the override replaced reach the Java caller. This is skipped if the Java array
				// arrived null.
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Overrides the four-argument CreateRawPoint. The array is marshalled by copy, unlike
			/// the single elements, which go by reference.
			/// </summary>
			[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
			protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement[] p2, bool p3)
			{
				// Makes a Java copy of p2 for the call; Java never touches the managed array
				// directly.
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					// Null elements go as null references, and slot 2 holds the Java copy of the
					// array.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (p3);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
					return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs in finally, so even when Java throws, Java's array is copied back into
					// p2 and the temporary reference is deleted. Neither step runs for a null p2.
					if (p2 != null) {
						JNIEnv.CopyArray (native_p2, p2);
						JNIEnv.DeleteLocalRef (native_p2);
					}
					// p0, p1 and p2 stay reachable until Java returns.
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
			/// Java-to-C# path for fromBigInteger; it returns the managed element as a new local
			/// reference.
			/// </summary>
			static IntPtr n_FromBigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Org.Bouncycastle.Math.EC.ECCurve.Fp __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.Fp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigInteger p0 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.FromBigInteger (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Public override of ECCurve.FromBigInteger, virtual so subclasses may replace it.
			/// </summary>
			[Register ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
			public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement FromBigInteger (global::Java.Math.BigInteger p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Converts p0 through Java fromBigInteger; the element comes back owned by its
					// wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
					return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 alive through the Java call, including when it throws.
					GC.KeepAlive (p0);
				}
			}

			static Delegate cb_getQ;
#pragma warning disable 0169
			/// <summary>
			/// Handler for getQ, cached after first use and named in GetQ's Register attribute.
			/// </summary>
			static Delegate GetGetQHandler ()
			{
				if (cb_getQ == null)
					cb_getQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQ);
				return cb_getQ;
			}

			/// <summary>
			/// Java-to-C# path for getQ, so a C# override of GetQ is what Java receives.
			/// </summary>
			static IntPtr n_GetQ (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (JObject.GetObject<Org.Bouncycastle.Math.EC.ECCurve.Fp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetQ ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual, so a C# subclass may override it, and Java will call that override through
			/// n_GetQ.
			/// </summary>
			[Register ("getQ", "()Ljava/math/BigInteger;", "GetGetQHandler")]
			public virtual unsafe global::Java.Math.BigInteger GetQ ()
			{
				// Calls Java getQ, descriptor ()Ljava/math/BigInteger;, and wraps the BigInteger
				// it returns; a null result gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getQ.()Ljava/math/BigInteger;", this, null);
				return JObject.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
