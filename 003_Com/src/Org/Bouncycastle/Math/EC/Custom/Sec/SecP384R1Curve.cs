/*
 * Wraps a Java elliptic-curve curve object so managed code can use it, forwarding field size, the
 * infinity point, cloning, point creation, big-integer conversion and q across JNI to the Java
 * instance. Each managed member invokes the Java method virtually through the shared _members
 * table and wraps any returned reference as a managed object. For each overridable member, a
 * Get…Handler builds and caches a delegate around an n_ method, so a managed subclass can serve
 * calls that come from Java. The n_ methods rewrap borrowed handles, call the virtual managed
 * member and return a local reference or primitive. The array overload of CreateRawPoint copies
 * the array both ways, so changes made on either side are seen by the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP384R1Curve']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecP384R1Curve", DoNotGenerateAcw=true)]
	public class SecP384R1Curve : global::Org.Bouncycastle.Math.EC.ECCurve.AbstractFp {
		/// <summary>
		/// The one JNI member table for this class. Static fields, instance methods and the class
		/// handle are all resolved through it by the Java class name given here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP384R1Curve", typeof (SecP384R1Curve));

		/// <summary>
		/// Lazily built callback delegates, one per Java method that a managed subclass may
		/// override. Each is null until its Get…Handler first runs, then reused.
		/// </summary>
		static Delegate cb_getFieldSize;
		static Delegate cb_getInfinity;
		static Delegate cb_cloneCurve;
		static Delegate cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
		static Delegate cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z;
		static Delegate cb_fromBigInteger_Ljava_math_BigInteger_;
		static Delegate cb_getQ;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP384R1Curve']/field[@name='q']"
		[Register ("q")]
		public static unsafe global::Java.Math.BigInteger Q {
			// Reads the Java static field q on every get, with no caching. Each read yields a new
			// wrapper that owns the local reference it was given.
			get {
				const string __id = "q.Ljava/math/BigInteger;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref so a lookup of this type resolves to this class's JNI
		/// handle and not the base class's.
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
		/// Reports this class's Java class handle and managed type to the base binding layer, which
		/// uses them to tell which level of the hierarchy a call belongs to.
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
		/// decides whether this wrapper owns that reference.
		/// </summary>
		protected SecP384R1Curve (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP384R1Curve']/constructor[@name='SecP384R1Curve' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		unsafe public SecP384R1Curve ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, this wrapper is bound to a Java object, and building a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The constructor takes no arguments, so null is passed for the argument array,
				// and the finally block has nothing to keep alive. SetHandle must run between the
				// start and finish steps so the finishing step acts on this bound instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Named in the Register attribute on FieldSize's getter; it lets Java calls to
		/// getFieldSize reach a managed override.
		/// </summary>
		static Delegate GetGetFieldSizeHandler ()
		{
			if (cb_getFieldSize == null)
				cb_getFieldSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldSize);
			return cb_getFieldSize;
		}

		/// <summary>
		/// Borrows the Java this handle without taking ownership and returns the managed property
		/// value directly, since an int needs no reference conversion.
		/// </summary>
		static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP384R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP384R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FieldSize;
		}

		public override unsafe int FieldSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP384R1Curve']/method[@name='getFieldSize' and count(parameter)=0]"
			[Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
			get {
				// A virtual call to Java getFieldSize; the int comes back by value with no wrapper
				// to manage.
				const string __id = "getFieldSize.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the delegate that routes Java getInfinity calls to the managed Infinity property.
		/// </summary>
		static Delegate GetGetInfinityHandler ()
		{
			if (cb_getInfinity == null)
				cb_getInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfinity);
			return cb_getInfinity;
		}

		static IntPtr n_GetInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP384R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP384R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual Infinity property, so a managed override is used, and returns it
			// to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Infinity);
		}

		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Infinity {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP384R1Curve']/method[@name='getInfinity' and count(parameter)=0]"
			[Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
			get {
				// Asks Java for the curve's infinity point and wraps it; the wrapper takes
				// ownership of the returned local reference.
				const string __id = "getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate that routes Java cloneCurve calls to the managed CloneCurve.
		/// </summary>
		static Delegate GetCloneCurveHandler ()
		{
			if (cb_cloneCurve == null)
				cb_cloneCurve = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloneCurve);
			return cb_cloneCurve;
		}

		static IntPtr n_CloneCurve (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows this handle, runs the possibly overridden CloneCurve and hands the resulting
			// curve back to Java as a local reference.
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP384R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP384R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CloneCurve ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP384R1Curve']/method[@name='cloneCurve' and count(parameter)=0]"
		[Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve ()
		{
			// Protected, so only subclasses call it. It passes no arguments and wraps the ECCurve
			// that Java returns.
			const string __id = "cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for the three-argument createRawPoint: two field elements and a flag. Its
		/// marshal type takes two references and a bool and returns a reference.
		/// </summary>
		static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler ()
		{
			if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z == null)
				cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z);
			return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
		}

		/// <summary>
		/// Java-to-managed entry for the three-argument createRawPoint. The incoming handles are
		/// borrowed, so the wrappers made here don't release them.
		/// </summary>
		static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP384R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP384R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed overload, so a subclass can supply its own point
			// construction for Java callers.
			global::Org.Bouncycastle.Math.EC.ECPoint __ret = __this.CreateRawPoint (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP384R1Curve']/method[@name='createRawPoint' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='boolean']]"
		[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, bool p2)
		{
			// Field elements are passed as handles, with null passed as IntPtr.Zero; the bool is
			// passed as a primitive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both field-element wrappers alive until Java has finished using their
				// handles. The bool needs no such guard.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Handler for the array overload; its marshal type takes three references and a bool and
		/// returns a reference.
		/// </summary>
		static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler ()
		{
			if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z == null)
				cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z);
			return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z;
		}

		/// <summary>
		/// Java-to-managed entry for the array overload of createRawPoint. The Java array is copied
		/// into a new managed array before the managed call.
		/// </summary>
		static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP384R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP384R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's elements into a managed ECFieldElement array with
			// the handle borrowed, so writes to p2 don't reach Java by themselves.
			global::Org.Bouncycastle.Math.EC.ECFieldElement[] p2 = (global::Org.Bouncycastle.Math.EC.ECFieldElement[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECFieldElement));
			global::Org.Bouncycastle.Math.EC.ECPoint __ret = __this.CreateRawPoint (p0, p1, p2, p3);
			// After the managed call, p2 is copied back into the Java array so Java sees any
			// elements the override changed. This is skipped when p2 is null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP384R1Curve']/method[@name='createRawPoint' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement[]'] and parameter[4][@type='boolean']]"
		[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement[] p2, bool p3)
		{
			// Copies the managed array into a new Java array before the call. For example, a
			// two-element p2 becomes a Java array of two element references.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The Java array is passed by its handle, while the field elements and the bool
				// are passed as in the three-argument overload.
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a non-null p2 has a Java copy to deal with. Copying it back lets the caller
				// see elements the Java method wrote, and the local reference is then deleted so
				// it doesn't build up.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps the managed argument objects reachable until the Java call and the
				// copy-back are done.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Caches the delegate that routes Java fromBigInteger calls to the managed FromBigInteger.
		/// </summary>
		static Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler ()
		{
			if (cb_fromBigInteger_Ljava_math_BigInteger_ == null)
				cb_fromBigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FromBigInteger_Ljava_math_BigInteger_);
			return cb_fromBigInteger_Ljava_math_BigInteger_;
		}

		static IntPtr n_FromBigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP384R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP384R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the BigInteger handle from Java, calls the virtual managed conversion and
			// returns the resulting field element as a local reference.
			global::Java.Math.BigInteger p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement __ret = __this.FromBigInteger (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP384R1Curve']/method[@name='fromBigInteger' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[Register ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement FromBigInteger (global::Java.Math.BigInteger p0)
		{
			// A null BigInteger is passed as a null reference. The result is wrapped as a managed
			// ECFieldElement that owns its local reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate that routes Java getQ calls to the managed GetQ.
		/// </summary>
		static Delegate GetGetQHandler ()
		{
			if (cb_getQ == null)
				cb_getQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQ);
			return cb_getQ;
		}

		static IntPtr n_GetQ (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP384R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP384R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual GetQ, so a managed subclass override is used, and returns its
			// result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetQ ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP384R1Curve']/method[@name='getQ' and count(parameter)=0]"
		[Register ("getQ", "()Ljava/math/BigInteger;", "GetGetQHandler")]
		public virtual unsafe global::Java.Math.BigInteger GetQ ()
		{
			// An instance call to Java getQ, which is separate from the static Q property above,
			// although both give a BigInteger. Each call wraps a new local reference.
			const string __id = "getQ.()Ljava/math/BigInteger;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
