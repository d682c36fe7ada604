/*
 * Lets managed code use a Java curve object through the ECCurve.AbstractF2m base, and lets Java
 * call back into managed overrides. In the outward direction, each property and method packs its
 * arguments as JNI values and invokes the Java method of the same name through the shared _members
 * table. It then wraps the returned reference as a managed object. In the other direction, each
 * Get...Handler method builds and caches a delegate to an n_ method, and the Register attributes
 * name these handlers. The n_ method finds the managed peer for the Java this pointer and calls
 * the managed member, so an override in a managed subclass runs even when Java makes the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {
	///<java-name>org/bouncycastle/math/ec/custom/sec/SecT571K1Curve</java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecT571K1Curve", DoNotGenerateAcw=true)]
	public class SecT571K1Curve : global::Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved from its class name.
		/// ThresholdClass hands the same handle to the base wrapper.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the same static table that every member of this type uses for its Java lookups.
		/// The attributes hide it from debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base wrapper the Java class handle of this exact type, taken from class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Gives the base wrapper the managed type recorded in _members, which is this class and
		/// not any subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// tells whether this wrapper takes over ownership of javaReference or leaves it with the
		/// caller.
		/// </summary>
		protected SecT571K1Curve (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT571K1Curve']/constructor[@name='SecT571K1Curve' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SecT571K1Curve () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor receives IntPtr.Zero, so a nonzero handle here means this
			// wrapper was already bound to a Java instance before this body ran. In that case
			// creating a second Java object would orphan the first, so the constructor returns
			// early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the no-argument constructor,
				// passing GetType() so a managed subclass is accounted for. SetHandle then adopts
				// the returned local reference as the wrapper's own. FinishCreateInstance runs the
				// Java constructor only after the handle is set, so the wrapper is already bound
				// to its Java object during construction.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	/// <summary>
	/// Holds the delegate for Java's getFieldSize callback. It stays null until the first handler
	/// request and is then reused.
	/// </summary>
	static Delegate cb_getFieldSize;
#pragma warning disable 0169
	static Delegate GetGetFieldSizeHandler ()
	{
		if (cb_getFieldSize == null)
			cb_getFieldSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldSize);
		return cb_getFieldSize;
	}

	/// <summary>
	/// Java enters managed code here with its environment pointer and its own this reference.
	/// GetObject with DoNotTransfer finds the managed peer without taking that reference, which
	/// still belongs to the Java caller's frame.
	/// </summary>
	static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
	{
		Org.Bouncycastle.Math.EC.Custom.Sec.SecT571K1Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT571K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.FieldSize;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls getFieldSize on the Java object as a virtual call and returns the int unchanged. No
	/// arguments are passed, so the finally block has nothing to release.
	/// </summary>
	public override unsafe int FieldSize {
		[global::Android.Runtime.Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
		get {
			// The id joins the Java method name and its JNI signature with a dot. For example,
			// "()I" means no parameters and an int result, and _members resolves the method by
			// this text.
			const string __id = "getFieldSize.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the delegate that lets Java's getInfinity reach the managed Infinity property.
	/// </summary>
	static Delegate cb_getInfinity;
#pragma warning disable 0169
	static Delegate GetGetInfinityHandler ()
	{
		if (cb_getInfinity == null)
			cb_getInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfinity);
		return cb_getInfinity;
	}

	static IntPtr n_GetInfinity (IntPtr jnienv, IntPtr native__this)
	{
		Org.Bouncycastle.Math.EC.Custom.Sec.SecT571K1Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT571K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle turns the managed point into a new local reference that Java receives
		// as the method result.
		return JNIEnv.ToLocalJniHandle (__this.Infinity);
	}
#pragma warning restore 0169

	public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Infinity {
		[global::Android.Runtime.Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
		get {
			const string __id = "getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				// The result comes back as a local reference to a Java point object.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper own that local reference, so this
				// getter neither leaks it nor frees it a second time.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the delegate for Java's isTrinomial callback, built on first use.
	/// </summary>
	static Delegate cb_isTrinomial;
#pragma warning disable 0169
	static Delegate GetIsTrinomialHandler ()
	{
		if (cb_isTrinomial == null)
			cb_isTrinomial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrinomial);
		return cb_isTrinomial;
	}

	static bool n_IsTrinomial (IntPtr jnienv, IntPtr native__this)
	{
		Org.Bouncycastle.Math.EC.Custom.Sec.SecT571K1Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT571K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsTrinomial;
	}
#pragma warning restore 0169

	/// <summary>
	/// Declared virtual rather than override, so a managed subclass may replace it. Java calls then
	/// arrive through n_IsTrinomial.
	/// </summary>
	public virtual unsafe bool IsTrinomial {
		[global::Android.Runtime.Register ("isTrinomial", "()Z", "GetIsTrinomialHandler")]
		get {
			const string __id = "isTrinomial.()Z";
			try {
				// The JNI boolean result is returned directly as a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the delegate for Java's getK1 callback, built on first use.
	/// </summary>
	static Delegate cb_getK1;
#pragma warning disable 0169
	static Delegate GetGetK1Handler ()
	{
		if (cb_getK1 == null)
			cb_getK1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK1);
		return cb_getK1;
	}

	static int n_GetK1 (IntPtr jnienv, IntPtr native__this)
	{
		Org.Bouncycastle.Math.EC.Custom.Sec.SecT571K1Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT571K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.K1;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads getK1 from the Java object. The int comes back unchanged, and no conversion or range
	/// check happens in this wrapper.
	/// </summary>
	public virtual unsafe int K1 {
		[global::Android.Runtime.Register ("getK1", "()I", "GetGetK1Handler")]
		get {
			const string __id = "getK1.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the delegate for Java's getK2 callback, built on first use.
	/// </summary>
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
		Org.Bouncycastle.Math.EC.Custom.Sec.SecT571K1Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT571K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.K2;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads getK2 from the Java object the same way K1 does, returning the raw int.
	/// </summary>
	public virtual unsafe int K2 {
		[global::Android.Runtime.Register ("getK2", "()I", "GetGetK2Handler")]
		get {
			const string __id = "getK2.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the delegate for Java's getK3 callback, built on first use.
	/// </summary>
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
		Org.Bouncycastle.Math.EC.Custom.Sec.SecT571K1Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT571K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.K3;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads getK3 from the Java object the same way K1 does, returning the raw int.
	/// </summary>
	public virtual unsafe int K3 {
		[global::Android.Runtime.Register ("getK3", "()I", "GetGetK3Handler")]
		get {
			const string __id = "getK3.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the delegate through which Java's cloneCurve reaches the protected managed
	/// CloneCurve.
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
		Org.Bouncycastle.Math.EC.Custom.Sec.SecT571K1Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT571K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Whatever curve the managed CloneCurve returns becomes a fresh local reference that is
		// handed back to Java.
		return JNIEnv.ToLocalJniHandle (__this.CloneCurve ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT571K1Curve']/method[@name='cloneCurve' and count(parameter)=0]"
	[global::Android.Runtime.Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
	protected override unsafe global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve ()
	{
		const string __id = "cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;";
		try {
			// Java returns its curve as an ECCurve reference, and the wrapper takes ownership of
			// it through TransferLocalRef.
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Caches the delegate for the three-argument createRawPoint callback: two field elements and a
	/// flag.
	/// </summary>
	static Delegate cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
#pragma warning disable 0169
	static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler ()
	{
		if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z == null)
			cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z);
		return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
	}

	/// <summary>
	/// The two field-element references still belong to the Java caller, so they are wrapped with
	/// DoNotTransfer. The boolean flag arrives as a plain value and passes straight to
	/// CreateRawPoint.
	/// </summary>
	static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
	{
		Org.Bouncycastle.Math.EC.Custom.Sec.SecT571K1Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT571K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Org.Bouncycastle.Math.EC.ECFieldElement p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT571K1Curve']/method[@name='createRawPoint' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='boolean']]"
	[global::Android.Runtime.Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
	protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, bool p2)
	{
		const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;";
		try {
			// The three JNI arguments live on the stack for the duration of the call. A null p0 or
			// p1 is sent as IntPtr.Zero, which Java sees as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// KeepAlive keeps p0 and p1 reachable until the Java call has returned. This stops
			// their wrappers from being collected while Java is still using their handles.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Caches the delegate for the four-argument createRawPoint callback, which adds an array of
	/// field elements.
	/// </summary>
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
		Org.Bouncycastle.Math.EC.Custom.Sec.SecT571K1Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT571K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Org.Bouncycastle.Math.EC.ECFieldElement p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
		// GetArray copies the Java array into a new managed array. Changes the managed
		// CreateRawPoint makes to its elements therefore do not reach Java on their own.
		global::Org.Bouncycastle.Math.EC.ECFieldElement[] p2 = (global::Org.Bouncycastle.Math.EC.ECFieldElement[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECFieldElement));
		var __ret = __this.CreateRawPoint (p0, p1, p2, p3);
		// After the managed call, any element replaced in p2 is written back into the Java array,
		// so the Java caller sees the change. When p2 is null there is nothing to copy.
		if (p2 != null)
			JNIEnv.CopyArray (p2, native_p2);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT571K1Curve']/method[@name='createRawPoint' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement[]'] and parameter[4][@type='boolean']]"
	[global::Android.Runtime.Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
	protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement[] p2, bool p3)
	{
		const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;";
		// Builds a Java array from p2 before the call, since Java cannot read the managed array
		// directly.
		IntPtr native_p2 = JNIEnv.NewArray (p2);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The array goes to Java as the local reference created above, not as p2 itself.
			__args [2] = new JniArgumentValue (native_p2);
			__args [3] = new JniArgumentValue (p3);
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The finally block runs even if the Java call throws. If Java replaced an element,
			// say index 1, then p2[1] afterwards wraps that new Java object. The local array
			// reference is then deleted, because nothing here keeps it.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			// Keeps all three managed arguments reachable until this point, after both the
			// copy-back and the Java call.
			GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Caches the delegate for Java's fromBigInteger callback, built on first use.
	/// </summary>
	static Delegate cb_fromBigInteger_Ljava_math_BigInteger_;
#pragma warning disable 0169
	static Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler ()
	{
		if (cb_fromBigInteger_Ljava_math_BigInteger_ == null)
			cb_fromBigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FromBigInteger_Ljava_math_BigInteger_);
		return cb_fromBigInteger_Ljava_math_BigInteger_;
	}

	static IntPtr n_FromBigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		Org.Bouncycastle.Math.EC.Custom.Sec.SecT571K1Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT571K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The BigInteger argument is wrapped without taking ownership, because its reference
		// belongs to the Java caller.
		global::Java.Math.BigInteger p0 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.FromBigInteger (p0));
	}
#pragma warning restore 0169

	/// <summary>
	/// Converts a Java BigInteger into a field element by calling the Java fromBigInteger method.
	/// The value itself is not examined on the managed side.
	/// </summary>
	[global::Android.Runtime.Register ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement FromBigInteger (global::Java.Math.BigInteger p0)
	{
		const string __id = "fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is sent to Java as a null reference. How Java handles that is up to the
			// Java method.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The field element returned by Java is owned by the new wrapper through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Caches the delegate for Java's getM callback, built on first use.
	/// </summary>
	static Delegate cb_getM;
#pragma warning disable 0169
	static Delegate GetGetMHandler ()
	{
		if (cb_getM == null)
			cb_getM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetM);
		return cb_getM;
	}

	static int n_GetM (IntPtr jnienv, IntPtr native__this)
	{
		Org.Bouncycastle.Math.EC.Custom.Sec.SecT571K1Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT571K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.GetM ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT571K1Curve']/method[@name='getM' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getM", "()I", "GetGetMHandler")]
	public virtual unsafe int GetM ()
	{
		const string __id = "getM.()I";
		try {
			// Returns the int from the Java getM call without any change.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

		/// <summary>
		/// Created once for the type from the Java class name and the managed type. Every property,
		/// method and constructor above looks up its Java method through this table using its
		/// name-and-signature id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecT571K1Curve", typeof (SecT571K1Curve));

	}
}
