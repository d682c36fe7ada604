/*
 * Presents the abstract Java class org.bouncycastle.math.ec.ECCurve to C# as the base of
 * AbstractFp and AbstractF2m, and through them of Fp and F2m. It mirrors the Java
 * coordinate-system constants and offers protected accessors that read and write the Java fields
 * a, b and coord on every use. It also wraps the curve's Java methods: each call packs arguments
 * into a stack buffer, invokes Java through _members, wraps the result and keeps arguments alive.
 * Every overridable method has a lazily cached handler and an n_ callback so Java reaches C#
 * overrides. Members declared abstract here are supplied by the subclasses or invoker types.
 */
using System;
using Android.Runtime;
using Java.Interop;
using JObject = Java.Lang.Object;

namespace Org.Bouncycastle.Math.EC {
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECCurve", DoNotGenerateAcw=true)]
	public abstract partial class ECCurve : global::Java.Lang.Object {
        /// <summary>
        /// Mirrors Java COORD_AFFINE, value 0. These ints are what SetCoordinateSystem,
        /// SupportsCoordinateSystem and CoordinateSystem exchange with Java. C# copies a const into
        /// each caller when that caller is compiled, so the values used there are fixed at that
        /// time.
        /// </summary>
        [Android.Runtime.Register ("COORD_AFFINE")]
        public const int CoordAffine = (int) 0;

        /// <summary>
        /// Java COORD_HOMOGENEOUS, value 1.
        /// </summary>
        [Android.Runtime.Register ("COORD_HOMOGENEOUS")]
        public const int CoordHomogeneous = (int) 1;

        /// <summary>
        /// Java COORD_JACOBIAN, value 2.
        /// </summary>
        [Android.Runtime.Register ("COORD_JACOBIAN")]
        public const int CoordJacobian = (int) 2;

        /// <summary>
        /// Java COORD_JACOBIAN_CHUDNOVSKY, value 3.
        /// </summary>
        [Android.Runtime.Register ("COORD_JACOBIAN_CHUDNOVSKY")]
        public const int CoordJacobianChudnovsky = (int) 3;

        /// <summary>
        /// Java COORD_JACOBIAN_MODIFIED, value 4.
        /// </summary>
        [Android.Runtime.Register ("COORD_JACOBIAN_MODIFIED")]
        public const int CoordJacobianModified = (int) 4;

        /// <summary>
        /// Java COORD_LAMBDA_AFFINE, value 5.
        /// </summary>
        [Android.Runtime.Register ("COORD_LAMBDA_AFFINE")]
        public const int CoordLambdaAffine = (int) 5;

        /// <summary>
        /// Java COORD_LAMBDA_PROJECTIVE, value 6.
        /// </summary>
        [Android.Runtime.Register ("COORD_LAMBDA_PROJECTIVE")]
        public const int CoordLambdaProjective = (int) 6;

        /// <summary>
        /// Java COORD_SKEWED, value 7, the highest of the eight constants, which run from 0 to 7
        /// without gaps.
        /// </summary>
        [Android.Runtime.Register ("COORD_SKEWED")]
        public const int CoordSkewed = (int) 7;

