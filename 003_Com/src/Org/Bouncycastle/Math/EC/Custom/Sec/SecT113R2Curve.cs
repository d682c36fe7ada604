/*
 * Exposes the Java class org.bouncycastle.math.ec.custom.sec.SecT113R2Curve to C# through JNI, as
 * a subclass of the bound ECCurve.AbstractF2m. Each Java member appears twice: as a managed
 * property or method that calls the Java method through the shared _members table, and as a static
 * n_ callback that Java uses to reach a managed override. That callback is handed out through a
 * lazily cached delegate. Outgoing calls pass managed wrappers as raw handles and keep those
 * wrappers alive until the call returns, and returned objects are wrapped so that they take over
 * the local reference. Every instance member dispatches through the object's JNI handle, so the
 * Java peer must exist before any of them is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT113R2Curve']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecT113R2Curve", DoNotGenerateAcw=true)]
	public class SecT113R2Curve : global::Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m {
		/// <summary>
		/// One lookup table, keyed by the Java class name, shared by every instance; all method
		/// calls below resolve their JNI method IDs through it by the "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecT113R2Curve", typeof (SecT113R2Curve));

		/// <summary>
		/// Raw JNI class handle for the Java class, hiding the one declared in the base class so
		/// code that asks this type gets its own class reference.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base binding machinery this class's member table instead of the base
			// class's, so inherited calls resolve against SecT113R2Curve.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class and managed type that the base Java.Lang.Object uses to tell this exact
			// bound type apart from managed subclasses of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected SecT113R2Curve (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the getFieldSize callback, built on first request and then reused
		/// for every later registration.
		/// </summary>
		static Delegate cb_getFieldSize;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on FieldSize, so the runtime can
		/// find it when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetFieldSizeHandler ()
		{
			if (cb_getFieldSize == null)
				cb_getFieldSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFieldSize);
			return cb_getFieldSize;
		}

		/// <summary>
		/// Entry point for Java calling getFieldSize on a managed subclass. DoNotTransfer is used
		/// because the handle belongs to the Java caller and must not be released here.
		/// </summary>
		static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FieldSize;
		}
#pragma warning restore 0169

		public override unsafe int FieldSize {
			[Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
			get {
				// The id joins the Java method name and its JNI signature; "()I" means no
				// arguments and an int result.
				const string __id = "getFieldSize.()I";
				// A virtual call, so a Java subclass's override of getFieldSize is honoured.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getInfinity;
#pragma warning disable 0169
		static Delegate GetGetInfinityHandler ()
		{
			if (cb_getInfinity == null)
				cb_getInfinity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInfinity);
			return cb_getInfinity;
		}

		/// <summary>
		/// Converts the managed result into a new local reference for Java to own; a null point
		/// turns into a zero handle.
		/// </summary>
		static IntPtr n_GetInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Infinity);
		}
#pragma warning restore 0169

		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Infinity {
			[Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
			get {
				const string __id = "getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;";
				// The Java method returns a local reference that the wrapper built on the next
				// line takes ownership of and releases.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the isTrinomial callback, created lazily by the handler below.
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
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTrinomial;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java isTrinomial result; "()Z" is the JNI form of a method with no arguments
		/// returning boolean.
		/// </summary>
		public virtual unsafe bool IsTrinomial {
			[Register ("isTrinomial", "()Z", "GetIsTrinomialHandler")]
			get {
				const string __id = "isTrinomial.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the getK1 callback; K2 and K3 below follow the same pattern with
		/// their own fields.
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
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.K1;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getK1 and returns its int unchanged.
		/// </summary>
		public virtual unsafe int K1 {
			[Register ("getK1", "()I", "GetGetK1Handler")]
			get {
				const string __id = "getK1.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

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
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.K2;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getK2 and returns its int unchanged.
		/// </summary>
		public virtual unsafe int K2 {
			[Register ("getK2", "()I", "GetGetK2Handler")]
			get {
				const string __id = "getK2.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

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
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.K3;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getK3 and returns its int unchanged.
		/// </summary>
		public virtual unsafe int K3 {
			[Register ("getK3", "()I", "GetGetK3Handler")]
			get {
				const string __id = "getK3.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_cloneCurve;
#pragma warning disable 0169
		static Delegate GetCloneCurveHandler ()
		{
			if (cb_cloneCurve == null)
				cb_cloneCurve = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CloneCurve);
			return cb_cloneCurve;
		}

		/// <summary>
		/// Runs the managed CloneCurve and returns the resulting curve to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_CloneCurve (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CloneCurve ());
		}
#pragma warning restore 0169

		[Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve ()
		{
			const string __id = "cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;";
			// Whatever curve object Java returns comes back as the ECCurve wrapper type, which may
			// be a base type rather than SecT113R2Curve.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the two-element, one-flag overload of createRawPoint. The field name
		/// encodes the JNI signature so that it does not clash with the overload that takes an
		/// array.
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
		/// The two ECFieldElement handles are borrowed from Java, so they are wrapped with
		/// DoNotTransfer, while the boolean arrives as a plain value.
		/// </summary>
		static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2));
		}
#pragma warning restore 0169

		[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, bool p2)
		{
			const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				// The arguments are staged on the stack in JNI order: the first element, the
				// second element, then the flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The point is wrapped from the returned local reference, and the wrapper takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both argument wrappers reachable until the Java call has returned, so
				// their handles cannot be released while Java is still reading them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the overload of createRawPoint that also takes an ECFieldElement
		/// array.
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
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed array, so changes the managed override
			// makes do not reach Java until they are copied back.
			global::Org.Bouncycastle.Math.EC.ECFieldElement[] p2 = (global::Org.Bouncycastle.Math.EC.ECFieldElement[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECFieldElement));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2, p3));
			// Copies the managed elements back into the caller's Java array after the override has
			// run. A null array skips this step.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement[] p2, bool p3)
		{
			const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;";
			// Builds a Java array filled from the managed elements; the Java method works on this
			// copy, not on p2 itself.
			IntPtr native_p2 = JNIEnv.NewArray<global::Org.Bouncycastle.Math.EC.ECFieldElement> (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and cleanup only run when a managed array was supplied.
				if (p2 != null) {
					// Writes any elements that Java replaced back into p2, so the caller sees the
					// same array contents that Java left behind.
					JNIEnv.CopyArray<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p2, p2);
					// Frees the temporary array reference once its contents have been copied back;
					// it is not needed after the call.
					JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				// Keeps the managed array alive until the finally block is done as well, as with
				// the two element arguments.
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate cb_fromBigInteger_Ljava_math_BigInteger_;
#pragma warning disable 0169
		static Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler ()
		{
			if (cb_fromBigInteger_Ljava_math_BigInteger_ == null)
				cb_fromBigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FromBigInteger_Ljava_math_BigInteger_);
			return cb_fromBigInteger_Ljava_math_BigInteger_;
		}

		/// <summary>
		/// The BigInteger handle is borrowed from the Java caller, and the element produced by the
		/// override is returned as a new local reference.
		/// </summary>
		static IntPtr n_FromBigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FromBigInteger (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Turns a java.math.BigInteger into a field element by calling the Java fromBigInteger;
		/// the conversion happens entirely on the Java side.
		/// </summary>
		[Register ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement FromBigInteger (global::Java.Math.BigInteger p0)
		{
			const string __id = "fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null BigInteger is passed through as a zero handle, so Java's handling of null
				// decides the outcome.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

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
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetM ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getM and returns its int unchanged.
		/// </summary>
		[Register ("getM", "()I", "GetGetMHandler")]
		public virtual unsafe int GetM ()
		{
			const string __id = "getM.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// The empty third argument of Register means no handler exists, since constructors cannot
		/// be overridden from Java.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SecT113R2Curve () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// The handle is already set when this object is being built for an existing Java
			// instance, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type, so that a managed subclass gets its own Java peer class
			// instead of SecT113R2Curve.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new object's local reference is handed to this wrapper, which takes ownership of
			// it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction, which runs the Java constructor "()V" on the newly
			// allocated instance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
