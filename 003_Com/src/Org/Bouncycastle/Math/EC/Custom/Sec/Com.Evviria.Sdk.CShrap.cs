/*
 * Wraps the Java class org/bouncycastle/math/ec/custom/sec/SecT113R1Point so managed code can
 * build and use its points through JNI. Calls go in both directions. Managed members forward to
 * the Java method of the same name and signature through the shared _members table, passing
 * arguments as raw handles and wrapping returned Java references as managed ECPoint objects. In
 * the other direction, each static n_ method, reached through a delegate built lazily by the
 * handler named in its Register attribute, lets Java calls land on the managed override. The
 * constructors must run three steps in order: start creating the instance, bind the handle, then
 * finish creating it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT113R1Point']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecT113R1Point", DoNotGenerateAcw=true)]
	public class SecT113R1Point : global::Org.Bouncycastle.Math.EC.ECPoint.AbstractF2m {
		/// <summary>
		/// The new modifier hides the base class's class_ref, so code in this type resolves to the
		/// SecT113R1Point Java class rather than the AbstractF2m one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Returns the one shared member table, so the base binding code looks up methods against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Together with ThresholdType, tells the base infrastructure which Java class and which
		/// managed type this wrapper stands for.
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
		/// Shared by every member of the type and built once. Java methods are found in it by the
		/// "name.signature" strings used below, so a typo in a string makes the lookup fail at run
		/// time, not at compile time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecT113R1Point", typeof (SecT113R1Point));

		/// <summary>
		/// Used when a Java object already exists and only a managed peer is needed, for example by
		/// GetObject in the n_ methods. The transfer value says whether this wrapper takes
		/// ownership of the reference it is given.
		/// </summary>
		protected SecT113R1Point (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT113R1Point']/constructor[@name='SecT113R1Point' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe SecT113R1Point (global::Org.Bouncycastle.Math.EC.ECCurve p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement p2) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was passed IntPtr.Zero, so a non-zero handle here means the
			// peer was already bound, for example during activation from the Java side. Returning
			// early avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot per parameter, in the order of the Java signature. A null argument
				// becomes IntPtr.Zero, which JNI sees as Java null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// this.GetType() is passed so that a managed subclass gets its own Java type
				// rather than SecT113R1Point.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", this.GetType (), __args);
				// Binds the returned local reference to this peer and takes ownership of it. This
				// must happen before FinishCreateInstance, which operates on this instance.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments. If the signature
				// differed from the one in StartCreateInstance, a different Java constructor would
				// be targeted.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", this, __args);
			} finally {
				// Keeps each argument reachable until the JNI calls that used its raw handle have
				// returned. Without this, the collector could finalize the argument and release
				// its Java reference mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT113R1Point']/constructor[@name='SecT113R1Point' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe SecT113R1Point (global::Org.Bouncycastle.Math.EC.ECCurve p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement p2, bool p3) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the three-argument constructor. The only difference is the
			// extra boolean.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// p3 is passed as a Java boolean, matching the Z at the end of the signature. A
				// value type needs no KeepAlive in the finally block.
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Created on first request and then reused. The Register attribute on CompressionYTilde
		/// names GetGetCompressionYTildeHandler, so the runtime can bind the Java method to
		/// n_GetCompressionYTilde.
		/// </summary>
		static Delegate cb_getCompressionYTilde;
#pragma warning disable 0169
		static Delegate GetGetCompressionYTildeHandler ()
		{
			if (cb_getCompressionYTilde == null)
				cb_getCompressionYTilde = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCompressionYTilde);
			return cb_getCompressionYTilde;
		}

		/// <summary>
		/// Entry point when Java calls getCompressionYTilde on an object backed by a managed peer.
		/// The peer is looked up without taking ownership of native__this, because Java still owns
		/// that reference.
		/// </summary>
		static bool n_GetCompressionYTilde (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CompressionYTilde;
		}
#pragma warning restore 0169

		protected override unsafe bool CompressionYTilde {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT113R1Point']/method[@name='getCompressionYTilde' and count(parameter)=0]"
			[Register ("getCompressionYTilde", "()Z", "GetGetCompressionYTildeHandler")]
			get {
				// The "name.signature" key used to find the Java method in _members.
				const string __id = "getCompressionYTilde.()Z";
				
				try {
					// Dispatches virtually, so an override in the Java class, or one registered by
					// a managed subclass, is the one that runs. null is passed because the method
					// takes no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for add, following the same lazy pattern as cb_getCompressionYTilde.
		/// </summary>
		static Delegate cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
		static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
		{
			if (cb_add_Lorg_bouncycastle_math_ec_ECPoint_ == null)
				cb_add_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_math_ec_ECPoint_);
			return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
		}

		/// <summary>
		/// Called from Java with raw handles. Both this object and the argument are wrapped without
		/// taking ownership before the managed Add runs.
		/// </summary>
		static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECPoint p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECPoint __ret = __this.Add (p0);
			// Hands the result back to Java as a new local reference, which the Java caller then
			// owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT113R1Point']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint']]"
		[Register ("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Add (global::Org.Bouncycastle.Math.EC.ECPoint p0)
		{
			const string __id = "add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null point is sent as a zero handle, so Java receives null and handles it as
				// its add method does.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the returned wrapper own the local reference from the
				// call and release it. GetObject may return an already registered peer for the
				// same Java object instead of a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for detach. Because Detach is protected, Java reaches it only through
		/// this handler path or the base class.
		/// </summary>
		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Java-to-managed entry for detach. The result becomes a local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Detach ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT113R1Point']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Detach ()
		{
			// Detach takes no arguments, so there is no argument array and nothing to keep alive.
			const string __id = "detach.()Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for negate, built on the first call to GetNegateHandler.
		/// </summary>
		static Delegate cb_negate;
#pragma warning disable 0169
		static Delegate GetNegateHandler ()
		{
			if (cb_negate == null)
				cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
			return cb_negate;
		}

		/// <summary>
		/// Java-to-managed entry for negate, following the same lookup and return path as n_Detach.
		/// </summary>
		static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Negate ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT113R1Point']/method[@name='negate' and count(parameter)=0]"
		[Register ("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Negate ()
		{
			// Uses the same virtual-call-and-wrap pattern as Detach. Only the method key differs.
			const string __id = "negate.()Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for twice, built on the first call to GetTwiceHandler.
		/// </summary>
		static Delegate cb_twice;
#pragma warning disable 0169
		static Delegate GetTwiceHandler ()
		{
			if (cb_twice == null)
				cb_twice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Twice);
			return cb_twice;
		}

		/// <summary>
		/// Java-to-managed entry for twice. It resolves the peer, calls the managed Twice, and
		/// returns a local reference.
		/// </summary>
		static IntPtr n_Twice (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Twice ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT113R1Point']/method[@name='twice' and count(parameter)=0]"
		[Register ("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Twice ()
		{
			// Uses the same pattern as Negate. The "twice.()L…;" key must match the Java method's
			// name and return signature exactly.
			const string __id = "twice.()Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
