/*
 * Exposes an OAuth2Configuration subtype whose Java object holds five settings: whether authority
 * host validation is on, an authority URL, a map of string flight parameters, a nullable Boolean
 * for multiple-cloud support and a slice object. Each setting is a C# property whose accessors
 * call the matching Java getter or setter through _members. Each is paired with a lazily cached
 * callback delegate and a static n_ method that Java uses to reach managed overrides. How a value
 * crosses JNI depends on its kind: the bool goes by value, object wrappers pass their existing
 * handle, and the map becomes a new local reference that is deleted after the call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryOAuth2Configuration']"
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryOAuth2Configuration", DoNotGenerateAcw=true)]
	public partial class AzureActiveDirectoryOAuth2Configuration : global::Com.Microsoft.Identity.Common.Internal.Providers.Oauth2.OAuth2Configuration {

		/// <summary>
		/// Every accessor and callback below resolves its Java method through this table, keyed by
		/// the __id strings.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryOAuth2Configuration", typeof (AzureActiveDirectoryOAuth2Configuration));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AzureActiveDirectoryOAuth2Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryOAuth2Configuration']/constructor[@name='AzureActiveDirectoryOAuth2Configuration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AzureActiveDirectoryOAuth2Configuration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already bound, so the no-argument Java constructor
			// runs only for a fresh wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order. With
			// the ()V signature no argument block is needed, so null is passed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_isAuthorityHostValidationEnabled;
#pragma warning disable 0169
		static Delegate GetIsAuthorityHostValidationEnabledHandler ()
		{
			// The delegate shape Func<IntPtr, IntPtr, bool> matches the ()Z signature: JNI
			// environment, receiver and a boolean result.
			if (cb_isAuthorityHostValidationEnabled == null)
				cb_isAuthorityHostValidationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAuthorityHostValidationEnabled);
			return cb_isAuthorityHostValidationEnabled;
		}

		/// <summary>
		/// Called from Java when isAuthorityHostValidationEnabled runs on an object whose managed
		/// type overrides the property. The bool is returned directly because a JNI boolean needs
		/// no reference handling.
		/// </summary>
		static bool n_IsAuthorityHostValidationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryOAuth2Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryOAuth2Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AuthorityHostValidationEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setAuthorityHostValidationEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAuthorityHostValidationEnabled_ZHandler ()
		{
			if (cb_setAuthorityHostValidationEnabled_Z == null)
				cb_setAuthorityHostValidationEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAuthorityHostValidationEnabled_Z);
			return cb_setAuthorityHostValidationEnabled_Z;
		}

		/// <summary>
		/// The boolean argument arrives by value, so unlike the object-typed callbacks in this
		/// class nothing has to be looked up or wrapped.
		/// </summary>
		static void n_SetAuthorityHostValidationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool authorityHostValidationEnabled)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryOAuth2Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryOAuth2Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AuthorityHostValidationEnabled = authorityHostValidationEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryOAuth2Configuration']/method[@name='isAuthorityHostValidationEnabled' and count(parameter)=0]"
		public virtual unsafe bool AuthorityHostValidationEnabled {
			[Register ("isAuthorityHostValidationEnabled", "()Z", "GetIsAuthorityHostValidationEnabledHandler")]
			get {
				// The Java getter is named isAuthorityHostValidationEnabled rather than get...,
				// and ()Z means no arguments and a boolean result; the id must use both exactly.
				const string __id = "isAuthorityHostValidationEnabled.()Z";

				try {
				// InvokeVirtualBooleanMethod returns a C# bool directly; no local reference is
				// created, so there is nothing to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
			[Register ("setAuthorityHostValidationEnabled", "(Z)V", "GetSetAuthorityHostValidationEnabled_ZHandler")]
			set {
				const string __id = "setAuthorityHostValidationEnabled.(Z)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is packed straight into the argument slot. For example, assigning
					// false sends a JNI false to setAuthorityHostValidationEnabled with no
					// reference allocated.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getAuthorityUrl;
#pragma warning disable 0169
		static Delegate GetGetAuthorityUrlHandler ()
		{
			if (cb_getAuthorityUrl == null)
				cb_getAuthorityUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorityUrl);
			return cb_getAuthorityUrl;
		}

		/// <summary>
		/// Returns the URL from the overriding AuthorityUrl getter as a new local JNI handle for
		/// Java to receive.
		/// </summary>
		static IntPtr n_GetAuthorityUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryOAuth2Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryOAuth2Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AuthorityUrl);
		}
#pragma warning restore 0169

		static Delegate cb_setAuthorityUrl_Ljava_net_URL_;
#pragma warning disable 0169
		static Delegate GetSetAuthorityUrl_Ljava_net_URL_Handler ()
		{
			if (cb_setAuthorityUrl_Ljava_net_URL_ == null)
				cb_setAuthorityUrl_Ljava_net_URL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthorityUrl_Ljava_net_URL_);
			return cb_setAuthorityUrl_Ljava_net_URL_;
		}

		static void n_SetAuthorityUrl_Ljava_net_URL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authorityUrl)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryOAuth2Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryOAuth2Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed Java.Net.URL wrapper for Java's argument without taking
			// ownership of that reference.
			global::Java.Net.URL authorityUrl = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_authorityUrl, JniHandleOwnership.DoNotTransfer);
			__this.AuthorityUrl = authorityUrl;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryOAuth2Configuration']/method[@name='getAuthorityUrl' and count(parameter)=0]"
		public virtual unsafe global::Java.Net.URL AuthorityUrl {
			[Register ("getAuthorityUrl", "()Ljava/net/URL;", "GetGetAuthorityUrlHandler")]
			get {
				const string __id = "getAuthorityUrl.()Ljava/net/URL;";

				try {
				// The result is wrapped with TransferLocalRef, so the URL wrapper takes over the
				// returned local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			[Register ("setAuthorityUrl", "(Ljava/net/URL;)V", "GetSetAuthorityUrl_Ljava_net_URL_Handler")]
			set {
				const string __id = "setAuthorityUrl.(Ljava/net/URL;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The URL wrapper's existing handle is passed as is, so there is no new
					// reference to release. A null value becomes IntPtr.Zero, which Java receives
					// as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getFlightParameters;
#pragma warning disable 0169
		static Delegate GetGetFlightParametersHandler ()
		{
			if (cb_getFlightParameters == null)
				cb_getFlightParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlightParameters);
			return cb_getFlightParameters;
		}

		static IntPtr n_GetFlightParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryOAuth2Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryOAuth2Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IDictionary from the overriding getter becomes a local JNI handle,
			// returned to Java as the java.util.Map result.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.FlightParameters);
		}
#pragma warning restore 0169

		static Delegate cb_setFlightParameters_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetFlightParameters_Ljava_util_Map_Handler ()
		{
			if (cb_setFlightParameters_Ljava_util_Map_ == null)
				cb_setFlightParameters_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFlightParameters_Ljava_util_Map_);
			return cb_setFlightParameters_Ljava_util_Map_;
		}

		static void n_SetFlightParameters_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flightParameters)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryOAuth2Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryOAuth2Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's Map is viewed as IDictionary<string, string> without taking ownership of the
			// reference, then stored through the virtual setter.
			global::System.Collections.Generic.IDictionary<string, string> flightParameters = JavaDictionary<string, string>.FromJniHandle (native_flightParameters, JniHandleOwnership.DoNotTransfer);
			__this.FlightParameters = flightParameters;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryOAuth2Configuration']/method[@name='getFlightParameters' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> FlightParameters {
			[Register ("getFlightParameters", "()Ljava/util/Map;", "GetGetFlightParametersHandler")]
			get {
				// The return type in the signature is the java.util.Map interface, so the id uses
				// Ljava/util/Map; rather than a concrete map class.
				const string __id = "getFlightParameters.()Ljava/util/Map;";

				try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JavaDictionary takes ownership of the returned local reference through
				// TransferLocalRef.
				return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			[Register ("setFlightParameters", "(Ljava/util/Map;)V", "GetSetFlightParameters_Ljava_util_Map_Handler")]
			set {
				const string __id = "setFlightParameters.(Ljava/util/Map;)V";

				// A managed IDictionary is not necessarily a Java object, so ToLocalJniHandle
				// produces a local reference for the call. The finally block deletes it once
				// setFlightParameters returns, even if the call throws.
				IntPtr native_value = JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getMultipleCloudsSupported;
#pragma warning disable 0169
		static Delegate GetGetMultipleCloudsSupportedHandler ()
		{
			if (cb_getMultipleCloudsSupported == null)
				cb_getMultipleCloudsSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMultipleCloudsSupported);
			return cb_getMultipleCloudsSupported;
		}

		/// <summary>
		/// The boxed Boolean from the overriding getter is returned to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetMultipleCloudsSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryOAuth2Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryOAuth2Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MultipleCloudsSupported);
		}
#pragma warning restore 0169

		static Delegate cb_setMultipleCloudsSupported_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetMultipleCloudsSupported_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setMultipleCloudsSupported_Ljava_lang_Boolean_ == null)
				cb_setMultipleCloudsSupported_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMultipleCloudsSupported_Ljava_lang_Boolean_);
			return cb_setMultipleCloudsSupported_Ljava_lang_Boolean_;
		}

		static void n_SetMultipleCloudsSupported_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_supported)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryOAuth2Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryOAuth2Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is a java.lang.Boolean object rather than a primitive, so it is wrapped
			// as Java.Lang.Boolean before reaching the setter.
			global::Java.Lang.Boolean supported = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_supported, JniHandleOwnership.DoNotTransfer);
			__this.MultipleCloudsSupported = supported;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryOAuth2Configuration']/method[@name='getMultipleCloudsSupported' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Boolean MultipleCloudsSupported {
			// MultipleCloudsSupported is a boxed java.lang.Boolean. Besides true and false it can
			// carry null, a third state a plain bool could not express.
			[Register ("getMultipleCloudsSupported", "()Ljava/lang/Boolean;", "GetGetMultipleCloudsSupportedHandler")]
			get {
				const string __id = "getMultipleCloudsSupported.()Ljava/lang/Boolean;";

				try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// With TransferLocalRef the Boolean wrapper owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			[Register ("setMultipleCloudsSupported", "(Ljava/lang/Boolean;)V", "GetSetMultipleCloudsSupported_Ljava_lang_Boolean_Handler")]
			set {
				const string __id = "setMultipleCloudsSupported.(Ljava/lang/Boolean;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null passes IntPtr.Zero, so Java receives a null Boolean rather
					// than false; a non-null Boolean passes its own handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getSlice;
#pragma warning disable 0169
		static Delegate GetGetSliceHandler ()
		{
			if (cb_getSlice == null)
				cb_getSlice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlice);
			return cb_getSlice;
		}

		/// <summary>
		/// Returns the slice from the overriding Slice getter as a new local reference.
		/// </summary>
		static IntPtr n_GetSlice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryOAuth2Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryOAuth2Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Slice);
		}
#pragma warning restore 0169

		static Delegate cb_setSlice_Lcom_microsoft_identity_common_internal_providers_microsoft_azureactivedirectory_AzureActiveDirectorySlice_;
#pragma warning disable 0169
		static Delegate GetSetSlice_Lcom_microsoft_identity_common_internal_providers_microsoft_azureactivedirectory_AzureActiveDirectorySlice_Handler ()
		{
			if (cb_setSlice_Lcom_microsoft_identity_common_internal_providers_microsoft_azureactivedirectory_AzureActiveDirectorySlice_ == null)
				cb_setSlice_Lcom_microsoft_identity_common_internal_providers_microsoft_azureactivedirectory_AzureActiveDirectorySlice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSlice_Lcom_microsoft_identity_common_internal_providers_microsoft_azureactivedirectory_AzureActiveDirectorySlice_);
			return cb_setSlice_Lcom_microsoft_identity_common_internal_providers_microsoft_azureactivedirectory_AzureActiveDirectorySlice_;
		}

		static void n_SetSlice_Lcom_microsoft_identity_common_internal_providers_microsoft_azureactivedirectory_AzureActiveDirectorySlice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_slice)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryOAuth2Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryOAuth2Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's slice argument as AzureActiveDirectorySlice without taking ownership,
			// then stores it through the virtual setter.
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectorySlice slice = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectorySlice> (native_slice, JniHandleOwnership.DoNotTransfer);
			__this.Slice = slice;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryOAuth2Configuration']/method[@name='getSlice' and count(parameter)=0]"
		public virtual unsafe global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectorySlice Slice {
			[Register ("getSlice", "()Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectorySlice;", "GetGetSliceHandler")]
			get {
				// The signature spells out the full slash-separated Java class name of
				// AzureActiveDirectorySlice and must match the Java method exactly.
				const string __id = "getSlice.()Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectorySlice;";

				try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the slice wrapper own the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectorySlice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			[Register ("setSlice", "(Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectorySlice;)V", "GetSetSlice_Lcom_microsoft_identity_common_internal_providers_microsoft_azureactivedirectory_AzureActiveDirectorySlice_Handler")]
			set {
				const string __id = "setSlice.(Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectorySlice;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As with AuthorityUrl, the wrapper's own handle is passed, or IntPtr.Zero for
					// null, so there is no local reference to delete afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

	}
}
