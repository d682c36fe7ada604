/*
 * Exposes a Java class to managed code over JNI, with two int properties (Color, Diameter), a
 * float property (Opacity), an object property of type PSInkPointDataArray, an instance delete()
 * and a static getCPtr(). Each member becomes a call on the Java peer through the shared _members
 * table, found by a "name.signature" string, so the values live in the Java object and this
 * wrapper holds only its handle. The n_* methods run the other way: when a managed subclass
 * overrides a member, Java reaches them through the delegates that the Get*Handler methods create,
 * and they forward to the virtual managed member. An instance either creates a new Java object
 * through a public constructor or wraps an existing one through the protected handle constructor.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots
{
	/// <summary>
	/// The Register name binds this type to the Java class at that path, and DoNotGenerateAcw tells
	/// the Android build to use that existing Java class instead of creating a callable wrapper for
	/// this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/PSInkData", DoNotGenerateAcw=true)]
	public class PSInkData : global::Java.Lang.Object {

		/// <summary>
		/// Caches the Java class and its field and method IDs for the registered class, and every
		/// JNI call below goes through it; class_ref, JniPeerMembers and ThresholdType all read
		/// from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/PSInkData", typeof (PSInkData));

		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn directly instead of calling a
		/// method; the ".Z" suffix is the JNI descriptor for a boolean field, and a mismatched
		/// descriptor fails the field lookup at runtime.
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
		/// ThresholdClass and ThresholdType tell the runtime which type is the bound one, so a call
		/// made on a managed subclass instance goes non-virtually to this Java class's
		/// implementation instead of looping back into the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected PSInkData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe PSInkData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a managed subclass is created from the Java side, the handle is already set
			// before this body runs, and returning here keeps a second Java object from being
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a subclass get its own Java type; FinishCreateInstance
				// then completes construction with the "()V" constructor, and SetHandle in between
				// takes ownership of the local reference so the wrapper keeps the object alive.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}

		}

		/// <summary>
		/// Passes the long and the boolean unchanged to the Java "(JZ)V" constructor, with the same
		/// handle check and create steps as the parameterless constructor.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe PSInkData (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument buffer lives on the stack and is valid only for the duration of the
				// call, which is all the JNI call needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}

		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed getColor callback; it is created on the first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_getColor;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the connector name in the Register attribute on
		/// the Color getter and registers the delegate it returns as the native method behind Java
		/// getColor for managed subclasses.
		/// </summary>
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColor);
			return cb_getColor;
		}

		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference with the Java caller, and reading the virtual
			// Color property makes any managed override run.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PSInkData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Color;
		}
#pragma warning restore 0169

		static Delegate cb_setColor_I;
#pragma warning disable 0169
		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_I == null)
				cb_setColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetColor_I);
			return cb_setColor_I;
		}

		static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PSInkData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Color = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int Color {
			[Register ("getColor", "()I", "GetGetColorHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getColor.()I", this, null);
			}
			[Register ("setColor", "(I)V", "GetSetColor_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setColor.(I)V", this, __args);
			}
		}

		static Delegate cb_getDiameter;
#pragma warning disable 0169
		static Delegate GetGetDiameterHandler ()
		{
			if (cb_getDiameter == null)
				cb_getDiameter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDiameter);
			return cb_getDiameter;
		}

		static int n_GetDiameter (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PSInkData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Diameter;
		}
#pragma warning restore 0169

		static Delegate cb_setDiameter_I;
#pragma warning disable 0169
		static Delegate GetSetDiameter_IHandler ()
		{
			if (cb_setDiameter_I == null)
				cb_setDiameter_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDiameter_I);
			return cb_setDiameter_I;
		}

		static void n_SetDiameter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PSInkData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Diameter = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int Diameter {
			[Register ("getDiameter", "()I", "GetGetDiameterHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDiameter.()I", this, null);
			}
			[Register ("setDiameter", "(I)V", "GetSetDiameter_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDiameter.(I)V", this, __args);
			}
		}

		static Delegate cb_getOpacity;
#pragma warning disable 0169
		static Delegate GetGetOpacityHandler ()
		{
			if (cb_getOpacity == null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetOpacity);
			return cb_getOpacity;
		}

		static float n_GetOpacity (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PSInkData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Opacity;
		}
#pragma warning restore 0169

		static Delegate cb_setOpacity_F;
#pragma warning disable 0169
		static Delegate GetSetOpacity_FHandler ()
		{
			if (cb_setOpacity_F == null)
				cb_setOpacity_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetOpacity_F);
			return cb_setOpacity_F;
		}

		static void n_SetOpacity_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PSInkData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Opacity = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The "F" descriptor marks a Java float, so the getter uses InvokeVirtualSingleMethod; the
		/// value is not checked or clamped on this side.
		/// </summary>
		public virtual unsafe float Opacity {
			[Register ("getOpacity", "()F", "GetGetOpacityHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getOpacity.()F", this, null);
			}
			[Register ("setOpacity", "(F)V", "GetSetOpacity_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOpacity.(F)V", this, __args);
			}
		}

		static Delegate cb_getPsink_point_data_array;
#pragma warning disable 0169
		static Delegate GetGetPsink_point_data_arrayHandler ()
		{
			if (cb_getPsink_point_data_array == null)
				cb_getPsink_point_data_array = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPsink_point_data_array);
			return cb_getPsink_point_data_array;
		}

		static IntPtr n_GetPsink_point_data_array (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle hands Java a new local reference to the wrapped object, or a zero
			// handle when the property is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PSInkData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Psink_point_data_array);
		}
#pragma warning restore 0169

		static Delegate cb_setPsink_point_data_array_Lcom_evviria_sdk_pdf_annots_PSInkPointDataArray_;
#pragma warning disable 0169
		static Delegate GetSetPsink_point_data_array_Lcom_evviria_sdk_pdf_annots_PSInkPointDataArray_Handler ()
		{
			if (cb_setPsink_point_data_array_Lcom_evviria_sdk_pdf_annots_PSInkPointDataArray_ == null)
				cb_setPsink_point_data_array_Lcom_evviria_sdk_pdf_annots_PSInkPointDataArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPsink_point_data_array_Lcom_evviria_sdk_pdf_annots_PSInkPointDataArray_);
			return cb_setPsink_point_data_array_Lcom_evviria_sdk_pdf_annots_PSInkPointDataArray_;
		}

		static void n_SetPsink_point_data_array_Lcom_evviria_sdk_pdf_annots_PSInkPointDataArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.PSInkData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PSInkData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both the receiver and the argument are looked up without taking ownership of their
			// JNI references; a zero argument handle resolves to null, so a Java null reaches the
			// setter as null.
			global::Com.Evviria.Sdk.Pdf.Annots.PSInkPointDataArray p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PSInkPointDataArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Psink_point_data_array = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.PSInkPointDataArray Psink_point_data_array {
			[Register ("getPsink_point_data_array", "()Lcom/evviria/sdk/pdf/annots/PSInkPointDataArray;", "GetGetPsink_point_data_arrayHandler")]
			get {
				const string __id = "getPsink_point_data_array.()Lcom/evviria/sdk/pdf/annots/PSInkPointDataArray;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the returned wrapper take over the local reference
					// from the call; a Java null result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PSInkPointDataArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPsink_point_data_array", "(Lcom/evviria/sdk/pdf/annots/PSInkPointDataArray;)V", "GetSetPsink_point_data_array_Lcom_evviria_sdk_pdf_annots_PSInkPointDataArray_Handler")]
			set {
				const string __id = "setPsink_point_data_array.(Lcom/evviria/sdk/pdf/annots/PSInkPointDataArray;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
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
			// Calls the virtual Delete so a managed override runs when Java invokes delete().
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PSInkData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Delete ();
		}
#pragma warning restore 0169

		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Forwards to the Java delete() method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/PSInkData;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.PSInkData p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/annots/PSInkData;)J";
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
