/*
 * Exposes the Java class org/bouncycastle/math/ec/custom/sec/SecT163R2Point to managed code as a
 * peer object that wraps a JNI handle. Managed calls to Add, Negate, Twice, Detach and
 * CompressionYTilde go through the shared _members table to the matching Java virtual methods.
 * Returned Java objects are wrapped as ECPoint peers that take over the returned local reference.
 * In the other direction, each GetXHandler builds and caches a delegate over a static n_X method
 * that Java can call; n_X finds the managed peer for the Java object and calls the managed member,
 * so a managed override is honored. The constructors create a Java object only when no handle is
 * set yet.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {

	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecT163R2Point", DoNotGenerateAcw=true)]
	public partial class SecT163R2Point : global::Org.Bouncycastle.Math.EC.ECPoint.AbstractF2m {

		/// <summary>
		/// Returns the JNI class handle of the bound Java type, taken from the shared _members
		/// table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's own table makes member lookups made on behalf of this type
		/// resolve against SecT163R2Point rather than the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same Java class handle as class_ref; the base peer machinery reads it to
		/// know which Java class this binding stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, so it stays SecT163R2Point even for a
		/// subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes ownership of
		/// javaReference.
		/// </summary>
		protected SecT163R2Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java SecT163R2Point from a curve and two field elements; a null managed
		/// argument is passed as a null Java reference.
		/// </summary>
		[Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", "")]
		[Obsolete ("deprecated")]
		public unsafe SecT163R2Point (global::Org.Bouncycastle.Math.EC.ECCurve? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement? p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so a second one must not
			// be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The Java instance is created for this.GetType(), so a managed subclass gets a
				// matching Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", this.GetType (), __args);
				// The handle is set before FinishCreateInstance, so calls made back into managed
				// code while the Java constructor runs can find this peer; TransferLocalRef makes
				// the peer own the new reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", this, __args);
			} finally {
				// Keeps the argument wrappers alive until the JNI calls return, so their handles
				// stay valid while Java reads them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Same steps as the three-argument constructor, with p3 passed as a JNI boolean; being a
		/// value type, it needs no KeepAlive.
		/// </summary>
		[Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V", "")]
		[Obsolete ("deprecated")]
		public unsafe SecT163R2Point (global::Org.Bouncycastle.Math.EC.ECCurve? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement? p2, bool p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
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
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached callback for getCompressionYTilde, null until first requested.
		/// </summary>
		static Delegate? cb_getCompressionYTilde;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetCompressionYTildeHandler ()
		{
			if (cb_getCompressionYTilde == null)
				cb_getCompressionYTilde = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetCompressionYTilde));
			return cb_getCompressionYTilde;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership of native__this, then returns the
		/// managed property, which may be an override.
		/// </summary>
		static bool n_GetCompressionYTilde (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.CompressionYTilde;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getCompressionYTilde() through virtual dispatch.
		/// </summary>
		protected override unsafe bool CompressionYTilde {
			[Register ("getCompressionYTilde", "()Z", "GetGetCompressionYTildeHandler")]
			get {
				const string __id = "getCompressionYTilde.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for add, built on first use by the handler below.
		/// </summary>
		static Delegate? cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
		static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
		{
			if (cb_add_Lorg_bouncycastle_math_ec_ECPoint_ == null)
				cb_add_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Add_Lorg_bouncycastle_math_ec_ECPoint_));
			return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
		}

		/// <summary>
		/// Converts the Java argument to its managed peer, runs the managed Add, and hands the
		/// result back as a new local JNI handle for Java to own.
		/// </summary>
		static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECPoint? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECPoint? __ret = __this.Add (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0 as a handle (null as zero) to Java add, then wraps the returned local
		/// reference as an ECPoint, taking ownership of it.
		/// </summary>
		[Register ("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Add (global::Org.Bouncycastle.Math.EC.ECPoint? p0)
		{
			const string __id = "add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the Java call returns so its handle is not released
				// mid-call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for detach, built on first use.
		/// </summary>
		static Delegate? cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Detach));
			return cb_detach;
		}

		/// <summary>
		/// Calls the managed Detach for the Java object and returns its result as a local handle.
		/// </summary>
		static IntPtr n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECPoint? __ret = __this.Detach ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java detach() virtually and wraps the returned point, taking ownership of the
		/// reference.
		/// </summary>
		[Register ("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Detach ()
		{
			const string __id = "detach.()Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for negate, built on first use.
		/// </summary>
		static Delegate? cb_negate;
#pragma warning disable 0169
		static Delegate GetNegateHandler ()
		{
			if (cb_negate == null)
				cb_negate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Negate));
			return cb_negate;
		}

		/// <summary>
		/// Calls the managed Negate for the Java object and returns its result as a local handle.
		/// </summary>
		static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECPoint? __ret = __this.Negate ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java negate() virtually and wraps the returned point, taking ownership of the
		/// reference.
		/// </summary>
		[Register ("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Negate ()
		{
			const string __id = "negate.()Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for twice, built on first use.
		/// </summary>
		static Delegate? cb_twice;
#pragma warning disable 0169
		static Delegate GetTwiceHandler ()
		{
			if (cb_twice == null)
				cb_twice = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Twice));
			return cb_twice;
		}

		/// <summary>
		/// Calls the managed Twice for the Java object and returns its result as a local handle.
		/// </summary>
		static IntPtr n_Twice (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECPoint? __ret = __this.Twice ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java twice() virtually and wraps the returned point, taking ownership of the
		/// reference.
		/// </summary>
		[Register ("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Twice ()
		{
			const string __id = "twice.()Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Ties the Java class name to this managed type; every property, constructor and method
		/// above resolves its class handle and method IDs through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecT163R2Point", typeof (SecT163R2Point));
	}
}
