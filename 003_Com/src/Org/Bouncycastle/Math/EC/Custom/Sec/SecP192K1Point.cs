/*
 * Exposes the Java class org/bouncycastle/math/ec/custom/sec/SecP192K1Point to managed code
 * through JNI. Calls from managed code fill a stack buffer of JniArgumentValue, invoke the Java
 * virtual method through the shared _members table, and wrap the returned local reference as a
 * managed ECPoint. Calls from Java arrive at the static n_* methods with raw handles; these look
 * up the managed peer, call the overridable member and hand back a new local handle, so a managed
 * override is also seen by Java callers. Instance state lives in the Java object behind Handle,
 * which a constructor must set before any method is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {
/// <summary>
/// Binds this type to the named Java class; DoNotGenerateAcw=true means no Android callable wrapper
/// is produced for it, so the existing Java class is used as is.
/// </summary>
[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecP192K1Point", DoNotGenerateAcw=true)]
public class SecP192K1Point : global::Org.Bouncycastle.Math.EC.ECPoint.AbstractFp {

	/// <summary>
	/// Hides the base class_ref so code in this class resolves to this Java class handle rather
	/// than the base class's.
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
		// resolve against SecP192K1Point and not against AbstractFp.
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
	/// Wraps an existing Java object; transfer states whether this wrapper takes over the reference
	/// it is given or leaves it with the caller.
	/// </summary>
	protected SecP192K1Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// One member table per class, holding the Java class reference and cached method IDs that
	/// every member below looks up by JNI name and signature.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP192K1Point", typeof (SecP192K1Point));

	[Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", "")]
	[global::System.Obsolete (@"deprecated")]
	public unsafe SecP192K1Point (global::Org.Bouncycastle.Math.EC.ECCurve? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// JNI constructor signature: a curve and two field elements, returning void.
		const string __id = "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V";

		// A non-zero Handle means a Java object is already attached, for example when Java created
		// it first, so a second Java instance must not be created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Null arguments go across as IntPtr.Zero, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Org.Bouncycastle.Math.EC.ECCurve) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Org.Bouncycastle.Math.EC.ECFieldElement) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Org.Bouncycastle.Math.EC.ECFieldElement) p2).Handle);
			// Start creates the Java object for GetType(), so a managed subclass is honoured;
			// SetHandle takes ownership of the returned local reference before Finish runs, so the
			// Java object is already tied to this wrapper while construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps the argument wrappers reachable until the JNI call has returned, so their
			// handles stay valid for the whole call, even if it throws.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	[Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V", "")]
	[global::System.Obsolete (@"deprecated")]
	public unsafe SecP192K1Point (global::Org.Bouncycastle.Math.EC.ECCurve? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement? p2, bool p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same path as the three-argument constructor; the extra bool is passed as a Java boolean.
		const string __id = "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V";

		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Org.Bouncycastle.Math.EC.ECCurve) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Org.Bouncycastle.Math.EC.ECFieldElement) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Org.Bouncycastle.Math.EC.ECFieldElement) p2).Handle);
			__args [3] = new JniArgumentValue ((p3));
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	static Delegate? cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
	static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
	{
		// The delegate is built on first request and reused afterwards; it is the handler named in
		// the Register attribute on Add.
		if (cb_add_Lorg_bouncycastle_math_ec_ECPoint_ == null)
			cb_add_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_math_ec_ECPoint_);
		return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
	}

	static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Both handles come from Java and stay owned by Java (DoNotTransfer); the virtual Add is
		// called so that any managed override runs, and its result is returned as a fresh local
		// reference.
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192K1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.Add (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	[Register ("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Add (global::Org.Bouncycastle.Math.EC.ECPoint? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Org.Bouncycastle.Math.EC.ECPoint) p0).Handle);
			// The returned local reference is adopted by the wrapper (TransferLocalRef), so it is
			// not left for the caller to delete.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_detach;
#pragma warning disable 0169
	static Delegate GetDetachHandler ()
	{
		if (cb_detach == null)
			cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Detach);
		return cb_detach;
	}

	static IntPtr n_Detach (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192K1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.Detach ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	[Register ("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
	protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Detach ()
	{
		const string __id = "detach.()Lorg/bouncycastle/math/ec/ECPoint;";
		// No arguments, so a null argument pointer is passed.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate? cb_negate;
#pragma warning disable 0169
	static Delegate GetNegateHandler ()
	{
		if (cb_negate == null)
			cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
		return cb_negate;
	}

	static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192K1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.Negate ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	[Register ("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Negate ()
	{
		const string __id = "negate.()Lorg/bouncycastle/math/ec/ECPoint;";
		// Result handling is the same as in Add.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate? cb_twice;
#pragma warning disable 0169
	static Delegate GetTwiceHandler ()
	{
		if (cb_twice == null)
			cb_twice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Twice);
		return cb_twice;
	}

	static IntPtr n_Twice (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP192K1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.Twice ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	[Register ("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Twice ()
	{
		const string __id = "twice.()Lorg/bouncycastle/math/ec/ECPoint;";
		// Result handling is the same as in Add.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}
}
}
