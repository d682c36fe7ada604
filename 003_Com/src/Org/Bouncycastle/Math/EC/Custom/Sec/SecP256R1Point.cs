/*
 * Wraps a Java elliptic-curve point object so managed code can use it, forwarding each operation
 * across JNI to the Java instance whose handle this wrapper holds. Managed calls to Add, Negate,
 * Twice and Detach go through the shared _members table, which invokes the Java method virtually
 * and wraps the returned reference as a managed ECPoint. In the other direction, each Get…Handler
 * builds and caches a delegate around an n_ method so that Java can call back into a managed
 * subclass override. The n_ method rewraps the raw handles, calls the virtual managed member and
 * returns a local reference to Java. Constructors create the Java object first and then bind this
 * wrapper to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP256R1Point']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecP256R1Point", DoNotGenerateAcw=true)]
	public class SecP256R1Point : global::Org.Bouncycastle.Math.EC.ECPoint.AbstractFp {
		/// <summary>
		/// The one JNI member table for this class, keyed by its Java class name. Every
		/// constructor, method call and class lookup below goes through it, so the string must
		/// match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP256R1Point", typeof (SecP256R1Point));

		/// <summary>
		/// Callback delegates are cached after the first request, so each handler builds its
		/// marshaling wrapper only once. Each stays null until its matching Get…Handler runs.
		/// </summary>
		static Delegate cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
		static Delegate cb_detach;
		static Delegate cb_negate;
		static Delegate cb_twice;

		/// <summary>
		/// Hides the base class_ref so a lookup of this type's JNI class returns this class and not
		/// the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base binding layer which Java class and
		/// managed type this level of the wrapper hierarchy stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds to an existing Java reference instead of creating a new Java object; transfer
		/// decides whether this wrapper takes over that reference.
		/// </summary>
		protected SecP256R1Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP256R1Point']/constructor[@name='SecP256R1Point' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", "")]
		[global::System.Obsolete ("deprecated")]
		unsafe public SecP256R1Point (global::Org.Bouncycastle.Math.EC.ECCurve p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java object, so creating
			// a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Creation is split into three steps: start builds the Java object, SetHandle
				// binds it to this wrapper and takes ownership of the local reference, and finish
				// completes construction. SetHandle must run between the two so the finishing step
				// has a bound instance to act on.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the Java call returns, so a
				// collection can't release their handles mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP256R1Point']/constructor[@name='SecP256R1Point' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V", "")]
		[global::System.Obsolete ("deprecated")]
		unsafe public SecP256R1Point (global::Org.Bouncycastle.Math.EC.ECCurve p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement p2, bool p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same steps as the three-argument constructor. The bool travels as a JNI
			// primitive, so it needs no KeepAlive.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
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

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP256R1Point']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint']]"
		[Register ("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Add (global::Org.Bouncycastle.Math.EC.ECPoint p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The call is virtual, so a Java subclass that overrides add has its override run.
				// TransferLocalRef hands the result's local reference to the returned wrapper,
				// which then owns it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Named in the Register attribute on Add; the runtime asks for it so that Java calls to
		/// add can reach a managed override.
		/// </summary>
		static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
		{
			if (cb_add_Lorg_bouncycastle_math_ec_ECPoint_ == null)
				cb_add_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_math_ec_ECPoint_);
			return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
		}

		static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are borrowed from the Java caller (DoNotTransfer), so wrapping them
			// neither takes nor releases the references.
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP256R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP256R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECPoint p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECPoint __ret = __this.Add (p0);
			// Turns the managed result into a local reference, which Java receives as the method's
			// return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Java-to-managed entry for detach. It dispatches through the virtual Detach, so a managed
		/// subclass override is the one that runs.
		/// </summary>
		static IntPtr n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP256R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP256R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Detach ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP256R1Point']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Detach ()
		{
			// Detach is protected, so only subclasses call it. It takes no arguments, so null is
			// passed instead of an argument array.
			const string __id = "detach.()Lorg/bouncycastle/math/ec/ECPoint;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetNegateHandler ()
		{
			if (cb_negate == null)
				cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
			return cb_negate;
		}

		static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP256R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP256R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Negate ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP256R1Point']/method[@name='negate' and count(parameter)=0]"
		[Register ("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Negate ()
		{
			// Calls Java negate and wraps the point it returns. There are no reference arguments,
			// so nothing needs KeepAlive.
			const string __id = "negate.()Lorg/bouncycastle/math/ec/ECPoint;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetTwiceHandler ()
		{
			if (cb_twice == null)
				cb_twice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Twice);
			return cb_twice;
		}

		static IntPtr n_Twice (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP256R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP256R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Twice ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP256R1Point']/method[@name='twice' and count(parameter)=0]"
		[Register ("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Twice ()
		{
			// Same call-and-wrap steps as Negate, but for the Java twice method.
			const string __id = "twice.()Lorg/bouncycastle/math/ec/ECPoint;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
