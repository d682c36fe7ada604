/*
 * Lets managed code call a Java object that implements the broker request adapter interface
 * through JNI, and supplies static callbacks that let Java code call managed implementations of
 * the same interface. The constructor checks that the handle is an instance of the Java interface,
 * then keeps a global reference to the object's runtime class in class_ref. Each outgoing method
 * looks up its method ID on that class on first use, packs its arguments into a stack-allocated
 * JValue array, calls CallObjectMethod and wraps the returned reference. Each incoming n_ method
 * turns raw handles into managed objects, calls the managed implementation and returns a local
 * handle, and its Get…Handler method builds that callback's delegate once and caches it. Dispose
 * releases class_ref before base disposal.
 */
using System;
using Android.Runtime;

namespace Com.Microsoft.Identity.Common.Internal.Request {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type, so it
	/// only wraps Java objects that already exist.
	/// </summary>
	[Register ("com/microsoft/identity/common/internal/request/IBrokerRequestAdapter", DoNotGenerateAcw=true)]
	internal class IBrokerRequestAdapterInvoker : global::Java.Lang.Object, global::Com.Microsoft.Identity.Common.Internal.Request.IBrokerRequestAdapter {
		/// <summary>
		/// Describes the Java interface type itself; java_class_ref and ThresholdType are both
		/// derived from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/microsoft/identity/common/internal/request/IBrokerRequestAdapter", typeof (IBrokerRequestAdapterInvoker));

		/// <summary>
		/// This is the interface's class, used only by Validate for the instance check; outgoing
		/// calls use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class of the wrapped object, not the interface class, so it
		/// is only valid while class_ref has not been released by Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// transfer tells the runtime whether the caller's reference in handle is handed over to
		/// the returned wrapper or stays owned by the caller.
		/// </summary>
		public static global::Com.Microsoft.Identity.Common.Internal.Request.IBrokerRequestAdapter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Request.IBrokerRequestAdapter> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, before the base constructor takes the handle,
		/// so a handle of the wrong class fails before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to a plain Android Bundle fails IsInstanceOf here and produces
			// an InvalidCastException naming that object's Java class and the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.identity.common.internal.request.IBrokerRequestAdapter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the zeroing below make a second Dispose call skip DeleteGlobalRef, so
			// the same global reference is never released twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the wrapped object's class, owned by this instance: created in the
		/// constructor, released in Dispose, and used for every method-ID lookup.
		/// </summary>
		IntPtr class_ref;