		/// <summary>
		/// Protected accessor for the Java field a. Each get reads the field anew and each set
		/// writes it, so no copy lives on the managed side and changes made in Java show at once.
		/// </summary>
		[Register ("a")]
		protected global::Org.Bouncycastle.Math.EC.ECFieldElement A {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("a.Lorg/bouncycastle/math/ec/ECFieldElement;", this);
				// GetObjectValue returns a local reference, which the wrapper takes over through
				// TransferLocalRef; a null field gives null.
				return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local reference for value. Once SetValue has stored it, the Java
				// field holds its own reference, so this one is freed in finally, even if the
				// store throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The key names both the field and its JNI type, so it resolves only a field a
					// of type ECFieldElement.
					_members.InstanceFields.SetValue ("a.Lorg/bouncycastle/math/ec/ECFieldElement;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read-through accessor as A, for the Java field b.
		/// </summary>
		[Register ("b")]
		protected global::Org.Bouncycastle.Math.EC.ECFieldElement B {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("b.Lorg/bouncycastle/math/ec/ECFieldElement;", this);
				return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same temporary-reference handling as the A setter.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Lorg/bouncycastle/math/ec/ECFieldElement;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java int field coord directly. Values line up with the Coord*
		/// constants above, but any int passes through.
		/// </summary>
		[Register ("coord")]
		protected int Coord {
			get {
				return _members.InstanceFields.GetInt32Value ("coord.I", this);
			}
			set {
				// Writes the int straight into the Java field; a primitive needs no local
				// reference.
				_members.InstanceFields.SetValue ("coord.I", this, value);
			}
		}

		/// <summary>
		/// Lookup table for the Java ECCurve class, shared by every member here, including the
		/// field accessors. Keys combine a name and a JNI descriptor, such as "coord.I" for an int
		/// field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECCurve", typeof (ECCurve));

		/// <summary>
		/// Raw JNI handle of the Java ECCurve class; subclasses hide it with their own.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ECCurve is abstract, so its instances are always of a subclass. The subclasses and
			// invokers shown override this with their own type, which decides between virtual and
			// non-virtual Java calls.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java curve; subclasses and invokers call it with the reference and
		/// ownership mode they were given.
		/// </summary>
		protected ECCurve (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java curve through its (Lorg/bouncycastle/math/field/FiniteField;)V
		/// constructor, which takes one field argument. Only subclass constructors can run it,
		/// since the class is abstract.
		/// </summary>
		[Register (".ctor", "(Lorg/bouncycastle/math/field/FiniteField;)V", "")]
		protected unsafe ECCurve (global::Org.Bouncycastle.Math.Field.IFiniteField p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime is activating a peer for a curve Java already
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a null reference, and handling it is left to Java.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Allocates a Java object for the runtime type, attaches the handle, then runs the
				// Java constructor. That order lets constructor callbacks find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/math/field/FiniteField;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/math/field/FiniteField;)V", this, __args);
			} finally {
				// Keeps p0 reachable until construction has finished or failed.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Static cache for the getCofactor delegate; being static, it ensures native code never
		/// calls a collected delegate.
		/// </summary>
		static Delegate cb_getCofactor;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third Register argument on Cofactor when a C# subclass
		/// registers its native methods, and built once on demand.
		/// </summary>
		static Delegate GetGetCofactorHandler ()
		{
			if (cb_getCofactor == null)
				cb_getCofactor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCofactor);
			return cb_getCofactor;
		}

		static IntPtr n_GetCofactor (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-C# path for getCofactor. It finds the peer for native__this without taking
			// the reference and returns Cofactor as a new local reference, so a C# override is
			// what Java gets.
			return JNIEnv.ToLocalJniHandle (JObject.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cofactor);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Math.BigInteger Cofactor {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='getCofactor' and count(parameter)=0]"
			[Register ("getCofactor", "()Ljava/math/BigInteger;", "GetGetCofactorHandler")]
			get {
				// Calls Java getCofactor with dispatch chosen by runtime type and wraps the
				// BigInteger it returns; null stays null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCofactor.()Ljava/math/BigInteger;", this, null);
				return JObject.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for getCoordinateSystem, filled on first request.
		/// </summary>
		static Delegate cb_getCoordinateSystem;
#pragma warning disable 0169
		static Delegate GetGetCoordinateSystemHandler ()
		{
			if (cb_getCoordinateSystem == null)
				cb_getCoordinateSystem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCoordinateSystem);
			return cb_getCoordinateSystem;
		}

		static int n_GetCoordinateSystem (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-C# path for getCoordinateSystem, returning the managed int.
			return JObject.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CoordinateSystem;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a subclass may report its own value; Java calls that override through
		/// n_GetCoordinateSystem.
		/// </summary>
		public virtual unsafe int CoordinateSystem {
			[Register ("getCoordinateSystem", "()I", "GetGetCoordinateSystemHandler")]
			get {
				// Returns the int Java reports, to be compared with the Coord* constants; it is
				// read anew on every access.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCoordinateSystem.()I", this, null);
			}
		}

		static Delegate cb_getEndomorphism;
#pragma warning disable 0169
		static Delegate GetGetEndomorphismHandler ()
		{
			if (cb_getEndomorphism == null)
				cb_getEndomorphism = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndomorphism);
			return cb_getEndomorphism;
		}

		static IntPtr n_GetEndomorphism (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-C# path for getEndomorphism.
			return JNIEnv.ToLocalJniHandle (JObject.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Endomorphism);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual getter; a C# override is what Java sees through the callback above.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Math.EC.Endo.IECEndomorphism Endomorphism {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='getEndomorphism' and count(parameter)=0]"
			[Register ("getEndomorphism", "()Lorg/bouncycastle/math/ec/endo/ECEndomorphism;", "GetGetEndomorphismHandler")]
			get {
				// Returns the endomorphism Java reports, wrapped as the IECEndomorphism interface;
				// a null reference gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEndomorphism.()Lorg/bouncycastle/math/ec/endo/ECEndomorphism;", this, null);
				return JObject.GetObject<global::Org.Bouncycastle.Math.EC.Endo.IECEndomorphism> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getField;
#pragma warning disable 0169
		static Delegate GetGetFieldHandler ()
		{
			if (cb_getField == null)
				cb_getField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetField);
			return cb_getField;
		}

		static IntPtr n_GetField (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-C# path for getField.
			return JNIEnv.ToLocalJniHandle (JObject.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Field);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Math.Field.IFiniteField Field {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='getField' and count(parameter)=0]"
			[Register ("getField", "()Lorg/bouncycastle/math/field/FiniteField;", "GetGetFieldHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getField.()Lorg/bouncycastle/math/field/FiniteField;", this, null);
				// Wraps the returned Java field object as IFiniteField and takes over its local
				// reference.
				return JObject.GetObject<global::Org.Bouncycastle.Math.Field.IFiniteField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFieldSize;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in FieldSize's Register attribute. It serves subclasses that implement the
		/// abstract getter in C#.
		/// </summary>
		static Delegate GetGetFieldSizeHandler ()
		{
			if (cb_getFieldSize == null)
				cb_getFieldSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldSize);
			return cb_getFieldSize;
		}

		static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-C# path for getFieldSize. It calls the abstract FieldSize, which resolves to
			// the subclass or invoker override.
			return JObject.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FieldSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so every concrete managed subclass supplies it; the types shown do so by
		/// calling Java getFieldSize.
		/// </summary>
		public abstract int FieldSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='getFieldSize' and count(parameter)=0]"
			[Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
			get;
		}

		static Delegate cb_getInfinity;
#pragma warning disable 0169
		static Delegate GetGetInfinityHandler ()
		{
			if (cb_getInfinity == null)
				cb_getInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfinity);
			return cb_getInfinity;
		}

		static IntPtr n_GetInfinity (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-C# path for getInfinity, returning the managed Infinity as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (JObject.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Infinity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; Fp, F2m and the invokers implement it by calling Java getInfinity.
		/// </summary>
		public abstract global::Org.Bouncycastle.Math.EC.ECPoint Infinity {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='getInfinity' and count(parameter)=0]"
			[Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
			get;
		}

		static Delegate cb_getMultiplier;
#pragma warning disable 0169
		static Delegate GetGetMultiplierHandler ()
		{
			if (cb_getMultiplier == null)
				cb_getMultiplier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMultiplier);
			return cb_getMultiplier;
		}

		static IntPtr n_GetMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-C# path for getMultiplier.
			return JNIEnv.ToLocalJniHandle (JObject.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Multiplier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual getter; Java reaches a C# override through n_GetMultiplier.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Math.EC.IECMultiplier Multiplier {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='getMultiplier' and count(parameter)=0]"
			[Register ("getMultiplier", "()Lorg/bouncycastle/math/ec/ECMultiplier;", "GetGetMultiplierHandler")]
			get {
				// Returns the multiplier Java reports, wrapped as IECMultiplier.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMultiplier.()Lorg/bouncycastle/math/ec/ECMultiplier;", this, null);
				return JObject.GetObject<global::Org.Bouncycastle.Math.EC.IECMultiplier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOrder;
#pragma warning disable 0169
		static Delegate GetGetOrderHandler ()
		{
			if (cb_getOrder == null)
				cb_getOrder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrder);
			return cb_getOrder;
		}

		static IntPtr n_GetOrder (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-C# path for getOrder.
			return JNIEnv.ToLocalJniHandle (JObject.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Order);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Math.BigInteger Order {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='getOrder' and count(parameter)=0]"
			[Register ("getOrder", "()Ljava/math/BigInteger;", "GetGetOrderHandler")]
			get {
				// Reads the BigInteger from Java getOrder; a null result gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOrder.()Ljava/math/BigInteger;", this, null);
				return JObject.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the checkPoint delegate.
		/// </summary>
		static Delegate cb_checkPoint_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
		static Delegate GetCheckPoint_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
		{
			if (cb_checkPoint_Lorg_bouncycastle_math_ec_ECPoint_ == null)
				cb_checkPoint_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckPoint_Lorg_bouncycastle_math_ec_ECPoint_);
			return cb_checkPoint_Lorg_bouncycastle_math_ec_ECPoint_;
		}

		/// <summary>
		/// Java-to-C# path for checkPoint. It wraps the point without taking its reference, runs
		/// the managed method and returns nothing.
		/// </summary>
		static void n_CheckPoint_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECPoint p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CheckPoint (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses call it from C#, and virtual, so Java reaches their
		/// override through the callback above.
		/// </summary>
		[Register ("checkPoint", "(Lorg/bouncycastle/math/ec/ECPoint;)V", "GetCheckPoint_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
		protected virtual unsafe void CheckPoint (global::Org.Bouncycastle.Math.EC.ECPoint p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Void Java call. A Java exception is raised in C# here, and the finally block
				// below still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkPoint.(Lorg/bouncycastle/math/ec/ECPoint;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_checkPoints_arrayLorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
		static Delegate GetCheckPoints_arrayLorg_bouncycastle_math_ec_ECPoint_Handler ()
		{
			if (cb_checkPoints_arrayLorg_bouncycastle_math_ec_ECPoint_ == null)
				cb_checkPoints_arrayLorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckPoints_arrayLorg_bouncycastle_math_ec_ECPoint_);
			return cb_checkPoints_arrayLorg_bouncycastle_math_ec_ECPoint_;
		}

		/// <summary>
		/// Java-to-C# path for checkPoints with an array. The Java array is copied into a new
		/// managed array of points before the managed method runs.
		/// </summary>
		static void n_CheckPoints_arrayLorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed array is a copy: the method sees the same point objects, but in a
			// different array.
			global::Org.Bouncycastle.Math.EC.ECPoint[] p0 = (global::Org.Bouncycastle.Math.EC.ECPoint[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECPoint));
			__this.CheckPoints (p0);
			// Writes the managed array back into the Java array, so points an override replaced
			// reach the Java caller. This is skipped when the Java array arrived null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual; Java reaches a C# override through the array callback above.
		/// </summary>
		[Register ("checkPoints", "([Lorg/bouncycastle/math/ec/ECPoint;)V", "GetCheckPoints_arrayLorg_bouncycastle_math_ec_ECPoint_Handler")]
		protected virtual unsafe void CheckPoints (global::Org.Bouncycastle.Math.EC.ECPoint[] p0)
		{
			// Copies p0 into a new Java array of the same point references, and Java works on this
			// copy.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkPoints.([Lorg/bouncycastle/math/ec/ECPoint;)V", this, __args);
			} finally {
				// Runs in finally, so also after a Java exception: Java's array is copied back
				// into p0 and the temporary reference is freed. For a null p0 both steps are
				// skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_checkPoints_arrayLorg_bouncycastle_math_ec_ECPoint_II;
#pragma warning disable 0169
		static Delegate GetCheckPoints_arrayLorg_bouncycastle_math_ec_ECPoint_IIHandler ()
		{
			if (cb_checkPoints_arrayLorg_bouncycastle_math_ec_ECPoint_II == null)
				cb_checkPoints_arrayLorg_bouncycastle_math_ec_ECPoint_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_CheckPoints_arrayLorg_bouncycastle_math_ec_ECPoint_II);
			return cb_checkPoints_arrayLorg_bouncycastle_math_ec_ECPoint_II;
		}

		/// <summary>
		/// Java-to-C# path for the three-argument checkPoints; p1 and p2 arrive as plain ints.
		/// </summary>
		static void n_CheckPoints_arrayLorg_bouncycastle_math_ec_ECPoint_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECPoint[] p0 = (global::Org.Bouncycastle.Math.EC.ECPoint[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECPoint));
			__this.CheckPoints (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload taking the array plus two ints, which are passed to Java unchanged in slots 1
		/// and 2. What they mean is decided by the Java method.
		/// </summary>
		[Register ("checkPoints", "([Lorg/bouncycastle/math/ec/ECPoint;II)V", "GetCheckPoints_arrayLorg_bouncycastle_math_ec_ECPoint_IIHandler")]
		protected virtual unsafe void CheckPoints (global::Org.Bouncycastle.Math.EC.ECPoint[] p0, int p1, int p2)
		{
			// Uses the same copy-in and copy-back handling of the array as the one-argument
			// overload.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Void Java call. Java exceptions surface here after the finally block has copied
				// the array back.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkPoints.([Lorg/bouncycastle/math/ec/ECPoint;II)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_cloneCurve;
#pragma warning disable 0169
		static Delegate GetCloneCurveHandler ()
		{
			if (cb_cloneCurve == null)
				cb_cloneCurve = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloneCurve);
			return cb_cloneCurve;
		}

		static IntPtr n_CloneCurve (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-C# path for cloneCurve. It calls the abstract CloneCurve, so the subclass or
			// invoker override answers.
			return JNIEnv.ToLocalJniHandle (JObject.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloneCurve ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract and protected; the subclasses and invokers shown implement it with calls to
		/// Java cloneCurve.
		/// </summary>
		[Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
		protected abstract global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve ();

		static Delegate cb_configure;
#pragma warning disable 0169
		static Delegate GetConfigureHandler ()
		{
			if (cb_configure == null)
				cb_configure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Configure);
			return cb_configure;
		}

		static IntPtr n_Configure (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-C# path for configure, returning the managed Config as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (JObject.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Configure ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual; a C# override returning its own Config is what Java receives through
		/// n_Configure.
		/// </summary>
		[Register ("configure", "()Lorg/bouncycastle/math/ec/ECCurve$Config;", "GetConfigureHandler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECCurve.Config Configure ()
		{
			// Asks Java configure for a Config and wraps it. Config has no creating constructor in
			// C#, so calls like this are where managed code gets one.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("configure.()Lorg/bouncycastle/math/ec/ECCurve$Config;", this, null);
			return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve.Config> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createCacheSafeLookupTable_arrayLorg_bouncycastle_math_ec_ECPoint_II;
#pragma warning disable 0169
		static Delegate GetCreateCacheSafeLookupTable_arrayLorg_bouncycastle_math_ec_ECPoint_IIHandler ()
		{
			if (cb_createCacheSafeLookupTable_arrayLorg_bouncycastle_math_ec_ECPoint_II == null)
				cb_createCacheSafeLookupTable_arrayLorg_bouncycastle_math_ec_ECPoint_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_CreateCacheSafeLookupTable_arrayLorg_bouncycastle_math_ec_ECPoint_II);
			return cb_createCacheSafeLookupTable_arrayLorg_bouncycastle_math_ec_ECPoint_II;
		}

		/// <summary>
		/// Java-to-C# path for createCacheSafeLookupTable.
		/// </summary>
		static IntPtr n_CreateCacheSafeLookupTable_arrayLorg_bouncycastle_math_ec_ECPoint_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java point array into a managed array for the C# method.
			global::Org.Bouncycastle.Math.EC.ECPoint[] p0 = (global::Org.Bouncycastle.Math.EC.ECPoint[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECPoint));
			// The result is converted to a local reference before the copy-back below and returned
			// after it.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCacheSafeLookupTable (p0, p1, p2));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands the point array and two ints to Java createCacheSafeLookupTable and wraps the
		/// IECLookupTable it returns; the ints pass unchanged.
		/// </summary>
		[Register ("createCacheSafeLookupTable", "([Lorg/bouncycastle/math/ec/ECPoint;II)Lorg/bouncycastle/math/ec/ECLookupTable;", "GetCreateCacheSafeLookupTable_arrayLorg_bouncycastle_math_ec_ECPoint_IIHandler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.IECLookupTable CreateCacheSafeLookupTable (global::Org.Bouncycastle.Math.EC.ECPoint[] p0, int p1, int p2)
		{
			// The point array is copied into a new Java array first; the finally block copies it
			// back and frees it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCacheSafeLookupTable.([Lorg/bouncycastle/math/ec/ECPoint;II)Lorg/bouncycastle/math/ec/ECLookupTable;", this, __args);
				// The lookup table comes back wrapped as IECLookupTable, with its local reference
				// taken over.
				return JObject.GetObject<global::Org.Bouncycastle.Math.EC.IECLookupTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back runs even after a Java exception, so p0 reflects any element Java
				// replaced; nothing happens for a null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_createDefaultMultiplier;
#pragma warning disable 0169
		static Delegate GetCreateDefaultMultiplierHandler ()
		{
			if (cb_createDefaultMultiplier == null)
				cb_createDefaultMultiplier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateDefaultMultiplier);
			return cb_createDefaultMultiplier;
		}

		static IntPtr n_CreateDefaultMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-C# path for createDefaultMultiplier.
			return JNIEnv.ToLocalJniHandle (JObject.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreateDefaultMultiplier ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual: subclasses may return another multiplier, and Java reaches that
		/// override through the callback.
		/// </summary>
		[Register ("createDefaultMultiplier", "()Lorg/bouncycastle/math/ec/ECMultiplier;", "GetCreateDefaultMultiplierHandler")]
		protected virtual unsafe global::Org.Bouncycastle.Math.EC.IECMultiplier CreateDefaultMultiplier ()
		{
			// Calls Java createDefaultMultiplier and wraps the result as IECMultiplier.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createDefaultMultiplier.()Lorg/bouncycastle/math/ec/ECMultiplier;", this, null);
			return JObject.GetObject<global::Org.Bouncycastle.Math.EC.IECMultiplier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createPoint_Ljava_math_BigInteger_Ljava_math_BigInteger_;
#pragma warning disable 0169
		static Delegate GetCreatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_Handler ()
		{
			if (cb_createPoint_Ljava_math_BigInteger_Ljava_math_BigInteger_ == null)
				cb_createPoint_Ljava_math_BigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_);
			return cb_createPoint_Ljava_math_BigInteger_Ljava_math_BigInteger_;
		}

		/// <summary>
		/// Java-to-C# path for the two-argument createPoint; both BigIntegers are wrapped without
		/// taking their references.
		/// </summary>
		static IntPtr n_CreatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger p0 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger p1 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreatePoint (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual; Java reaches a C# override through the two-argument callback above.
		/// </summary>
		[Register ("createPoint", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreatePoint (global::Java.Math.BigInteger p0, global::Java.Math.BigInteger p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null p0 or p1 goes to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The descriptor names two BigIntegers in and an ECPoint out, matching the two
				// slots above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createPoint.(Ljava/math/BigInteger;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
				return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				// Both BigIntegers stay reachable until Java returns, including when it throws.
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_createPoint_Ljava_math_BigInteger_Ljava_math_BigInteger_Z;

#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete like the overload it serves; C# gives no obsolete warning for a use
		/// inside an obsolete member.
		/// </summary>
		[Obsolete]
		static Delegate GetCreatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_ZHandler ()
		{
			if (cb_createPoint_Ljava_math_BigInteger_Ljava_math_BigInteger_Z == null)
				cb_createPoint_Ljava_math_BigInteger_Ljava_math_BigInteger_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_CreatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_Z);
			return cb_createPoint_Ljava_math_BigInteger_Ljava_math_BigInteger_Z;
		}

		/// <summary>
		/// Java-to-C# path for the obsolete three-argument createPoint; p2 arrives as a bool.
		/// </summary>
		[Obsolete]
		static IntPtr n_CreatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger p0 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger p1 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreatePoint (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete overload adding a bool p2, passed to Java as a JNI boolean after the two
		/// BigIntegers.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("createPoint", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_ZHandler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreatePoint (global::Java.Math.BigInteger p0, global::Java.Math.BigInteger p1, bool p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is a value, so only p0 and p1 need keeping alive below.
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createPoint.(Ljava/math/BigInteger;Ljava/math/BigInteger;Z)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
				return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
#pragma warning disable 0169
		static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler ()
		{
			if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z == null)
				cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z);
			return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z;
		}

		/// <summary>
		/// Java-to-C# path for the abstract three-argument createRawPoint; the call lands on the
		/// subclass or invoker override.
		/// </summary>
		static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; each subclass and invoker shown implements it with a call to its Java class.
		/// </summary>
		[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
		protected abstract global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, bool p2);

		static Delegate cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z;
#pragma warning disable 0169
		static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler ()
		{
			if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z == null)
				cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z);
			return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z;
		}

		/// <summary>
		/// Java-to-C# path for the array overload of createRawPoint. It copies the Java array in,
		/// runs the override, then copies the managed array back before returning the result.
		/// </summary>
		static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement[] p2 = (global::Org.Bouncycastle.Math.EC.ECFieldElement[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECFieldElement));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2, p3));
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract overload with an element array; the implementations shown copy the array to
		/// Java and back around the call.
		/// </summary>
		[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
		protected abstract global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement[] p2, bool p3);

		/// <summary>
		/// Static cache for the decodePoint delegate.
		/// </summary>
		static Delegate cb_decodePoint_arrayB;
#pragma warning disable 0169
		static Delegate GetDecodePoint_arrayBHandler ()
		{
			if (cb_decodePoint_arrayB == null)
				cb_decodePoint_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DecodePoint_arrayB);
			return cb_decodePoint_arrayB;
		}

		/// <summary>
		/// Java-to-C# path for decodePoint. The Java byte array is copied into a new managed byte[]
		/// for the C# method.
		/// </summary>
		static IntPtr n_DecodePoint_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DecodePoint (p0));
			// Bytes the managed method changed are written back into the Java array before the
			// result returns; a null array skips this.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the byte array to Java decodePoint and wraps the ECPoint it returns.
		/// </summary>
		[Register ("decodePoint", "([B)Lorg/bouncycastle/math/ec/ECPoint;", "GetDecodePoint_arrayBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint DecodePoint (byte[] p0)
		{
			// Copies p0 into a new Java byte array before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decodePoint.([B)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
				return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs in finally: it copies the Java byte[] back into p0, so changes Java made
				// are visible to the caller, then frees it. Both steps are skipped for a null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_decompressPoint_ILjava_math_BigInteger_;
#pragma warning disable 0169
		static Delegate GetDecompressPoint_ILjava_math_BigInteger_Handler ()
		{
			if (cb_decompressPoint_ILjava_math_BigInteger_ == null)
				cb_decompressPoint_ILjava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_DecompressPoint_ILjava_math_BigInteger_);
			return cb_decompressPoint_ILjava_math_BigInteger_;
		}

		static IntPtr n_DecompressPoint_ILjava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Java-to-C# path for decompressPoint; p0 arrives as an int, and native_p1 is wrapped
			// without ownership.
			Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger p1 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DecompressPoint (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; AbstractFp and AbstractF2m implement it by calling Java.
		/// </summary>
		[Register ("decompressPoint", "(ILjava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", "GetDecompressPoint_ILjava_math_BigInteger_Handler")]
		protected abstract global::Org.Bouncycastle.Math.EC.ECPoint DecompressPoint (int p0, global::Java.Math.BigInteger p1);

		static Delegate cb_equals_Lorg_bouncycastle_math_ec_ECCurve_;
#pragma warning disable 0169
		static Delegate GetEquals_Lorg_bouncycastle_math_ec_ECCurve_Handler ()
		{
			if (cb_equals_Lorg_bouncycastle_math_ec_ECCurve_ == null)
				cb_equals_Lorg_bouncycastle_math_ec_ECCurve_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Lorg_bouncycastle_math_ec_ECCurve_);
			return cb_equals_Lorg_bouncycastle_math_ec_ECCurve_;
		}

		/// <summary>
		/// Java-to-C# path for equals(ECCurve). __this.Equals(p0) binds to the ECCurve overload
		/// below because p0 is typed ECCurve.
		/// </summary>
		static bool n_Equals_Lorg_bouncycastle_math_ec_ECCurve_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECCurve p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload chosen when the argument's static type is ECCurve; calls through an
		/// object-typed argument pick other Equals overloads instead.
		/// </summary>
		[Register ("equals", "(Lorg/bouncycastle/math/ec/ECCurve;)Z", "GetEquals_Lorg_bouncycastle_math_ec_ECCurve_Handler")]
		public virtual unsafe bool Equals (global::Org.Bouncycastle.Math.EC.ECCurve p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Java's boolean comes back unchanged; a null p0 is sent as a null reference.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("equals.(Lorg/bouncycastle/math/ec/ECCurve;)Z", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_fromBigInteger_Ljava_math_BigInteger_;
#pragma warning disable 0169
		static Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler ()
		{
			if (cb_fromBigInteger_Ljava_math_BigInteger_ == null)
				cb_fromBigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FromBigInteger_Ljava_math_BigInteger_);
			return cb_fromBigInteger_Ljava_math_BigInteger_;
		}

		static IntPtr n_FromBigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java-to-C# path for fromBigInteger. It calls the abstract member, so the
			// implementing subclass answers.
			Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger p0 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FromBigInteger (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; the concrete and invoker types shown implement it with calls to Java
		/// fromBigInteger.
		/// </summary>
		[Register ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
		public abstract global::Org.Bouncycastle.Math.EC.ECFieldElement FromBigInteger (global::Java.Math.BigInteger p0);

		static Delegate cb_getA;
#pragma warning disable 0169
		static Delegate GetGetAHandler ()
		{
			if (cb_getA == null)
				cb_getA = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetA);
			return cb_getA;
		}

		static IntPtr n_GetA (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-C# path for getA.
			return JNIEnv.ToLocalJniHandle (JObject.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetA ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual; a C# override is what Java receives through n_GetA.
		/// </summary>
		[Register ("getA", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetGetAHandler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement GetA ()
		{
			// Calls the Java method getA and wraps the element. This differs from the protected A
			// property, which reads the Java field directly, whereas a method can be overridden.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getA.()Lorg/bouncycastle/math/ec/ECFieldElement;", this, null);
			return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static, so no handler is registered; it cannot be overridden and always runs Java's
		/// version.
		/// </summary>
		[Register ("getAllCoordinateSystems", "()[I", "")]
		public static unsafe int[] GetAllCoordinateSystems ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getAllCoordinateSystems.()[I", null);
			// GetArray with TransferLocalRef copies the Java int[] into a new managed array and
			// releases the local reference; a null Java array gives null.
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_getB;
#pragma warning disable 0169
		static Delegate GetGetBHandler ()
		{
			if (cb_getB == null)
				cb_getB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetB);
			return cb_getB;
		}

		static IntPtr n_GetB (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-C# path for getB.
			return JNIEnv.ToLocalJniHandle (JObject.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetB ());
		}
#pragma warning restore 0169

		[Register ("getB", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetGetBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement GetB ()
		{
			// Method counterpart of the protected B property; it goes through Java getB rather
			// than reading the field.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getB.()Lorg/bouncycastle/math/ec/ECFieldElement;", this, null);
			return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getPreCompInfo_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPreCompInfo_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_Handler ()
		{
			if (cb_getPreCompInfo_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_ == null)
				cb_getPreCompInfo_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetPreCompInfo_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_);
			return cb_getPreCompInfo_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for getPreCompInfo. The point is wrapped without ownership before the
		/// call.
		/// </summary>
		static IntPtr n_GetPreCompInfo_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECPoint p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string without taking the reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPreCompInfo (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual; Java reaches a C# override through the callback above, which copies the string
		/// in.
		/// </summary>
		[Register ("getPreCompInfo", "(Lorg/bouncycastle/math/ec/ECPoint;Ljava/lang/String;)Lorg/bouncycastle/math/ec/PreCompInfo;", "GetGetPreCompInfo_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.IPreCompInfo GetPreCompInfo (global::Org.Bouncycastle.Math.EC.ECPoint p0, string p1)
		{
			// Creates a Java string from p1 for the call; the finally block deletes this local
			// reference whether or not Java throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPreCompInfo.(Lorg/bouncycastle/math/ec/ECPoint;Ljava/lang/String;)Lorg/bouncycastle/math/ec/PreCompInfo;", this, __args);
				// The result is wrapped as IPreCompInfo; a null reference from Java gives null.
				return JObject.GetObject<global::Org.Bouncycastle.Math.EC.IPreCompInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string is deleted first, then p0 is kept alive to this point.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_importPoint_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
		static Delegate GetImportPoint_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
		{
			if (cb_importPoint_Lorg_bouncycastle_math_ec_ECPoint_ == null)
				cb_importPoint_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportPoint_Lorg_bouncycastle_math_ec_ECPoint_);
			return cb_importPoint_Lorg_bouncycastle_math_ec_ECPoint_;
		}

		static IntPtr n_ImportPoint_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECPoint p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java-to-C# path for importPoint.
			return JNIEnv.ToLocalJniHandle (__this.ImportPoint (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends p0 to Java importPoint and wraps the point Java returns.
		/// </summary>
		[Register ("importPoint", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetImportPoint_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint ImportPoint (global::Org.Bouncycastle.Math.EC.ECPoint p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("importPoint.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
				// The returned point's local reference is taken over by its wrapper.
				return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_isValidFieldElement_Ljava_math_BigInteger_;
#pragma warning disable 0169
		static Delegate GetIsValidFieldElement_Ljava_math_BigInteger_Handler ()
		{
			if (cb_isValidFieldElement_Ljava_math_BigInteger_ == null)
				cb_isValidFieldElement_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidFieldElement_Ljava_math_BigInteger_);
			return cb_isValidFieldElement_Ljava_math_BigInteger_;
		}

		static bool n_IsValidFieldElement_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java-to-C# path for isValidFieldElement; the abstract member resolves to the
			// subclass implementation.
			Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger p0 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidFieldElement (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; AbstractFp and AbstractF2m implement it by calling Java.
		/// </summary>
		[Register ("isValidFieldElement", "(Ljava/math/BigInteger;)Z", "GetIsValidFieldElement_Ljava_math_BigInteger_Handler")]
		public abstract bool IsValidFieldElement (global::Java.Math.BigInteger p0);

		static Delegate cb_normalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
		static Delegate GetNormalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_Handler ()
		{
			if (cb_normalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_ == null)
				cb_normalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NormalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_);
			return cb_normalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_;
		}

		static void n_NormalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java point array into a managed array for the C# NormalizeAll.
			global::Org.Bouncycastle.Math.EC.ECPoint[] p0 = (global::Org.Bouncycastle.Math.EC.ECPoint[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECPoint));
			__this.NormalizeAll (p0);
			// Copies the managed array back, so points the override replaced show up in the Java
			// caller's array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Void Java call whose only output is the array. Java may replace elements, and the
		/// copy-back in finally carries them into p0.
		/// </summary>
		[Register ("normalizeAll", "([Lorg/bouncycastle/math/ec/ECPoint;)V", "GetNormalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_Handler")]
		public virtual unsafe void NormalizeAll (global::Org.Bouncycastle.Math.EC.ECPoint[] p0)
		{
			// Copies p0 into a new Java array of the same point references.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("normalizeAll.([Lorg/bouncycastle/math/ec/ECPoint;)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_normalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_IILorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		static Delegate GetNormalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_IILorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_normalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_IILorg_bouncycastle_math_ec_ECFieldElement_ == null)
				cb_normalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_IILorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_NormalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_IILorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_normalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_IILorg_bouncycastle_math_ec_ECFieldElement_;
		}

		static void n_NormalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_IILorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECPoint[] p0 = (global::Org.Bouncycastle.Math.EC.ECPoint[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECPoint));
			// The field-element argument is wrapped without taking its reference; the two ints
			// arrive unchanged.
			global::Org.Bouncycastle.Math.EC.ECFieldElement p3 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.NormalizeAll (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload with two ints and an element, passed to Java unchanged after the array. What
		/// they select is left to the Java method.
		/// </summary>
		[Register ("normalizeAll", "([Lorg/bouncycastle/math/ec/ECPoint;IILorg/bouncycastle/math/ec/ECFieldElement;)V", "GetNormalizeAll_arrayLorg_bouncycastle_math_ec_ECPoint_IILorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public virtual unsafe void NormalizeAll (global::Org.Bouncycastle.Math.EC.ECPoint[] p0, int p1, int p2, global::Org.Bouncycastle.Math.EC.ECFieldElement p3)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// p3 goes by handle, with null allowed; p1 and p2 go as plain ints.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("normalizeAll.([Lorg/bouncycastle/math/ec/ECPoint;IILorg/bouncycastle/math/ec/ECFieldElement;)V", this, __args);
			} finally {
				// Copy-back also runs after a Java exception, then the temporary array is freed;
				// nothing is done for a null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
				// p0 and p3 stay reachable until Java has returned.
				GC.KeepAlive (p3);
			}
		}

		static Delegate cb_precompute_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_Lorg_bouncycastle_math_ec_PreCompCallback_;
#pragma warning disable 0169
		static Delegate GetPrecompute_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_Lorg_bouncycastle_math_ec_PreCompCallback_Handler ()
		{
			if (cb_precompute_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_Lorg_bouncycastle_math_ec_PreCompCallback_ == null)
				cb_precompute_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_Lorg_bouncycastle_math_ec_PreCompCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Precompute_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_Lorg_bouncycastle_math_ec_PreCompCallback_);
			return cb_precompute_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_Lorg_bouncycastle_math_ec_PreCompCallback_;
		}

		static IntPtr n_Precompute_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_Lorg_bouncycastle_math_ec_PreCompCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECPoint p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string before the call.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The callback object is wrapped as IPreCompCallback without taking its reference.
			global::Org.Bouncycastle.Math.EC.IPreCompCallback p2 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.IPreCompCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Precompute (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the point, the string p1 and the callback p2 to Java precompute and wraps the
		/// IPreCompInfo it returns.
		/// </summary>
		[Register ("precompute", "(Lorg/bouncycastle/math/ec/ECPoint;Ljava/lang/String;Lorg/bouncycastle/math/ec/PreCompCallback;)Lorg/bouncycastle/math/ec/PreCompInfo;", "GetPrecompute_Lorg_bouncycastle_math_ec_ECPoint_Ljava_lang_String_Lorg_bouncycastle_math_ec_PreCompCallback_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.IPreCompInfo Precompute (global::Org.Bouncycastle.Math.EC.ECPoint p0, string p1, global::Org.Bouncycastle.Math.EC.IPreCompCallback p2)
		{
			// A Java string is created from p1 and freed in finally; p0 and p2 go by handle, with
			// null allowed.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("precompute.(Lorg/bouncycastle/math/ec/ECPoint;Ljava/lang/String;Lorg/bouncycastle/math/ec/PreCompCallback;)Lorg/bouncycastle/math/ec/PreCompInfo;", this, __args);
				return JObject.GetObject<global::Org.Bouncycastle.Math.EC.IPreCompInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string whether or not Java threw.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				// Both object arguments stay reachable until Java returns.
				GC.KeepAlive (p2);
			}
		}

		static Delegate cb_supportsCoordinateSystem_I;
#pragma warning disable 0169
		static Delegate GetSupportsCoordinateSystem_IHandler ()
		{
			if (cb_supportsCoordinateSystem_I == null)
				cb_supportsCoordinateSystem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SupportsCoordinateSystem_I);
			return cb_supportsCoordinateSystem_I;
		}

		static bool n_SupportsCoordinateSystem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Java-to-C# path for supportsCoordinateSystem; p0 is a plain int, so nothing needs
			// wrapping.
			return JObject.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SupportsCoordinateSystem (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java whether p0, one of the Coord* values or any other int, is supported. The int
		/// goes through unchanged.
		/// </summary>
		[Register ("supportsCoordinateSystem", "(I)Z", "GetSupportsCoordinateSystem_IHandler")]
		public virtual unsafe bool SupportsCoordinateSystem (int p0)
		{
			// One int slot. No try block is needed because no reference argument has to be kept
			// alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("supportsCoordinateSystem.(I)Z", this, __args);
		}

		static Delegate cb_validatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_;
#pragma warning disable 0169
		static Delegate GetValidatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_Handler ()
		{
			if (cb_validatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_ == null)
				cb_validatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ValidatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_);
			return cb_validatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_;
		}

		static IntPtr n_ValidatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger p0 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger p1 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Java-to-C# path for validatePoint with two BigIntegers.
			return JNIEnv.ToLocalJniHandle (__this.ValidatePoint (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0 and p1 to Java validatePoint and wraps the ECPoint it returns; null arguments
		/// become null references.
		/// </summary>
		[Register ("validatePoint", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", "GetValidatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint ValidatePoint (global::Java.Math.BigInteger p0, global::Java.Math.BigInteger p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("validatePoint.(Ljava/math/BigInteger;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
				// The point's local reference is taken over by its wrapper; a null result gives
				// null.
				return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_validatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_Z;

#pragma warning disable 0169
		/// <summary>
		/// Obsolete like the overload it serves, so using that overload here raises no warning.
		/// </summary>
		[Obsolete]
		static Delegate GetValidatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_ZHandler ()
		{
			if (cb_validatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_Z == null)
				cb_validatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_ValidatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_Z);
			return cb_validatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_Z;
		}

		/// <summary>
		/// Java-to-C# path for the obsolete validatePoint overload; p2 arrives as a bool.
		/// </summary>
		[Obsolete]
		static IntPtr n_ValidatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			Org.Bouncycastle.Math.EC.ECCurve __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger p0 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger p1 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ValidatePoint (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete overload adding bool p2, passed as a JNI boolean in the third slot.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("validatePoint", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetValidatePoint_Ljava_math_BigInteger_Ljava_math_BigInteger_ZHandler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint ValidatePoint (global::Java.Math.BigInteger p0, global::Java.Math.BigInteger p1, bool p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Slot 2 carries p2 as a JNI boolean; only p0 and p1 are kept alive below.
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("validatePoint.(Ljava/math/BigInteger;Ljava/math/BigInteger;Z)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
				return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
