/*
 * Binds the Java class org.bouncycastle.math.ec.ECCurve$AbstractFp to an abstract C# class, plus
 * an invoker for Java instances with no more specific managed type. Its one creating constructor
 * forwards a single BigInteger to Java. DecompressPoint and IsValidFieldElement call Java with
 * dispatch chosen by runtime type, and each has a cached handler and n_ callback so Java reaches
 * C# overrides. AbstractFpInvoker supplies the remaining abstract ECCurve members by calling Java
 * with purely virtual dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;
using JObject = Java.Lang.Object;

namespace Org.Bouncycastle.Math.EC {
	public abstract partial class ECCurve {
		[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECCurve$AbstractFp", DoNotGenerateAcw=true)]
		public abstract class AbstractFp : global::Org.Bouncycastle.Math.EC.ECCurve {
			/// <summary>
			/// Lookup table bound to ECCurve$AbstractFp. IDs cached here belong to that Java class,
			/// not to ECCurve.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECCurve$AbstractFp", typeof (AbstractFp));

			/// <summary>
			/// Hides ECCurve.class_ref with this class's JNI handle.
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
				// An object whose runtime type equals this gets virtual Java calls. A C# subclass
				// that does not override it gets non-virtual calls, which base calls from C#
				// overrides rely on.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists, taking or leaving javaReference as transfer
			/// says.
			/// </summary>
			protected AbstractFp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates the Java object with the (Ljava/math/BigInteger;)V constructor, which takes
			/// one BigInteger. The base call starts with no handle, and since the class is
			/// abstract, only subclass constructors get here.
			/// </summary>
			[Register (".ctor", "(Ljava/math/BigInteger;)V", "")]
			protected unsafe AbstractFp (global::Java.Math.BigInteger p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already attached means the runtime is activating a peer for a
				// Java-created object, so no new Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null p0 reaches the Java constructor as a null reference, so any rejection
					// of null happens in Java.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Allocation and the constructor call are split around SetHandle, so Java
					// callbacks during construction already see this peer. The runtime type
					// decides which Java class is allocated.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;)V", this, __args);
				} finally {
					// Runs whether or not construction throws, keeping p0's Java reference valid
					// until Java is done with it.
					GC.KeepAlive (p0);
				}
			}

			static Delegate cb_decompressPoint_ILjava_math_BigInteger_;
#pragma warning disable 0169
			/// <summary>
			/// Built once on demand and cached. Java's registration for a managed subclass finds it
			/// by the name given in DecompressPoint's Register attribute.
			/// </summary>
			static Delegate GetDecompressPoint_ILjava_math_BigInteger_Handler ()
			{
				if (cb_decompressPoint_ILjava_math_BigInteger_ == null)
					cb_decompressPoint_ILjava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_DecompressPoint_ILjava_math_BigInteger_);
				return cb_decompressPoint_ILjava_math_BigInteger_;
			}

			/// <summary>
			/// Java-to-C# path for decompressPoint. It wraps this and native_p1 without taking
			/// either reference, calls the managed method so overrides run, and returns a new local
			/// reference.
			/// </summary>
			static IntPtr n_DecompressPoint_ILjava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				Org.Bouncycastle.Math.EC.ECCurve.AbstractFp __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.AbstractFp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigInteger p1 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DecompressPoint (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Satisfies ECCurve's abstract DecompressPoint with this class's Java implementation.
			/// </summary>
			[Register ("decompressPoint", "(ILjava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", "GetDecompressPoint_ILjava_math_BigInteger_Handler")]
			protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint DecompressPoint (int p0, global::Java.Math.BigInteger p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The returned ECPoint reference is owned by its wrapper from here on.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decompressPoint.(ILjava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
					return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p1);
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

			/// <summary>
			/// Java-to-C# path for isValidFieldElement; the managed result is returned as a JNI
			/// boolean.
			/// </summary>
			static bool n_IsValidFieldElement_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Org.Bouncycastle.Math.EC.ECCurve.AbstractFp __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.AbstractFp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
					// Returns Java's verdict on p0 unchanged; a null p0 becomes a null reference.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidFieldElement.(Ljava/math/BigInteger;)Z", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>
		/// Wrapper the runtime creates for Java ECCurve$AbstractFp objects that match no more
		/// specific managed type. It has no creating constructor and forwards every abstract member
		/// to Java.
		/// </summary>
		[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECCurve$AbstractFp", DoNotGenerateAcw=true)]
		internal unsafe class AbstractFpInvoker : global::Org.Bouncycastle.Math.EC.ECCurve.AbstractFp {

			public AbstractFpInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Table for the invoker type, resolved against the same Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECCurve$AbstractFp", typeof (AbstractFpInvoker));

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
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.AbstractFp']/method[@name='getFieldSize' and count(parameter)=0]"
				[Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
				get {
					// Abstract in C#, so the call always dispatches virtually, and the Java
					// object's own class answers getFieldSize.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getFieldSize.()I", this, null);
				}
			}

			public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Infinity {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve.AbstractFp']/method[@name='getInfinity' and count(parameter)=0]"
				[Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
				get {
					// Infinity is read from Java on every access; the wrapper owns the returned
					// reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;", this, null);
					return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
			protected override unsafe global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve ()
			{
				// The clone comes back as whatever managed type matches its Java class, typed here
				// as ECCurve.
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
					// Three slots: two element handles (null allowed) and a JNI boolean, passed to
					// the concrete Java createRawPoint.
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
				// The managed element array is copied into a Java array before the call.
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
						// Copies Java's possibly changed array back into p2 and frees the
						// temporary, also on failure; nothing happens for a null p2.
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
					// Converts p0 through Java fromBigInteger and wraps the element Java builds.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
					return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}
		}
	}
}
