/*
 * Managed peer for the Java abstract class AbstractToolHandler, which also takes part in the
 * IToolHandler contract. The concrete members forward each call to Java by naming the method and
 * its JNI signature, for example "onTouchEvent.(ILandroid/view/MotionEvent;)Z" for an int and a
 * MotionEvent returning a boolean. Each Register attribute names a connector that lets Java calls
 * reach a managed override. The two abstract members have no Java forwarding here, so a managed
 * subclass must supply them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots']/class[@name='AbstractToolHandler']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/AbstractToolHandler", DoNotGenerateAcw=true)]
	public abstract partial class AbstractToolHandler : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IToolHandler {
		/// <summary>
		/// Used for every instance-method lookup below, keyed by the id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/AbstractToolHandler", typeof (AbstractToolHandler));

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
		/// Wraps an existing Java object; being abstract, the type can only be used through a
		/// subclass or such a wrapped reference.
		/// </summary>
		protected AbstractToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// A JNI return type of J means the value is a 64-bit long; there is no setter.
		/// </summary>
		public abstract long SupportedProperties {
			[Register ("getSupportedProperties", "()J", "GetGetSupportedPropertiesHandler")] get;
		}

		/// <summary>
		/// Abstract and protected, so a managed subclass must implement it. The JNI signature takes
		/// a PDFViewCtrl, an int and an android.graphics.Paint and returns void.
		/// </summary>
		[Register ("setPaintProperty", "(Lcom/evviria/sdk/PDFViewCtrl;ILandroid/graphics/Paint;)V", "GetSetPaintProperty_Lcom_evviria_sdk_PDFViewCtrl_ILandroid_graphics_Paint_Handler")]
		protected abstract void SetPaintProperty (global::Com.Evviria.Sdk.PDFViewCtrl p0, int p1, global::Android.Graphics.Paint p2);

		public virtual unsafe bool ContinueAddAnnot {
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				const string __id = "isContinueAddAnnot.()Z";
				// A virtual call, so a Java override of isContinueAddAnnot is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				const string __id = "setContinueAddAnnot.(Z)V";
				// One stack slot holds the boolean argument; it is freed when the setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the conversion release the local reference after copying
				// the string out.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			const string __id = "onActivate.()V";
			try {
				// Invoked with no arguments, so null is passed instead of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			const string __id = "onDeactivate.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null Canvas is sent to Java as a null handle (IntPtr.Zero) rather than failing
				// on the managed side.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed Canvas from being collected, and its handle released, before
				// the Java call has finished with it.
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
		{
			const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returns whatever boolean the Java onLongPress produces.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
		{
			const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returns whatever boolean the Java onSingleTapConfirmed produces.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
		{
			const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// As in the other event methods, a null MotionEvent reaches Java as a null handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the event wrapper reachable until the call returns, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
