/*
 * Exposes a Java class to managed code over JNI, with an int property (Path_type), an object
 * property of type PointF (Pointf), a float property (Pressure), an instance delete() and a static
 * getCPtr(). Every getter and setter makes a call on the Java peer through the shared _members
 * table, so the values live in the Java object and the wrapper holds only its handle. The n_*
 * callbacks are the reverse path: Java calls them through the delegates from the Get*Handler
 * methods when a managed subclass overrides a member, and they resolve the managed wrapper and
 * forward to the virtual member. Instances are created either by the public constructors, which
 * make a new Java object, or by the protected constructor, which wraps an existing handle.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots
{
	/// <summary>
	/// Binds this type to the registered Java class, and DoNotGenerateAcw makes the Android build
	/// use that class instead of creating a callable wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/PSInkPointData", DoNotGenerateAcw=true)]
	public class PSInkPointData : global::Java.Lang.Object {

		/// <summary>
		/// Shared lookup table for the Java class and its field and method IDs, used by every
		/// member below and by the threshold overrides.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/PSInkPointData", typeof (PSInkPointData));

		/// <summary>
		/// Accesses the Java boolean field swigCMemOwn directly ("Z" is the JNI boolean descriptor)
		/// instead of through a method.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which type is the bound one, so calls on a managed subclass go
		/// non-virtually to the Java implementation and do not recurse into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes ownership of
		/// the reference.
		/// </summary>
		protected PSInkPointData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe PSInkPointData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java side created this instance for a managed
			// subclass, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creation for the actual runtime type, adopts the local reference, then
				// completes the Java "()V" constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}

		}

		/// <summary>
		/// Forwards the long and boolean unchanged to the Java "(JZ)V" constructor, following the
		/// same steps as the parameterless constructor.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe PSInkPointData (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}

		}

		static Delegate cb_getPath_type;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register connector on the Path_type getter; the delegate is
		/// built on the first request and cached in cb_getPath_type.
		/// </summary>
		static Delegate GetGetPath_typeHandler ()
		{
			if (cb_getPath_type == null)
				cb_getPath_type = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPath_type);
			return cb_getPath_type;
		}

		static int n_GetPath_type (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the wrapper without taking the caller's reference and reads the virtual
			// property so an override is honoured.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PSInkPointData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Path_type;
		}
#pragma warning restore 0169

		static Delegate cb_setPath_type_I;
#pragma warning disable 0169
		static Delegate GetSetPath_type_IHandler ()
		{
			if (cb_setPath_type_I == null)
				cb_setPath_type_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPath_type_I);
			return cb_setPath_type_I;
		}

		static void n_SetPath_type_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PSInkPointData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Path_type = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int Path_type {
			[Register ("getPath_type", "()I", "GetGetPath_typeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPath_type.()I", this, null);
			}
			[Register ("setPath_type", "(I)V", "GetSetPath_type_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPath_type.(I)V", this, __args);
			}
		}

		static Delegate cb_getPointf;
#pragma warning disable 0169
		static Delegate GetGetPointfHandler ()
		{
			if (cb_getPointf == null)
				cb_getPointf = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPointf);
			return cb_getPointf;
		}

		static IntPtr n_GetPointf (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a fresh local reference for Java, or a zero handle when Pointf is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PSInkPointData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Pointf);
		}
#pragma warning restore 0169

		static Delegate cb_setPointf_Lcom_evviria_sdk_common_fxcrt_PointF_;
#pragma warning disable 0169
		static Delegate GetSetPointf_Lcom_evviria_sdk_common_fxcrt_PointF_Handler ()
		{
			if (cb_setPointf_Lcom_evviria_sdk_common_fxcrt_PointF_ == null)
				cb_setPointf_Lcom_evviria_sdk_common_fxcrt_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPointf_Lcom_evviria_sdk_common_fxcrt_PointF_);
			return cb_setPointf_Lcom_evviria_sdk_common_fxcrt_PointF_;
		}

		static void n_SetPointf_Lcom_evviria_sdk_common_fxcrt_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.PSInkPointData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PSInkPointData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Neither reference is taken over, and a Java null argument becomes a null PointF.
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Pointf = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.PointF Pointf {
			[Register ("getPointf", "()Lcom/evviria/sdk/common/fxcrt/PointF;", "GetGetPointfHandler")]
			get {
				const string __id = "getPointf.()Lcom/evviria/sdk/common/fxcrt/PointF;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference, and a Java null yields
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPointf", "(Lcom/evviria/sdk/common/fxcrt/PointF;)V", "GetSetPointf_Lcom_evviria_sdk_common_fxcrt_PointF_Handler")]
			set {
				const string __id = "setPointf.(Lcom/evviria/sdk/common/fxcrt/PointF;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null PointF is passed as IntPtr.Zero, which Java sees as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getPressure;
#pragma warning disable 0169
		static Delegate GetGetPressureHandler ()
		{
			if (cb_getPressure == null)
				cb_getPressure = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPressure);
			return cb_getPressure;
		}

		static float n_GetPressure (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PSInkPointData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Pressure;
		}
#pragma warning restore 0169

		static Delegate cb_setPressure_F;
#pragma warning disable 0169
		static Delegate GetSetPressure_FHandler ()
		{
			if (cb_setPressure_F == null)
				cb_setPressure_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetPressure_F);
			return cb_setPressure_F;
		}

		static void n_SetPressure_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PSInkPointData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Pressure = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read with InvokeVirtualSingleMethod because "F" is a Java float; the setter passes the
		/// value unchanged.
		/// </summary>
		public virtual unsafe float Pressure {
			[Register ("getPressure", "()F", "GetGetPressureHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getPressure.()F", this, null);
			}
			[Register ("setPressure", "(F)V", "GetSetPressure_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPressure.(F)V", this, __args);
			}
		}

		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			// Calls the virtual Delete so an override runs when Java calls delete().
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PSInkPointData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Delete ();
		}
#pragma warning restore 0169

		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/PSInkPointData;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.PSInkPointData p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/annots/PSInkPointData;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}
	}
}
