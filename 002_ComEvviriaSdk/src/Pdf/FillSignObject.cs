/*
 * Lets .NET code use a Java-side PDF fill-and-sign object through JNI. The public constructors,
 * properties and methods each call the Java member named in their Register attribute, looking it
 * up by JNI signature in the shared static _members table. Calls from .NET pack their arguments
 * into a stack-allocated JniArgumentValue array, invoke through _members, and wrap any returned
 * object reference. Calls in the other direction come from Java into a managed subclass's
 * overrides: each static Get…Handler lazily builds and caches a delegate around an n_ method,
 * which finds the managed peer for the Java object and calls the virtual member.
 */
using Android.Runtime;

using System;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	/// <summary>
	/// <para>Evviria simple form object.<c>FillSignObject</c>  is used for Fill &amp; Sign.</para>
	/// </summary>
	/// <java-name>com/evviria/sdk/pdf/FillSignObject</java-name>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/FillSignObject", DoNotGenerateAcw=true)]
	public class FillSignObject : global::Com.Evviria.Sdk.Common.Base {

		/// <summary>
		/// The `new` modifier hides the base class's class_ref, so code in this type reads the
		/// handle of the FillSignObject Java class rather than the Base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Requirements", "BI1234:Type 'System.ComponentModel.EditorBrowsableAttribute' is used by Xamarin.Android and cannot be used explicitly", Justification = "Generated Code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own _members makes the base machinery resolve method IDs
			// against com/evviria/sdk/pdf/FillSignObject instead of the base Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Requirements", "BI1234:Type 'System.ComponentModel.EditorBrowsableAttribute' is used by Xamarin.Android and cannot be used explicitly", Justification = "Generated Code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the runtime which Java class this binding level
			// corresponds to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Requirements", "BI1234:Type 'System.ComponentModel.EditorBrowsableAttribute' is used by Xamarin.Android and cannot be used explicitly", Justification = "Generated Code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, namely FillSignObject itself and not any
			// subclass.
			get { return _members.ManagedPeerType; }
		}

		// This constructor is non-public due to JniPeerMembers.ManagedPeerType.IsDerived returning true
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Requirements", "BI1234:Type 'System.ComponentModel.EditorBrowsableAttribute' is used by Xamarin.Android and cannot be used explicitly", Justification = "Generated Code")]
		protected FillSignObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='FillSignObject']/constructor[@name='FillSignObject' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FillSignObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object already backs this peer, so
			// creating another one would give two Java objects for a single managed wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is System.Object's method here, not the Type property below. Passing it
			// lets creation take the managed subclass's type into account rather than always
			// building a plain FillSignObject.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes ownership of the local reference returned by creation, so that
			// reference is not released separately.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs only after SetHandle. This lets callbacks made during
			// construction find this peer by its handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Lcom/evviria/sdk/pdf/FillSignObject;)V", "")]
		public unsafe FillSignObject (global::Com.Evviria.Sdk.Pdf.FillSignObject p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// One shared signature string makes the start and finish steps resolve the same Java
			// constructor.
			const string __id = "(Lcom/evviria/sdk/pdf/FillSignObject;)V";

			// The same early return as the parameterless constructor, for a peer that already has
			// a handle.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally exists only so that p0 stays reachable until the JNI call completes.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as a null reference; this wrapper does nothing else
				// to handle null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Prevents p0 from being collected, and its Java reference released, while its raw
				// handle is still in use by the call above.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// "(JZ)V" means a Java long followed by a boolean, matching p0 and p1 in that order.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe FillSignObject (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(JZ)V";

			if (Handle != IntPtr.Zero)
				return;

			// Both arguments are primitives, so nothing needs keeping alive and no try/finally is
			// used.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate; it stays null until GetGetFormXObjectHandler is first called.
		/// </summary>
		static Delegate cb_getFormXObject;
#pragma warning disable 0169
		static Delegate GetGetFormXObjectHandler ()
		{
			// Lazy creation with no lock: concurrent first calls may each build an equivalent
			// delegate, and the last assignment wins.
			if (cb_getFormXObject == null)
				cb_getFormXObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormXObject);
			return cb_getFormXObject;
		}

		/// <summary>
		/// Java calls this when it invokes getFormXObject on an object backed by a managed
		/// subclass. DoNotTransfer leaves native__this owned by the JNI caller.
		/// </summary>
		static IntPtr n_GetFormXObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.FillSignObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FillSignObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new local reference that is returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.FormXObject);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.FormXObject FormXObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='FillSignObject']/method[@name='getFormXObject' and count(parameter)=0]"
			[Register ("getFormXObject", "()Lcom/evviria/sdk/pdf/graphics/FormXObject;", "GetGetFormXObjectHandler")]
			get {
				const string __id = "getFormXObject.()Lcom/evviria/sdk/pdf/graphics/FormXObject;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper that
				// GetObject produces.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.FormXObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			// The same lazy, unlocked caching as the getFormXObject handler, here for isEmpty.
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.FillSignObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FillSignObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override, if any, supplies the value
			// Java receives.
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='FillSignObject']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				// A Java boolean comes back as a plain bool, with no reference to wrap or release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getRect;
#pragma warning disable 0169
		static Delegate GetGetRectHandler ()
		{
			// The same lazy delegate caching pattern, for getRect.
			if (cb_getRect == null)
				cb_getRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRect);
			return cb_getRect;
		}

		static IntPtr n_GetRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.FillSignObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FillSignObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RectF returned to Java is whatever the possibly overridden Rect property
			// produces, turned into a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Rect);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectF Rect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='FillSignObject']/method[@name='getRect' and count(parameter)=0]"
			[Register ("getRect", "()Lcom/evviria/sdk/common/fxcrt/RectF;", "GetGetRectHandler")]
			get {
				const string __id = "getRect.()Lcom/evviria/sdk/common/fxcrt/RectF;";
				// The returned object reference is then wrapped with TransferLocalRef, in the same
				// way as FormXObject.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// This is the callback for the Java getType method and returns the Type property; it is
		/// separate from System.Object.GetType used in the constructors.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.FillSignObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FillSignObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java int returned as-is; what the values mean is not defined here.
		/// </summary>
		public virtual unsafe int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='FillSignObject']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";
				// A primitive result, so no reference handling is needed.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_equal_Lcom_evviria_sdk_pdf_FillSignObject_;
