/*
 * Exposes a Java elliptic-curve class to .NET over the Java Native Interface (JNI), in both
 * directions. Each public or protected member forwards its call to the matching Java method
 * through the shared static `_members` table. Each `n_` static method does the reverse: it lets
 * Java call into a managed object, so a .NET subclass's override can answer. Each `Get…Handler`
 * method lazily builds and caches the delegate for its `n_` method. The `Register` attribute names
 * that handler, and the handler is looked up by that name when the Java method is bound to managed
 * code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R1Curve']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecT163R1Curve", DoNotGenerateAcw=true)]
	public class SecT163R1Curve : global::Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m {


		/// <summary>
		/// Returns the JNI class handle held by `_members`. The `new` modifier hides the base
		/// class's member of the same name, so code in this class resolves this Java class and not
		/// the parent one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table. Calls routed through the base then
		/// resolve method IDs against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that the binding layer compares against when it decides
		/// how to dispatch calls made on an instance of this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of `ThresholdClass`. It lets the runtime tell an instance of exactly
		/// this type from an instance of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. `transfer` says whether this wrapper now owns
		/// the JNI reference and must release it, or only borrows it.
		/// </summary>
		protected SecT163R1Curve (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R1Curve']/constructor[@name='SecT163R1Curve' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SecT163R1Curve () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor.
			const string __id = "()V";

			// A non-zero handle means a Java object is already bound to this wrapper. Creating
			// another would leave two Java objects for one wrapper, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type rather than this class. That way a managed subclass gets
				// its own Java counterpart. `SetHandle` then takes ownership of the returned local
				// reference before `FinishCreateInstance` runs the Java constructor, so the object
				// has a handle before its constructor executes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `getFieldSize` callback. It stays null until the
		/// handler is first requested.
		/// </summary>
		static Delegate cb_getFieldSize;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first use and returns the same instance on later calls.
		/// `JNINativeWrapper.CreateDelegate` wraps `n_GetFieldSize` so it can be handed to the JNI
		/// layer.
		/// </summary>
		static Delegate GetGetFieldSizeHandler ()
		{
			if (cb_getFieldSize == null)
				cb_getFieldSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFieldSize);
			return cb_getFieldSize;
		}

		/// <summary>
		/// Entry point when Java calls `getFieldSize` on an object backed by a managed instance.
		/// `DoNotTransfer` leaves ownership of `native__this` with the caller. The virtual
		/// `FieldSize` property is read, so a managed override supplies the value.
		/// </summary>
		static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FieldSize;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Reads the field size by invoking the Java `getFieldSize` method. Through the shared
		/// `_members` table this is a virtual call, so a Java override wins.
		/// </summary>
		public override unsafe int FieldSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R1Curve']/method[@name='getFieldSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
			get {
				// The id combines the Java method name and its JNI signature, separated by a dot.
				// `_members` uses it to find and cache the method ID.
				const string __id = "getFieldSize.()I";
				try {
					// The `finally` block is empty because this call has no reference arguments to
					// keep alive.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the `getInfinity` callback, created on first request.
		/// </summary>
		static Delegate cb_getInfinity;
		#pragma warning disable 0169
		static Delegate GetGetInfinityHandler ()
		{
			if (cb_getInfinity == null)
				cb_getInfinity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInfinity);
			return cb_getInfinity;
		}

		/// <summary>
		/// Returns the managed `Infinity` point to Java. `ToLocalJniHandle` turns the wrapper into
		/// a new local JNI reference that the Java caller receives.
		/// </summary>
		static IntPtr n_GetInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Infinity);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Fetches the curve's point at infinity from Java.
		/// </summary>
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Infinity {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R1Curve']/method[@name='getInfinity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
			get {
				const string __id = "getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `TransferLocalRef` gives the wrapper ownership of the local reference Java
					// returned, so that reference is released through the wrapper and not left to
					// the caller.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the `isTrinomial` callback.
		/// </summary>
		static Delegate cb_isTrinomial;
		#pragma warning disable 0169
		static Delegate GetIsTrinomialHandler ()
		{
			if (cb_isTrinomial == null)
				cb_isTrinomial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTrinomial);
			return cb_isTrinomial;
		}

		/// <summary>
		/// Java-side entry that answers `isTrinomial` from the managed `IsTrinomial` property.
		/// </summary>
		static bool n_IsTrinomial (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTrinomial;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Declared `virtual`, not `override`, so this property begins in this class rather than
		/// replacing a member of `AbstractF2m`. It forwards to the Java `isTrinomial()` boolean
		/// method.
		/// </summary>
		public virtual unsafe bool IsTrinomial {
			[global::Android.Runtime.Register ("isTrinomial", "()Z", "GetIsTrinomialHandler")]
			get {
				const string __id = "isTrinomial.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the `getK1` callback.
		/// </summary>
		static Delegate cb_getK1;
		#pragma warning disable 0169
		static Delegate GetGetK1Handler ()
		{
			if (cb_getK1 == null)
				cb_getK1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetK1);
			return cb_getK1;
		}

		/// <summary>
		/// Lets Java read `K1` from a managed instance. The value comes from the managed property,
		/// so a subclass override is honoured.
		/// </summary>
		static int n_GetK1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.K1;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java `getK1()` and returns its int unchanged.
		/// </summary>
		public virtual unsafe int K1 {
			[global::Android.Runtime.Register ("getK1", "()I", "GetGetK1Handler")]
			get {
				const string __id = "getK1.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the `getK2` callback.
		/// </summary>
		static Delegate cb_getK2;
		#pragma warning disable 0169
		static Delegate GetGetK2Handler ()
		{
			if (cb_getK2 == null)
				cb_getK2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetK2);
			return cb_getK2;
		}

		/// <summary>
		/// Lets Java read `K2` from a managed instance, through the managed property.
		/// </summary>
		static int n_GetK2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.K2;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java `getK2()` and returns its int unchanged.
		/// </summary>
		public virtual unsafe int K2 {
			[global::Android.Runtime.Register ("getK2", "()I", "GetGetK2Handler")]
			get {
				const string __id = "getK2.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the `getK3` callback.
		/// </summary>
		static Delegate cb_getK3;
		#pragma warning disable 0169
		static Delegate GetGetK3Handler ()
		{
			if (cb_getK3 == null)
				cb_getK3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetK3);
			return cb_getK3;
		}

		/// <summary>
		/// Lets Java read `K3` from a managed instance, through the managed property.
		/// </summary>
		static int n_GetK3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.K3;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java `getK3()` and returns its int unchanged.
		/// </summary>
		public virtual unsafe int K3 {
			[global::Android.Runtime.Register ("getK3", "()I", "GetGetK3Handler")]
			get {
				const string __id = "getK3.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the `cloneCurve` callback.
		/// </summary>
		static Delegate cb_cloneCurve;
		#pragma warning disable 0169
		static Delegate GetCloneCurveHandler ()
		{
			if (cb_cloneCurve == null)
				cb_cloneCurve = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CloneCurve);
			return cb_cloneCurve;
		}

		/// <summary>
		/// Java-side entry for `cloneCurve`. It calls the protected managed `CloneCurve` and hands
		/// the result back as a new local reference.
		/// </summary>
		static IntPtr n_CloneCurve (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CloneCurve ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R1Curve']/method[@name='cloneCurve' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve ()
		{
			// Signature of Java `cloneCurve()`, which returns an `ECCurve`.
			const string __id = "cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java curve that was returned and takes ownership of its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument `createRawPoint` callback.
		/// </summary>
		static Delegate cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
		#pragma warning disable 0169
		static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler ()
		{
			if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z == null)
				cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z);
			return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
		}

		/// <summary>
		/// Java-side entry for the three-argument `createRawPoint`. Both field elements are wrapped
		/// without taking ownership, because Java still holds those references. The boolean passes
		/// through as is.
		/// </summary>
		static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R1Curve']/method[@name='createRawPoint' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, bool p2)
		{
			// The JNI signature encodes two `ECFieldElement` arguments and a boolean, returning an
			// `ECPoint`. The argument slots below must follow this order.
			const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				// Space for exactly three JNI arguments, allocated on the stack for the duration
				// of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument becomes `IntPtr.Zero`, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both argument wrappers reachable until the Java call has returned.
				// Otherwise they could be collected mid-call and release the handles Java is
				// reading.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument `createRawPoint` callback, the form that takes an
		/// array of field elements.
		/// </summary>
		static Delegate cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z;
		#pragma warning disable 0169
		static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler ()
		{
			if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z == null)
				cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z);
			return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z;
		}

		/// <summary>
		/// Java-side entry for the array form of `createRawPoint`. The Java array is copied into a
		/// managed array before the managed method runs.
		/// </summary>
		static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement[] p2 = (global::Org.Bouncycastle.Math.EC.ECFieldElement[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECFieldElement));
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2, p3));
			// Writes the managed array back into the Java array, so element changes made by the
			// managed override reach the Java caller. A null array is skipped.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R1Curve']/method[@name='createRawPoint' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement[]'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement[] p2, bool p3)
		{
			// The JNI signature of the array form: two field elements, an `ECFieldElement[]`, and
			// a boolean.
			const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;";
			// Builds a Java array from `p2` before the call. It is created outside the `try`, so
			// the `finally` block only cleans up an array that exists.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passes the Java array handle, not the managed array. Java sees only the copy
				// made above.
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, copies the Java array's contents back into `p2` so changes Java
				// made are visible to the caller. It then deletes the local reference that
				// `NewArray` created. Both steps run only when `p2` was non-null.
				if (p2 != null) {
					JNIEnv.CopyArray<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				// Keeps all three managed arguments alive until after the Java call and the
				// copy-back have finished.
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the `fromBigInteger` callback.
		/// </summary>
		static Delegate cb_fromBigInteger_Ljava_math_BigInteger_;
		#pragma warning disable 0169
		static Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler ()
		{
			if (cb_fromBigInteger_Ljava_math_BigInteger_ == null)
				cb_fromBigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FromBigInteger_Ljava_math_BigInteger_);
			return cb_fromBigInteger_Ljava_math_BigInteger_;
		}

		/// <summary>
		/// Java-side entry for `fromBigInteger`. It wraps the Java `BigInteger` without taking
		/// ownership and returns the managed result as a new local reference.
		/// </summary>
		static IntPtr n_FromBigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FromBigInteger (p0));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R1Curve']/method[@name='fromBigInteger' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement FromBigInteger (global::Java.Math.BigInteger p0)
		{
			// Signature of Java `fromBigInteger`, which takes a `java.math.BigInteger` and returns
			// an `ECFieldElement`.
			const string __id = "fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `BigInteger` is passed to Java as a null reference. What happens then is
				// up to the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned field element and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the `BigInteger` wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the `getM` callback.
		/// </summary>
		static Delegate cb_getM;
		#pragma warning disable 0169
		static Delegate GetGetMHandler ()
		{
			if (cb_getM == null)
				cb_getM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetM);
			return cb_getM;
		}

		/// <summary>
		/// Lets Java call `getM` on a managed instance. It answers through the virtual managed
		/// `GetM`.
		/// </summary>
		static int n_GetM (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetM ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R1Curve']/method[@name='getM' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getM", "()I", "GetGetMHandler")]
		public virtual unsafe int GetM ()
		{
			const string __id = "getM.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Member table for this Java class, keyed by its JNI name. Every forwarding call above
		/// resolves method IDs through it. Being `static readonly`, it is set when the type is
		/// initialized, before any member can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecT163R1Curve", typeof (SecT163R1Curve));
	}
}
