/*
 * Lets managed code build and use a Java elliptic-curve point of class SecT239K1Point over a
 * binary field: its constructors, add, twice, negate, detach and the y-tilde compression flag.
 * Each call goes through JNI to the Java object. Managed-to-Java calls go through the static
 * _members table, which finds each Java method by a name-and-signature string and wraps returned
 * local references. Java-to-managed calls come in through the static n_ methods, which the
 * Register attributes reach through their Get...Handler methods. Each n_ method finds the managed
 * instance for a handle, calls the virtual member so any managed override runs, and returns the
 * result as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {
// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT239K1Point']"
[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecT239K1Point", DoNotGenerateAcw=true)]
public class SecT239K1Point : global::Org.Bouncycastle.Math.EC.ECPoint.AbstractF2m {

	/// <summary>
	/// Returns the JNI handle of the Java class that _members resolved, the same handle that
	/// ThresholdClass reports.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Gives the base binding code this class's member table, so inherited calls resolve
		// against this Java class rather than the base class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// Reports this class's Java class handle to the base binding code alongside ThresholdType,
		// so calls are matched against this class rather than a parent.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
	/// ownership of that reference and must release it.
	/// </summary>
	protected SecT239K1Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", "")]
	[Obsolete ("deprecated")]
	public unsafe SecT239K1Point (global::Org.Bouncycastle.Math.EC.ECCurve p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early if a handle is already attached, so a second Java object is never created
		// for the same wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The three arguments live on the stack only for this call; a null managed argument is
			// sent as a zero handle, which Java sees as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The signature string must match the Java constructor exactly or the lookup fails,
			// and it must match the string passed to FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", this.GetType (), __args);
			// The new local reference is bound to this wrapper between the start and finish steps,
			// so the wrapper owns the object before the Java constructor call completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", this, __args);
		} finally {
			// Keeps the argument wrappers alive until the Java call returns, so their Java
			// references are not released while their raw handles are still in the argument array.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V", "")]
	[Obsolete ("deprecated")]
	public unsafe SecT239K1Point (global::Org.Bouncycastle.Math.EC.ECCurve p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement p2, bool p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Same sequence as the three-argument constructor, with a fourth slot for the boolean
			// that matches the trailing Z in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// A bool needs no handle or KeepAlive, which is why the finally block lists only the
			// three object arguments.
			__args [3] = new JniArgumentValue (p3);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

#pragma warning disable 0169
	static Delegate cb_getCompressionYTilde;
#pragma warning restore 0169

	static Delegate GetGetCompressionYTildeHandler ()
	{
		// Builds the delegate on first request and reuses it afterward, so it is created once
		// rather than on each registration.
		if (cb_getCompressionYTilde == null)
			cb_getCompressionYTilde = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetCompressionYTilde));
		return cb_getCompressionYTilde;
	}

	static bool n_GetCompressionYTilde (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the reference belongs to the Java caller; the wrapper must not
		// release it.
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reading the property through the managed instance runs a managed override when one
		// exists.
		return __this.CompressionYTilde;
	}

	protected override unsafe bool CompressionYTilde {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT239K1Point']/method[@name='getCompressionYTilde' and count(parameter)=0]"
		[Register ("getCompressionYTilde", "()Z", "GetGetCompressionYTildeHandler")]
		get {
			const string __id = "getCompressionYTilde.()Z";
			try {
				// Calls the Java getter with no arguments; the JNI boolean comes back directly as
				// a bool, so no handle needs wrapping.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning restore 0169

	static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
	{
		// Same lazy creation as the compression callback; the delegate's marshal type takes one
		// object argument and returns an object.
		if (cb_add_Lorg_bouncycastle_math_ec_ECPoint_ == null)
			cb_add_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Add_Lorg_bouncycastle_math_ec_ECPoint_));
		return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
	}

	static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java argument is also borrowed rather than owned, so it is wrapped with
		// DoNotTransfer too.
		global::Org.Bouncycastle.Math.EC.ECPoint? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECPoint __ret = __this.Add (p0);
		// Hands the result back to Java as a new local reference; Java receives a handle, not the
		// managed wrapper.
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT239K1Point']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint']]"
	[Register ("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Add (global::Org.Bouncycastle.Math.EC.ECPoint? p0)
	{
		const string __id = "add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null point is sent as a zero handle, so Java receives null and the Java add
			// decides how to treat it.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets the returned wrapper take over the local reference from the
			// call, so the reference is released with the wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

#pragma warning disable 0169
	static Delegate cb_detach;
#pragma warning restore 0169

	static Delegate GetDetachHandler ()
	{
		// Same lazy pattern; the delegate marshals a call with no arguments that returns an
		// object.
		if (cb_detach == null)
			cb_detach = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Detach));
		return cb_detach;
	}

	static IntPtr n_Detach (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Calls Detach on the managed instance so a managed override, if any, supplies the point
		// returned to Java.
		global::Org.Bouncycastle.Math.EC.ECPoint __ret = __this.Detach ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT239K1Point']/method[@name='detach' and count(parameter)=0]"
	[Register ("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
	protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Detach ()
	{
		const string __id = "detach.()Lorg/bouncycastle/math/ec/ECPoint;";
		try {
			// Detach is protected, so only subclasses reach this call; the object result is
			// wrapped the same way as in Add.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

#pragma warning disable 0169
	static Delegate cb_negate;
#pragma warning restore 0169

	static Delegate GetNegateHandler ()
	{
		// Same lazy delegate pattern, bound to n_Negate.
		if (cb_negate == null)
			cb_negate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Negate));
		return cb_negate;
	}

	static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The negated point from the managed call is passed back to Java as a fresh local
		// reference.
		global::Org.Bouncycastle.Math.EC.ECPoint __ret = __this.Negate ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT239K1Point']/method[@name='negate' and count(parameter)=0]"
	[Register ("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Negate ()
	{
		const string __id = "negate.()Lorg/bouncycastle/math/ec/ECPoint;";
		try {
			// Invokes Java negate with no arguments and wraps the returned point, taking over its
			// local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

#pragma warning disable 0169
	static Delegate cb_twice;
#pragma warning restore 0169

	static Delegate GetTwiceHandler ()
	{
		// Same lazy delegate pattern, bound to n_Twice.
		if (cb_twice == null)
			cb_twice = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Twice));
		return cb_twice;
	}

	static IntPtr n_Twice (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Twice runs on the managed instance, so a managed override of point doubling also serves
		// calls made from Java.
		global::Org.Bouncycastle.Math.EC.ECPoint __ret = __this.Twice ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT239K1Point']/method[@name='twice' and count(parameter)=0]"
	[Register ("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Twice ()
	{
		const string __id = "twice.()Lorg/bouncycastle/math/ec/ECPoint;";
		try {
			// Invokes Java twice with no arguments and wraps the returned point, taking over its
			// local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Ties the Java class name to this managed type once, when the type is initialised; every
	/// constructor, property and method above finds its Java target through this table.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecT239K1Point", typeof (SecT239K1Point));
}
}
