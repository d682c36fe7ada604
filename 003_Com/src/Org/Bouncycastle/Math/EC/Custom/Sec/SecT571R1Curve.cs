/*
 * Wraps the Java class org/bouncycastle/math/ec/custom/sec/SecT571R1Curve so C# code can call it,
 * and lets Java call back into C# overrides of its members. Each bound member comes in three
 * parts. A C# member calls the Java method through the shared _members table, keyed by
 * "name.signature". A static n_ method is what Java invokes; it finds the managed object for the
 * Java reference and calls the C# member. A Get...Handler method, named in the member's Register
 * attribute, lazily builds and caches the delegate for that n_ method in one of the cb_ fields.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {
	/// <summary>
	/// Maps this type to the Java class name. DoNotGenerateAcw=true means no Android callable
	/// wrapper is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecT571R1Curve", DoNotGenerateAcw=true)]
	public class SecT571R1Curve : global::Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m {
		/// <summary>
		/// Each cb_ field caches one callback delegate. It stays null until its Get...Handler
		/// method is first called, and is reused after that.
		/// </summary>
		static Delegate cb_getFieldSize;
		static Delegate cb_getInfinity;
		static Delegate cb_isTrinomial;
		static Delegate cb_getK1;
		static Delegate cb_getK2;
		static Delegate cb_getK3;
		static Delegate cb_cloneCurve;
		static Delegate cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
		static Delegate cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z;
		static Delegate cb_fromBigInteger_Ljava_math_BigInteger_;
		static Delegate cb_getM;
		/// <summary>
		/// Gives the JNI handle of the bound Java class, read from _members; ThresholdClass returns
		/// the same value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base binding code the shared _members table, so inherited invocation helpers
		/// look up methods on this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle to the base binding machinery.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members to the base binding machinery.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether the new wrapper takes
		/// over the reference or only borrows it.
		/// </summary>
		protected SecT571R1Curve (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor and binds it to this
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SecT571R1Curve ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, so another
			// must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			// Passes the runtime type rather than this class, so a C# subclass gets a Java
			// instance of its own peer class. The handle is bound with TransferLocalRef before
			// FinishCreateInstance runs, so the wrapper owns the reference and construction
			// completes on a bound object.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Named in the Register attribute on FieldSize. It builds the delegate for n_GetFieldSize
		/// on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetFieldSizeHandler ()
		{
			if (cb_getFieldSize == null)
				cb_getFieldSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldSize);
			return cb_getFieldSize;
		}

		/// <summary>
		/// Entry point used when Java calls getFieldSize. It looks up the managed peer without
		/// taking the reference (DoNotTransfer) and reads FieldSize, so a C# override answers the
		/// call.
		/// </summary>
		static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT571R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT571R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FieldSize;
		}

		/// <summary>
		/// Reads the field size by calling Java getFieldSize.
		/// </summary>
		public unsafe override int FieldSize {
			[Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
			get {
				const string __id = "getFieldSize.()I";
				
				// Makes a virtual Java call, so an override of getFieldSize in a Java subclass
				// takes effect.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		/// <summary>
		/// Builds and caches the delegate for n_GetInfinity, in the same way as the other handlers.
		/// </summary>
		static Delegate GetGetInfinityHandler ()
		{
			if (cb_getInfinity == null)
				cb_getInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfinity);
			return cb_getInfinity;
		}

		/// <summary>
		/// Called by Java for getInfinity. It returns the managed Infinity result to Java as a new
		/// local JNI handle.
		/// </summary>
		static IntPtr n_GetInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT571R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT571R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Infinity);
		}

		/// <summary>
		/// Returns the curve's point at infinity from Java getInfinity.
		/// </summary>
		public unsafe override global::Org.Bouncycastle.Math.EC.ECPoint Infinity {
			[Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
			get {
				const string __id = "getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference returned by the call to the ECPoint
				// wrapper, so it is not left open in this frame.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Caches the delegate for n_IsTrinomial.
		/// </summary>
		static Delegate GetIsTrinomialHandler ()
		{
			if (cb_isTrinomial == null)
				cb_isTrinomial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrinomial);
			return cb_isTrinomial;
		}

		/// <summary>
		/// Java-side entry for isTrinomial; it forwards to the C# IsTrinomial property.
		/// </summary>
		static bool n_IsTrinomial (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT571R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT571R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTrinomial;
		}

		/// <summary>
		/// Returns the boolean result of Java isTrinomial.
		/// </summary>
		public unsafe virtual bool IsTrinomial {
			[Register ("isTrinomial", "()Z", "GetIsTrinomialHandler")]
			get {
				const string __id = "isTrinomial.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		/// <summary>
		/// Caches the delegate for n_GetK1.
		/// </summary>
		static Delegate GetGetK1Handler ()
		{
			if (cb_getK1 == null)
				cb_getK1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK1);
			return cb_getK1;
		}

		/// <summary>
		/// Java-side entry for getK1; it forwards to the C# K1 property.
		/// </summary>
		static int n_GetK1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT571R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT571R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.K1;
		}

		/// <summary>
		/// Returns the int result of Java getK1.
		/// </summary>
		public unsafe virtual int K1 {
			[Register ("getK1", "()I", "GetGetK1Handler")]
			get {
				const string __id = "getK1.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		/// <summary>
		/// Caches the delegate for n_GetK2.
		/// </summary>
		static Delegate GetGetK2Handler ()
		{
			if (cb_getK2 == null)
				cb_getK2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK2);
			return cb_getK2;
		}

		/// <summary>
		/// Java-side entry for getK2; it forwards to K2.
		/// </summary>
		static int n_GetK2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT571R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT571R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.K2;
		}

		/// <summary>
		/// Returns the int result of Java getK2.
		/// </summary>
		public unsafe virtual int K2 {
			[Register ("getK2", "()I", "GetGetK2Handler")]
			get {
				const string __id = "getK2.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		/// <summary>
		/// Caches the delegate for n_GetK3.
		/// </summary>
		static Delegate GetGetK3Handler ()
		{
			if (cb_getK3 == null)
				cb_getK3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK3);
			return cb_getK3;
		}

		/// <summary>
		/// Java-side entry for getK3; it forwards to K3.
		/// </summary>
		static int n_GetK3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT571R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT571R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.K3;
		}

		/// <summary>
		/// Returns the int result of Java getK3.
		/// </summary>
		public unsafe virtual int K3 {
			[Register ("getK3", "()I", "GetGetK3Handler")]
			get {
				const string __id = "getK3.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		/// <summary>
		/// Caches the delegate for n_CloneCurve.
		/// </summary>
		static Delegate GetCloneCurveHandler ()
		{
			if (cb_cloneCurve == null)
				cb_cloneCurve = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloneCurve);
			return cb_cloneCurve;
		}

		/// <summary>
		/// Java-side entry for cloneCurve. It passes the managed result back to Java as a local
		/// handle.
		/// </summary>
		static IntPtr n_CloneCurve (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT571R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT571R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CloneCurve ());
		}

		/// <summary>
		/// Calls Java cloneCurve and wraps the returned ECCurve, taking over the local reference.
		/// </summary>
		[global::Android.Runtime.Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
		protected unsafe override global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve ()
		{
			const string __id = "cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Caches the delegate for the three-argument createRawPoint callback.
		/// </summary>
		static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler ()
		{
			if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z == null)
				cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z);
			return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
		}

		/// <summary>
		/// Java-side entry for the three-argument createRawPoint. Both field elements are looked up
		/// without taking their references, since Java still owns them.
		/// </summary>
		static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT571R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT571R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2));
		}

		/// <summary>
		/// Forwards to Java createRawPoint with two field elements and a flag.
		/// </summary>
		[global::Android.Runtime.Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, bool p2)
		{
			try {
				// Holds the three JNI arguments in stack memory for this one call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null element is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 and p1 reachable until the Java call has returned, so their Java
				// references are not released while in use.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the delegate for the createRawPoint overload that also takes an array.
		/// </summary>
		static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler ()
		{
			if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z == null)
				cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z);
			return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z;
		}

		/// <summary>
		/// Java-side entry for the array overload. The Java array is copied into a managed array
		/// before the call.
		/// </summary>
		static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT571R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT571R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement[] p2 = (global::Org.Bouncycastle.Math.EC.ECFieldElement[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECFieldElement));
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2, p3));
			// Writes the managed array back into the Java array after the call, so changes made by
			// a C# override are seen by the Java caller. This is skipped when Java passed no
			// array.
			if (p2 != null)
				JNIEnv.CopyArray<global::Org.Bouncycastle.Math.EC.ECFieldElement>(p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// Forwards to the Java createRawPoint overload that takes an extra ECFieldElement array.
		/// </summary>
		[global::Android.Runtime.Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement[] p2, bool p3)
		{
			// Builds a Java array from p2's elements for the call.
			var __p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (__p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, copies the Java array back into p2 and frees its local
				// reference. For a two-element p2, if Java replaces element 1, p2[1] afterwards
				// wraps the new object. Both steps run only when p2 is not null.
				if (p2 != null) {
					JNIEnv.CopyArray<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__p2, p2);
					JNIEnv.DeleteLocalRef (__p2);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				// Keeps all three arguments reachable until the Java call and the copy-back have
				// finished.
				GC.KeepAlive (p2);
			}
		}
		/// <summary>
		/// Caches the delegate for n_FromBigInteger_Ljava_math_BigInteger_.
		/// </summary>
		static Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler ()
		{
			if (cb_fromBigInteger_Ljava_math_BigInteger_ == null)
				cb_fromBigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FromBigInteger_Ljava_math_BigInteger_);
			return cb_fromBigInteger_Ljava_math_BigInteger_;
		}

		/// <summary>
		/// Java-side entry for fromBigInteger. It looks up the BigInteger argument without taking
		/// its reference and returns the managed result as a local handle.
		/// </summary>
		static IntPtr n_FromBigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT571R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT571R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FromBigInteger (p0));
		}

		/// <summary>
		/// Converts a Java BigInteger into a field element of this curve by calling Java
		/// fromBigInteger. A null p0 is sent to Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement FromBigInteger (global::Java.Math.BigInteger p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Caches the delegate for n_GetM.
		/// </summary>
		static Delegate GetGetMHandler ()
		{
			if (cb_getM == null)
				cb_getM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetM);
			return cb_getM;
		}

		/// <summary>
		/// Java-side entry for getM; it forwards to the C# GetM method.
		/// </summary>
		static int n_GetM (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT571R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT571R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetM ();
		}

		/// <summary>
		/// Returns the int result of Java getM. It is bound as a method, not as a property like K1
		/// to K3.
		/// </summary>
		[global::Android.Runtime.Register ("getM", "()I", "GetGetMHandler")]
		public unsafe virtual int GetM ()
		{
			const string __id = "getM.()I";
			
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
		/// <summary>
		/// This shared table names the Java class and the managed type. Every invocation,
		/// class_ref, ThresholdClass and ThresholdType go through it.
		/// </summary>
		private static  readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecT571R1Curve", typeof (SecT571R1Curve));
	}
}
