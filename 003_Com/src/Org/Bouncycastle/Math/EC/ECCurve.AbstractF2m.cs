/*
 * Exposes the Java class org.bouncycastle.math.ec.ECCurve$AbstractF2m to C# as an abstract managed
 * class, plus an invoker type for Java instances that have no more specific managed type. Each
 * outbound call packs its arguments into a stack buffer, runs the Java method named by a
 * name-and-signature string through the shared _members table, wraps any returned reference, and
 * keeps managed arguments alive until Java returns. Inbound, each overridable method has a lazily
 * cached delegate handler through which Java reaches an n_ callback. That callback finds the
 * managed peer and runs its member, so C# overrides take effect when Java calls them.
 */
using System;
using Android.Runtime;
using Java.Interop;
using JObject = Java.Lang.Object;

namespace Org.Bouncycastle.Math.EC {
	public abstract partial class ECCurve {
		[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECCurve$AbstractF2m", DoNotGenerateAcw=true)]
		public abstract class AbstractF2m : global::Org.Bouncycastle.Math.EC.ECCurve {
			/// <summary>
			/// Lookup table for this Java class. Method and field IDs are cached under keys such as
			/// "isKoblitz.()Z", so repeated calls reuse them. Each class in the hierarchy keeps its
			/// own table because a JNI ID belongs to one Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECCurve$AbstractF2m", typeof (AbstractF2m));

			/// <summary>
			/// Raw JNI handle of the ECCurve$AbstractF2m class. The new modifier hides
			/// ECCurve.class_ref, so code reaching it through this type gets this class rather than
			/// the parent.
			/// </summary>
			internal static new IntPtr class_ref {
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
				// The dispatch code compares this type with the object's runtime type. If they are
				// equal, the Java call is virtual; if they differ (a C# subclass), the call is
				// non-virtual on the Java class found from the object's peer members, so a C#
				// override that calls base does not recurse into itself.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object rather than creating one; transfer says whether the
			/// peer takes over javaReference or leaves it with the caller.
			/// </summary>
			protected AbstractF2m (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates the Java object through its (IIII)V constructor, passing the four ints p0 to
			/// p3 in order. The base call passes IntPtr.Zero, so no Java object exists yet when the
			/// body starts, and the class is abstract, so only a subclass constructor gets here.
			/// </summary>
			[Register (".ctor", "(IIII)V", "")]
			protected unsafe AbstractF2m (int p0, int p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already set when Java created the object first and the runtime is
				// now activating its managed peer through this constructor. Returning keeps a
				// second Java object from being made.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Allocates a Java object for the runtime type of this, which may be a managed
				// subclass with its own Java class, and returns a local reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIII)V", ((object) this).GetType (), __args);
				// The handle must be stored before the Java constructor runs, so that Java
				// callbacks made during construction already find this peer. TransferLocalRef
				// makes the peer take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction by running the (IIII)V Java constructor with the same
				// arguments; this has to follow SetHandle for the reason given above.
				_members.InstanceMethods.FinishCreateInstance ("(IIII)V", this, __args);
			}

			/// <summary>
			/// Cached delegate for the isKoblitz callback. It is held in a static field so native
			/// code never points at a collected delegate.
			/// </summary>
			static Delegate cb_isKoblitz;
#pragma warning disable 0169
			/// <summary>
			/// Found by name from the third Register argument on IsKoblitz when a managed subclass
			/// registers its native methods. The delegate is built on the first request and reused
			/// afterwards.
			/// </summary>
			static Delegate GetIsKoblitzHandler ()
			{
				if (cb_isKoblitz == null)
					cb_isKoblitz = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsKoblitz);
				return cb_isKoblitz;
			}

			/// <summary>
			/// Entry point Java uses to call isKoblitz on a managed subclass. It finds the peer for
			/// native__this without taking ownership of that reference and returns IsKoblitz, which
			/// may be a C# override.
			/// </summary>
			static bool n_IsKoblitz (IntPtr jnienv, IntPtr native__this)
			{
				return JObject.GetObject<Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsKoblitz;
			}
#pragma warning restore 0169

			public virtual unsafe bool IsKoblitz {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.AbstractF2m']/method[@name='isKoblitz' and count(parameter)=0]"
				[Register ("isKoblitz", "()Z", "GetIsKoblitzHandler")]
				get {
					// Calls Java isKoblitz, whose descriptor ()Z means no arguments and a boolean
					// result, and returns Java's answer unchanged.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isKoblitz.()Z", this, null);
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

			/// <summary>
			/// Callback for Java decompressPoint. p0 arrives as a plain int, while native_p1 is
			/// wrapped with DoNotTransfer because the calling Java frame still owns that reference.
			/// </summary>
			static IntPtr n_DecompressPoint_ILjava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigInteger p1 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DecompressPoint (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Supplies ECCurve's abstract DecompressPoint by calling this class's Java method.
			/// Subclasses may override it again, and Java will reach their override through the
			/// callback above.
			/// </summary>
			[Register ("decompressPoint", "(ILjava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", "GetDecompressPoint_ILjava_math_BigInteger_Handler")]
			protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint DecompressPoint (int p0, global::Java.Math.BigInteger p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The descriptor reads as an int, then a BigInteger, returning an ECPoint,
					// matching the two slots filled above in that order. A null p1 goes as a null
					// reference, and handling it is left to Java.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decompressPoint.(ILjava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
					// TransferLocalRef lets the wrapper take over the returned local reference; a
					// null result gives null.
					return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p1 reachable until Java has returned, so the collector cannot release
					// its Java reference mid-call. Being in finally, it also runs when Java
					// throws.
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Static Java helper. The empty connector means no callback is registered, since a
			/// static method cannot be overridden from C#.
			/// </summary>
			[Register ("inverse", "(I[ILjava/math/BigInteger;)Ljava/math/BigInteger;", "")]
			public static unsafe global::Java.Math.BigInteger Inverse (int p0, int[] p1, global::Java.Math.BigInteger p2)
			{
				// Copies p1 into a new Java int array before the call, so Java works on that copy.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// StaticMethods calls the class itself with no instance. The three slots hold
					// p0, the array copy and p2.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("inverse.(I[ILjava/math/BigInteger;)Ljava/math/BigInteger;", __args);
					return JObject.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when Java throws. The Java array is copied back into p1 so element
					// changes Java made are visible to the caller, then the local array reference
					// is freed. With a null p1 both steps are skipped.
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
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
				Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigInteger p0 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.IsValidFieldElement (p0);
			}
#pragma warning restore 0169

			[Register ("isValidFieldElement", "(Ljava/math/BigInteger;)Z", "GetIsValidFieldElement_Ljava_math_BigInteger_Handler")]
			public override unsafe bool IsValidFieldElement (global::Java.Math.BigInteger p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidFieldElement.(Ljava/math/BigInteger;)Z", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			static Delegate cb_solveQuadraticEquation_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
			static Delegate GetSolveQuadraticEquation_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
			{
				if (cb_solveQuadraticEquation_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
					cb_solveQuadraticEquation_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SolveQuadraticEquation_Lorg_bouncycastle_math_ec_ECFieldElement_);
				return cb_solveQuadraticEquation_Lorg_bouncycastle_math_ec_ECFieldElement_;
			}

			/// <summary>
			/// Callback for Java solveQuadraticEquation. It wraps the incoming element without
			/// ownership, runs the managed method so a subclass override applies, and returns the
			/// result as a new local reference.
			/// </summary>
			static IntPtr n_SolveQuadraticEquation_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SolveQuadraticEquation (p0));
			}
#pragma warning restore 0169

			[Register ("solveQuadraticEquation", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSolveQuadraticEquation_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
			protected virtual unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement SolveQuadraticEquation (global::Org.Bouncycastle.Math.EC.ECFieldElement p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("solveQuadraticEquation.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
					return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>
		/// Concrete class the runtime instantiates when a Java ECCurve$AbstractF2m reference must
		/// be wrapped but no more specific managed type matches its Java class. It fills in the
		/// members ECCurve leaves abstract by calling Java, and it never creates Java objects
		/// itself.
		/// </summary>
		[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECCurve$AbstractF2m", DoNotGenerateAcw=true)]
		internal unsafe class AbstractF2mInvoker : global::Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m {

			public AbstractF2mInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECCurve$AbstractF2m", typeof (AbstractF2mInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public override unsafe int FieldSize {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.AbstractF2m']/method[@name='getFieldSize' and count(parameter)=0]"
				[Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
				get {
					// InvokeAbstractInt32Method always dispatches virtually, because only the
					// object's concrete Java class has a body for getFieldSize.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getFieldSize.()I", this, null);
				}
			}

			public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Infinity {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.AbstractF2m']/method[@name='getInfinity' and count(parameter)=0]"
				[Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
				get {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;", this, null);
					return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
			protected override unsafe global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve ()
			{
				// Asks the Java object for cloneCurve and wraps the result. The runtime picks the
				// managed wrapper type from the Java class it gets back, typed here as ECCurve.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;", this, null);
				return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
			protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, bool p2)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
					__args [2] = new JniArgumentValue (p2);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
					return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
			protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement[] p2, bool p3)
			{
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (p3);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
					return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (p2 != null) {
						// Runs after the call, including on failure. Java's array is copied back
						// so any elements Java replaced show in p2, and the temporary reference is
						// then freed. A null p2 skips both steps.
						JNIEnv.CopyArray (native_p2, p2);
						JNIEnv.DeleteLocalRef (native_p2);
					}
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

			[Register ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
			public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement FromBigInteger (global::Java.Math.BigInteger p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
					return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}
		}
	}
}
