/*
 * Exposes the Java class org.bouncycastle.math.ec.custom.sec.SecT163R2Curve to managed code as a
 * peer object over JNI. Each bound getter and method has two paths. The managed member calls into
 * Java through the shared _members table, using an id made of the Java name and its JNI
 * descriptor. A static n_ callback lets Java reach a managed override by turning the JNI handle
 * back into this peer and calling the virtual member. Each callback is wrapped in a delegate that
 * is built on first request by the handler method named in the member's Register attribute, then
 * cached in a static field, while object values cross as JNI handles whose lifetimes are managed
 * with GC.KeepAlive and ownership flags.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R2Curve']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecT163R2Curve", DoNotGenerateAcw=true)]
	public partial class SecT163R2Curve : global::Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m {

		/// <summary>
		/// JNI class reference for the bound Java class, read from _members; 'new' hides the base
		/// class's class_ref so this type reports its own Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer tells the base whether this
		/// wrapper now owns the passed reference and must release it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1999:AvoidOverloadsWithPartialJniBinding", Justification = "This overload should not defer to the 'IntPtr, JniHandleOwnership' constructor.")]
		protected SecT163R2Curve (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a fresh Java instance through its no-argument constructor; the base call starts
		/// the wrapper with no handle so the body below decides whether a Java object must be made.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SecT163R2Curve () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor for a constructor that takes no arguments and returns void.
			const string __id = "()V";

			// A non-zero handle means this peer was already bound to a Java object before the body
			// ran, so creating a second Java instance is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The object's runtime type is passed, which can be a subclass of this one, and
				// the call yields a local reference to the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The wrapper takes ownership of the local reference here; it must be bound before
				// FinishCreateInstance so that step works on this peer, so the Start, SetHandle,
				// Finish order has to stay.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getFieldSize; stays null until the runtime first asks
		/// GetGetFieldSizeHandler for it.
		/// </summary>
		static Delegate? cb_getFieldSize;
#pragma warning disable 0169
		static Delegate GetGetFieldSizeHandler ()
		{
			// The first call wraps n_GetFieldSize in a delegate and later calls return the same
			// cached one.
			if (cb_getFieldSize == null)
				cb_getFieldSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFieldSize);
			return cb_getFieldSize;
		}

		/// <summary>
		/// Entry point for calls from Java: the handle is resolved to its managed peer with
		/// DoNotTransfer, since the reference still belongs to the JNI caller, and the virtual
		/// FieldSize runs so a managed override is honored.
		/// </summary>
		static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FieldSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R2Curve']/method[@name='getFieldSize' and count(parameter)=0]"
		public unsafe override int FieldSize {
			[Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
			get {
				// Id is the Java method name, a dot, then its descriptor: "()I" means no arguments
				// and an int result.
				const string __id = "getFieldSize.()I";
				try {
					// Virtual invocation means an override of getFieldSize in a Java subclass runs
					// instead of this class's version.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getInfinity, built lazily like cb_getFieldSize.
		/// </summary>
		static Delegate? cb_getInfinity;
#pragma warning disable 0169
		static Delegate GetGetInfinityHandler ()
		{
			if (cb_getInfinity == null)
				cb_getInfinity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInfinity);
			return cb_getInfinity;
		}

		/// <summary>
		/// Looks up the peer as n_GetFieldSize does, then reads the managed Infinity, which may be
		/// an override.
		/// </summary>
		static IntPtr n_GetInfinity (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle gives Java a new local reference to the returned point to own,
			// while the managed point wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Infinity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R2Curve']/method[@name='getInfinity' and count(parameter)=0]"
		public unsafe override global::Org.Bouncycastle.Math.EC.ECPoint Infinity {
			[Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
			get {
				// Descriptor "()Lorg/bouncycastle/math/ec/ECPoint;" means no arguments and an
				// ECPoint object result.
				const string __id = "getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;";
				try {
					// TransferLocalRef makes the returned wrapper own the local reference produced
					// by the call and release it, so no explicit delete is needed here.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isTrinomial.
		/// </summary>
		static Delegate? cb_isTrinomial;
#pragma warning disable 0169
		static Delegate GetIsTrinomialHandler ()
		{
			if (cb_isTrinomial == null)
				cb_isTrinomial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTrinomial);
			return cb_isTrinomial;
		}

		/// <summary>
		/// IsTrinomial is declared virtual here rather than override, so this callback reaches the
		/// most derived managed override of it.
		/// </summary>
		static bool n_IsTrinomial (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsTrinomial;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R2Curve']/method[@name='isTrinomial' and count(parameter)=0]"
		public unsafe virtual bool IsTrinomial {
			[Register ("isTrinomial", "()Z", "GetIsTrinomialHandler")]
			get {
				// "()Z" is the JNI descriptor for no arguments and a boolean result.
				const string __id = "isTrinomial.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getK1, built the same lazy way as the others.
		/// </summary>
		static Delegate? cb_getK1;
#pragma warning disable 0169
		static Delegate GetGetK1Handler ()
		{
			if (cb_getK1 == null)
				cb_getK1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetK1);
			return cb_getK1;
		}

		/// <summary>
		/// Reads K1 on the resolved peer so a managed override answers Java's getK1 call.
		/// </summary>
		static int n_GetK1 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).K1;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R2Curve']/method[@name='getK1' and count(parameter)=0]"
		public unsafe virtual int K1 {
			[Register ("getK1", "()I", "GetGetK1Handler")]
			get {
				// Id "getK1.()I" is the Java name getK1 with no arguments and an int result.
				const string __id = "getK1.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getK2.
		/// </summary>
		static Delegate? cb_getK2;
#pragma warning disable 0169
		static Delegate GetGetK2Handler ()
		{
			if (cb_getK2 == null)
				cb_getK2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetK2);
			return cb_getK2;
		}

		/// <summary>
		/// Forwards Java's getK2 call to the managed K2 of the resolved peer.
		/// </summary>
		static int n_GetK2 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).K2;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R2Curve']/method[@name='getK2' and count(parameter)=0]"
		public unsafe virtual int K2 {
			[Register ("getK2", "()I", "GetGetK2Handler")]
			get {
				const string __id = "getK2.()I";
				try {
					// Same int-returning virtual call as K1, with its own id.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getK3.
		/// </summary>
		static Delegate? cb_getK3;
#pragma warning disable 0169
		static Delegate GetGetK3Handler ()
		{
			if (cb_getK3 == null)
				cb_getK3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetK3);
			return cb_getK3;
		}

		/// <summary>
		/// Forwards Java's getK3 call to the managed K3 of the resolved peer.
		/// </summary>
		static int n_GetK3 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).K3;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R2Curve']/method[@name='getK3' and count(parameter)=0]"
		public unsafe virtual int K3 {
			[Register ("getK3", "()I", "GetGetK3Handler")]
			get {
				const string __id = "getK3.()I";
				try {
					// Same int-returning virtual call as K1 and K2, with the getK3 id.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for cloneCurve.
		/// </summary>
		static Delegate? cb_cloneCurve;
#pragma warning disable 0169
		static Delegate GetCloneCurveHandler ()
		{
			if (cb_cloneCurve == null)
				cb_cloneCurve = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CloneCurve);
			return cb_cloneCurve;
		}

		/// <summary>
		/// Java reaches CloneCurve through this callback even though the managed member is
		/// protected; the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_CloneCurve (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloneCurve ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R2Curve']/method[@name='cloneCurve' and count(parameter)=0]"
		[Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
		protected unsafe override global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve ()
		{
			const string __id = "cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;";
			try {
				// The Java result is declared as an ECCurve, so it is wrapped as that base type.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The field name spells out the Java parameter list so the two createRawPoint overloads
		/// each keep a separate cached delegate.
		/// </summary>
		static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
#pragma warning disable 0169
		static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler ()
		{
			if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z == null)
				cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z);
			return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
		}

		/// <summary>
		/// Callback for the three-argument createRawPoint overload.
		/// </summary>
		static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both field elements are declared nullable because Java may pass null handles for
			// them.
			global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The point from the managed CreateRawPoint, possibly an override, is handed back as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R2Curve']/method[@name='createRawPoint' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='boolean']]"
		[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, bool p2)
		{
			const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				// The argument block lives on the stack and is read only during the invoke below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null element is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The boolean is passed by value with no handle involved.
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the p0 and p1 wrappers reachable until after the Java call, so their
				// handles cannot be released while Java may still use them.
				GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for the createRawPoint overload that also takes an
		/// ECFieldElement array.
		/// </summary>
		static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z;
#pragma warning disable 0169
		static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler ()
		{
			if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z == null)
				cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z);
			return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z;
		}

		/// <summary>
		/// Callback for the four-argument overload; unlike the other callbacks, it has to
		/// synchronize an array in both directions.
		/// </summary>
		static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed array of wrappers; the Java array
			// itself is not owned by this code.
			global::Org.Bouncycastle.Math.EC.ECFieldElement[] p2 = (global::Org.Bouncycastle.Math.EC.ECFieldElement[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECFieldElement));
			// The result is converted before the copy-back so the returned handle does not depend
			// on what the copy does.
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2, p3));
			// Writes the managed override made to p2 are copied back into the Java caller's array;
			// for example, if the override replaced p2[0], Java then sees the new element at index
			// 0.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R2Curve']/method[@name='createRawPoint' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement[]'] and parameter[4][@type='boolean']]"
		[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement[] p2, bool p3)
		{
			// NewArray builds a Java array from p2's elements before the call; it sits outside the
			// try so the finally block can read and delete it.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Java receives the new Java array rather than the managed one, so any changes it
				// makes land only in native_p2 until copied back.
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Java-side changes are copied into p2 first and only then is the local reference
				// deleted, because native_p2 cannot be read after DeleteLocalRef; this step runs
				// only when p2 was given.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			// Keeps all three managed arguments reachable until the call and the array copy-back
			// have finished.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached callback delegate for fromBigInteger.
		/// </summary>
		static Delegate? cb_fromBigInteger_Ljava_math_BigInteger_;
#pragma warning disable 0169
		static Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler ()
		{
			if (cb_fromBigInteger_Ljava_math_BigInteger_ == null)
				cb_fromBigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FromBigInteger_Ljava_math_BigInteger_);
			return cb_fromBigInteger_Ljava_math_BigInteger_;
		}

		/// <summary>
		/// Callback that converts a Java BigInteger handle into its wrapper and lets the managed
		/// FromBigInteger, possibly overridden, produce the field element.
		/// </summary>
		static IntPtr n_FromBigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is borrowed with DoNotTransfer, so the Java caller keeps ownership of the
			// BigInteger reference.
			global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FromBigInteger (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R2Curve']/method[@name='fromBigInteger' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[Register ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement FromBigInteger (global::Java.Math.BigInteger? p0)
		{
			// The descriptor takes a java.math.BigInteger and returns an ECFieldElement.
			const string __id = "fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until Java has finished reading its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for getM.
		/// </summary>
		static Delegate? cb_getM;
#pragma warning disable 0169
		static Delegate GetGetMHandler ()
		{
			if (cb_getM == null)
				cb_getM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetM);
			return cb_getM;
		}

		static int n_GetM (IntPtr jnienv, IntPtr native__this)
		{
			// Unlike the other getters, getM is bound as a method, so the callback calls GetM()
			// rather than reading a property.
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetM ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R2Curve']/method[@name='getM' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getM", "()I", "GetGetMHandler")]
		public virtual unsafe int GetM ()
		{
			// Id "getM.()I" means the Java getM takes no arguments and returns an int.
			const string __id = "getM.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds this type to its Java class by JNI name and provides the method lookup that every
		/// __id string above goes through; as a static field initializer it is set before any
		/// member above uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecT163R2Curve", typeof (SecT163R2Curve));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared table to base-class code so its calls resolve against this class's
			// Java type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref, reported to the base class as this type's threshold.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type that _members was built for, paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

	}
}
