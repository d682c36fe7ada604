/*
 * Exposes a Java elliptic-curve class over a binary field to managed code through JNI. Each
 * managed property or method finds its Java counterpart by a name-and-signature string in the
 * shared _members table and invokes it on the Java peer. In the other direction, each static n_
 * method receives a call from Java, resolves the managed wrapper for the Java object and forwards
 * to the managed member, so a managed subclass override can answer Java callers. The Get...Handler
 * methods create and cache the delegates for those callbacks on first use, and each Register
 * attribute ties a member to its Java name, signature and handler. Object arguments cross as raw
 * handles and are kept alive until the call returns, and returned local references are handed to
 * the managed wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT193R1Curve']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecT193R1Curve", DoNotGenerateAcw=true)]
	public partial class SecT193R1Curve : global::Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m {
		/// <summary>
		/// The JNI class handle of the Java type, read from the peer member table; the `new`
		/// modifier hides the base class's own class_ref so code in this class resolves to this
		/// Java class and not the base's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table rather than the base's makes member lookups done through
		/// the base resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type this binding
		/// covers, which the runtime compares with the object's actual type when it dispatches
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected SecT193R1Curve (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance and binds it to this wrapper. The base is given a zero
		/// handle so that the Java object can be built here with the runtime type known.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SecT193R1Curve () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the no-argument Java constructor.
			const string __id = "()V";

			// A nonzero Handle means a Java peer is already attached to this object, so a second
			// instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets the Java side be created for the actual managed type, which
			// matters when a managed subclass is being constructed.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The wrapper takes ownership of the local reference returned by the allocation, so
			// the reference is released by the wrapper and not left to the caller.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction; this runs only after SetHandle, because finishing needs this
			// wrapper to already hold the new handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for getFieldSize; it stays null until the runtime first asks
		/// for the handler.
		/// </summary>
		static Delegate? cb_getFieldSize;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on FieldSize; it builds the delegate once and returns
		/// the cached one on later calls.
		/// </summary>
		static Delegate GetGetFieldSizeHandler ()
		{
			if (cb_getFieldSize == null)
				cb_getFieldSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldSize);
			return cb_getFieldSize;
		}

		/// <summary>
		/// Entry point for calls coming from Java. It looks up the wrapper for the borrowed
		/// this-reference without taking ownership and returns FieldSize, so a managed override of
		/// that property is the one that answers.
		/// </summary>
		static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FieldSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter virtually, so an override on the Java side takes effect.
		/// </summary>
		public override unsafe int FieldSize {
			[Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
			get {
				const string __id = "getFieldSize.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for getInfinity, created on first request by
		/// GetGetInfinityHandler.
		/// </summary>
		static Delegate? cb_getInfinity;
#pragma warning disable 0169
		static Delegate GetGetInfinityHandler ()
		{
			if (cb_getInfinity == null)
				cb_getInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfinity);
			return cb_getInfinity;
		}

		/// <summary>
		/// Turns the managed result back into a new local JNI handle, which becomes the return
		/// value handed to the Java caller.
		/// </summary>
		static IntPtr n_GetInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Infinity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared nullable because GetObject yields null when the Java call returns no object;
		/// TransferLocalRef lets the wrapper take over and release the returned local reference.
		/// </summary>
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Infinity {
			[Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
			get {
				const string __id = "getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for isTrinomial.
		/// </summary>
		static Delegate? cb_isTrinomial;
#pragma warning disable 0169
		static Delegate GetIsTrinomialHandler ()
		{
			if (cb_isTrinomial == null)
				cb_isTrinomial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrinomial);
			return cb_isTrinomial;
		}

		/// <summary>
		/// Forwards a Java call to the managed IsTrinomial property, so a managed override is used.
		/// </summary>
		static bool n_IsTrinomial (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTrinomial;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java boolean getter; like K1 to K3 below, each call crosses into Java and no value is
		/// cached on the managed side.
		/// </summary>
		public virtual unsafe bool IsTrinomial {
			[Register ("isTrinomial", "()Z", "GetIsTrinomialHandler")]
			get {
				const string __id = "isTrinomial.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegates for getK1, getK2 and getK3 follow the same pattern as the ones
		/// above.
		/// </summary>
		static Delegate? cb_getK1;
#pragma warning disable 0169
		static Delegate GetGetK1Handler ()
		{
			if (cb_getK1 == null)
				cb_getK1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK1);
			return cb_getK1;
		}

		static int n_GetK1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.K1;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each of K1, K2 and K3 reads one int from the Java object through its own getter.
		/// </summary>
		public virtual unsafe int K1 {
			[Register ("getK1", "()I", "GetGetK1Handler")]
			get {
				const string __id = "getK1.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getK2;
#pragma warning disable 0169
		static Delegate GetGetK2Handler ()
		{
			if (cb_getK2 == null)
				cb_getK2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK2);
			return cb_getK2;
		}

		static int n_GetK2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.K2;
		}
#pragma warning restore 0169

		public virtual unsafe int K2 {
			[Register ("getK2", "()I", "GetGetK2Handler")]
			get {
				const string __id = "getK2.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getK3;
#pragma warning disable 0169
		static Delegate GetGetK3Handler ()
		{
			if (cb_getK3 == null)
				cb_getK3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK3);
			return cb_getK3;
		}

		static int n_GetK3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.K3;
		}
#pragma warning restore 0169

		public virtual unsafe int K3 {
			[Register ("getK3", "()I", "GetGetK3Handler")]
			get {
				const string __id = "getK3.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for cloneCurve.
		/// </summary>
		static Delegate? cb_cloneCurve;
#pragma warning disable 0169
		static Delegate GetCloneCurveHandler ()
		{
			if (cb_cloneCurve == null)
				cb_cloneCurve = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloneCurve);
			return cb_cloneCurve;
		}

		static IntPtr n_CloneCurve (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed CloneCurve so an override can supply the copy, then returns it to
			// Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.CloneCurve ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The `!` asserts a non-null result, so a null returned from Java reaches the caller as
		/// null despite the non-nullable return type.
		/// </summary>
		[Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve ()
		{
			const string __id = "cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback delegate for the two-element overload of createRawPoint.
		/// </summary>
		static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
#pragma warning disable 0169
		static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler ()
		{
			if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z == null)
				cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z);
			return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
		}

		/// <summary>
		/// Wraps both element handles without taking ownership, because the references belong to
		/// the Java caller.
		/// </summary>
		static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECFieldElement p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Null elements are passed to Java as a zero handle, which Java receives as null.
		/// </summary>
		[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, bool p2)
		{
			try {
				// The argument block lives on the stack and holds only raw handles, which is why
				// the finally block must keep the managed objects alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0 and p1 from being collected, and their handles released, before the
				// Java call has finished with them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for the overload that also takes an array of field elements.
		/// </summary>
		static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z;
#pragma warning disable 0169
		static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler ()
		{
			if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z == null)
				cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z);
			return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z;
		}

		static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECFieldElement p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming Java array into a new managed array; the managed override works
			// on this copy and not on the Java array itself.
			global::Org.Bouncycastle.Math.EC.ECFieldElement[]? p2 = (global::Org.Bouncycastle.Math.EC.ECFieldElement[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECFieldElement));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2, p3));
			// Writes any element changes made by the managed override back into the caller's Java
			// array; skipped when no array was passed.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement[]? p2, bool p3)
		{
			// Builds a Java array from the managed one before the call, so Java receives its own
			// array and not the managed instance.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The copy-back and release happen only when an array was supplied. Copying first
				// brings changes made on the Java side into the caller's managed array, and the
				// local reference is deleted only after that copy.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				// All three arguments stay reachable until the Java call and the copy-back are
				// done.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached callback delegate for fromBigInteger.
		/// </summary>
		static Delegate? cb_fromBigInteger_Ljava_math_BigInteger_;
#pragma warning disable 0169
		static Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler ()
		{
			if (cb_fromBigInteger_Ljava_math_BigInteger_ == null)
				cb_fromBigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FromBigInteger_Ljava_math_BigInteger_);
			return cb_fromBigInteger_Ljava_math_BigInteger_;
		}

		static IntPtr n_FromBigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigInteger p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the BigInteger handle, wrapped without taking ownership, to the managed
			// FromBigInteger and returns the resulting element to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.FromBigInteger (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts a BigInteger into a field element of this curve by calling the Java method; a
		/// null argument is sent to Java as a zero handle.
		/// </summary>
		[Register ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement FromBigInteger (global::Java.Math.BigInteger p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the BigInteger alive until Java has finished using its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for getM.
		/// </summary>
		static Delegate? cb_getM;
#pragma warning disable 0169
		static Delegate GetGetMHandler ()
		{
			if (cb_getM == null)
				cb_getM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetM);
			return cb_getM;
		}

		static int n_GetM (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT193R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java call to the managed GetM, so a managed override supplies the value.
			return __this.GetM ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT193R1Curve']/method[@name='getM' and count(parameter)=0]"
		[Register ("getM", "()I", "GetGetMHandler")]
		public virtual unsafe int GetM ()
		{
			const string __id = "getM.()I";
			// Unlike FieldSize and K1 to K3, this int is exposed as a method, but it is fetched
			// the same way, through a virtual Java call on each use.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// The table of Java members for this class, keyed by the Java class name and used by every
		/// invocation above. It is initialized before its first use, so its place at the end of the
		/// class does not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecT193R1Curve", typeof (SecT193R1Curve));
	}
}
