/*
 * Exposes the Java class org.bouncycastle.math.ec.custom.sec.SecT239K1Curve to managed code as a
 * subclass of ECCurve.AbstractF2m, and holds no curve arithmetic of its own. Every property and
 * method forwards to the Java object through the shared JniPeerMembers table in _members. Calls
 * run in two directions. Managed callers reach Java through _members.InstanceMethods, which packs
 * the arguments into JNI values and wraps the returned reference. When Java code calls one of
 * these methods on an instance, the call arrives at a static n_ callback whose delegate the
 * matching Get...Handler builds once and caches in a cb_ field; the callback finds the managed
 * peer and calls the public member on it, so a managed override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT239K1Curve']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecT239K1Curve", DoNotGenerateAcw=true)]
	public class SecT239K1Curve : global::Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m {
		/// <summary>
		/// Java class handle read from _members; the new modifier hides the base class's class_ref,
		/// so code in this type resolves to SecT239K1Curve rather than AbstractF2m.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the Java class handle of this wrapper, from the same
		/// _members table as class_ref and JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ManagedPeerType is the typeof(SecT239K1Curve) given to _members at construction, so this
		/// reports this class even on a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected SecT239K1Curve (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT239K1Curve']/constructor[@name='SecT239K1Curve' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SecT239K1Curve () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the parameterless Java constructor, used by both the start step and
			// the finish step of creation.
			const string __id = "()V";

			// A nonzero handle means this peer is already bound to a Java object, so creating a
			// second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than typeof(SecT239K1Curve) lets a managed subclass
			// get an instance of its own Java type. The handle must be set before
			// FinishCreateInstance runs, and TransferLocalRef makes the wrapper own the local
			// reference returned by the start step.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the getFieldSize callback; null until the runtime first asks for the
		/// handler, then reused.
		/// </summary>
		static Delegate? cb_getFieldSize;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute on FieldSize, which is how the runtime
		/// finds it when binding getFieldSize to managed code.
		/// </summary>
		static Delegate GetGetFieldSizeHandler ()
		{
			if (cb_getFieldSize == null)
				cb_getFieldSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetFieldSize));
			return cb_getFieldSize;
		}

		/// <summary>
		/// Looks up the managed peer of the Java this pointer without taking ownership of that
		/// handle, then reads FieldSize virtually so any managed override answers.
		/// </summary>
		static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FieldSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read crosses into Java through a virtual JNI call; nothing is cached on the managed
		/// side. The finally block has nothing to release because no arguments are passed.
		/// </summary>
		public override unsafe int FieldSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT239K1Curve']/method[@name='getFieldSize' and count(parameter)=0]"
			[Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
			get {
				const string __id = "getFieldSize.()I";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getInfinity callback, built on first request.
		/// </summary>
		static Delegate? cb_getInfinity;
#pragma warning disable 0169
		static Delegate GetGetInfinityHandler ()
		{
			if (cb_getInfinity == null)
				cb_getInfinity = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInfinity));
			return cb_getInfinity;
		}

		/// <summary>
		/// Turns the ECPoint returned by Infinity into a new local JNI reference, which is what the
		/// Java caller receives as the return value.
		/// </summary>
		static IntPtr n_GetInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Infinity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getInfinity on the Java object and wraps the reference; TransferLocalRef gives
		/// that local reference to the wrapper instead of leaving it open.
		/// </summary>
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Infinity {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT239K1Curve']/method[@name='getInfinity' and count(parameter)=0]"
			[Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
			get {
				const string __id = "getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;";
				try {

					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isTrinomial callback.
		/// </summary>
		static Delegate? cb_isTrinomial;
#pragma warning disable 0169
		static Delegate GetIsTrinomialHandler ()
		{
			if (cb_isTrinomial == null)
				cb_isTrinomial = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTrinomial));
			return cb_isTrinomial;
		}

		/// <summary>
		/// _JniMarshal_PP_Z returns a JNI boolean; the callback reads IsTrinomial on the managed
		/// peer, reaching any managed override.
		/// </summary>
		static bool n_IsTrinomial (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTrinomial;
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared virtual rather than override, so a managed subclass can override it and the
		/// callback above will dispatch to that override.
		/// </summary>
		public virtual unsafe bool IsTrinomial {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT239K1Curve']/method[@name='isTrinomial' and count(parameter)=0]"
			[Register ("isTrinomial", "()Z", "GetIsTrinomialHandler")]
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
		/// Cached delegate for the getK1 callback.
		/// </summary>
		static Delegate? cb_getK1;
#pragma warning disable 0169
		static Delegate GetGetK1Handler ()
		{
			if (cb_getK1 == null)
				cb_getK1 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetK1));
			return cb_getK1;
		}

		/// <summary>
		/// Reads K1 from the managed peer of the Java this pointer and returns it as a JNI int.
		/// </summary>
		static int n_GetK1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.K1;
		}
#pragma warning restore 0169

		/// <summary>
		/// Value comes from Java getK1 on every read; K2 and K3 below follow the same pattern with
		/// getK2 and getK3.
		/// </summary>
		public virtual unsafe int K1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT239K1Curve']/method[@name='getK1' and count(parameter)=0]"
			[Register ("getK1", "()I", "GetGetK1Handler")]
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
		/// Cached delegate for the getK2 callback.
		/// </summary>
		static Delegate? cb_getK2;
#pragma warning disable 0169
		static Delegate GetGetK2Handler ()
		{
			if (cb_getK2 == null)
				cb_getK2 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetK2));
			return cb_getK2;
		}

		static int n_GetK2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.K2;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java getK2 through a virtual call.
		/// </summary>
		public virtual unsafe int K2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT239K1Curve']/method[@name='getK2' and count(parameter)=0]"
			[Register ("getK2", "()I", "GetGetK2Handler")]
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
		/// Cached delegate for the getK3 callback.
		/// </summary>
		static Delegate? cb_getK3;
#pragma warning disable 0169
		static Delegate GetGetK3Handler ()
		{
			if (cb_getK3 == null)
				cb_getK3 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetK3));
			return cb_getK3;
		}

		static int n_GetK3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.K3;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java getK3 through a virtual call.
		/// </summary>
		public virtual unsafe int K3 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT239K1Curve']/method[@name='getK3' and count(parameter)=0]"
			[Register ("getK3", "()I", "GetGetK3Handler")]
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
		/// Cached delegate for the cloneCurve callback.
		/// </summary>
		static Delegate? cb_cloneCurve;
#pragma warning disable 0169
		static Delegate GetCloneCurveHandler ()
		{
			if (cb_cloneCurve == null)
				cb_cloneCurve = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CloneCurve));
			return cb_cloneCurve;
		}

		/// <summary>
		/// The curve returned by CloneCurve goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_CloneCurve (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CloneCurve ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT239K1Curve']/method[@name='cloneCurve' and count(parameter)=0]"
		[Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve ()
		{
			// Invokes cloneCurve on the Java object and wraps the returned reference as an
			// ECCurve, taking over its local reference; being protected, it is reachable only from
			// this class and its subclasses.
			const string __id = "cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;";
			try {

				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// The long field name carries the JNI parameter types, which keeps this three-argument
		/// overload apart from the four-argument one below.
		/// </summary>
		static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
#pragma warning disable 0169
		static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler ()
		{
			if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z == null)
				cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_L (n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z));
			return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
		}

		/// <summary>
		/// Either field element comes through as null when Java passes null; the boolean arrives as
		/// a plain value with no lookup.
		/// </summary>
		static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT239K1Curve']/method[@name='createRawPoint' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='boolean']]"
		[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, bool p2)
		{
			const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				// Three argument slots on the stack, filled in Java parameter order: two field
				// elements, then the boolean. A null element becomes IntPtr.Zero, which Java
				// receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0 and p1 reachable until the Java call returns, so the handles copied
				// into __args stay valid while Java uses them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument createRawPoint callback, which adds an array of
		/// field elements.
		/// </summary>
		static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z;
#pragma warning disable 0169
		static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler ()
		{
			if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z == null)
				cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLZ_L (n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z));
			return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z;
		}

		static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java array is read into a managed array; a null Java array gives a null p2.
			global::Org.Bouncycastle.Math.EC.ECFieldElement[]? p2 = (global::Org.Bouncycastle.Math.EC.ECFieldElement[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECFieldElement));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2, p3));
			// Writes the managed elements back into the Java array after the call, so elements a
			// managed override replaced are seen by the Java caller; skipped when p2 is null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT239K1Curve']/method[@name='createRawPoint' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement[]'] and parameter[4][@type='boolean']]"
		[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement[]? p2, bool p3)
		{
			// NewArray builds a Java array from p2 before the try, so the finally block can copy
			// it back and free it whatever the call does.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The array is passed as a JNI reference, so Java works on this one array and may
				// change its elements.
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Java's changes to the array are copied into p2 before the local reference is
				// deleted, so the caller's array ends up matching what Java left. With p2 null
				// nothing is copied or deleted.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps every managed argument alive until the Java call and the copy-back have
				// finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the fromBigInteger callback.
		/// </summary>
		static Delegate? cb_fromBigInteger_Ljava_math_BigInteger_;
#pragma warning disable 0169
		static Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler ()
		{
			if (cb_fromBigInteger_Ljava_math_BigInteger_ == null)
				cb_fromBigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_FromBigInteger_Ljava_math_BigInteger_));
			return cb_fromBigInteger_Ljava_math_BigInteger_;
		}

		/// <summary>
		/// The BigInteger argument is looked up without taking ownership and may be null.
		/// </summary>
		static IntPtr n_FromBigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FromBigInteger (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT239K1Curve']/method[@name='fromBigInteger' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[Register ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? FromBigInteger (global::Java.Math.BigInteger? p0)
		{
			// Passes p0's handle, or Java null for a null argument, and wraps the returned
			// element; the result type is nullable, so a null from Java comes back as null.
			const string __id = "fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getM callback.
		/// </summary>
		static Delegate? cb_getM;
#pragma warning disable 0169
		static Delegate GetGetMHandler ()
		{
			if (cb_getM == null)
				cb_getM = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetM));
			return cb_getM;
		}

		/// <summary>
		/// Calls GetM on the managed peer, reaching any managed override.
		/// </summary>
		static int n_GetM (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT239K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetM ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT239K1Curve']/method[@name='getM' and count(parameter)=0]"
		[Register ("getM", "()I", "GetGetMHandler")]
		public virtual unsafe int GetM ()
		{
			// Exposed as a method, not a property like K1 to K3; the value is read from Java getM
			// on each call.
			const string __id = "getM.()I";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Ties the JNI class name to typeof(SecT239K1Curve); every InvokeVirtual call above,
		/// class_ref and both Threshold members read from it, and as a static readonly field it is
		/// set before any of them can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecT239K1Curve", typeof (SecT239K1Curve));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
