/*
 * Exposes a Java elliptic-curve class from the org.bouncycastle EC package to managed code through
 * JNI, and lets Java call back into managed overrides of its members. Each Java member comes as a
 * set: a static delegate field, a handler getter that builds and caches that delegate, an n_
 * callback that Java invokes, and the managed member that calls the Java method by its JNI
 * signature. Managed calls run through the shared static _members table, which binds each member
 * id string to the Java class. The handler names written in each Register attribute connect a Java
 * method to its callback, so they must match the getter names exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT233K1Curve']"
	[global::Android.Runtime.Register("org/bouncycastle/math/ec/custom/sec/SecT233K1Curve", DoNotGenerateAcw=true)]
	public partial class SecT233K1Curve : global::Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m
	{
		/// <summary>
		/// The JNI class handle is taken from _members, so every wrapper of this type shares one
		/// class reference; new hides the base class's own class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the base invocation code resolve member ids against
		/// this Java class rather than the abstract base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base machinery the Java class this wrapper is bound to, from the same table as
		/// class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, paired with ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the incoming reference or leaves it with the caller.
		/// </summary>
		protected SecT233K1Curve (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT233K1Curve']/constructor[@name='SecT233K1Curve' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SecT233K1Curve () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer was already attached before this body ran, so
			// building a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object through its no-argument constructor "()V"; passing GetType()
			// lets a managed subclass be matched with its Java counterpart.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is stored before FinishCreateInstance so that callbacks fired while the
			// Java constructor runs can find this managed peer; TransferLocalRef makes the wrapper
			// own the returned local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the callback delegate for getFieldSize; it is null until GetGetFieldSizeHandler is
		/// first called.
		/// </summary>
		static Delegate cb_getFieldSize;
#pragma warning disable 0169
		/// <summary>
		/// Named in FieldSize's Register attribute; it builds the delegate the first time it is
		/// called and returns the cached one after that.
		/// </summary>
		static Delegate GetGetFieldSizeHandler ()
		{
			if (cb_getFieldSize == null)
				cb_getFieldSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFieldSize);
			return cb_getFieldSize;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this arrive as raw handles, and DoNotTransfer
		/// leaves the reference with Java.
		/// </summary>
		static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property, so a managed subclass's override of FieldSize supplies
			// the value Java sees.
			return __this.FieldSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT233K1Curve']/method[@name='getFieldSize' and count(parameter)=0]"
		public override unsafe int FieldSize {
			[Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
			get {
				// The id joins the Java method name and its JNI signature; "()I" means no
				// arguments and an int result, and both must match the Java method.
				const string __id = "getFieldSize.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for the getInfinity callback delegate, filled by GetGetInfinityHandler.
		/// </summary>
		static Delegate cb_getInfinity;
#pragma warning disable 0169
		static Delegate GetGetInfinityHandler ()
		{
			if (cb_getInfinity == null)
				cb_getInfinity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInfinity);
			return cb_getInfinity;
		}

		static IntPtr n_GetInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed point returned by Infinity into a local JNI reference that is
			// handed back to Java.
			return JNIEnv.ToLocalJniHandle (__this.Infinity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT233K1Curve']/method[@name='getInfinity' and count(parameter)=0]"
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Infinity {
			[Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
			get {
				const string __id = "getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java call returns a local reference; TransferLocalRef hands it to the
				// wrapper from GetObject, so the caller does not release it separately.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the isTrinomial callback delegate.
		/// </summary>
		static Delegate cb_isTrinomial;
#pragma warning disable 0169
		static Delegate GetIsTrinomialHandler ()
		{
			if (cb_isTrinomial == null)
				cb_isTrinomial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTrinomial);
			return cb_isTrinomial;
		}

		static bool n_IsTrinomial (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's isTrinomial is answered by the managed property, including any managed
			// override.
			return __this.IsTrinomial;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT233K1Curve']/method[@name='isTrinomial' and count(parameter)=0]"
		public virtual unsafe bool IsTrinomial {
			// IsTrinomial is declared virtual here rather than override, so this class is the
			// first managed type to expose it; "()Z" is the JNI signature for a boolean result.
			[Register ("isTrinomial", "()Z", "GetIsTrinomialHandler")]
			get {
				const string __id = "isTrinomial.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for the getK1 callback delegate; K2 and K3 below follow the same pattern.
		/// </summary>
		static Delegate cb_getK1;
#pragma warning disable 0169
		static Delegate GetGetK1Handler ()
		{
			if (cb_getK1 == null)
				cb_getK1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetK1);
			return cb_getK1;
		}

		static int n_GetK1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.K1;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT233K1Curve']/method[@name='getK1' and count(parameter)=0]"
		public virtual unsafe int K1 {
			// K1, K2 and K3 are int getters with signature "()I"; each value comes from the Java
			// object through the virtual call below.
			[Register ("getK1", "()I", "GetGetK1Handler")]
			get {
				const string __id = "getK1.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for the getK2 callback delegate.
		/// </summary>
		static Delegate cb_getK2;
#pragma warning disable 0169
		static Delegate GetGetK2Handler ()
		{
			if (cb_getK2 == null)
				cb_getK2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetK2);
			return cb_getK2;
		}

		static int n_GetK2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.K2;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT233K1Curve']/method[@name='getK2' and count(parameter)=0]"
		public virtual unsafe int K2 {
			[Register ("getK2", "()I", "GetGetK2Handler")]
			get {
				const string __id = "getK2.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for the getK3 callback delegate.
		/// </summary>
		static Delegate cb_getK3;
#pragma warning disable 0169
		static Delegate GetGetK3Handler ()
		{
			if (cb_getK3 == null)
				cb_getK3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetK3);
			return cb_getK3;
		}

		static int n_GetK3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.K3;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT233K1Curve']/method[@name='getK3' and count(parameter)=0]"
		public virtual unsafe int K3 {
			[Register ("getK3", "()I", "GetGetK3Handler")]
			get {
				const string __id = "getK3.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for the cloneCurve callback delegate.
		/// </summary>
		static Delegate cb_cloneCurve;
#pragma warning disable 0169
		static Delegate GetCloneCurveHandler ()
		{
			if (cb_cloneCurve == null)
				cb_cloneCurve = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CloneCurve);
			return cb_cloneCurve;
		}

		static IntPtr n_CloneCurve (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed CloneCurve and returns the resulting curve to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.CloneCurve ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT233K1Curve']/method[@name='cloneCurve' and count(parameter)=0]"
		[Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve ()
		{
			// Returns an ECCurve; a managed subclass override is reached from Java through
			// n_CloneCurve.
			const string __id = "cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned curve as the ECCurve base type, taking ownership of the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the three-argument createRawPoint callback; the long suffix encodes the
		/// parameter types so it does not collide with the four-argument overload.
		/// </summary>
		static Delegate cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
#pragma warning disable 0169
		static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler ()
		{
			if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z == null)
				cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z);
			return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
		}

		static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both field elements arrive as JNI handles and are wrapped without taking ownership;
			// a zero handle yields null.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT233K1Curve']/method[@name='createRawPoint' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='boolean']]"
		[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, bool p2)
		{
			// Signature parts: two ECFieldElement objects, then Z for the boolean, returning an
			// ECPoint.
			const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				// The three arguments are built in a stack buffer; the order must follow the Java
				// parameter order in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null element is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrappers reachable until the Java call has returned, so their
				// handles are not collected while Java still uses them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for the four-argument createRawPoint callback, which also takes an element array.
		/// </summary>
		static Delegate cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z;
#pragma warning disable 0169
		static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler ()
		{
			if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z == null)
				cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z);
			return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z;
		}

		static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed ECFieldElement array before the managed
			// method sees it.
			var p2 = (global::Org.Bouncycastle.Math.EC.ECFieldElement[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECFieldElement));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2, p3));
			// After the managed call, the possibly changed managed array is written back into the
			// Java array, so in-place changes by an override reach the Java caller; the write-back
			// is skipped when p2 is null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT233K1Curve']/method[@name='createRawPoint' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement[]'] and parameter[4][@type='boolean']]"
		[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement[] p2, bool p3)
		{
			// The extra "[L...;" part marks the ECFieldElement array parameter placed between the
			// two elements and the boolean.
			const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;";
			// Builds a Java array from p2 before the call, because Java cannot read the managed
			// array directly.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into p2 so that changes Java made to the elements are
				// visible to the managed caller, then frees the local array reference; both steps
				// run only when p2 is not null.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				// p2 is kept alive along with p0 and p1 until the call and the copy-back have
				// finished.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cache for the fromBigInteger callback delegate.
		/// </summary>
		static Delegate cb_fromBigInteger_Ljava_math_BigInteger_;
#pragma warning disable 0169
		static Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler ()
		{
			if (cb_fromBigInteger_Ljava_math_BigInteger_ == null)
				cb_fromBigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FromBigInteger_Ljava_math_BigInteger_);
			return cb_fromBigInteger_Ljava_math_BigInteger_;
		}

		static IntPtr n_FromBigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The BigInteger is wrapped from its JNI handle without taking ownership before the
			// managed FromBigInteger is called.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FromBigInteger (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT233K1Curve']/method[@name='fromBigInteger' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[Register ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement FromBigInteger (global::Java.Math.BigInteger p0)
		{
			// Takes a java.math.BigInteger and returns an ECFieldElement from the Java object; the
			// conversion itself happens on the Java side.
			const string __id = "fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null BigInteger is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the getM callback delegate.
		/// </summary>
		static Delegate cb_getM;
#pragma warning disable 0169
		static Delegate GetGetMHandler ()
		{
			if (cb_getM == null)
				cb_getM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetM);
			return cb_getM;
		}

		static int n_GetM (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other getters, m is exposed as a method GetM rather than a property, and
			// the callback calls it that way.
			return __this.GetM ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT233K1Curve']/method[@name='getM' and count(parameter)=0]"
		[Register ("getM", "()I", "GetGetMHandler")]
		public virtual unsafe int GetM ()
		{
			// "()I" again: no arguments, int result.
			const string __id = "getM.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// The single peer-member table behind every invocation and class handle above; the Java
		/// class path string must name the same class as the Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecT233K1Curve", typeof (SecT233K1Curve));
	}
}
