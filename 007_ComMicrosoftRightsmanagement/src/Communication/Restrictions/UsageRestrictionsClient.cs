/*
 * Exposes a Java UsageRestrictionsClient object to managed code: it is built from an HTTP factory
 * and an authenticated URL request, and offers acquire, which passes a publishing license,
 * end-user license URL, access token, user id and event callback to Java, plus
 * onSuccessUsageRestrictionClient, which passes an HTTP response and callback. Each call resolves
 * its Java method through one static JniPeerMembers table keyed by "name.signature" strings. The
 * n_ methods are the reverse entry points: Java calls them on objects backed by a managed
 * subclass, and they convert each JNI argument to a managed value and forward to the virtual
 * method. Byte arrays are copied across in both directions, so changes made on either side reach
 * the caller.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Communication.Restrictions {
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/communication/restrictions/UsageRestrictionsClient", DoNotGenerateAcw=true)]
	public class UsageRestrictionsClient : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces.IUsageRestrictionsClient {
		/// <summary>
		/// Every method and constructor call below resolves through this table, so the class name
		/// must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/communication/restrictions/UsageRestrictionsClient", typeof (UsageRestrictionsClient));

		/// <summary>
		/// Returns the JNI class handle held by the shared peer table, the same value as
		/// ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer decides
		/// whether this wrapper takes over that reference.
		/// </summary>
		protected UsageRestrictionsClient (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed acquire entry point, created on first request
		/// and reused afterwards.
		/// </summary>
		static Delegate cb_acquire_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_restrictions_interfaces_UsageRestrictionsEventCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named in Acquire's Register attribute; the runtime obtains the native entry point
		/// through it when registering a managed subclass.
		/// </summary>
		static Delegate GetAcquire_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_restrictions_interfaces_UsageRestrictionsEventCallback_Handler ()
		{
			if (cb_acquire_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_restrictions_interfaces_UsageRestrictionsEventCallback_ == null)
				cb_acquire_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_restrictions_interfaces_UsageRestrictionsEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_Acquire_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_restrictions_interfaces_UsageRestrictionsEventCallback_);
			return cb_acquire_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_restrictions_interfaces_UsageRestrictionsEventCallback_;
		}

		/// <summary>
		/// Every reference is converted without taking ownership because the Java caller's frame
		/// owns them. GetArray copies the Java byte array into a new managed array, and GetString
		/// copies each string.
		/// </summary>
		static void n_Acquire_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_restrictions_interfaces_UsageRestrictionsEventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publishingLicense, IntPtr native_endUserLicenseUrl, IntPtr native_accessToken, IntPtr native_userId, IntPtr native__callback)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.UsageRestrictionsClient __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.UsageRestrictionsClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] publishingLicense = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_publishingLicense, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string endUserLicenseUrl = global::Android.Runtime.JNIEnv.GetString (native_endUserLicenseUrl, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Utils.AccessToken accessToken = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.AccessToken> (native_accessToken, JniHandleOwnership.DoNotTransfer);
			string userId = global::Android.Runtime.JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces.IUsageRestrictionsEventCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces.IUsageRestrictionsEventCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The managed override receives copies; edits it makes to publishingLicense stay in
			// the managed array until the copy-back below.
			__this.Acquire (publishingLicense, endUserLicenseUrl, accessToken, userId, _callback);
			// Writes the managed array back into the caller's Java array. For example, if the
			// override changes element 0 of a 16-byte license, the Java array's element 0 changes
			// too. A null Java array gives a null managed array, so there is nothing to copy.
			if (publishingLicense != null)
				global::Android.Runtime.JNIEnv.CopyArray (publishingLicense, native_publishingLicense);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes all five arguments to the Java acquire method by virtual call; results reach the
		/// caller only through the callback, since the method returns nothing.
		/// </summary>
		[Register ("acquire", "([BLjava/lang/String;Lcom/microsoft/rightsmanagement/utils/AccessToken;Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/restrictions/interfaces/UsageRestrictionsEventCallback;)V", "GetAcquire_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_restrictions_interfaces_UsageRestrictionsEventCallback_Handler")]
		public unsafe virtual void Acquire (byte[] publishingLicense, string endUserLicenseUrl, global::Com.Microsoft.Rightsmanagement.Utils.AccessToken accessToken, string userId, global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces.IUsageRestrictionsEventCallback callback)
		{
			const string __id = "acquire.([BLjava/lang/String;Lcom/microsoft/rightsmanagement/utils/AccessToken;Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/restrictions/interfaces/UsageRestrictionsEventCallback;)V";
			// Creates a new Java byte array holding a copy of the managed bytes, plus Java copies
			// of both strings; these local references are owned here and released in the finally
			// block.
			IntPtr native_publishingLicense = JNIEnv.NewArray (publishingLicense);
			IntPtr native_endUserLicenseUrl = JNIEnv.NewString (endUserLicenseUrl);
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				// Slot order must follow the signature: license bytes, URL string, access token,
				// user id string, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_publishingLicense);
				__args [1] = new JniArgumentValue (native_endUserLicenseUrl);
				// Wrapped objects pass their existing handles, with null sent as IntPtr.Zero,
				// which Java sees as null.
				__args [2] = new JniArgumentValue ((accessToken == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accessToken).Handle);
				__args [3] = new JniArgumentValue (native_userId);
				__args [4] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy back runs before the local reference is deleted, because the Java array
				// can no longer be read through that reference afterwards; it is skipped when the
				// managed array is null.
				if (publishingLicense != null) {
					// Brings any changes Java made to its array into publishingLicense, so a
					// caller that reuses the array sees them.
					JNIEnv.CopyArray (native_publishingLicense, publishingLicense);
					JNIEnv.DeleteLocalRef (native_publishingLicense);
				}
				// String copies are released whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_endUserLicenseUrl);
				JNIEnv.DeleteLocalRef (native_userId);
				// Keeps the managed objects whose handles were passed alive until the Java call
				// has returned.
				GC.KeepAlive (publishingLicense);
				GC.KeepAlive (accessToken);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed onSuccessUsageRestrictionClient entry point,
		/// created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_onSuccessUsageRestrictionClient_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpWrapperResponse_Lcom_microsoft_rightsmanagement_communication_restrictions_interfaces_UsageRestrictionsEventCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnSuccessUsageRestrictionClient for native method
		/// registration of managed subclasses.
		/// </summary>
		static Delegate GetOnSuccessUsageRestrictionClient_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpWrapperResponse_Lcom_microsoft_rightsmanagement_communication_restrictions_interfaces_UsageRestrictionsEventCallback_Handler ()
		{
			if (cb_onSuccessUsageRestrictionClient_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpWrapperResponse_Lcom_microsoft_rightsmanagement_communication_restrictions_interfaces_UsageRestrictionsEventCallback_ == null)
				cb_onSuccessUsageRestrictionClient_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpWrapperResponse_Lcom_microsoft_rightsmanagement_communication_restrictions_interfaces_UsageRestrictionsEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSuccessUsageRestrictionClient_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpWrapperResponse_Lcom_microsoft_rightsmanagement_communication_restrictions_interfaces_UsageRestrictionsEventCallback_);
			return cb_onSuccessUsageRestrictionClient_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpWrapperResponse_Lcom_microsoft_rightsmanagement_communication_restrictions_interfaces_UsageRestrictionsEventCallback_;
		}

		/// <summary>
		/// Converts the response and callback references without taking ownership, then forwards to
		/// the virtual method so a managed override runs.
		/// </summary>
		static void n_OnSuccessUsageRestrictionClient_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpWrapperResponse_Lcom_microsoft_rightsmanagement_communication_restrictions_interfaces_UsageRestrictionsEventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_httpWrapperResponse, IntPtr native__callback)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.UsageRestrictionsClient __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.UsageRestrictionsClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpWrapperResponse httpWrapperResponse = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpWrapperResponse> (native_httpWrapperResponse, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces.IUsageRestrictionsEventCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces.IUsageRestrictionsEventCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccessUsageRestrictionClient (httpWrapperResponse, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the HTTP response and callback to the Java onSuccessUsageRestrictionClient by
		/// virtual call; neither argument is copied, only their handles are passed.
		/// </summary>
		[Register ("onSuccessUsageRestrictionClient", "(Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpWrapperResponse;Lcom/microsoft/rightsmanagement/communication/restrictions/interfaces/UsageRestrictionsEventCallback;)V", "GetOnSuccessUsageRestrictionClient_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpWrapperResponse_Lcom_microsoft_rightsmanagement_communication_restrictions_interfaces_UsageRestrictionsEventCallback_Handler")]
		public unsafe virtual void OnSuccessUsageRestrictionClient (global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpWrapperResponse httpWrapperResponse, global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces.IUsageRestrictionsEventCallback callback)
		{
			const string __id = "onSuccessUsageRestrictionClient.(Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpWrapperResponse;Lcom/microsoft/rightsmanagement/communication/restrictions/interfaces/UsageRestrictionsEventCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments become IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((httpWrapperResponse == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpWrapperResponse).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay alive until the Java call returns, so their handles remain
				// valid during it.
				GC.KeepAlive (httpWrapperResponse);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Creates the Java client from an HTTP factory and an authenticated URL request; a null
		/// for either is passed to Java as null.
		/// </summary>
		[Register (".ctor", "(Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpFactory;Lcom/microsoft/rightsmanagement/communication/auth/IAuthenticatedUrlRequest;)V", "")]
		public unsafe UsageRestrictionsClient (global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpFactory httpFactory, global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedUrlRequest authenticatedUrlRequest) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpFactory;Lcom/microsoft/rightsmanagement/communication/auth/IAuthenticatedUrlRequest;)V";

			// A handle is already bound when this wrapper was created around an existing Java
			// object, so no new object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((httpFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpFactory).Handle);
				__args [1] = new JniArgumentValue ((authenticatedUrlRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authenticatedUrlRequest).Handle);
				// The runtime type of this is passed so that a managed subclass gets a matching
				// Java object; the handle is bound before FinishCreateInstance completes
				// construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both argument wrappers alive until the Java constructor has finished with
				// their handles.
				GC.KeepAlive (httpFactory);
				GC.KeepAlive (authenticatedUrlRequest);
			}
		}

	}
}
