/*
 * Wraps the Java class ECCurve$Config, giving protected access to its coord, endomorphism and
 * multiplier fields and wrapping its setter methods and create. Managed code cannot construct one:
 * the only constructor wraps an existing Java reference, so instances come from Java, for example
 * through ECCurve.Configure. The setter methods return a Config, which lets calls be chained
 * before Create builds a curve. Each of these methods also has a cached handler and n_ callback,
 * so Java can reach a C# override.
 */
using System;
using Android.Runtime;
using Java.Interop;
using JObject = Java.Lang.Object;

namespace Org.Bouncycastle.Math.EC {
	public abstract partial class ECCurve {
		[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECCurve$Config", DoNotGenerateAcw=true)]
		public class Config : global::Java.Lang.Object {
			/// <summary>
			/// Reads and writes the Java int field coord directly on every access, so no copy is
			/// kept on the managed side. Values are meant to be compared with the ECCurve.Coord*
			/// constants, and any int is passed through as is.
			/// </summary>
			[global::Android.Runtime.Register ("coord")]
			protected int Coord {
				get {
					return _members.InstanceFields.GetInt32Value ("coord.I", this);
				}
				set {
					// Stores value straight into the Java field, so Java code reading coord
					// afterwards sees it at once.
					_members.InstanceFields.SetValue ("coord.I", this, value);
				}
			}

			/// <summary>
			/// Accessor for the Java endomorphism field. Each get fetches the current reference and
			/// wraps it, so a value set from Java is seen immediately.
			/// </summary>
			[global::Android.Runtime.Register ("endomorphism")]
			protected global::Org.Bouncycastle.Math.EC.Endo.IECEndomorphism Endomorphism {
				get {
					var __v = _members.InstanceFields.GetObjectValue ("endomorphism.Lorg/bouncycastle/math/ec/endo/ECEndomorphism;", this);
					// GetObjectValue returns a local reference that TransferLocalRef hands to the
					// wrapper; a null field yields null.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Endo.IECEndomorphism> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A temporary local reference to value. Once SetValue stores it, the Java
					// field holds its own reference, so this one is deleted in finally, even if
					// the store throws.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("endomorphism.Lorg/bouncycastle/math/ec/endo/ECEndomorphism;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same read-through pattern as Endomorphism, for the Java multiplier field.
			/// </summary>
			[global::Android.Runtime.Register ("multiplier")]
			protected global::Org.Bouncycastle.Math.EC.IECMultiplier Multiplier {
				get {
					var __v = _members.InstanceFields.GetObjectValue ("multiplier.Lorg/bouncycastle/math/ec/ECMultiplier;", this);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.IECMultiplier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("multiplier.Lorg/bouncycastle/math/ec/ECMultiplier;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Lookup table for ECCurve$Config, also used by the field accessors above. Field keys
			/// carry the JNI type after the dot, as in "coord.I" for an int field.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECCurve$Config", typeof (Config));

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
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only constructor. It wraps a Java Config that already exists; there is no way here
			/// to create one from C#.
			/// </summary>
			protected Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_create;
#pragma warning disable 0169
			/// <summary>
			/// Handler for create, looked up by name from Create's Register attribute and cached
			/// after the first call.
			/// </summary>
			static Delegate GetCreateHandler ()
			{
				if (cb_create == null)
					cb_create = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Create);
				return cb_create;
			}

			static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
			{
				// Java-to-C# path for create. It finds the peer without taking the reference, runs
				// Create (possibly overridden) and returns the curve as a new local reference.
				return JNIEnv.ToLocalJniHandle (JObject.GetObject<Org.Bouncycastle.Math.EC.ECCurve.Config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Create ());
			}
#pragma warning restore 0169

			[Register ("create", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCreateHandler")]
			public virtual unsafe global::Org.Bouncycastle.Math.EC.ECCurve Create ()
			{
				// Asks Java to build an ECCurve from this configuration. The managed type of the
				// result follows its Java class.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("create.()Lorg/bouncycastle/math/ec/ECCurve;", this, null);
				return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setCoordinateSystem_I;
#pragma warning disable 0169
			static Delegate GetSetCoordinateSystem_IHandler ()
			{
				if (cb_setCoordinateSystem_I == null)
					cb_setCoordinateSystem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetCoordinateSystem_I);
				return cb_setCoordinateSystem_I;
			}

			static IntPtr n_SetCoordinateSystem_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				return JNIEnv.ToLocalJniHandle (JObject.GetObject<Org.Bouncycastle.Math.EC.ECCurve.Config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCoordinateSystem (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes p0 to Java setCoordinateSystem and returns the Config Java hands back, typed
			/// so that calls can be chained.
			/// </summary>
			[Register ("setCoordinateSystem", "(I)Lorg/bouncycastle/math/ec/ECCurve$Config;", "GetSetCoordinateSystem_IHandler")]
			public virtual unsafe global::Org.Bouncycastle.Math.EC.ECCurve.Config SetCoordinateSystem (int p0)
			{
				// One slot holding p0 as a JNI int. An int holds no reference, so there is nothing
				// to keep alive and no try block is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCoordinateSystem.(I)Lorg/bouncycastle/math/ec/ECCurve$Config;", this, __args);
				return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve.Config> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setEndomorphism_Lorg_bouncycastle_math_ec_endo_ECEndomorphism_;
#pragma warning disable 0169
			static Delegate GetSetEndomorphism_Lorg_bouncycastle_math_ec_endo_ECEndomorphism_Handler ()
			{
				if (cb_setEndomorphism_Lorg_bouncycastle_math_ec_endo_ECEndomorphism_ == null)
					cb_setEndomorphism_Lorg_bouncycastle_math_ec_endo_ECEndomorphism_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetEndomorphism_Lorg_bouncycastle_math_ec_endo_ECEndomorphism_);
				return cb_setEndomorphism_Lorg_bouncycastle_math_ec_endo_ECEndomorphism_;
			}

			/// <summary>
			/// Java-to-C# path for setEndomorphism. It wraps the interface argument without
			/// ownership and returns the managed result as a new local reference.
			/// </summary>
			static IntPtr n_SetEndomorphism_Lorg_bouncycastle_math_ec_endo_ECEndomorphism_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Org.Bouncycastle.Math.EC.ECCurve.Config __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.Config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Bouncycastle.Math.EC.Endo.IECEndomorphism p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Endo.IECEndomorphism> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetEndomorphism (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends p0 to Java setEndomorphism. A null p0 is passed as a null reference, and any
			/// handling of it is left to Java.
			/// </summary>
			[Register ("setEndomorphism", "(Lorg/bouncycastle/math/ec/endo/ECEndomorphism;)Lorg/bouncycastle/math/ec/ECCurve$Config;", "GetSetEndomorphism_Lorg_bouncycastle_math_ec_endo_ECEndomorphism_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Math.EC.ECCurve.Config SetEndomorphism (global::Org.Bouncycastle.Math.EC.Endo.IECEndomorphism p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setEndomorphism.(Lorg/bouncycastle/math/ec/endo/ECEndomorphism;)Lorg/bouncycastle/math/ec/ECCurve$Config;", this, __args);
					return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve.Config> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			static Delegate cb_setMultiplier_Lorg_bouncycastle_math_ec_ECMultiplier_;
#pragma warning disable 0169
			static Delegate GetSetMultiplier_Lorg_bouncycastle_math_ec_ECMultiplier_Handler ()
			{
				if (cb_setMultiplier_Lorg_bouncycastle_math_ec_ECMultiplier_ == null)
					cb_setMultiplier_Lorg_bouncycastle_math_ec_ECMultiplier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetMultiplier_Lorg_bouncycastle_math_ec_ECMultiplier_);
				return cb_setMultiplier_Lorg_bouncycastle_math_ec_ECMultiplier_;
			}

			static IntPtr n_SetMultiplier_Lorg_bouncycastle_math_ec_ECMultiplier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Org.Bouncycastle.Math.EC.ECCurve.Config __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve.Config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Bouncycastle.Math.EC.IECMultiplier p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.IECMultiplier> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Java-to-C# path for setMultiplier; the ECMultiplier argument is wrapped without
				// taking its reference.
				return JNIEnv.ToLocalJniHandle (__this.SetMultiplier (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends p0 to Java setMultiplier and wraps the Config Java returns.
			/// </summary>
			[Register ("setMultiplier", "(Lorg/bouncycastle/math/ec/ECMultiplier;)Lorg/bouncycastle/math/ec/ECCurve$Config;", "GetSetMultiplier_Lorg_bouncycastle_math_ec_ECMultiplier_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Math.EC.ECCurve.Config SetMultiplier (global::Org.Bouncycastle.Math.EC.IECMultiplier p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setMultiplier.(Lorg/bouncycastle/math/ec/ECMultiplier;)Lorg/bouncycastle/math/ec/ECCurve$Config;", this, __args);
					return JObject.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve.Config> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 alive until the Java call has returned.
					GC.KeepAlive (p0);
				}
			}
		}
	}
}
