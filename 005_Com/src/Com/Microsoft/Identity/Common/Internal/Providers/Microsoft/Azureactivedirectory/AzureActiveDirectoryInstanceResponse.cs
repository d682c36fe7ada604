/*
 * Lets managed code read and write three properties of a Java object: an API version string, a
 * list of AzureActiveDirectoryCloud entries and a test discovery endpoint string. Each property
 * works in both directions. Its C# accessors marshal values and call the Java getter or setter
 * through the shared _members table. A static n_ method, reached through a lazily built delegate
 * whose factory is named in the accessor's Register attribute, receives calls from Java, finds the
 * managed wrapper and forwards to the virtual property, so a managed override is reached when Java
 * calls the method. Strings cross as JNI strings and the list through JavaList, and local
 * references created for arguments are deleted in finally blocks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryInstanceResponse']"
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryInstanceResponse", DoNotGenerateAcw=true)]
	public partial class AzureActiveDirectoryInstanceResponse : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every accessor and callback below for method lookups against the Java class
		/// named in the Register attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryInstanceResponse", typeof (AzureActiveDirectoryInstanceResponse));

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

		protected AzureActiveDirectoryInstanceResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryInstanceResponse']/constructor[@name='AzureActiveDirectoryInstanceResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AzureActiveDirectoryInstanceResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a subclass or the runtime has already bound a Java object to this
			// instance, so the Java constructor runs only for a fresh wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument constructor needs no argument block, so null is passed to both
			// creation steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java's getApiVersion callback; it is built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getApiVersion;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third Register argument on the getter. JNINativeWrapper.CreateDelegate
		/// wraps n_GetApiVersion with the runtime's exception handling for calls arriving from
		/// Java.
		/// </summary>
		static Delegate GetGetApiVersionHandler ()
		{
			if (cb_getApiVersion == null)
				cb_getApiVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApiVersion);
			return cb_getApiVersion;
		}

		/// <summary>
		/// Entry point when Java invokes getApiVersion. It finds the managed wrapper for
		/// native__this without taking ownership of that reference, reads the virtual property and
		/// returns the value as a new JNI string.
		/// </summary>
		static IntPtr n_GetApiVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryInstanceResponse __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryInstanceResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ApiVersion);
		}
#pragma warning restore 0169

		static Delegate cb_setApiVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetApiVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setApiVersion_Ljava_lang_String_ == null)
				cb_setApiVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetApiVersion_Ljava_lang_String_);
			return cb_setApiVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse of n_GetApiVersion: the incoming Java string is read with DoNotTransfer because
		/// the reference belongs to the caller's JNI frame, then stored through the virtual setter.
		/// </summary>
		static void n_SetApiVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiVersion)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryInstanceResponse __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryInstanceResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string apiVersion = JNIEnv.GetString (native_apiVersion, JniHandleOwnership.DoNotTransfer);
			__this.ApiVersion = apiVersion;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryInstanceResponse']/method[@name='getApiVersion' and count(parameter)=0]"
		public virtual unsafe string ApiVersion {
			[Register ("getApiVersion", "()Ljava/lang/String;", "GetGetApiVersionHandler")]
			get {
				// __id pairs the Java method name with its JNI signature, here no arguments and a
				// java.lang.String result.
				const string __id = "getApiVersion.()Ljava/lang/String;";

				try {
				// A virtual call, so any Java override runs. TransferLocalRef lets GetString free
				// the returned local reference after reading it, and the caller gets a plain
				// managed string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			[Register ("setApiVersion", "(Ljava/lang/String;)V", "GetSetApiVersion_Ljava_lang_String_Handler")]
			set {
				const string __id = "setApiVersion.(Ljava/lang/String;)V";

				// value becomes a JNI local reference that the finally block deletes after the
				// call, whether or not the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy pattern as cb_getApiVersion, but for getClouds, whose callback returns a list
		/// handle instead of a string.
		/// </summary>
		static Delegate cb_getClouds;
#pragma warning disable 0169
		static Delegate GetGetCloudsHandler ()
		{
			if (cb_getClouds == null)
				cb_getClouds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClouds);
			return cb_getClouds;
		}

		/// <summary>
		/// Converts the managed IList from the overriding Clouds getter into a local JNI handle
		/// that Java receives as the ArrayList result.
		/// </summary>
		static IntPtr n_GetClouds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryInstanceResponse __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryInstanceResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryCloud>.ToLocalJniHandle (__this.Clouds);
		}
#pragma warning restore 0169

		static Delegate cb_setClouds_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetClouds_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setClouds_Ljava_util_ArrayList_ == null)
				cb_setClouds_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClouds_Ljava_util_ArrayList_);
			return cb_setClouds_Ljava_util_ArrayList_;
		}

		static void n_SetClouds_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clouds)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryInstanceResponse __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryInstanceResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming ArrayList is viewed through JavaList<AzureActiveDirectoryCloud> without
			// taking ownership of Java's reference, then passed to the virtual setter.
			global::System.Collections.Generic.IList<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryCloud> clouds = JavaList<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryCloud>.FromJniHandle (native_clouds, JniHandleOwnership.DoNotTransfer);
			__this.Clouds = clouds;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryInstanceResponse']/method[@name='getClouds' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryCloud> Clouds {
			[Register ("getClouds", "()Ljava/util/ArrayList;", "GetGetCloudsHandler")]
			get {
				// The signature names java.util.ArrayList, not a list interface, and must match
				// the Java method's declared type for the lookup.
				const string __id = "getClouds.()Ljava/util/ArrayList;";

				try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned list reference goes to the JavaList wrapper with TransferLocalRef,
				// so the wrapper owns it and no explicit delete is needed.
				return JavaList<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryCloud>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			[Register ("setClouds", "(Ljava/util/ArrayList;)V", "GetSetClouds_Ljava_util_ArrayList_Handler")]
			set {
				const string __id = "setClouds.(Ljava/util/ArrayList;)V";

				// ToLocalJniHandle turns the managed list into a local reference for the call,
				// which is deleted in finally once setClouds returns.
				IntPtr native_value = JavaList<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryCloud>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The getTestDiscoveryEndpoint and setTestDiscoveryEndpoint callbacks use the same string
		/// marshalling and ownership rules as the ApiVersion pair.
		/// </summary>
		static Delegate cb_getTestDiscoveryEndpoint;
#pragma warning disable 0169
		static Delegate GetGetTestDiscoveryEndpointHandler ()
		{
			if (cb_getTestDiscoveryEndpoint == null)
				cb_getTestDiscoveryEndpoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTestDiscoveryEndpoint);
			return cb_getTestDiscoveryEndpoint;
		}

		static IntPtr n_GetTestDiscoveryEndpoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryInstanceResponse __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryInstanceResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TestDiscoveryEndpoint);
		}
#pragma warning restore 0169

		static Delegate cb_setTestDiscoveryEndpoint_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTestDiscoveryEndpoint_Ljava_lang_String_Handler ()
		{
			if (cb_setTestDiscoveryEndpoint_Ljava_lang_String_ == null)
				cb_setTestDiscoveryEndpoint_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTestDiscoveryEndpoint_Ljava_lang_String_);
			return cb_setTestDiscoveryEndpoint_Ljava_lang_String_;
		}

		static void n_SetTestDiscoveryEndpoint_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_testDiscoveryEndpoint)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryInstanceResponse __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryInstanceResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string testDiscoveryEndpoint = JNIEnv.GetString (native_testDiscoveryEndpoint, JniHandleOwnership.DoNotTransfer);
			__this.TestDiscoveryEndpoint = testDiscoveryEndpoint;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryInstanceResponse']/method[@name='getTestDiscoveryEndpoint' and count(parameter)=0]"
		public virtual unsafe string TestDiscoveryEndpoint {
			[Register ("getTestDiscoveryEndpoint", "()Ljava/lang/String;", "GetGetTestDiscoveryEndpointHandler")]
			get {
				const string __id = "getTestDiscoveryEndpoint.()Ljava/lang/String;";

				try {
				// The string result is read and its local reference released by GetString with
				// TransferLocalRef, as in ApiVersion.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			[Register ("setTestDiscoveryEndpoint", "(Ljava/lang/String;)V", "GetSetTestDiscoveryEndpoint_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTestDiscoveryEndpoint.(Ljava/lang/String;)V";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The single argument sits in a one-element stackalloc block that lives only
					// until this call returns.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
