/*
 * Binds the Java class for a PDF hide action to managed code, so a C# HideAction is a thin peer
 * that forwards each member through JNI to the Java object it wraps. Constructors create the Java
 * object and adopt its handle. The FieldNames and HideState properties and the static GetCPtr call
 * the matching Java getters, setters and static method by name and signature through the shared
 * _members table. In the other direction, the handler methods lazily build delegates around the n_
 * callbacks, which let Java calls reach a managed override of the same properties. The managed
 * side keeps no state beyond the JNI handle and the cached delegates.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Sdk.Pdf.Actions
{
	/// <summary>
	/// <para><c> com.evviria.sdk.pdf.actions.HideAction </c></para>
	/// </summary>
	/// <java-name>
	/// com/evviria/sdk/pdf/actions/HideAction
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/actions/HideAction", DoNotGenerateAcw=true)]
	public partial class HideAction : global::Com.Evviria.Sdk.Pdf.Actions.Action {
		/// <summary>
		/// Per-class JNI lookup table keyed by the Java class name. Every constructor, property and
		/// static call below resolves its Java member through it, so the name must match the
		/// Register attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/pdf/actions/HideAction", typeof (HideAction));

		/// <summary>
		/// Hides the base class's class_ref, so code in this type gets the HideAction Java class
		/// handle rather than the Action one.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// <para>Get peer type</para>
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes the runtime resolve members against HideAction
			// instead of the base Action.
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// declares. The invoke helpers compare the instance's real type with them to choose
		/// between a virtual and a non-virtual Java call, so a managed subclass that overrides a
		/// property and calls base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists: the handle and its ownership rule go straight
		/// to the base, and no Java constructor runs.
		/// </summary>
		protected HideAction (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='HideAction']/constructor[@name='HideAction' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.Action']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/actions/Action;)V", "")]
		public unsafe HideAction (global::Com.Evviria.Sdk.Pdf.Actions.Action p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the peer was already bound to a Java object before this
			// body ran, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null p0 is sent to Java as a null reference; otherwise only its raw handle
				// crosses JNI.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing this.GetType() lets a managed subclass be created as its own Java class
				// rather than as plain HideAction. StartCreateInstance allocates the object,
				// SetHandle adopts the new local reference, and FinishCreateInstance then runs the
				// Java constructor with the same arguments, so these three steps must stay in this
				// order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/actions/Action;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/actions/Action;)V", this, __args);
			} finally {
				// Keeps p0's managed wrapper reachable until the Java constructor returns, because
				// Java holds only its raw handle during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='HideAction']/constructor[@name='HideAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe HideAction (long p0, bool p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both values are primitives passed by value, with no handles to keep alive, which is
			// why this constructor has no try/finally.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Delegates for the four Java-callable callbacks. Each is created the first time its
		/// handler method is asked for it and reused after that.
		/// </summary>
		static Delegate cb_getFieldNames;
		static Delegate cb_setFieldNames_Lcom_evviria_sdk_common_WStringArray_;
		static Delegate cb_getHideState;
		static Delegate cb_setHideState_Z;
		public unsafe virtual global::Com.Evviria.Sdk.Common.WStringArray FieldNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='HideAction']/method[@name='getFieldNames' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFieldNames", "()Lcom/evviria/sdk/common/WStringArray;", "GetGetFieldNamesHandler")]
			get {
				// The Java result arrives as a local reference that GetObject takes ownership of;
				// a null Java result gives a null WStringArray.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.WStringArray> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFieldNames.()Lcom/evviria/sdk/common/WStringArray;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFieldNames", "(Lcom/evviria/sdk/common/WStringArray;)V", "GetSetFieldNames_Lcom_evviria_sdk_common_WStringArray_Handler")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Setting null passes a null reference to setFieldNames.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFieldNames.(Lcom/evviria/sdk/common/WStringArray;)V", this, __args);
				} finally {
					// Keeps value's wrapper alive until setFieldNames returns, even if the call
					// throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}
		public unsafe virtual bool HideState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='HideAction']/method[@name='getHideState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHideState", "()Z", "GetGetHideStateHandler")]
			get {
				// The Java boolean maps straight to bool, so there is no reference to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getHideState.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setHideState", "(Z)V", "GetSetHideState_ZHandler")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHideState.(Z)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='HideAction']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.HideAction']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/actions/HideAction;)J", "")]
		public unsafe static long GetCPtr (global::Com.Evviria.Sdk.Pdf.Actions.HideAction p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// This is a static Java call, so no instance dispatch is involved. A null p0 is
				// passed as a null Java reference, and the Java long comes back unchanged.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/actions/HideAction;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Named in the Register attribute on the FieldNames getter. The runtime calls it to get
		/// the delegate it binds to getFieldNames, built once and cached in cb_getFieldNames.
		/// </summary>
		static Delegate GetGetFieldNamesHandler ()
		{
			if (cb_getFieldNames == null)
				cb_getFieldNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFieldNames);
			return cb_getFieldNames;
		}

		static IntPtr n_GetFieldNames (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: Java still owns native__this, so the lookup only finds or creates the
			// managed peer and does not take the reference.
			global::Com.Evviria.Sdk.Pdf.Actions.HideAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.HideAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back as a new local reference for the Java caller; a null FieldNames
			// returns a null reference.
			return JNIEnv.ToLocalJniHandle (__this.FieldNames);
		}

		static Delegate GetSetFieldNames_Lcom_evviria_sdk_common_WStringArray_Handler ()
		{
			if (cb_setFieldNames_Lcom_evviria_sdk_common_WStringArray_ == null)
				cb_setFieldNames_Lcom_evviria_sdk_common_WStringArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFieldNames_Lcom_evviria_sdk_common_WStringArray_);
			return cb_setFieldNames_Lcom_evviria_sdk_common_WStringArray_;
		}

		static void n_SetFieldNames_Lcom_evviria_sdk_common_WStringArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.HideAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.HideAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is looked up without taking ownership, so a null from Java arrives here
			// as null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.WStringArray> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property lets a managed override of FieldNames run
			// when Java calls setFieldNames.
			__this.FieldNames = p0;
		}

		static Delegate GetGetHideStateHandler ()
		{
			if (cb_getHideState == null)
				cb_getHideState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHideState);
			return cb_getHideState;
		}

		static bool n_GetHideState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.HideAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.HideAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's getHideState to the virtual HideState, so a managed override
			// supplies the answer.
			return __this.HideState;
		}

		static Delegate GetSetHideState_ZHandler ()
		{
			if (cb_setHideState_Z == null)
				cb_setHideState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHideState_Z);
			return cb_setHideState_Z;
		}

		static void n_SetHideState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.HideAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.HideAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's setHideState to the virtual setter, so a managed override receives
			// the value.
			__this.HideState = p0;
		}

	}
}
