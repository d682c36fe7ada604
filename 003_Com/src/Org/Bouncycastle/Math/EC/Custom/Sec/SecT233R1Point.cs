/*
 * Exposes a Java elliptic-curve point class to managed code through JNI. The constructors create
 * the Java object. Add, Negate, Twice, Detach and CompressionYTilde forward each call to the
 * matching Java method. Each n_ method runs the other way: when Java calls in, it finds the
 * managed wrapper and calls its virtual member, so a managed subclass override is used. The
 * Get…Handler methods build those callback delegates on first request and keep them in static
 * fields. The static _members lookup table serves every member of the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {
	/// <summary>
	/// Ties this managed type to the named Java class. DoNotGenerateAcw=true means no Java wrapper
	/// class is emitted for it, so the existing Java class is used as it is.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecT233R1Point", DoNotGenerateAcw=true)]
	public class SecT233R1Point : global::Org.Bouncycastle.Math.EC.ECPoint.AbstractF2m {
		/// <summary>
		/// Hides the base class's class_ref so that code in this type gets the JNI class handle for
		/// this Java class, not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The binding runtime compares ThresholdClass with the actual class of an instance to
			// choose between a direct call into this Java class and a virtual call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, taken from the same _members table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given JNI reference or only borrows it.
		/// </summary>
		protected SecT233R1Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static per-class JNI lookup that holds this class and its method IDs. It is shared by
		/// all instances and by every member below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecT233R1Point", typeof (SecT233R1Point));

		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe SecT233R1Point (global::Org.Bouncycastle.Math.EC.ECCurve p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object was already created or attached, so a second
			// Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Space for the three JNI arguments, allocated on the stack. A null managed
				// argument is passed as IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The signature string chooses the Java constructor overload that takes a curve
				// and two field elements.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance runs the Java constructor.
				// Otherwise a callback from inside that constructor could not find this managed
				// instance. TransferLocalRef hands the local reference to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI call returns, so their Java
				// references stay valid while the call is running.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe SecT233R1Point (global::Org.Bouncycastle.Math.EC.ECCurve p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement p2, bool p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Same steps as the three-argument constructor, with a fourth slot for the bool.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Passed as a JNI boolean, matching the trailing Z in the constructor signature.
				__args [3] = new JniArgumentValue (p3);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCompressionYTildeHandler ()
		{
			// Built on the first request and stored in cb_getCompressionYTilde. Later requests
			// return the stored delegate.
			if (cb_getCompressionYTilde == null)
				cb_getCompressionYTilde = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCompressionYTilde);
			return cb_getCompressionYTilde;
		}

		static bool n_GetCompressionYTilde (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed wrapper for the Java receiver. DoNotTransfer leaves the
			// caller's reference untouched.
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so an override in a managed subclass supplies the value.
			return __this.CompressionYTilde;
		}
#pragma warning restore 0169

		static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
		{
			// Cached the same way as the other handlers, in
			// cb_add_Lorg_bouncycastle_math_ec_ECPoint_.
			if (cb_add_Lorg_bouncycastle_math_ec_ECPoint_ == null)
				cb_add_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_math_ec_ECPoint_);
			return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
		}

		static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java argument without taking ownership of its reference.
			global::Org.Bouncycastle.Math.EC.ECPoint p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECPoint __ret = __this.Add (p0);
			// Returns the managed result to Java as a new local JNI reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		/// <summary>
		/// The third Register argument names the handler method above, which supplies the
		/// Java-to-managed callback for add.
		/// </summary>
		[Register ("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Add (global::Org.Bouncycastle.Math.EC.ECPoint p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a Java null argument.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The id has the form "name.signature". The call is dispatched virtually on the
				// Java side, so a Java subclass's add runs if the object has one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
				// Takes ownership of the local reference that Java returns and wraps it as an
				// ECPoint.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169

		static Delegate GetDetachHandler ()
		{
			// Cached in cb_detach after the first request.
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Detach);
			return cb_detach;
		}

		static IntPtr n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java receiver to its managed wrapper, then runs the managed Detach.
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECPoint __ret = __this.Detach ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		[global::Android.Runtime.Register ("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Detach ()
		{
			// No arguments are passed, so the argument pointer below is null.
			const string __id = "detach.()Lorg/bouncycastle/math/ec/ECPoint;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is handed to the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

		static Delegate GetNegateHandler ()
		{
			// Cached in cb_negate after the first request.
			if (cb_negate == null)
				cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
			return cb_negate;
		}

		static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Negate, so a managed override is used.
			global::Org.Bouncycastle.Math.EC.ECPoint __ret = __this.Negate ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		[Register ("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Negate ()
		{
			const string __id = "negate.()Lorg/bouncycastle/math/ec/ECPoint;";
			// Forwards to Java negate through virtual dispatch, with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

		static Delegate GetTwiceHandler ()
		{
			// Cached in cb_twice after the first request.
			if (cb_twice == null)
				cb_twice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Twice);
			return cb_twice;
		}

		static IntPtr n_Twice (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Twice and returns its result to Java as a local reference.
			global::Org.Bouncycastle.Math.EC.ECPoint __ret = __this.Twice ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		[Register ("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Twice ()
		{
			const string __id = "twice.()Lorg/bouncycastle/math/ec/ECPoint;";
			// Forwards to Java twice through virtual dispatch. The result is wrapped at the next
			// line.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the handler delegates. Each starts null and is filled by its Get…Handler method.
		/// </summary>
		static Delegate cb_getCompressionYTilde;
		static Delegate cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
		static Delegate cb_detach;
		static Delegate cb_negate;
		static Delegate cb_twice;

		protected override unsafe bool CompressionYTilde {
			// Registering the getter links it to the Java method getCompressionYTilde and to the
			// handler that Java uses for callbacks.
			[Register ("getCompressionYTilde", "()Z", "GetGetCompressionYTildeHandler")]
			get {
				const string __id = "getCompressionYTilde.()Z";
				// A boolean JNI call, so the result comes back directly with no reference to wrap
				// or release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
	}
}
