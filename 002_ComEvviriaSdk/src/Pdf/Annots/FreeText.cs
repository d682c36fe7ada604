/*
 * Exposes the Java class com/evviria/sdk/pdf/annots/FreeText to managed code as a subclass of
 * Markup, in both directions: C# calls reach the Java object, and Java calls reach C# overrides.
 * Each public member forwards through the shared _members table, naming its Java method by a
 * "name.signature" string. Arguments are packed into stack-allocated JniArgumentValue slots, and
 * returned references are wrapped as managed peers. For the other direction, each Register
 * attribute names a static handler getter that builds and caches a delegate around an n_ method.
 * That n_ method finds the managed FreeText for the incoming Java reference and calls the matching
 * virtual member. A constructor must bind a Java instance before any other member is used, since
 * every instance call goes through this object's handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots
{
	[Register ("com/evviria/sdk/pdf/annots/FreeText", DoNotGenerateAcw = true)]
	public class FreeText : Markup
	{
		/// <summary>
		/// Binds this managed type to the Java class name, and every call below looks methods up on
		/// that class by name and JNI signature. A signature string that does not match the Java
		/// class therefore fails only when that member is first called, not when the program is
		/// built.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/FreeText", typeof (FreeText));

		/// <summary>
		/// One cached delegate for each Java method that can be routed back into managed code. Each
		/// field stays null until its handler getter first runs, and the getter then keeps and
		/// reuses it. The later cb_ fields follow the same rule.
		/// </summary>
		static Delegate cb_getAlignment;
		static Delegate cb_setAlignment_I;
		static Delegate cb_getCalloutLineEndingStyle;
		static Delegate cb_setCalloutLineEndingStyle_I;
		static Delegate cb_getCalloutLinePoints;
		static Delegate cb_setCalloutLinePoints_Lcom_evviria_sdk_common_fxcrt_PointFArray_;
		static Delegate cb_getDefaultAppearance;
		static Delegate cb_getFillColor;
		static Delegate cb_setFillColor_I;
		static Delegate cb_getInnerRect;
		static Delegate cb_setInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
		static Delegate cb_getRotation;
		static Delegate cb_setRotation_I;
		static Delegate cb_getTextMatrix;
		static Delegate cb_setTextMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
		static Delegate cb_allowTextOverflow_Z;
		static Delegate cb_rotate_I;
		static Delegate cb_setDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_;

		/// <summary>
		/// Raw handle of the Java class reference held by _members, for binding code that needs the
		/// class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new Java object. The
		/// transfer value decides whether this wrapper takes over that reference or leaves it with
		/// the caller.
		/// </summary>
		protected FreeText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call is given a zero handle, so no Java object is made there. If Handle is
		/// non-zero once the base constructor returns, a Java object is already bound, and
		/// returning early avoids creating a second one for the same wrapper.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe FreeText () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of typeof(FreeText) lets a managed subclass get an
			// instance matching its own type. SetHandle takes over the local reference from the
			// start step. FinishCreateInstance then completes construction with the same "()V"
			// signature.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// A null p0 is sent as a zero handle, which Java receives as null. The finally block keeps
		/// p0 reachable until Java has used its handle, so the collector cannot finalize it during
		/// the call.
		/// </summary>
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public unsafe FreeText (Annot p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", this, args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The two slots are filled in the order of the (JZ)V signature: first the 64-bit value,
		/// then the flag. Reordering them would no longer match the Java constructor.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe FreeText (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (p0);
			args [1] = new JniArgumentValue (p1);
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, args);
		}

		/// <summary>
		/// This getter is named in the Register attribute on the Alignment getter. The runtime asks
		/// for it when binding the Java method to managed code. The first request creates the
		/// delegate around n_GetAlignment, and later requests return the same cached one.
		/// </summary>
		static Delegate GetGetAlignmentHandler ()
		{
			if (cb_getAlignment == null)
				cb_getAlignment = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAlignment));
			return cb_getAlignment;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer with DoNotTransfer because Java still
		/// owns native__this, then reads the virtual property, so a C# override of Alignment
		/// answers the Java call.
		/// </summary>
		static int n_GetAlignment (IntPtr jnienv, IntPtr native__this)
		{
			FreeText self = Java.Lang.Object.GetObject<FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.Alignment;
		}

		static Delegate GetSetAlignment_IHandler ()
		{
			if (cb_setAlignment_I == null)
				cb_setAlignment_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetAlignment_I));
			return cb_setAlignment_I;
		}

		/// <summary>
		/// Same path for writes: the int from Java is passed unchanged to the virtual setter, which
		/// an override may replace.
		/// </summary>
		static void n_SetAlignment_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			FreeText self = Java.Lang.Object.GetObject<FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Alignment = p0;
		}

		/// <summary>
		/// Alignment is a plain int passed straight through in both directions. No range is checked
		/// on this side, so any limits on its values are the Java class's.
		/// </summary>
		public virtual unsafe int Alignment {
			[Register ("getAlignment", "()I", "GetGetAlignmentHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAlignment.()I", this, null);
			}
			[Register ("setAlignment", "(I)V", "GetSetAlignment_IHandler")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlignment.(I)V", this, args);
			}
		}

		/// <summary>
		/// Handlers for CalloutLineEndingStyle follow the Alignment pattern: lazily cached
		/// delegate, peer lookup without ownership, then the virtual property.
		/// </summary>
		static Delegate GetGetCalloutLineEndingStyleHandler ()
		{
			if (cb_getCalloutLineEndingStyle == null)
				cb_getCalloutLineEndingStyle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCalloutLineEndingStyle));
			return cb_getCalloutLineEndingStyle;
		}

		static int n_GetCalloutLineEndingStyle (IntPtr jnienv, IntPtr native__this)
		{
			FreeText self = Java.Lang.Object.GetObject<FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.CalloutLineEndingStyle;
		}

		static Delegate GetSetCalloutLineEndingStyle_IHandler ()
		{
			if (cb_setCalloutLineEndingStyle_I == null)
				cb_setCalloutLineEndingStyle_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetCalloutLineEndingStyle_I));
			return cb_setCalloutLineEndingStyle_I;
		}

		static void n_SetCalloutLineEndingStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			FreeText self = Java.Lang.Object.GetObject<FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.CalloutLineEndingStyle = p0;
		}

		/// <summary>
		/// Another int passed through unchanged. This code gives no meaning to its values and
		/// checks none.
		/// </summary>
		public virtual unsafe int CalloutLineEndingStyle {
			[Register ("getCalloutLineEndingStyle", "()I", "GetGetCalloutLineEndingStyleHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCalloutLineEndingStyle.()I", this, null);
			}
			[Register ("setCalloutLineEndingStyle", "(I)V", "GetSetCalloutLineEndingStyle_IHandler")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCalloutLineEndingStyle.(I)V", this, args);
			}
		}

		/// <summary>
		/// The callout points getter returns an object, so its delegate uses the
		/// reference-returning shape rather than the int one used for Alignment.
		/// </summary>
		static Delegate GetGetCalloutLinePointsHandler ()
		{
			if (cb_getCalloutLinePoints == null)
				cb_getCalloutLinePoints = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCalloutLinePoints));
			return cb_getCalloutLinePoints;
		}

		/// <summary>
		/// Hands Java a new local reference to the object behind the managed result, because a JNI
		/// callback returning an object must return a reference the caller can use.
		/// </summary>
		static IntPtr n_GetCalloutLinePoints (IntPtr jnienv, IntPtr native__this)
		{
			FreeText self = Java.Lang.Object.GetObject<FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.CalloutLinePoints);
		}

		static Delegate GetSetCalloutLinePoints_Lcom_evviria_sdk_common_fxcrt_PointFArray_Handler ()
		{
			if (cb_setCalloutLinePoints_Lcom_evviria_sdk_common_fxcrt_PointFArray_ == null)
				cb_setCalloutLinePoints_Lcom_evviria_sdk_common_fxcrt_PointFArray_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCalloutLinePoints_Lcom_evviria_sdk_common_fxcrt_PointFArray_));
			return cb_setCalloutLinePoints_Lcom_evviria_sdk_common_fxcrt_PointFArray_;
		}

		/// <summary>
		/// The points reference belongs to the Java caller, so it is wrapped with DoNotTransfer.
		/// Taking ownership here would release a reference that Java still holds.
		/// </summary>
		static void n_SetCalloutLinePoints_Lcom_evviria_sdk_common_fxcrt_PointFArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FreeText self = Java.Lang.Object.GetObject<FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Evviria.Sdk.Common.Fxcrt.PointFArray points = Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.PointFArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			self.CalloutLinePoints = points;
		}

		/// <summary>
		/// In the getter, TransferLocalRef hands the local reference returned by Java to the
		/// wrapper, so that reference does not stay in the JNI local reference table after the
		/// call.
		/// </summary>
		public virtual unsafe Com.Evviria.Sdk.Common.Fxcrt.PointFArray CalloutLinePoints {
			[Register ("getCalloutLinePoints", "()Lcom/evviria/sdk/common/fxcrt/PointFArray;", "GetGetCalloutLinePointsHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCalloutLinePoints.()Lcom/evviria/sdk/common/fxcrt/PointFArray;", this, null);
				return Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.PointFArray> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// A null value is sent as a zero handle, meaning a Java null. KeepAlive holds value
			// until the Java call has finished with its handle.
			[Register ("setCalloutLinePoints", "(Lcom/evviria/sdk/common/fxcrt/PointFArray;)V", "GetSetCalloutLinePoints_Lcom_evviria_sdk_common_fxcrt_PointFArray_Handler")]
			set {
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCalloutLinePoints.(Lcom/evviria/sdk/common/fxcrt/PointFArray;)V", this, args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// DefaultAppearance has a getter handler only. The write path is the SetDefaultAppearance
		/// method below, which has its own handler.
		/// </summary>
		static Delegate GetGetDefaultAppearanceHandler ()
		{
			if (cb_getDefaultAppearance == null)
				cb_getDefaultAppearance = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDefaultAppearance));
			return cb_getDefaultAppearance;
		}

		/// <summary>
		/// Returns a local reference for Java to use, as in n_GetCalloutLinePoints.
		/// </summary>
		static IntPtr n_GetDefaultAppearance (IntPtr jnienv, IntPtr native__this)
		{
			FreeText self = Java.Lang.Object.GetObject<FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.DefaultAppearance);
		}

		/// <summary>
		/// Read-only here. Writing goes through SetDefaultAppearance, which also returns the bool
		/// reported by Java.
		/// </summary>
		public virtual unsafe DefaultAppearance DefaultAppearance {
			[Register ("getDefaultAppearance", "()Lcom/evviria/sdk/pdf/annots/DefaultAppearance;", "GetGetDefaultAppearanceHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultAppearance.()Lcom/evviria/sdk/pdf/annots/DefaultAppearance;", this, null);
				return Java.Lang.Object.GetObject<DefaultAppearance> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FillColor handlers follow the same int pattern as Alignment.
		/// </summary>
		static Delegate GetGetFillColorHandler ()
		{
			if (cb_getFillColor == null)
				cb_getFillColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetFillColor));
			return cb_getFillColor;
		}

		static int n_GetFillColor (IntPtr jnienv, IntPtr native__this)
		{
			FreeText self = Java.Lang.Object.GetObject<FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.FillColor;
		}

		static Delegate GetSetFillColor_IHandler ()
		{
			if (cb_setFillColor_I == null)
				cb_setFillColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetFillColor_I));
			return cb_setFillColor_I;
		}

		static void n_SetFillColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			FreeText self = Java.Lang.Object.GetObject<FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.FillColor = p0;
		}

		/// <summary>
		/// The colour stays an int on both sides. Nothing here splits or converts it, so it arrives
		/// in whatever bit layout the Java method uses.
		/// </summary>
		public virtual unsafe int FillColor {
			[Register ("getFillColor", "()I", "GetGetFillColorHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFillColor.()I", this, null);
			}
			[Register ("setFillColor", "(I)V", "GetSetFillColor_IHandler")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFillColor.(I)V", this, args);
			}
		}

		/// <summary>
		/// InnerRect handlers mirror the CalloutLinePoints pair, with RectF in place of
		/// PointFArray.
		/// </summary>
		static Delegate GetGetInnerRectHandler ()
		{
			if (cb_getInnerRect == null)
				cb_getInnerRect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInnerRect));
			return cb_getInnerRect;
		}

		static IntPtr n_GetInnerRect (IntPtr jnienv, IntPtr native__this)
		{
			FreeText self = Java.Lang.Object.GetObject<FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.InnerRect);
		}

		static Delegate GetSetInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_setInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_setInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_));
			return cb_setInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		/// <summary>
		/// The rect reference still belongs to Java, so it is wrapped without taking ownership
		/// before being passed to the virtual setter.
		/// </summary>
		static void n_SetInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FreeText self = Java.Lang.Object.GetObject<FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Evviria.Sdk.Common.Fxcrt.RectF rect = Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			self.InnerRect = rect;
		}

		/// <summary>
		/// The getter takes over the returned local reference. The setter sends null as a Java null
		/// and keeps the rect alive until the call returns.
		/// </summary>
		public virtual unsafe Com.Evviria.Sdk.Common.Fxcrt.RectF InnerRect {
			[Register ("getInnerRect", "()Lcom/evviria/sdk/common/fxcrt/RectF;", "GetGetInnerRectHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInnerRect.()Lcom/evviria/sdk/common/fxcrt/RectF;", this, null);
				return Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.RectF> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setInnerRect", "(Lcom/evviria/sdk/common/fxcrt/RectF;)V", "GetSetInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
			set {
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setInnerRect.(Lcom/evviria/sdk/common/fxcrt/RectF;)V", this, args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Rotation handlers use the int pattern: cached delegate, peer lookup, then the virtual
		/// property.
		/// </summary>
		static Delegate GetGetRotationHandler ()
		{
			if (cb_getRotation == null)
				cb_getRotation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRotation));
			return cb_getRotation;
		}

		static int n_GetRotation (IntPtr jnienv, IntPtr native__this)
		{
			FreeText self = Java.Lang.Object.GetObject<FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.Rotation;
		}

		static Delegate GetSetRotation_IHandler ()
		{
			if (cb_setRotation_I == null)
				cb_setRotation_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetRotation_I));
			return cb_setRotation_I;
		}

		static void n_SetRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			FreeText self = Java.Lang.Object.GetObject<FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Rotation = p0;
		}

		/// <summary>
		/// Rotation is the stored int property. Rotate further down is a separate Java method with
		/// its own handler, and this code does not tie the two together.
		/// </summary>
		public virtual unsafe int Rotation {
			[Register ("getRotation", "()I", "GetGetRotationHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getRotation.()I", this, null);
			}
			[Register ("setRotation", "(I)V", "GetSetRotation_IHandler")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRotation.(I)V", this, args);
			}
		}

		/// <summary>
		/// TextMatrix handlers mirror InnerRect, with Matrix2D as the object type.
		/// </summary>
		static Delegate GetGetTextMatrixHandler ()
		{
			if (cb_getTextMatrix == null)
				cb_getTextMatrix = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTextMatrix));
			return cb_getTextMatrix;
		}

		static IntPtr n_GetTextMatrix (IntPtr jnienv, IntPtr native__this)
		{
			FreeText self = Java.Lang.Object.GetObject<FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.TextMatrix);
		}

		static Delegate GetSetTextMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler ()
		{
			if (cb_setTextMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ == null)
				cb_setTextMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTextMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_));
			return cb_setTextMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
		}

		/// <summary>
		/// The matrix reference is wrapped with DoNotTransfer because the Java caller keeps
		/// ownership of it.
		/// </summary>
		static void n_SetTextMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FreeText self = Java.Lang.Object.GetObject<FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Evviria.Sdk.Common.Fxcrt.Matrix2D matrix = Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			self.TextMatrix = matrix;
		}

		/// <summary>
		/// Reads take over the returned local reference. Writes send null as a Java null and keep
		/// the value alive through the call.
		/// </summary>
		public virtual unsafe Com.Evviria.Sdk.Common.Fxcrt.Matrix2D TextMatrix {
			[Register ("getTextMatrix", "()Lcom/evviria/sdk/common/fxcrt/Matrix2D;", "GetGetTextMatrixHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTextMatrix.()Lcom/evviria/sdk/common/fxcrt/Matrix2D;", this, null);
				return Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTextMatrix", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)V", "GetSetTextMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler")]
			set {
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTextMatrix.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)V", this, args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The delegate shape takes a bool and returns nothing, matching allowTextOverflow's (Z)V
		/// signature.
		/// </summary>
		static Delegate GetAllowTextOverflow_ZHandler ()
		{
			if (cb_allowTextOverflow_Z == null)
				cb_allowTextOverflow_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_AllowTextOverflow_Z));
			return cb_allowTextOverflow_Z;
		}

		/// <summary>
		/// The flag from Java is passed to the virtual method, so a managed override can take the
		/// call.
		/// </summary>
		static void n_AllowTextOverflow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			FreeText self = Java.Lang.Object.GetObject<FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.AllowTextOverflow (p0);
		}

		/// <summary>
		/// Forwards the flag to the Java allowTextOverflow. Nothing is returned, so the result can
		/// only be seen through the Java object afterwards.
		/// </summary>
		[Register ("allowTextOverflow", "(Z)V", "GetAllowTextOverflow_ZHandler")]
		public virtual unsafe void AllowTextOverflow (bool p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("allowTextOverflow.(Z)V", this, args);
		}

		/// <summary>
		/// Static and not virtual, so no handler is registered and Java cannot reach a managed
		/// override. A null p0 is sent as a Java null, and the 64-bit result comes straight from
		/// the Java static method.
		/// </summary>
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/FreeText;)J", "")]
		public static unsafe long GetCPtr (FreeText p0)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/annots/FreeText;)J", args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Rotate's handler uses the int-argument, no-result shape, like the property setters
		/// above.
		/// </summary>
		static Delegate GetRotate_IHandler ()
		{
			if (cb_rotate_I == null)
				cb_rotate_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_Rotate_I));
			return cb_rotate_I;
		}

		/// <summary>
		/// Passes the int from Java to the virtual Rotate, so an override receives calls that begin
		/// on the Java side.
		/// </summary>
		static void n_Rotate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			FreeText self = Java.Lang.Object.GetObject<FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Rotate (p0);
		}

		/// <summary>
		/// Sends p0 unchanged to the Java rotate method. No value is checked here.
		/// </summary>
		[Register ("rotate", "(I)V", "GetRotate_IHandler")]
		public virtual unsafe void Rotate (int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("rotate.(I)V", this, args);
		}

		/// <summary>
		/// This delegate shape returns a bool, because setDefaultAppearance reports a boolean
		/// result, unlike the void setters above.
		/// </summary>
		static Delegate GetSetDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_Handler ()
		{
			if (cb_setDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_ == null)
				cb_setDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_));
			return cb_setDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_;
		}

		/// <summary>
		/// The appearance reference stays with Java (DoNotTransfer), and the override's bool result
		/// is returned to the Java caller.
		/// </summary>
		static bool n_SetDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FreeText self = Java.Lang.Object.GetObject<FreeText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			DefaultAppearance appearance = Java.Lang.Object.GetObject<DefaultAppearance> (native_p0, JniHandleOwnership.DoNotTransfer);
			return self.SetDefaultAppearance (appearance);
		}

		/// <summary>
		/// Returns the boolean from the Java method as is. A null p0 is sent as a Java null, and p0
		/// is kept reachable until the call completes.
		/// </summary>
		[Register ("setDefaultAppearance", "(Lcom/evviria/sdk/pdf/annots/DefaultAppearance;)Z", "GetSetDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_Handler")]
		public virtual unsafe bool SetDefaultAppearance (DefaultAppearance p0)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setDefaultAppearance.(Lcom/evviria/sdk/pdf/annots/DefaultAppearance;)Z", this, args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
