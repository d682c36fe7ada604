/*
 * Exposes a Java elliptic-curve point class to .NET by forwarding each call through JNI to the
 * Java object behind Handle. The constructors create the Java instance and bind it to this
 * wrapper. Add, Detach, Negate and Twice pass argument handles to the Java method of the same name
 * and wrap the returned Java reference as an ECPoint. Each n_ method runs the other way: when Java
 * calls the method, it looks up the managed wrappers for the incoming handles and calls the
 * managed member, so a .NET override is reached from Java. The Get...Handler methods build those
 * callbacks on first use and cache them in static fields.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160K1Point']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecP160K1Point", DoNotGenerateAcw=true)]
	public class SecP160K1Point : global::Org.Bouncycastle.Math.EC.ECPoint.AbstractFp {
		

		/// <summary>
		/// JNI class handle for the Java type. It comes from the shared _members table, so every
		/// member resolves against the same class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Hands the base binding code this type's member table, which it uses to look up Java
		/// methods and fields.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Reports this wrapper's own Java class handle to the base binding code; ThresholdType
		/// below reports the matching .NET type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Wraps a Java reference that already exists. transfer says whether this wrapper takes
		/// over the JNI reference or leaves it with the caller.
		/// </summary>
		protected SecP160K1Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// One table per type, shared by all instances and keyed by the JNI class name. Every
		/// constructor, method call and field read in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP160K1Point", typeof (SecP160K1Point));
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160K1Point']/constructor[@name='SecP160K1Point' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe SecP160K1Point (global::Org.Bouncycastle.Math.EC.ECCurve p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// Arguments live in stack memory for the duration of the call. A null managed
				// argument is sent as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// StartCreateInstance and FinishCreateInstance together create the Java object for
				// this wrapper's runtime type. Between them, SetHandle binds the new local
				// reference to this wrapper and takes ownership of it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", this, __args);
			} finally {
				// Keeps the managed arguments reachable until the JNI call has returned, so the
				// Java handles taken from them stay valid while the call uses them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160K1Point']/constructor[@name='SecP160K1Point' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe SecP160K1Point (global::Org.Bouncycastle.Math.EC.ECCurve p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement p2, bool p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the three-argument constructor, with a Java boolean added as the
			// fourth argument.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// A bool is passed by value, so unlike the three object arguments it needs no
				// GC.KeepAlive below.
				__args [3] = new JniArgumentValue (p3);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
		
		/// <summary>
		/// Cached callback for add. It stays null until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
		static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
		{
			// Built once and then reused. Register on Add names this method as the handler for
			// add.
			if (cb_add_Lorg_bouncycastle_math_ec_ECPoint_ == null)
				cb_add_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_math_ec_ECPoint_);
			return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
		}
		
		/// <summary>
		/// Entry point when Java calls add. The handles are wrapped without taking ownership,
		/// because Java still owns them.
		/// </summary>
		static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160K1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160K1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECPoint p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result of Add, which may be a managed override, goes back to Java as a new local
			// JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.Add (p0));
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160K1Point']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint'] and count(exception)=0]"
		[global::Android.Runtime.Register ("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Add (global::Org.Bouncycastle.Math.EC.ECPoint p0)
		{
			// Calls Java add through virtual dispatch. GetObject takes over the returned local
			// reference and wraps it, or returns null when Java returned null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Cached callback for detach, built lazily by GetDetachHandler.
		/// </summary>
		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Detach);
			return cb_detach;
		}
		
		static IntPtr n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160K1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160K1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Detach, which may be overridden, and returns its result to Java as
			// a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Detach ());
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160K1Point']/method[@name='detach' and count(parameter)=0]"
		[global::Android.Runtime.Register ("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Detach ()
		{
			// detach takes no arguments, so null is passed in place of an argument array and
			// nothing needs to be kept alive.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("detach.()Lorg/bouncycastle/math/ec/ECPoint;", this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Cached callback for negate, built on first request.
		/// </summary>
		static Delegate cb_negate;
#pragma warning disable 0169
		static Delegate GetNegateHandler ()
		{
			if (cb_negate == null)
				cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
			return cb_negate;
		}
		
		static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160K1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160K1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Negate result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Negate ());
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160K1Point']/method[@name='negate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Negate ()
		{
			// A new ECPoint wrapper is created around the returned Java reference on each call.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("negate.()Lorg/bouncycastle/math/ec/ECPoint;", this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Cached callback for twice, built on first request.
		/// </summary>
		static Delegate cb_twice;
#pragma warning disable 0169
		static Delegate GetTwiceHandler ()
		{
			if (cb_twice == null)
				cb_twice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Twice);
			return cb_twice;
		}
		
		static IntPtr n_Twice (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160K1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP160K1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Twice result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Twice ());
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP160K1Point']/method[@name='twice' and count(parameter)=0]"
		[global::Android.Runtime.Register ("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Twice ()
		{
			// Same no-argument call pattern as Negate, but for the Java twice method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("twice.()Lorg/bouncycastle/math/ec/ECPoint;", this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
	}
}