		public IBrokerRequestAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame; it is promoted to a global one so it can be kept in class_ref, and the local
			// one is then deleted so it does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The static delegate is shared by all instances and created on first request; the method
		/// ID below is per instance and stays zero until the first outgoing call.
		/// </summary>
		static Delegate cb_brokerInteractiveParametersFromActivity_Landroid_app_Activity_;
		IntPtr id_brokerInteractiveParametersFromActivity_Landroid_app_Activity_;
		/// <summary>
		/// Entry point for a Java-side call: the handles belong to the Java caller, so they are
		/// wrapped with DoNotTransfer, and the managed result is converted to a local JNI handle
		/// that Java receives as the return value.
		/// </summary>
		static IntPtr n_BrokerInteractiveParametersFromActivity_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Identity.Common.Internal.Request.IBrokerRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Request.IBrokerRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BrokerInteractiveParametersFromActivity (p0));
			return __ret;
		}

		/// <summary>
		/// Creates the wrapped delegate only when the cache is empty, then returns the same
		/// instance on later requests.
		/// </summary>
		static Delegate GetBrokerInteractiveParametersFromActivity_Landroid_app_Activity_Handler ()
		{
			if (cb_brokerInteractiveParametersFromActivity_Landroid_app_Activity_ == null)
				cb_brokerInteractiveParametersFromActivity_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BrokerInteractiveParametersFromActivity_Landroid_app_Activity_);
			return cb_brokerInteractiveParametersFromActivity_Landroid_app_Activity_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Some targets don't use all of the def_push_arg_* properties")]
		public unsafe global::Com.Microsoft.Identity.Common.Internal.Request.BrokerAcquireTokenOperationParameters BrokerInteractiveParametersFromActivity (global::Android.App.Activity p0)
		{
			// The lookup uses the method name and the exact JNI signature; the signature must
			// match the Java declaration, including the parameter and return types, or GetMethodID
			// fails.
			if (id_brokerInteractiveParametersFromActivity_Landroid_app_Activity_ == IntPtr.Zero)
				id_brokerInteractiveParametersFromActivity_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "brokerInteractiveParametersFromActivity", "(Landroid/app/Activity;)Lcom/microsoft/identity/common/internal/request/BrokerAcquireTokenOperationParameters;");
			// A single slot for the single argument; a null Activity is passed as a zero handle,
			// which Java sees as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the new
			// wrapper, which then owns it.
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Request.BrokerAcquireTokenOperationParameters> (JNIEnv.CallObjectMethod  (Handle, id_brokerInteractiveParametersFromActivity_Landroid_app_Activity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_brokerRequestFromAcquireTokenParameters_Lcom_microsoft_identity_common_internal_request_AcquireTokenOperationParameters_;
		IntPtr id_brokerRequestFromAcquireTokenParameters_Lcom_microsoft_identity_common_internal_request_AcquireTokenOperationParameters_;
		/// <summary>
		/// Same pattern as the callback above: AcquireTokenOperationParameters arrives as a
		/// borrowed handle and the resulting BrokerRequest is returned as a local handle.
		/// </summary>
		static IntPtr n_BrokerRequestFromAcquireTokenParameters_Lcom_microsoft_identity_common_internal_request_AcquireTokenOperationParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Identity.Common.Internal.Request.IBrokerRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Request.IBrokerRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Identity.Common.Internal.Request.AcquireTokenOperationParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Request.AcquireTokenOperationParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BrokerRequestFromAcquireTokenParameters (p0));
			return __ret;
		}

		/// <summary>
		/// Lazily builds and caches the delegate for the Java-to-managed path of
		/// brokerRequestFromAcquireTokenParameters.
		/// </summary>
		static Delegate GetBrokerRequestFromAcquireTokenParameters_Lcom_microsoft_identity_common_internal_request_AcquireTokenOperationParameters_Handler ()
		{
			if (cb_brokerRequestFromAcquireTokenParameters_Lcom_microsoft_identity_common_internal_request_AcquireTokenOperationParameters_ == null)
				cb_brokerRequestFromAcquireTokenParameters_Lcom_microsoft_identity_common_internal_request_AcquireTokenOperationParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BrokerRequestFromAcquireTokenParameters_Lcom_microsoft_identity_common_internal_request_AcquireTokenOperationParameters_);
			return cb_brokerRequestFromAcquireTokenParameters_Lcom_microsoft_identity_common_internal_request_AcquireTokenOperationParameters_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Some targets don't use all of the def_push_arg_* properties")]
		public unsafe global::Com.Microsoft.Identity.Common.Internal.Broker.BrokerRequest BrokerRequestFromAcquireTokenParameters (global::Com.Microsoft.Identity.Common.Internal.Request.AcquireTokenOperationParameters p0)
		{
			// The ID is cached in this instance's field, so each wrapper performs this lookup once
			// against its own class_ref.
			if (id_brokerRequestFromAcquireTokenParameters_Lcom_microsoft_identity_common_internal_request_AcquireTokenOperationParameters_ == IntPtr.Zero)
				id_brokerRequestFromAcquireTokenParameters_Lcom_microsoft_identity_common_internal_request_AcquireTokenOperationParameters_ = JNIEnv.GetMethodID (class_ref, "brokerRequestFromAcquireTokenParameters", "(Lcom/microsoft/identity/common/internal/request/AcquireTokenOperationParameters;)Lcom/microsoft/identity/common/internal/broker/BrokerRequest;");
			JValue* __args = stackalloc JValue [1];
			// A null parameter object becomes a zero handle rather than being dereferenced.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java return value is wrapped as the managed BrokerRequest type declared in the
			// signature above, taking ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Broker.BrokerRequest> (JNIEnv.CallObjectMethod  (Handle, id_brokerRequestFromAcquireTokenParameters_Lcom_microsoft_identity_common_internal_request_AcquireTokenOperationParameters_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_brokerRequestFromSilentOperationParameters_Lcom_microsoft_identity_common_internal_request_AcquireTokenSilentOperationParameters_;
		IntPtr id_brokerRequestFromSilentOperationParameters_Lcom_microsoft_identity_common_internal_request_AcquireTokenSilentOperationParameters_;
		/// <summary>
		/// Handles Java calls for the silent variant; the argument is wrapped as
		/// AcquireTokenSilentOperationParameters without taking ownership of its handle.
		/// </summary>
		static IntPtr n_BrokerRequestFromSilentOperationParameters_Lcom_microsoft_identity_common_internal_request_AcquireTokenSilentOperationParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Identity.Common.Internal.Request.IBrokerRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Request.IBrokerRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Identity.Common.Internal.Request.AcquireTokenSilentOperationParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Request.AcquireTokenSilentOperationParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BrokerRequestFromSilentOperationParameters (p0));
			return __ret;
		}

		/// <summary>
		/// Cached the same way as the other handlers, with a delegate shape of three IntPtr inputs
		/// and one IntPtr result.
		/// </summary>
		static Delegate GetBrokerRequestFromSilentOperationParameters_Lcom_microsoft_identity_common_internal_request_AcquireTokenSilentOperationParameters_Handler ()
		{
			if (cb_brokerRequestFromSilentOperationParameters_Lcom_microsoft_identity_common_internal_request_AcquireTokenSilentOperationParameters_ == null)
				cb_brokerRequestFromSilentOperationParameters_Lcom_microsoft_identity_common_internal_request_AcquireTokenSilentOperationParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BrokerRequestFromSilentOperationParameters_Lcom_microsoft_identity_common_internal_request_AcquireTokenSilentOperationParameters_);
			return cb_brokerRequestFromSilentOperationParameters_Lcom_microsoft_identity_common_internal_request_AcquireTokenSilentOperationParameters_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Some targets don't use all of the def_push_arg_* properties")]
		public unsafe global::Com.Microsoft.Identity.Common.Internal.Broker.BrokerRequest BrokerRequestFromSilentOperationParameters (global::Com.Microsoft.Identity.Common.Internal.Request.AcquireTokenSilentOperationParameters p0)
		{
			// This signature differs from the acquire-token one only in the parameter class; both
			// return a BrokerRequest.
			if (id_brokerRequestFromSilentOperationParameters_Lcom_microsoft_identity_common_internal_request_AcquireTokenSilentOperationParameters_ == IntPtr.Zero)
				id_brokerRequestFromSilentOperationParameters_Lcom_microsoft_identity_common_internal_request_AcquireTokenSilentOperationParameters_ = JNIEnv.GetMethodID (class_ref, "brokerRequestFromSilentOperationParameters", "(Lcom/microsoft/identity/common/internal/request/AcquireTokenSilentOperationParameters;)Lcom/microsoft/identity/common/internal/broker/BrokerRequest;");
			JValue* __args = stackalloc JValue [1];
			// Same null handling as the other outgoing calls: null becomes a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Broker.BrokerRequest> (JNIEnv.CallObjectMethod  (Handle, id_brokerRequestFromSilentOperationParameters_Lcom_microsoft_identity_common_internal_request_AcquireTokenSilentOperationParameters_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_brokerSilentParametersFromBundle_Landroid_os_Bundle_Landroid_content_Context_Landroid_accounts_Account_;
		IntPtr id_brokerSilentParametersFromBundle_Landroid_os_Bundle_Landroid_content_Context_Landroid_accounts_Account_;
		/// <summary>
		/// Takes three argument handles after the environment and this handle, wrapping each in
		/// order as Bundle, Context and Account without taking ownership.
		/// </summary>
		static IntPtr n_BrokerSilentParametersFromBundle_Landroid_os_Bundle_Landroid_content_Context_Landroid_accounts_Account_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Microsoft.Identity.Common.Internal.Request.IBrokerRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Request.IBrokerRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Accounts.Account p2 = global::Java.Lang.Object.GetObject<global::Android.Accounts.Account> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BrokerSilentParametersFromBundle (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// The delegate type has five IntPtr inputs (environment, this and the three arguments)
		/// plus the IntPtr result.
		/// </summary>
		static Delegate GetBrokerSilentParametersFromBundle_Landroid_os_Bundle_Landroid_content_Context_Landroid_accounts_Account_Handler ()
		{
			if (cb_brokerSilentParametersFromBundle_Landroid_os_Bundle_Landroid_content_Context_Landroid_accounts_Account_ == null)
				cb_brokerSilentParametersFromBundle_Landroid_os_Bundle_Landroid_content_Context_Landroid_accounts_Account_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BrokerSilentParametersFromBundle_Landroid_os_Bundle_Landroid_content_Context_Landroid_accounts_Account_);
			return cb_brokerSilentParametersFromBundle_Landroid_os_Bundle_Landroid_content_Context_Landroid_accounts_Account_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Some targets don't use all of the def_push_arg_* properties")]
		public unsafe global::Com.Microsoft.Identity.Common.Internal.Request.BrokerAcquireTokenSilentOperationParameters BrokerSilentParametersFromBundle (global::Android.OS.Bundle p0, global::Android.Content.Context p1, global::Android.Accounts.Account p2)
		{
			// The JNI signature lists the parameters in the order Bundle, Context, Account, which
			// must match the order of the JValue slots filled below.
			if (id_brokerSilentParametersFromBundle_Landroid_os_Bundle_Landroid_content_Context_Landroid_accounts_Account_ == IntPtr.Zero)
				id_brokerSilentParametersFromBundle_Landroid_os_Bundle_Landroid_content_Context_Landroid_accounts_Account_ = JNIEnv.GetMethodID (class_ref, "brokerSilentParametersFromBundle", "(Landroid/os/Bundle;Landroid/content/Context;Landroid/accounts/Account;)Lcom/microsoft/identity/common/internal/request/BrokerAcquireTokenSilentOperationParameters;");
			// Three slots, one per parameter; each null argument is passed independently as a zero
			// handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The result is wrapped as BrokerAcquireTokenSilentOperationParameters, and the
			// wrapper takes over the local reference returned by the call.
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Request.BrokerAcquireTokenSilentOperationParameters> (JNIEnv.CallObjectMethod  (Handle, id_brokerSilentParametersFromBundle_Landroid_os_Bundle_Landroid_content_Context_Landroid_accounts_Account_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
