/*
 * Exposes two Java classes from the BouncyCastle elliptic-curve package, a point type and a curve
 * type, to managed code by forwarding each member across JNI to the Java object behind the
 * wrapper. A managed-to-Java call packs its arguments into JniArgumentValue slots, invokes the
 * Java method through the class's JniPeerMembers cache by name and JNI signature, and wraps the
 * returned local reference as a managed object. A Java-to-managed call runs the other way. Each
 * Register attribute names a handler factory that builds a delegate to an n_ method, which unwraps
 * the handles, calls the managed virtual member so overrides run, and returns a new local
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec;


// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP384R1Point']"
[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecP384R1Point", DoNotGenerateAcw=true)]
public class SecP384R1Point : global::Org.Bouncycastle.Math.EC.ECPoint.AbstractFp {
	/// <summary>
	/// Holds the Java class reference and the method and field lookups for every member of this
	/// class. The JNI type name here must match the Java class exactly, or no call, constructor or
	/// callback on this type can resolve.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP384R1Point", typeof (SecP384R1Point));

	/// <summary>
	/// The JNI handle of the Java class, read from the shared member cache rather than looked up
	/// again.
	/// </summary>
	internal static IntPtr class_ref {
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
		// Reports this class's Java handle to the base wrapper, which compares it with the
		// object's actual class when it picks how to dispatch.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// The managed counterpart of ThresholdClass; both must describe the same bound type.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists instead of creating one. The transfer value tells
	/// the wrapper whether it now owns the reference it was given, and so whether it must release
	/// it.
	/// </summary>
	protected SecP384R1Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP384R1Point']/constructor[@name='SecP384R1Point' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement']]"
	[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", "")]
	[global::System.Obsolete (@"deprecated")]
	public unsafe SecP384R1Point (global::Org.Bouncycastle.Math.EC.ECCurve? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement? p2)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The JNI signature of the three-argument Java constructor. It must list the parameter
		// types in the same order as __args, or the constructor lookup fails.
		const string __id = "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V";

		// A Java peer can already be attached by the time the base constructor returns. Returning
		// here keeps a second Java object from being created for the same managed instance.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Stack space for the three JNI arguments; it lasts only until this constructor
			// returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue[3];
			// A null managed argument is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Passes the runtime type rather than this class, so a managed subclass is matched to
			// its own Java type instead of the base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The wrapper takes over the local reference returned for the new object;
			// TransferLocalRef means this wrapper, not the caller, is now responsible for
			// releasing it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after SetHandle, so any managed override that the
			// Java constructor calls back into already finds this instance bound to its handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps the three argument wrappers reachable until the JNI call has finished. Without
			// this, one could be finalized mid-call and its Java handle released while __args
			// still refers to it.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP384R1Point']/constructor[@name='SecP384R1Point' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[4][@type='boolean']]"
	[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V", "")]
	[global::System.Obsolete (@"deprecated")]
	public unsafe SecP384R1Point (global::Org.Bouncycastle.Math.EC.ECCurve? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement? p2, bool p3)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The same pattern as the three-argument constructor, with a trailing JNI boolean (Z) in
		// the signature.
		const string __id = "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V";

		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[4];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The bool goes into the slot as a JNI boolean value, not a handle, so it needs no
			// KeepAlive below.
			__args [3] = new JniArgumentValue (p3);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// As in the other constructor, the handle must be set before FinishCreateInstance runs
			// the Java constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP384R1Point']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint']]"
	[global::Android.Runtime.Register ("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Add (global::Org.Bouncycastle.Math.EC.ECPoint? p0)
	{
		try {
			// One JNI argument slot; a null point is passed to Java as IntPtr.Zero.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A virtual invocation, so a Java subclass's add runs if there is one. The string key
			// is the Java method name and its JNI signature joined by a dot, and it must match the
			// Java declaration.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
			// Turns the returned local reference into a managed ECPoint and takes ownership of
			// that reference. A zero handle, meaning Java returned null, yields null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps p0's wrapper, and so its Java handle, alive until Java has finished using it.
			global::System.GC.KeepAlive (p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback delegate for add once it is created, so later requests for the handler
	/// reuse the same instance.
	/// </summary>
	static Delegate? cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
	/// <summary>
	/// Named in the Register attribute on Add; the runtime calls it to get the native entry point
	/// when Java's add must reach a managed override.
	/// </summary>
	static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
	{
		// Builds the delegate on first request only; the wrapper JNINativeWrapper adds surrounds
		// the managed call for its trip across the JNI boundary.
		if (cb_add_Lorg_bouncycastle_math_ec_ECPoint_ == null)
			cb_add_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_math_ec_ECPoint_);
		return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
	}

	/// <summary>
	/// The entry point Java reaches. It converts both handles to managed objects, calls the managed
	/// Add virtually so a managed override runs, and converts the result back to a handle for Java.
	/// </summary>
	static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// DoNotTransfer because Java still owns these references for the length of the call. The !
		// marks the receiver as non-null.
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP384R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Unlike the receiver, the argument may be null here, and Add receives it as null.
		var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Org.Bouncycastle.Math.EC.ECPoint? __ret = __this.Add (p0);
		// Returns a new local reference, which Java takes over; a null result becomes a zero
		// handle.
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for the detach callback, created on first request and reused after that.
	/// </summary>
	static Delegate? cb_detach;
	static Delegate GetDetachHandler ()
	{
		if (cb_detach == null)
			cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Detach);
		return cb_detach;
	}

	/// <summary>
	/// Maps Java's detach call onto the managed Detach, so an override that is only protected can
	/// still be reached from Java.
	/// </summary>
	static IntPtr n_Detach (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP384R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Detach is protected, but this static member of the same class can still call it on
		// another instance.
		global::Org.Bouncycastle.Math.EC.ECPoint? __ret = __this.Detach ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP384R1Point']/method[@name='detach' and count(parameter)=0]"
	[global::Android.Runtime.Register ("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
	protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Detach ()
	{
		// No arguments, so null is passed instead of an argument array.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("detach.()Lorg/bouncycastle/math/ec/ECPoint;", this, null);
		// The returned local reference becomes owned by the managed wrapper; a null result stays
		// null.
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for the negate callback, built once by GetNegateHandler.
	/// </summary>
	static Delegate? cb_negate;
	static Delegate GetNegateHandler ()
	{
		if (cb_negate == null)
			cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
		return cb_negate;
	}

	/// <summary>
	/// Forwards Java's negate to the managed Negate and returns its result as a new local
	/// reference.
	/// </summary>
	static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP384R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECPoint? __ret = __this.Negate ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP384R1Point']/method[@name='negate' and count(parameter)=0]"
	[global::Android.Runtime.Register ("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Negate ()
	{
		// Virtual dispatch means a Java subclass's negate is the one that runs.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("negate.()Lorg/bouncycastle/math/ec/ECPoint;", this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for the twice callback, built once by GetTwiceHandler.
	/// </summary>
	static Delegate? cb_twice;
	static Delegate GetTwiceHandler ()
	{
		if (cb_twice == null)
			cb_twice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Twice);
		return cb_twice;
	}

	/// <summary>
	/// Forwards Java's twice to the managed Twice and returns its result as a new local reference.
	/// </summary>
	static IntPtr n_Twice (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP384R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECPoint? __ret = __this.Twice ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP384R1Point']/method[@name='twice' and count(parameter)=0]"
	[global::Android.Runtime.Register ("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Twice ()
	{
		// Calls the Java twice with no arguments and wraps the point it returns.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("twice.()Lorg/bouncycastle/math/ec/ECPoint;", this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}
}
/// <summary>
/// Binds the Java curve class with the same forwarding pattern as the point class above: its own
/// static member cache, a constructor that creates the Java object, and a callback for each
/// overridable member. Field size, the point at infinity, cloning, element conversion and raw point
/// creation are each answered by the Java object. The static Q reads a Java static field, while
/// GetQ calls the Java instance method getQ.
/// </summary>
[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecP521R1Curve", DoNotGenerateAcw=true)]
public class SecP521R1Curve : global::Org.Bouncycastle.Math.EC.ECCurve.AbstractFp {
	/// <summary>
	/// This class's own member cache. It must not share the point class's cache, since method
	/// lookups are made against this class's Java type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP521R1Curve", typeof (SecP521R1Curve));

	internal static IntPtr class_ref {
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
		// Reports this class's Java handle to the base wrapper, as in the point class.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java curve object; transfer decides whether this wrapper releases the
	/// reference.
	/// </summary>
	protected SecP521R1Curve (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP521R1Curve']/constructor[@name='SecP521R1Curve' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe SecP521R1Curve ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// ()V is the JNI signature of the Java no-argument constructor.
		const string __id = "()V";

		// Skips creation when a Java peer is already attached, so no second Java object is made.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// The constructor takes no arguments, so null is passed instead of an argument array.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// Binds the new Java object to this wrapper before the Java constructor runs in
		// FinishCreateInstance.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

#pragma warning disable 0169
	static Delegate? cb_getFieldSize;
	static Delegate GetGetFieldSizeHandler ()
	{
		// Builds the int-returning callback delegate on first request only.
		if (cb_getFieldSize == null)
			cb_getFieldSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldSize);
		return cb_getFieldSize;
	}

	/// <summary>
	/// Returns the managed FieldSize straight to Java as a JNI int, so no handle conversion is
	/// needed.
	/// </summary>
	static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP521R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.FieldSize;
	}
#pragma warning restore 0169

	public override unsafe int FieldSize {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP521R1Curve']/method[@name='getFieldSize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
		get {
			// An int-returning call passes its result back as a plain value, with no reference to
			// release.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getFieldSize.()I", this, null);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_getInfinity;
	static Delegate GetGetInfinityHandler ()
	{
		if (cb_getInfinity == null)
			cb_getInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfinity);
		return cb_getInfinity;
	}

	/// <summary>
	/// Reads the managed Infinity property, so an override is honoured, and hands the point back to
	/// Java as a new local reference.
	/// </summary>
	static IntPtr n_GetInfinity (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP521R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECPoint? __ret = __this.Infinity;
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Infinity {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP521R1Curve']/method[@name='getInfinity' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
		get {
			// Calls the Java getInfinity method on each read; the property does not cache the
			// point it returns.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;", this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP521R1Curve']/field[@name='q']"
	[Register ("q")]
	public static Java.Math.BigInteger Q {
		// Reads the Java static field q on every access and wraps it in a managed BigInteger.
		get {
			// The key is the field name and its JNI type joined by a dot; it must match the Java
			// field declaration.
			const string __id = "q.Ljava/math/BigInteger;";

			// Static field access needs no instance and no argument array.
			var __v = _members.StaticFields.GetObjectValue (__id);
			// The ! asserts that the field is non-null; this wrapper takes ownership of the
			// returned local reference.
			return global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

#pragma warning disable 0169
	static Delegate? cb_cloneCurve;
	static Delegate GetCloneCurveHandler ()
	{
		if (cb_cloneCurve == null)
			cb_cloneCurve = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloneCurve);
		return cb_cloneCurve;
	}

	/// <summary>
	/// Forwards Java's cloneCurve to the managed CloneCurve and returns the new curve as a local
	/// reference.
	/// </summary>
	static IntPtr n_CloneCurve (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP521R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECCurve? __ret = __this.CloneCurve ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP521R1Curve']/method[@name='cloneCurve' and count(parameter)=0]"
	[global::Android.Runtime.Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
	protected override unsafe global::Org.Bouncycastle.Math.EC.ECCurve? CloneCurve ()
	{
		// Invokes the Java cloneCurve virtually; the result is whatever curve object the Java side
		// builds.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;", this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
	static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler ()
	{
		if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z == null)
			cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z);
		return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
	}

	/// <summary>
	/// Java passes the two field-element handles plus a JNI boolean. The handles are unwrapped
	/// without taking ownership, and the boolean is passed through unchanged.
	/// </summary>
	static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP521R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		// Calls the managed three-argument CreateRawPoint, so an override decides which point is
		// built.
		global::Org.Bouncycastle.Math.EC.ECPoint? __ret = __this.CreateRawPoint (p0, p1, p2);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP521R1Curve']/method[@name='createRawPoint' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='boolean']]"
	[global::Android.Runtime.Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
	protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, bool p2)
	{
		// Marshals two element handles and a boolean for the Java createRawPoint call.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The boolean goes across as a JNI value, so only p0 and p1 need KeepAlive.
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps both element wrappers alive until the JNI call has returned.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z;
	static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler ()
	{
		if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z == null)
			cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z);
		return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z;
	}

	/// <summary>
	/// The array variant of the callback. It copies the Java array into a managed array, calls the
	/// managed override, and then writes the array back to Java.
	/// </summary>
	static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP521R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		// GetArray copies the Java array's elements into a new managed array and leaves the Java
		// array in place.
		var p2 = (global::Org.Bouncycastle.Math.EC.ECFieldElement[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECFieldElement));
		// The result is converted to a handle before the array is written back, so the return
		// value is ready whatever the copy-back does.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2, p3));
		// Writes any elements the override replaced back into Java's array, so the Java caller
		// sees the changes; there is nothing to write when the array came in as null.
		if (p2 != null)
			JNIEnv.CopyArray (p2, native_p2);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP521R1Curve']/method[@name='createRawPoint' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement[]'] and parameter[4][@type='boolean']]"
	[global::Android.Runtime.Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
	protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement?[]? p2, bool p3)
	{
		// Makes a Java array holding p2's elements, so Java receives an array of handles rather
		// than the managed array.
		IntPtr native_p2 = JNIEnv.NewArray (p2);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Java array is passed as one handle in the third slot.
			__args [2] = new JniArgumentValue (native_p2);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs in finally, so the work below also happens when the Java call throws.
			if (p2 != null) {
				// Copies the Java array back into p2 so that elements the Java method changed
				// reach the managed caller.
				JNIEnv.CopyArray (native_p2, p2);
				// Then frees the local reference to the temporary Java array; it is not used after
				// this point.
				JNIEnv.DeleteLocalRef (native_p2);
			}
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			// Keeps the managed array and the two element wrappers alive until the copy-back and
			// cleanup are complete.
			global::System.GC.KeepAlive (p2);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_fromBigInteger_Ljava_math_BigInteger_;
	static Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler ()
	{
		if (cb_fromBigInteger_Ljava_math_BigInteger_ == null)
			cb_fromBigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FromBigInteger_Ljava_math_BigInteger_);
		return cb_fromBigInteger_Ljava_math_BigInteger_;
	}

	/// <summary>
	/// Unwraps the BigInteger handle, calls the managed FromBigInteger, and returns the field
	/// element to Java as a new local reference.
	/// </summary>
	static IntPtr n_FromBigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP521R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The ! assumes Java passed a non-null BigInteger.
		var p0 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECFieldElement? __ret = __this.FromBigInteger (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP521R1Curve']/method[@name='fromBigInteger' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
	[global::Android.Runtime.Register ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? FromBigInteger (global::Java.Math.BigInteger? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Hands the BigInteger to Java's fromBigInteger and wraps the field element it
			// returns.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the BigInteger wrapper alive until the Java call has used its handle.
			global::System.GC.KeepAlive (p0);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_getQ;
	static Delegate GetGetQHandler ()
	{
		if (cb_getQ == null)
			cb_getQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQ);
		return cb_getQ;
	}

	/// <summary>
	/// Forwards Java's getQ to the managed GetQ, so a managed override's value is what Java
	/// receives.
	/// </summary>
	static IntPtr n_GetQ (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP521R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		Java.Math.BigInteger? __ret = __this.GetQ ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP521R1Curve']/method[@name='getQ' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getQ", "()Ljava/math/BigInteger;", "GetGetQHandler")]
	public virtual unsafe global::Java.Math.BigInteger? GetQ ()
	{
		// A virtual call to the Java getQ instance method. It is separate from the static Q
		// property, which reads the field q directly.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getQ.()Ljava/math/BigInteger;", this, null);
		// Wraps the returned BigInteger and takes ownership of its local reference; a null result
		// yields null.
		return global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}
}