#pragma warning disable 0169
		static Delegate GetEqual_Lcom_evviria_sdk_pdf_FillSignObject_Handler ()
		{
			if (cb_equal_Lcom_evviria_sdk_pdf_FillSignObject_ == null)
				cb_equal_Lcom_evviria_sdk_pdf_FillSignObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equal_Lcom_evviria_sdk_pdf_FillSignObject_);
			return cb_equal_Lcom_evviria_sdk_pdf_FillSignObject_;
		}

		/// <summary>
		/// Both the receiver and the argument are looked up without taking ownership, because both
		/// references belong to the Java caller.
		/// </summary>
		static bool n_Equal_Lcom_evviria_sdk_pdf_FillSignObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.FillSignObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FillSignObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.FillSignObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FillSignObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the Java-facing Equal, which is distinct from System.Object.Equals and does
			// not override it.
			return __this.Equal (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='FillSignObject']/method[@name='equal' and count(parameter)=1 and parameter[1]/@type='com.evviria.sdk.pdf.FillSignObject']"
		[Register ("equal", "(Lcom/evviria/sdk/pdf/FillSignObject;)Z", "GetEqual_Lcom_evviria_sdk_pdf_FillSignObject_Handler")]
		public virtual unsafe bool Equal (global::Com.Evviria.Sdk.Pdf.FillSignObject p0)
		{
			const string __id = "equal.(Lcom/evviria/sdk/pdf/FillSignObject;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a null reference; what the comparison returns in that case
				// is decided on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual dispatch, so Java's equal implementation for the runtime class decides
				// the result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_generateContent;
#pragma warning disable 0169
		static Delegate GetGenerateContentHandler ()
		{
			if (cb_generateContent == null)
				cb_generateContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GenerateContent);
			return cb_generateContent;
		}

		static bool n_GenerateContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.FillSignObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FillSignObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool that GenerateContent returns is passed straight back to Java as its boolean
			// result.
			return __this.GenerateContent ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='FillSignObject']/method[@name='generateContent' and count(parameter)=0]"
		[Register ("generateContent", "()Z", "GetGenerateContentHandler")]
		public virtual unsafe bool GenerateContent ()
		{
			const string __id = "generateContent.()Z";
			// The Java method's boolean result is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='FillSignObject']/method[@name='getCPtr' and count(parameter)=1 and parameter[1]/@type='com.evviria.sdk.pdf.FillSignObject']"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/FillSignObject;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.FillSignObject p0)
		{
			// A static Java method has no handler: static members cannot be overridden, so Java
			// never needs to call back into managed code for it.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/FillSignObject;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StaticMethods invokes on the class rather than on an instance, and the Java long
				// is returned as a 64-bit value.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_move_Lcom_evviria_sdk_common_fxcrt_PointF_FFI;
#pragma warning disable 0169
		/// <summary>
		/// The same lazy caching pattern as the other handlers, for the four-argument move.
		/// </summary>
		static Delegate GetMove_Lcom_evviria_sdk_common_fxcrt_PointF_FFIHandler ()
		{
			if (cb_move_Lcom_evviria_sdk_common_fxcrt_PointF_FFI == null)
				cb_move_Lcom_evviria_sdk_common_fxcrt_PointF_FFI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFI_V) n_Move_Lcom_evviria_sdk_common_fxcrt_PointF_FFI);
			return cb_move_Lcom_evviria_sdk_common_fxcrt_PointF_FFI;
		}

		/// <summary>
		/// The float and int arguments arrive already converted; only the PointF reference needs a
		/// peer lookup.
		/// </summary>
		static void n_Move_Lcom_evviria_sdk_common_fxcrt_PointF_FFI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2, int p3)
		{
			global::Com.Evviria.Sdk.Pdf.FillSignObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FillSignObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Move, so a managed override receives Java's call.
			__this.Move (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='FillSignObject']/method[@name='move' and count(parameter)=4 and parameter[1]/@type='com.evviria.sdk.common.fxcrt.PointF' and parameter[2]/@type='float' and parameter[3]/@type='float' and parameter[4]/@type='int']"
		[Register ("move", "(Lcom/evviria/sdk/common/fxcrt/PointF;FFI)V", "GetMove_Lcom_evviria_sdk_common_fxcrt_PointF_FFIHandler")]
		public virtual unsafe void Move (global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0, float p1, float p2, int p3)
		{
			const string __id = "move.(Lcom/evviria/sdk/common/fxcrt/PointF;FFI)V";
			try {
				// Four slots, filled in the order of the signature "(PointF, float, float, int)";
				// reordering them would pass values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only p0 holds a Java reference that must outlive the call; the other arguments
				// are copied by value into the array.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Static readonly and built once for the type. Every constructor, property and method
		/// above resolves its Java member through this table, which pairs the Java class name with
		/// the managed FillSignObject type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Requirements", "BI1234:Type 'System.ComponentModel.EditorBrowsableAttribute' is used by Xamarin.Android and cannot be used explicitly", Justification = "Generated Code")]
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evviria/sdk/pdf/FillSignObject", typeof (FillSignObject));
	}
}
