/*
 * Exposes the Java class org/bouncycastle/math/ec/custom/sec/SecP192R1Curve to managed code
 * through JNI. It gives access to the static field q, a parameterless constructor, and the curve's
 * overridable members: field size, infinity point, cloning, raw point creation, element conversion
 * and GetQ. Each managed member marshals its arguments, calls the Java virtual method through the
 * shared _members table and wraps the result. The matching static n_* methods take the
 * Java-to-managed direction: Java calls them with raw handles, and they dispatch to the managed
 * member so that overrides run. The array overload of CreateRawPoint copies its array in both
 * directions, so changes made by the callee reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {
// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192R1Curve']"
[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecP192R1Curve", DoNotGenerateAcw=true)]
public class SecP192R1Curve : global::Org.Bouncycastle.Math.EC.ECCurve.AbstractFp {

	/// <summary>
	/// Hides the base class_ref so code in this class resolves to this Java class handle rather
	/// than the base curve's.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning this class's own member table makes JNI lookups done by base-class code
		// resolve against SecP192R1Curve.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Gives the runtime this class's Java handle and managed type, so it can tell an instance
		// of exactly this type from a managed subclass when choosing how to dispatch.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
	/// reference.
	/// </summary>
	protected SecP192R1Curve (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// One member table for the class: the Java class reference plus cached field and method IDs,
	/// looked up by name and signature.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP192R1Curve", typeof (SecP192R1Curve));

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192R1Curve']/field[@name='q' and @managedName='Q']"
	[Register ("q")]
	public static global::Java.Math.BigInteger? Q {
		get {
			const string __id = "q.Ljava/math/BigInteger;";
			// The static field is read from Java on every access; nothing is cached on the managed
			// side.
			var __v = _members.StaticFields.GetObjectValue (__id);
			// The property is nullable and has no null-forgiving operator, so a null Java field
			// reaches callers as null.
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192R1Curve']/constructor[@name='SecP192R1Curve' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe SecP192R1Curve () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java object is already attached, so no second instance is
		// created.
		if (Handle != IntPtr.Zero)
			return;

		// Start creates the Java object for GetType(); SetHandle adopts the local reference before
		// Finish runs, so the Java object is already tied to this wrapper while construction
		// completes.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	static Delegate? cb_getFieldSize;
#pragma warning disable 0169
	static Delegate GetGetFieldSizeHandler ()
	{
		// Built on first request and reused; named as the handler in the Register attribute on the
		// FieldSize getter.
		if (cb_getFieldSize == null)
			cb_getFieldSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldSize);
		return cb_getFieldSize;
	}

	static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
	{
		// The handle is only borrowed from Java (DoNotTransfer); the virtual getter runs so that a
		// managed override is honoured.
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.FieldSize;
		// An int crosses JNI by value, so no handle conversion is needed on the way back.
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192R1Curve']/method[@name='getFieldSize' and count(parameter)=0]"
	public override unsafe int FieldSize {
		[Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
		get {
			const string __id = "getFieldSize.()I";
			// The Register attribute sits on the getter here, so Java's getFieldSize maps to the
			// property and not to a method.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	static Delegate? cb_getInfinity;
#pragma warning disable 0169
	static Delegate GetGetInfinityHandler ()
	{
		if (cb_getInfinity == null)
			cb_getInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfinity);
		return cb_getInfinity;
	}

	static IntPtr n_GetInfinity (IntPtr jnienv, IntPtr native__this)
	{
		// The handle is borrowed from Java; the result goes back as a new local reference that
		// Java now owns.
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.Infinity;
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192R1Curve']/method[@name='getInfinity' and count(parameter)=0]"
	public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Infinity {
		[Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
		get {
			const string __id = "getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper adopts the returned local reference, so the caller does not delete it.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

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
		// The handle is borrowed from Java; the virtual CloneCurve is called so that a managed
		// override supplies the copy.
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.CloneCurve ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192R1Curve']/method[@name='cloneCurve' and count(parameter)=0]"
	[Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
	protected override unsafe global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve ()
	{
		const string __id = "cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// The returned handle is wrapped as an ECCurve and the wrapper takes over its local
		// reference.
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
#pragma warning disable 0169
	static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler ()
	{
		if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z == null)
			cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z);
		return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
	}

	static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
	{
		// Both field-element handles are borrowed; the bool arrives by value.
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		// Runs the virtual three-argument overload; the four-argument array overload is a separate
		// entry point.
		var __ret = __this.CreateRawPoint (p0, p1, p2);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192R1Curve']/method[@name='createRawPoint' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='boolean']]"
	[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
	protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, bool p2)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Org.Bouncycastle.Math.EC.ECFieldElement) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Org.Bouncycastle.Math.EC.ECFieldElement) p1).Handle);
			// The bool is passed by value; only the two reference arguments need KeepAlive in the
			// finally block.
			__args [2] = new JniArgumentValue ((p2));
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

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
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		// Java's array is copied into a new managed array, so writes made by the callee land in
		// that copy and not yet in Java's array.
		var p2 = (global::Org.Bouncycastle.Math.EC.ECFieldElement[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECFieldElement));
		var __ret = __this.CreateRawPoint (p0, p1, p2, p3);
		// Copies the managed array back into Java's array so the Java caller sees any changes;
		// when the array is null there is nothing to copy.
		if (p2 != null)
			JNIEnv.CopyArray (p2, native_p2);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192R1Curve']/method[@name='createRawPoint' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement[]'] and parameter[4][@type='boolean']]"
	[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
	protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement[]? p2, bool p3)
	{
		// Builds a Java array copy of p2 before the call; the copy's handle is what Java receives.
		var __p2 = JNIEnv.NewArray (p2);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Org.Bouncycastle.Math.EC.ECFieldElement) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Org.Bouncycastle.Math.EC.ECFieldElement) p1).Handle);
			__args [2] = new JniArgumentValue (__p2);
			__args [3] = new JniArgumentValue ((p3));
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Runs in finally, so even when the Java call throws, changes Java made are copied
			// back into p2 and the temporary local reference is deleted; when p2 is null nothing
			// is copied or deleted.
			if (p2 != null) {
				JNIEnv.CopyArray (__p2, p2);
				JNIEnv.DeleteLocalRef (__p2);
			}
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			// Keeps p2 reachable until the array has been copied back and its reference released.
			global::System.GC.KeepAlive (p2);
		}
	}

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
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The BigInteger handle is borrowed from Java; the virtual FromBigInteger runs on the
		// managed peer.
		var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.FromBigInteger (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192R1Curve']/method[@name='fromBigInteger' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
	[Register ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement FromBigInteger (global::Java.Math.BigInteger? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Java.Math.BigInteger is cast to Java.Lang.Object to read Handle; null is sent as
			// IntPtr.Zero.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
			// The result is wrapped as an ECFieldElement and the wrapper adopts the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_getQ;
#pragma warning disable 0169
	static Delegate GetGetQHandler ()
	{
		if (cb_getQ == null)
			cb_getQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQ);
		return cb_getQ;
	}

	static IntPtr n_GetQ (IntPtr jnienv, IntPtr native__this)
	{
		// The handle is borrowed; the virtual GetQ is called so that a managed override supplies
		// the value.
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.GetQ ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192R1Curve']/method[@name='getQ' and count(parameter)=0]"
	[Register ("getQ", "()Ljava/math/BigInteger;", "GetGetQHandler")]
	public virtual unsafe global::Java.Math.BigInteger? GetQ ()
	{
		const string __id = "getQ.()Ljava/math/BigInteger;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// GetQ is an instance method, separate from the static Q field above; its result is
		// nullable, so a null from Java reaches callers as null.
		return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}
}
}
