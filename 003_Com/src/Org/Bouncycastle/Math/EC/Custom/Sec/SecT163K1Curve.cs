/*
 * Exposes a Java elliptic-curve class to managed code, and lets Java reach managed overrides of
 * its methods. Each managed member calls its Java method through the shared _members table, using
 * the method's JNI name and signature. Each Java method also has a static n_ callback, with a
 * cached delegate built on first request by the handler named in its Register attribute, so Java
 * calls on a managed subclass reach the managed override. Arguments go to Java as raw handles,
 * kept alive until the call returns, and results come back as local references that the wrapper
 * takes over; the one array parameter is copied in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecT163K1Curve", DoNotGenerateAcw=true)]
	public class SecT163K1Curve : global::Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m {
		/// <summary>
		/// The table is keyed by the Java class name, and every member below resolves its Java
		/// method through it by signature string, so this name must match the one in the class's
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecT163K1Curve", typeof (SecT163K1Curve));

		/// <summary>
		/// Returns the JNI handle of this binding's own Java class; `new` hides the inherited
		/// member so callers of this type get this class and not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class code dispatches through this virtual property, so returning this type's table
		/// makes those calls use this Java class's methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this binding's Java class and managed type to the
		/// runtime, which compares them with an instance's actual type when invoking methods.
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
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected SecT163K1Curve (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163K1Curve']/constructor[@name='SecT163K1Curve' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SecT163K1Curve () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of Java's no-argument constructor.
			const string __id = "()V";

			// A non-zero handle means a Java object is already attached to this wrapper, so
			// creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The actual runtime type is passed, not SecT163K1Curve, so a managed subclass gets a
			// Java object matching its own type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes over the new local reference, so it is neither leaked nor released
			// twice.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must run after SetHandle, because completing construction needs the handle already
			// stored on this wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// One cached callback delegate per Java method; each stays null until its Get...Handler
		/// method first runs, then is reused for every later request.
		/// </summary>
		static Delegate cb_getFieldSize;
		static Delegate cb_getInfinity;
		static Delegate cb_isTrinomial;
		static Delegate cb_getK1;
		static Delegate cb_getK2;
		static Delegate cb_getK3;
		static Delegate cb_cloneCurve;
		static Delegate cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
		static Delegate cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z;
		static Delegate cb_fromBigInteger_Ljava_math_BigInteger_;
		static Delegate cb_getM;
#pragma warning disable 0169
		/// <summary>
		/// Named in FieldSize's Register attribute; builds the delegate for n_GetFieldSize the
		/// first time it is asked for, then returns the cached one.
		/// </summary>
		static Delegate GetGetFieldSizeHandler ()
		{
			if (cb_getFieldSize == null)
				cb_getFieldSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFieldSize);
			return cb_getFieldSize;
		}

		/// <summary>
		/// Entry point for Java. It finds the managed wrapper for native__this without taking
		/// ownership, since the reference belongs to the Java caller, then reads FieldSize so a
		/// managed override supplies the answer.
		/// </summary>
		static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This reads the managed property, which in turn calls the Java method unless a
			// subclass overrides it.
			return __this.FieldSize;
		}
#pragma warning restore 0169

		public override unsafe int FieldSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163K1Curve']/method[@name='getFieldSize' and count(parameter)=0]"
			[Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
			get {
				const string __id = "getFieldSize.()I";
				// A virtual invocation, so an override of getFieldSize in a Java subclass is the
				// one that runs.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetInfinityHandler ()
		{
			if (cb_getInfinity == null)
				cb_getInfinity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInfinity);
			return cb_getInfinity;
		}

		static IntPtr n_GetInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the returned wrapper into a new local reference, which the Java caller owns
			// once this returns.
			return JNIEnv.ToLocalJniHandle (__this.Infinity);
		}
#pragma warning restore 0169

		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Infinity {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163K1Curve']/method[@name='getInfinity' and count(parameter)=0]"
			[Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
			get {
				const string __id = "getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;";
				// The call returns a local reference; TransferLocalRef hands it to the wrapper,
				// which then releases it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsTrinomialHandler ()
		{
			if (cb_isTrinomial == null)
				cb_isTrinomial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTrinomial);
			return cb_isTrinomial;
		}

		static bool n_IsTrinomial (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTrinomial;
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared virtual rather than override, so no member of the base class is replaced here;
		/// subclasses may override it.
		/// </summary>
		public virtual unsafe bool IsTrinomial {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163K1Curve']/method[@name='isTrinomial' and count(parameter)=0]"
			[Register ("isTrinomial", "()Z", "GetIsTrinomialHandler")]
			get {
				const string __id = "isTrinomial.()Z";
				// Reads the Java boolean result of isTrinomial directly, with no conversion
				// besides the JNI boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetK1Handler ()
		{
			if (cb_getK1 == null)
				cb_getK1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetK1);
			return cb_getK1;
		}

		static int n_GetK1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.K1;
		}
#pragma warning restore 0169

		/// <summary>
		/// Value comes only from Java's getK1; managed code stores and computes nothing for it, so
		/// each read is a fresh call across JNI.
		/// </summary>
		public virtual unsafe int K1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163K1Curve']/method[@name='getK1' and count(parameter)=0]"
			[Register ("getK1", "()I", "GetGetK1Handler")]
			get {
				const string __id = "getK1.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetK2Handler ()
		{
			if (cb_getK2 == null)
				cb_getK2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetK2);
			return cb_getK2;
		}

		static int n_GetK2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.K2;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as K1, reading Java's getK2 on every access.
		/// </summary>
		public virtual unsafe int K2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163K1Curve']/method[@name='getK2' and count(parameter)=0]"
			[Register ("getK2", "()I", "GetGetK2Handler")]
			get {
				const string __id = "getK2.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetK3Handler ()
		{
			if (cb_getK3 == null)
				cb_getK3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetK3);
			return cb_getK3;
		}

		static int n_GetK3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.K3;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern, reading Java's getK3 on every access.
		/// </summary>
		public virtual unsafe int K3 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163K1Curve']/method[@name='getK3' and count(parameter)=0]"
			[Register ("getK3", "()I", "GetGetK3Handler")]
			get {
				const string __id = "getK3.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		static Delegate GetCloneCurveHandler ()
		{
			if (cb_cloneCurve == null)
				cb_cloneCurve = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CloneCurve);
			return cb_cloneCurve;
		}

		static IntPtr n_CloneCurve (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cloned curve goes back to Java as a new local reference owned by the caller.
			return JNIEnv.ToLocalJniHandle (__this.CloneCurve ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163K1Curve']/method[@name='cloneCurve' and count(parameter)=0]"
		[Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve ()
		{
			const string __id = "cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;";
			// Protected, so it is reached from subclasses, or from Java through n_CloneCurve; the
			// returned curve's local reference is taken over by the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler ()
		{
			if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z == null)
				cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z);
			return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
		}

		/// <summary>
		/// Java entry point for the three-argument createRawPoint. The two field elements are
		/// wrapped without taking ownership, and the boolean arrives as a plain value.
		/// </summary>
		static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method, so a subclass override runs, then returns the point as a
			// new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163K1Curve']/method[@name='createRawPoint' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='boolean']]"
		[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, bool p2)
		{
			// The finally block must run even if the Java call throws, so that both element
			// wrappers stay reachable until the call has ended.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null element is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;";
				// Virtual dispatch, so a Java subclass's createRawPoint runs if there is one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without these, the wrappers could be collected while the call is in progress,
				// releasing handles that Java is still using.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler ()
		{
			if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z == null)
				cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z);
			return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z;
		}

		/// <summary>
		/// Java entry point for the four-argument createRawPoint, whose third argument is a Java
		/// array of field elements.
		/// </summary>
		static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Builds a managed array holding the contents of the Java array; later changes to it
			// do not reach Java by themselves.
			global::Org.Bouncycastle.Math.EC.ECFieldElement[] p2 = (global::Org.Bouncycastle.Math.EC.ECFieldElement[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECFieldElement));
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2, p3));
			// Copies the managed array back, so element writes made by a managed override show up
			// in Java's array; skipped when Java passed null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163K1Curve']/method[@name='createRawPoint' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement[]'] and parameter[4][@type='boolean']]"
		[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement[] p2, bool p3)
		{
			// Makes a Java array with the contents of p2 for the call; the finally block only
			// copies back and frees it when p2 is not null.
			var __p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The array goes to Java as a handle to the copy made above, not as the managed
				// array.
				__args [2] = new JniArgumentValue (__p2);
				__args [3] = new JniArgumentValue (p3);
				const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, Java's array is copied back into p2, so a write by the Java
				// method is visible to the caller: if it replaces element 1 of a three-element
				// array, p2[1] afterwards wraps the new element. The local reference is then
				// deleted, because it was created here and nothing else releases it.
				if (p2 != null) {
					JNIEnv.CopyArray (__p2, p2);
					JNIEnv.DeleteLocalRef (__p2);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				// Keeps p2 reachable along with the two elements until the copy-back and the call
				// are both finished.
				GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		static Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler ()
		{
			if (cb_fromBigInteger_Ljava_math_BigInteger_ == null)
				cb_fromBigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FromBigInteger_Ljava_math_BigInteger_);
			return cb_fromBigInteger_Ljava_math_BigInteger_;
		}

		/// <summary>
		/// Java entry point for fromBigInteger; the number is wrapped without taking ownership, and
		/// the managed method's result is returned as a new local reference.
		/// </summary>
		static IntPtr n_FromBigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FromBigInteger (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163K1Curve']/method[@name='fromBigInteger' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[Register ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement FromBigInteger (global::Java.Math.BigInteger p0)
		{
			// The finally block keeps the number's wrapper alive until the Java call has ended,
			// whether it returns or throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null number is sent as a zero handle; what Java then does with it is decided
				// in Java.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned field element's local reference is taken over by the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetMHandler ()
		{
			if (cb_getM == null)
				cb_getM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetM);
			return cb_getM;
		}

		/// <summary>
		/// Java entry point for getM; calls the managed GetM so that a subclass override answers.
		/// </summary>
		static int n_GetM (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetM ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163K1Curve']/method[@name='getM' and count(parameter)=0]"
		[Register ("getM", "()I", "GetGetMHandler")]
		public virtual unsafe int GetM ()
		{
			const string __id = "getM.()I";
			// Virtual int call to Java's getM; the value is fetched again on every call and is not
			// cached.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}
}
