/*
 * Wraps a Java rectangle class of floats so C# code can create it, read and write its four edges,
 * and call its geometry operations through JNI. All Java access goes through the shared _members
 * table, keyed by "name.signature" strings. Calls from C# pack their arguments into a stack array
 * and invoke the Java method. Calls from Java into a managed subclass take the reverse path: a
 * cached delegate from a GetXHandler method enters an n_X method, which finds the managed peer and
 * calls the virtual C# member. Object arguments go across as JNI handles, with null sent as
 * IntPtr.Zero.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Common.Fxcrt
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']"
	[global::Android.Runtime.Register ("com/evviria/sdk/common/fxcrt/RectF", DoNotGenerateAcw=true)]
	public class RectF : global::Java.Lang.Object {

		/// <summary>
		/// Each cb_ field caches the delegate its matching GetXHandler builds on first use, so
		/// later registrations reuse it. The suffix follows the JNI parameter list (F float, L
		/// object type), which keeps overloads such as contains(RectF) and contains(float, float)
		/// in separate slots.
		/// </summary>
		static Delegate cb_getBottom;
		static Delegate cb_setBottom_F;
		static Delegate cb_getClosestRect;
		static Delegate cb_getInnerRect;
		static Delegate cb_isEmpty;
		static Delegate cb_getLeft;
		static Delegate cb_setLeft_F;
		static Delegate cb_getOuterRect;
		static Delegate cb_getRight;
		static Delegate cb_setRight_F;
		static Delegate cb_getTop;
		static Delegate cb_setTop_F;
		static Delegate cb_contains_Lcom_evviria_sdk_common_fxcrt_RectF_;
		static Delegate cb_contains_FF;
		static Delegate cb_deflate_Lcom_evviria_sdk_common_fxcrt_RectF_;
		static Delegate cb_deflate_FF;
		static Delegate cb_deflate_FFFF;
		static Delegate cb_delete;
		static Delegate cb_height;
		static Delegate cb_inflate_Lcom_evviria_sdk_common_fxcrt_RectF_;
		static Delegate cb_inflate_FF;
		static Delegate cb_inflate_FFFF;
		static Delegate cb_initRect_FF;
		static Delegate cb_intersect_Lcom_evviria_sdk_common_fxcrt_RectF_;
		static Delegate cb_normalize;
		static Delegate cb_reset;
		static Delegate cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
		static Delegate cb_translate_FF;
		static Delegate cb_union_Lcom_evviria_sdk_common_fxcrt_RectF_;
		static Delegate cb_updateRect_FF;
		static Delegate cb_width;
		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn straight through JNI; no managed
		/// copy is kept, so every get and set is a JNI round trip on this object.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// The key is "fieldName.signature", where Z is the JNI code for boolean; the
				// setter below must use the same key.
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// Raw JNI class handle of the wrapped Java class, read from the peer table; it is valid
		/// only as long as _members holds that class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table of this class, so the framework
		/// resolves fields and methods against this Java class and not a parent.
		/// </summary>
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
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the given reference (for example TransferLocalRef frees the local
		/// reference after taking it) or leaves it with the caller.
		/// </summary>
		protected RectF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor and binds it to this
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RectF ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be attached when the Java side created the object first and is
			// now building its managed peer; creating a second Java object here would orphan the
			// first, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java type
			// rather than a plain RectF.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before the Java constructor runs in FinishCreateInstance, so
			// if that constructor calls an overridden method, the callback can already find this
			// managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Builds the Java object from a RectI; p0 may be null, in which case Java receives a null
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/common/fxcrt/RectI;)V", "")]
		public unsafe RectF (global::Com.Evviria.Sdk.Common.Fxcrt.RectI p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null wrapper becomes IntPtr.Zero, which JNI reads as Java null; otherwise the
				// wrapper's current handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/common/fxcrt/RectI;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/common/fxcrt/RectI;)V", this, __args);
			} finally {
				// Keeps the RectI wrapper reachable until the Java constructor returns, so its
				// finalizer cannot release the handle while JNI still uses it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Builds the Java object from four floats, passed in the order p0 to p3 as the Java
		/// signature (FFFF)V lists them.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(FFFF)V", "")]
		public unsafe RectF (float p0, float p1, float p2, float p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The argument block lives on the stack only for this call; its slot order must match
			// the parameter order of the JNI signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __r = _members.InstanceMethods.StartCreateInstance ("(FFFF)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FFFF)V", this, __args);
		}

		/// <summary>
		/// Builds the Java object from a 64-bit integer (J) and a boolean (Z), passed unchanged to
		/// the Java constructor with signature (JZ)V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe RectF (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Registration looks this method up by the name in the getter's Register attribute; it
		/// wraps n_GetBottom once so Java calls to getBottom on a managed subclass reach the C#
		/// Bottom getter.
		/// </summary>
		static Delegate GetGetBottomHandler ()
		{
			if (cb_getBottom == null)
				cb_getBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetBottom);
			return cb_getBottom;
		}

		static float n_GetBottom (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is a reference JNI lends for the length of the
			// call; the wrapper found or made here must not free it.
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so an override in a managed subclass supplies the
			// value Java sees.
			return __this.Bottom;
		}

		static Delegate GetSetBottom_FHandler ()
		{
			if (cb_setBottom_F == null)
				cb_setBottom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetBottom_F);
			return cb_setBottom_F;
		}

		static void n_SetBottom_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Bottom = p0;
		}

		/// <summary>
		/// Each get and set is a JNI call on the live Java object, so values are never cached here;
		/// a write made on the Java side shows up on the next read.
		/// </summary>
		public virtual unsafe float Bottom {
			[global::Android.Runtime.Register ("getBottom", "()F", "GetGetBottomHandler")]
			get {
				// When this object is exactly a RectF, the Java method is called virtually; for a
				// managed subclass it is called non-virtually on this Java class, so an override
				// that calls base does not loop back into itself through Java.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (
					"getBottom.()F", this, null);
			}
			[global::Android.Runtime.Register ("setBottom", "(F)V", "GetSetBottom_FHandler")]
			set {
				// The single float goes in slot 0, which matches the (F)V signature used in the
				// call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBottom.(F)V", this, __args);
			}
		}

		static Delegate GetGetClosestRectHandler ()
		{
			if (cb_getClosestRect == null)
				cb_getClosestRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClosestRect);
			return cb_getClosestRect;
		}

		static IntPtr n_GetClosestRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a new local reference for Java to own as the return value; a null RectI
			// becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.ClosestRect);
		}

		/// <summary>
		/// Read-only: there is no setter and no setClosestRect mapping, so Java subclasses can
		/// override only the getter.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectI? ClosestRect {
			[global::Android.Runtime.Register ("getClosestRect", "()Lcom/evviria/sdk/common/fxcrt/RectI;", "GetGetClosestRectHandler")]
			get {
				const string __id = "getClosestRect.()Lcom/evviria/sdk/common/fxcrt/RectI;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef takes over the local reference Java returned and frees it, so
				// repeated reads do not build up local references; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetInnerRectHandler ()
		{
			if (cb_getInnerRect == null)
				cb_getInnerRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInnerRect);
			return cb_getInnerRect;
		}

		static IntPtr n_GetInnerRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InnerRect);
		}

		/// <summary>
		/// Same pattern as ClosestRect: a JNI call for each read and a RectI wrapper for each
		/// result, with null when Java returns null.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectI? InnerRect {
			[global::Android.Runtime.Register ("getInnerRect", "()Lcom/evviria/sdk/common/fxcrt/RectI;", "GetGetInnerRectHandler")]
			get {
				const string __id = "getInnerRect.()Lcom/evviria/sdk/common/fxcrt/RectI;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmpty;
		}

		/// <summary>
		/// Answered entirely by the Java isEmpty method; no edge values are checked on the C# side.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (
					"isEmpty.()Z", this, null);
			}
		}

		static Delegate GetGetLeftHandler ()
		{
			if (cb_getLeft == null)
				cb_getLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLeft);
			return cb_getLeft;
		}

		static float n_GetLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Left;
		}

		static Delegate GetSetLeft_FHandler ()
		{
			if (cb_setLeft_F == null)
				cb_setLeft_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLeft_F);
			return cb_setLeft_F;
		}

		static void n_SetLeft_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Left = p0;
		}

		/// <summary>
		/// Left, Right and Top follow the same pattern as Bottom: one JNI get or set per access,
		/// each with its own handler pair for overrides.
		/// </summary>
		public virtual unsafe float Left {
			[global::Android.Runtime.Register ("getLeft", "()F", "GetGetLeftHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod (
					"getLeft.()F", this, null);
			}
			[global::Android.Runtime.Register ("setLeft", "(F)V", "GetSetLeft_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLeft.(F)V", this, __args);
			}
		}

		static Delegate GetGetOuterRectHandler ()
		{
			if (cb_getOuterRect == null)
				cb_getOuterRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOuterRect);
			return cb_getOuterRect;
		}

		static IntPtr n_GetOuterRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OuterRect);
		}

		/// <summary>
		/// Read-only RectI result from Java's getOuterRect; the reference rules match InnerRect and
		/// ClosestRect.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectI? OuterRect {
			[global::Android.Runtime.Register ("getOuterRect", "()Lcom/evviria/sdk/common/fxcrt/RectI;", "GetGetOuterRectHandler")]
			get {
				const string __id = "getOuterRect.()Lcom/evviria/sdk/common/fxcrt/RectI;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetRightHandler ()
		{
			if (cb_getRight == null)
				cb_getRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRight);
			return cb_getRight;
		}

		static float n_GetRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Right;
		}

		static Delegate GetSetRight_FHandler ()
		{
			if (cb_setRight_F == null)
				cb_setRight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetRight_F);
			return cb_setRight_F;
		}

		static void n_SetRight_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Right = p0;
		}

		public virtual unsafe float Right {
			[global::Android.Runtime.Register ("getRight", "()F", "GetGetRightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod (
					"getRight.()F", this, null);
			}
			[global::Android.Runtime.Register ("setRight", "(F)V", "GetSetRight_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRight.(F)V", this, __args);
			}
		}

		static Delegate GetGetTopHandler ()
		{
			if (cb_getTop == null)
				cb_getTop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTop);
			return cb_getTop;
		}

		static float n_GetTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Top;
		}

		static Delegate GetSetTop_FHandler ()
		{
			if (cb_setTop_F == null)
				cb_setTop_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTop_F);
			return cb_setTop_F;
		}

		static void n_SetTop_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Top = p0;
		}

		public virtual unsafe float Top {
			[global::Android.Runtime.Register ("getTop", "()F", "GetGetTopHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod (
					"getTop.()F", this, null);
			}
			[global::Android.Runtime.Register ("setTop", "(F)V", "GetSetTop_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTop.(F)V", this, __args);
			}
		}

		static Delegate GetContains_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_contains_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_contains_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Contains_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_contains_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		static bool n_Contains_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator only silences nullable warnings; if Java passes null, p0
			// is null when it reaches Contains.
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Contains (p0);
			return __ret;
		}

		/// <summary>
		/// Tests another rectangle; a null argument reaches Java as null, and the answer comes
		/// entirely from the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("contains", "(Lcom/evviria/sdk/common/fxcrt/RectF;)Z", "GetContains_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe bool Contains (global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("contains.(Lcom/evviria/sdk/common/fxcrt/RectF;)Z", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetContains_FFHandler ()
		{
			if (cb_contains_FF == null)
				cb_contains_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_Z) n_Contains_FF);
			return cb_contains_FF;
		}

		static bool n_Contains_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Contains (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Point form of contains; p0 and p1 reach Java in that order with no checks or conversion
		/// on this side.
		/// </summary>
		[global::Android.Runtime.Register ("contains", "(FF)Z", "GetContains_FFHandler")]
		public virtual unsafe bool Contains (float p0, float p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("contains.(FF)Z", this, __args);
		}

		static Delegate GetDeflate_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_deflate_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_deflate_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Deflate_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_deflate_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		static void n_Deflate_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Deflate (p0);
		}

		/// <summary>
		/// Deflate changes this Java object in place through a void call; this overload takes the
		/// amounts as a RectF, and the float overloads below take two or four values.
		/// </summary>
		[global::Android.Runtime.Register ("deflate", "(Lcom/evviria/sdk/common/fxcrt/RectF;)V", "GetDeflate_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe void Deflate (global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deflate.(Lcom/evviria/sdk/common/fxcrt/RectF;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetDeflate_FFHandler ()
		{
			if (cb_deflate_FF == null)
				cb_deflate_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_Deflate_FF);
			return cb_deflate_FF;
		}

		static void n_Deflate_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Deflate (p0, p1);
		}

		/// <summary>
		/// Two-value form; both floats are passed unchanged in p0, p1 order to deflate(FF)V.
		/// </summary>
		[global::Android.Runtime.Register ("deflate", "(FF)V", "GetDeflate_FFHandler")]
		public virtual unsafe void Deflate (float p0, float p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("deflate.(FF)V", this, __args);
		}

		static Delegate GetDeflate_FFFFHandler ()
		{
			if (cb_deflate_FFFF == null)
				cb_deflate_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_V) n_Deflate_FFFF);
			return cb_deflate_FFFF;
		}

		static void n_Deflate_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Deflate (p0, p1, p2, p3);
		}

		/// <summary>
		/// Four-value form; arguments keep the p0 to p3 order of deflate(FFFF)V, so swapping them
		/// changes which value Java gets for each parameter.
		/// </summary>
		[global::Android.Runtime.Register ("deflate", "(FFFF)V", "GetDeflate_FFFFHandler")]
		public virtual unsafe void Deflate (float p0, float p1, float p2, float p3)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("deflate.(FFFF)V", this, __args);
		}

		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}

		/// <summary>
		/// Calls the Java delete method only; this wrapper and its JNI handle stay as they are, so
		/// the managed object is still disposed separately.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		/// <summary>
		/// Static Java method, so the Register attribute names no handler and a subclass cannot
		/// override it; the result wrapper takes over the returned reference, and a null result
		/// gives null.
		/// </summary>
		[global::Android.Runtime.Register ("getBBox", "(Lcom/evviria/sdk/common/fxcrt/PointF;I)Lcom/evviria/sdk/common/fxcrt/RectF;", "")]
		public static unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectF? GetBBox (global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Static calls go to the class itself through StaticMethods; there is no this, so
				// only the argument block is sent.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBBox.(Lcom/evviria/sdk/common/fxcrt/PointF;I)Lcom/evviria/sdk/common/fxcrt/RectF;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Returns the long the Java static getCPtr gives for p0; a null p0 is sent as Java null,
		/// and how Java handles it decides the result.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/common/fxcrt/RectF;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Int64 matches the J return code, so the full 64-bit value comes back without
				// truncation.
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/common/fxcrt/RectF;)J", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetHeightHandler ()
		{
			if (cb_height == null)
				cb_height = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_Height);
			return cb_height;
		}

		static float n_Height (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Height ();
		}

		/// <summary>
		/// Height and Width are methods, not properties, because the Java side exposes them as
		/// height() and width(), not as a get/set pair.
		/// </summary>
		[global::Android.Runtime.Register ("height", "()F", "GetHeightHandler")]
		public virtual unsafe float Height ()
		{
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("height.()F", this, null);
		}

		static Delegate GetInflate_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_inflate_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_inflate_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Inflate_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_inflate_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		static void n_Inflate_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Inflate (p0);
		}

		/// <summary>
		/// Inflate mirrors Deflate: three overloads (a RectF, two floats, four floats), each a void
		/// JNI call that changes this object.
		/// </summary>
		[global::Android.Runtime.Register ("inflate", "(Lcom/evviria/sdk/common/fxcrt/RectF;)V", "GetInflate_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe void Inflate (global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("inflate.(Lcom/evviria/sdk/common/fxcrt/RectF;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetInflate_FFHandler ()
		{
			if (cb_inflate_FF == null)
				cb_inflate_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_Inflate_FF);
			return cb_inflate_FF;
		}

		static void n_Inflate_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Inflate (p0, p1);
		}

		[global::Android.Runtime.Register ("inflate", "(FF)V", "GetInflate_FFHandler")]
		public virtual unsafe void Inflate (float p0, float p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("inflate.(FF)V", this, __args);
		}

		static Delegate GetInflate_FFFFHandler ()
		{
			if (cb_inflate_FFFF == null)
				cb_inflate_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_V) n_Inflate_FFFF);
			return cb_inflate_FFFF;
		}

		static void n_Inflate_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback forwards all four floats in their original order to the virtual C#
			// overload, so a subclass override gets them exactly as Java passed them.
			__this.Inflate (p0, p1, p2, p3);
		}

		[global::Android.Runtime.Register ("inflate", "(FFFF)V", "GetInflate_FFFFHandler")]
		public virtual unsafe void Inflate (float p0, float p1, float p2, float p3)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("inflate.(FFFF)V", this, __args);
		}

		static Delegate GetInitRect_FFHandler ()
		{
			if (cb_initRect_FF == null)
				cb_initRect_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_InitRect_FF);
			return cb_initRect_FF;
		}

		static void n_InitRect_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitRect (p0, p1);
		}

		/// <summary>
		/// Void call with two floats in p0, p1 order; what it does to the edges is left to the Java
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("initRect", "(FF)V", "GetInitRect_FFHandler")]
		public virtual unsafe void InitRect (float p0, float p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("initRect.(FF)V", this, __args);
		}

		static Delegate GetIntersect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_intersect_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_intersect_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Intersect_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_intersect_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		static void n_Intersect_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Intersect (p0);
		}

		/// <summary>
		/// Changes this rectangle in place with p0; nothing is returned, so the outcome is read
		/// back through the edge properties afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("intersect", "(Lcom/evviria/sdk/common/fxcrt/RectF;)V", "GetIntersect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe void Intersect (global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("intersect.(Lcom/evviria/sdk/common/fxcrt/RectF;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Static test on two rectangles plus two floats and an int, in the exact order of the Java
		/// signature; either rectangle may be null and is then sent as Java null.
		/// </summary>
		[global::Android.Runtime.Register ("isRectAdjacent", "(Lcom/evviria/sdk/common/fxcrt/RectF;Lcom/evviria/sdk/common/fxcrt/RectF;FFI)Z", "")]
		public static unsafe bool IsRectAdjacent (global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p0, global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p1, float p2, float p3, int p4)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				return _members.StaticMethods.InvokeBooleanMethod ("isRectAdjacent.(Lcom/evviria/sdk/common/fxcrt/RectF;Lcom/evviria/sdk/common/fxcrt/RectF;FFI)Z", __args);
			} finally {
				// Both rectangle wrappers are kept alive until the call returns, since each handle
				// is read in the argument block and both are in use during the Java call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetNormalizeHandler ()
		{
			if (cb_normalize == null)
				cb_normalize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Normalize);
			return cb_normalize;
		}

		static void n_Normalize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Normalize ();
		}

		/// <summary>
		/// Normalize and Reset take no arguments and return nothing; any effect shows up only
		/// through later reads of the edges.
		/// </summary>
		[global::Android.Runtime.Register ("normalize", "()V", "GetNormalizeHandler")]
		public virtual unsafe void Normalize ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("normalize.()V", this, null);
		}

		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}

		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
		}

		static Delegate GetTransform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler ()
		{
			if (cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ == null)
				cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_);
			return cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
		}

		static void n_Transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Transform (p0);
		}

		/// <summary>
		/// Applies a Matrix2D to this rectangle in place; the callback below wraps the incoming
		/// matrix with DoNotTransfer, so the reference stays with Java.
		/// </summary>
		[global::Android.Runtime.Register ("transform", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)V", "GetTransform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler")]
		public virtual unsafe void Transform (global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("transform.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetTranslate_FFHandler ()
		{
			if (cb_translate_FF == null)
				cb_translate_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_Translate_FF);
			return cb_translate_FF;
		}

		static void n_Translate_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Translate (p0, p1);
		}

		/// <summary>
		/// Shifts by p0 and p1 in the order given; both are sent to translate(FF)V unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("translate", "(FF)V", "GetTranslate_FFHandler")]
		public virtual unsafe void Translate (float p0, float p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("translate.(FF)V", this, __args);
		}

		static Delegate GetUnion_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_union_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_union_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Union_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_union_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		static void n_Union_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Union (p0);
		}

		/// <summary>
		/// Changes this rectangle in place with p0; the wrapper for p0 stays alive for the length
		/// of the call.
		/// </summary>
		[global::Android.Runtime.Register ("union", "(Lcom/evviria/sdk/common/fxcrt/RectF;)V", "GetUnion_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe void Union (global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("union.(Lcom/evviria/sdk/common/fxcrt/RectF;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetUpdateRect_FFHandler ()
		{
			if (cb_updateRect_FF == null)
				cb_updateRect_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_UpdateRect_FF);
			return cb_updateRect_FF;
		}

		static void n_UpdateRect_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateRect (p0, p1);
		}

		/// <summary>
		/// A two-float void call like InitRect; each has its own handler, so overriding one does
		/// not redirect the other.
		/// </summary>
		[global::Android.Runtime.Register ("updateRect", "(FF)V", "GetUpdateRect_FFHandler")]
		public virtual unsafe void UpdateRect (float p0, float p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateRect.(FF)V", this, __args);
		}

		static Delegate GetWidthHandler ()
		{
			if (cb_width == null)
				cb_width = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_Width);
			return cb_width;
		}

		static float n_Width (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Width ();
		}

		/// <summary>
		/// Like Height, one JNI call each time it is used; save the result when it is needed more
		/// than once.
		/// </summary>
		[global::Android.Runtime.Register ("width", "()F", "GetWidthHandler")]
		public virtual unsafe float Width ()
		{
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("width.()F", this, null);
		}

		/// <summary>
		/// Member table every call in this class goes through; it is declared last, but C# runs
		/// static initializers before any static or instance member uses it, so the order is safe.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/common/fxcrt/RectF", typeof (RectF));
	}

}
