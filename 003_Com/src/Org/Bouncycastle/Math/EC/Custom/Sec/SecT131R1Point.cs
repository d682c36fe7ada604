/*
 * Exposes the Java point class for the curve named SecT131R1 to managed code, and forwards every
 * operation across JNI to the Java object that backs each wrapper. The static _members table looks
 * up the Java class and resolves each method from a name-plus-descriptor string. Managed calls go
 * through InstanceMethods and wrap the returned Java references. In the other direction, Java
 * calls the static n_ callbacks, which the Get…Handler methods create once and cache; each
 * callback finds the managed wrapper for the Java object and calls its property or method. The
 * constructors create the Java object first, then bind this wrapper to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT131R1Point']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecT131R1Point", DoNotGenerateAcw=true)]
	public partial class SecT131R1Point : global::Org.Bouncycastle.Math.EC.ECPoint.AbstractF2m {
		/// <summary>
		/// The Java class path and the managed type are the two keys every lookup below depends on;
		/// if either changes, method resolution fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecT131R1Point", typeof (SecT131R1Point));

		/// <summary>
		/// Hides the base member of the same name so that code using this type gets the JNI class
		/// handle of this Java class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this type's own Java class to the base wrapper machinery, so that base-class
			// members that consult it act on this class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper; transfer says
		/// whether the wrapper takes over the JNI reference and releases it.
		/// </summary>
		protected SecT131R1Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT131R1Point']/constructor[@name='SecT131R1Point' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe SecT131R1Point (global::Org.Bouncycastle.Math.EC.ECCurve p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the base constructor has already bound this wrapper to a Java
			// object, so creating a second one here is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block is on the stack and lives only for this call; each slot must
				// match the types in the descriptor string, in order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument is passed to Java as a null reference (IntPtr.Zero), not
				// as an error.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// StartCreateInstance is given GetType() rather than this class, so a managed
				// subclass is created with the Java class registered for that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", GetType (), __args);
				// The wrapper takes ownership of the local reference returned by the start call;
				// this binding must happen before FinishCreateInstance, which works on this
				// already-bound instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", this, __args);
			} finally {
				// Keeps the managed argument wrappers from being collected while the JNI call
				// still uses their handles; otherwise a finalizer could release a reference
				// mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT131R1Point']/constructor[@name='SecT131R1Point' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe SecT131R1Point (global::Org.Bouncycastle.Math.EC.ECCurve p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement p2, bool p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The fourth descriptor entry is Z, so the bool is passed as a Java boolean; as a
				// plain value it has no handle and is not kept alive in the finally block.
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


		/// <summary>
		/// Holds the delegate that Java invokes for getCompressionYTilde; it is created once and
		/// stays cached in this static field.
		/// </summary>
		static Delegate cb_getCompressionYTilde;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Producing a new valuetype requires the use of MakeGenericType.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Producing a new valuetype requires the use of MakeGenericType.")]
		static Delegate GetGetCompressionYTildeHandler ()
		{
			// The first request builds the marshalling delegate and later requests reuse it. The
			// _JniMarshal_PP_Z shape (env, this, returns boolean) must match the callback
			// signature below.
			if (cb_getCompressionYTilde == null)
				cb_getCompressionYTilde = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCompressionYTilde);
			return cb_getCompressionYTilde;
		}

		static bool n_GetCompressionYTilde (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller, because JNI
			// releases it when the native call returns.
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT131R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT131R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CompressionYTilde;
		}

		/// <summary>
		/// Reads the Java boolean from getCompressionYTilde; the Register attribute links this
		/// getter to the handler above, so Java can reach a managed override.
		/// </summary>
		protected override unsafe bool CompressionYTilde {
			[global::Android.Runtime.Register ("getCompressionYTilde", "()Z", "GetGetCompressionYTildeHandler")]
			get {
				// The key is the Java method name and its descriptor joined by a dot; no arguments
				// are passed, so the argument pointer is null.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCompressionYTilde.()Z", this, null);
			}
		}

		static Delegate cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Producing a new valuetype requires the use of MakeGenericType.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Producing a new valuetype requires the use of MakeGenericType.")]
		static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
		{
			if (cb_add_Lorg_bouncycastle_math_ec_ECPoint_ == null)
				cb_add_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_math_ec_ECPoint_);
			return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
		}

		/// <summary>
		/// Entry point for Java calling add on an object backed by a managed wrapper. It converts
		/// both references to wrappers, calls Add, and returns a new local reference to the result.
		/// </summary>
		static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT131R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT131R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the line above, this lookup takes no jnienv argument; it still leaves
			// ownership of native_p0 with the caller.
			global::Org.Bouncycastle.Math.EC.ECPoint p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a fresh local reference, which Java then owns; the
			// managed wrapper keeps its own reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.Add (p0));
			return __ret;
		}

		[global::Android.Runtime.Register ("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Add (global::Org.Bouncycastle.Math.EC.ECPoint p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns a raw JNI object reference; on its own it is not yet a managed object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
				// TransferLocalRef makes the returned wrapper responsible for releasing the local
				// reference; GetObject can also reuse an existing wrapper for the same Java
				// object.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has finished reading its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_detach;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Producing a new valuetype requires the use of MakeGenericType.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Producing a new valuetype requires the use of MakeGenericType.")]
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Detach);
			return cb_detach;
		}

		static IntPtr n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT131R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT131R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same shape as the add callback, but with no argument: the result of the managed
			// Detach is handed back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.Detach ());
			return __ret;
		}

		[global::Android.Runtime.Register ("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Detach ()
		{
			// Calls Java detach with no arguments and wraps the returned point, taking ownership
			// of the local reference. The result is typed as the base ECPoint, not as this class.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (_members.InstanceMethods.InvokeVirtualObjectMethod ("detach.()Lorg/bouncycastle/math/ec/ECPoint;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_negate;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Producing a new valuetype requires the use of MakeGenericType.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Producing a new valuetype requires the use of MakeGenericType.")]
		static Delegate GetNegateHandler ()
		{
			if (cb_negate == null)
				cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
			return cb_negate;
		}

		static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT131R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT131R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.Negate ());
			return __ret;
		}

		[global::Android.Runtime.Register ("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Negate ()
		{
			// Returns a separate point object from Java negate, typed as ECPoint; the receiver's
			// handle is not changed by this wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (_members.InstanceMethods.InvokeVirtualObjectMethod ("negate.()Lorg/bouncycastle/math/ec/ECPoint;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_twice;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Producing a new valuetype requires the use of MakeGenericType.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Producing a new valuetype requires the use of MakeGenericType.")]
		static Delegate GetTwiceHandler ()
		{
			if (cb_twice == null)
				cb_twice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Twice);
			return cb_twice;
		}

		static IntPtr n_Twice (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT131R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT131R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.Twice ());
			return __ret;
		}

		[global::Android.Runtime.Register ("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Twice ()
		{
			// Calls Java twice and wraps the resulting point the same way as Negate, so the caller
			// receives a new ECPoint wrapper that owns its reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (_members.InstanceMethods.InvokeVirtualObjectMethod ("twice.()Lorg/bouncycastle/math/ec/ECPoint;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
