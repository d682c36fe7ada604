/*
 * Wraps a Java object that implements AuthRequestCallback so managed code can call it, and routes
 * calls from Java into managed implementations of IAuthRequestCallback. The constructor checks the
 * handle against the Java interface and keeps a global reference to the object's runtime class.
 * OnCancel, OnFailure and OnSuccess each look up their Java method ID on that class on first use,
 * cache it per instance, and call through JNI. In the other direction, each Get...Handler builds a
 * static delegate around an n_ method once and caches it. That n_ method turns raw handles into
 * managed objects and calls the interface method. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Communication.Auth {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java-side class is produced for this type; it only wraps
	/// objects that already exist in Java.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/microsoft/rightsmanagement/communication/auth/AuthRequestCallback", DoNotGenerateAcw=true)]
	internal class IAuthRequestCallbackInvoker : global::Java.Lang.Object, IAuthRequestCallback {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and freed
		/// in Dispose. Method IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface class, used by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Per-type peer metadata keyed by the Java interface name; it backs both JniPeerMembers
		/// and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/communication/auth/AuthRequestCallback", typeof (IAuthRequestCallbackInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a handle; transfer states whether ownership of the handle
		/// passes to the returned object.
		/// </summary>
		public static IAuthRequestCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAuthRequestCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle whose object does not implement the Java
		/// interface throws InvalidCastException naming its actual class, so no wrapper is built
		/// around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.rightsmanagement.communication.auth.AuthRequestCallback"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only while it is non-zero and then zeroes it, so a repeated
		/// Dispose does not delete it twice; the base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAuthRequestCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame. It is
			// promoted to a global reference for the wrapper's lifetime, and the local one is
			// deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache shared by all instances, filled lazily the first time the handler getter
		/// runs.
		/// </summary>
		static Delegate? cb_onCancel_Lcom_microsoft_rightsmanagement_flows_CancelInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register connector of IAuthRequestCallback.OnCancel; the runtime calls it
		/// to get the native entry point for a managed implementation. The delegate is kept in a
		/// static field so the same instance stays reachable while Java holds it.
		/// </summary>
		static Delegate GetOnCancel_Lcom_microsoft_rightsmanagement_flows_CancelInfo_Handler ()
		{
			if (cb_onCancel_Lcom_microsoft_rightsmanagement_flows_CancelInfo_ == null)
				cb_onCancel_Lcom_microsoft_rightsmanagement_flows_CancelInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCancel_Lcom_microsoft_rightsmanagement_flows_CancelInfo_);
			return cb_onCancel_Lcom_microsoft_rightsmanagement_flows_CancelInfo_;
		}

		/// <summary>
		/// Entry point from Java: converts the receiver and argument handles with DoNotTransfer,
		/// because Java still owns those references, then calls the managed OnCancel. The
		/// null-forgiving operators assume both lookups return an object.
		/// </summary>
		static void n_OnCancel_Lcom_microsoft_rightsmanagement_flows_CancelInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthRequestCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Flows.CancelInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCancel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; IntPtr.Zero means not looked up yet.
		/// </summary>
		IntPtr id_onCancel_Lcom_microsoft_rightsmanagement_flows_CancelInfo_;
		public unsafe void OnCancel (Com.Microsoft.Rightsmanagement.Flows.CancelInfo p0)
		{
			if (id_onCancel_Lcom_microsoft_rightsmanagement_flows_CancelInfo_ == IntPtr.Zero)
				id_onCancel_Lcom_microsoft_rightsmanagement_flows_CancelInfo_ = JNIEnv.GetMethodID (class_ref, "onCancel", "(Lcom/microsoft/rightsmanagement/flows/CancelInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent to Java as a zero handle, that is, a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCancel_Lcom_microsoft_rightsmanagement_flows_CancelInfo_, __args);
		}

		static Delegate? cb_onFailure_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_;
#pragma warning disable 0169
		static Delegate GetOnFailure_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_Handler ()
		{
			if (cb_onFailure_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_ == null)
				cb_onFailure_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_);
			return cb_onFailure_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_;
		}

		/// <summary>
		/// Same path as n_OnCancel, passing the ProtectionException handle through to OnFailure.
		/// </summary>
		static void n_OnFailure_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthRequestCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Exceptions.ProtectionException> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFailure (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onFailure, resolved on first call like the onCancel ID.
		/// </summary>
		IntPtr id_onFailure_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_;
		public unsafe void OnFailure (Com.Microsoft.Rightsmanagement.Exceptions.ProtectionException p0)
		{
			if (id_onFailure_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_ == IntPtr.Zero)
				id_onFailure_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/microsoft/rightsmanagement/exceptions/ProtectionException;)V");
			JValue* __args = stackalloc JValue [1];
			// ProtectionException is bound as a Java Throwable, so its handle is read through
			// Java.Lang.Throwable rather than Java.Lang.Object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFailure_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_, __args);
		}

		static Delegate? cb_onSuccess_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpWrapperResponse_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpWrapperResponse_Handler ()
		{
			if (cb_onSuccess_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpWrapperResponse_ == null)
				cb_onSuccess_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpWrapperResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpWrapperResponse_);
			return cb_onSuccess_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpWrapperResponse_;
		}

		/// <summary>
		/// Same path as n_OnCancel, passing the IHttpWrapperResponse handle through to OnSuccess.
		/// </summary>
		static void n_OnSuccess_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpWrapperResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthRequestCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpWrapperResponse> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpWrapperResponse_;
		public unsafe void OnSuccess (Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpWrapperResponse p0)
		{
			if (id_onSuccess_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpWrapperResponse_ == IntPtr.Zero)
				id_onSuccess_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpWrapperResponse_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpWrapperResponse;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSuccess_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpWrapperResponse_, __args);
		}

	}
}

internal delegate int _JniMarshal_PPILZZ_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, bool p2, bool p3);
internal delegate int _JniMarshal_PPZLLIZ_I (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1, IntPtr p2, int p3, bool p4);
