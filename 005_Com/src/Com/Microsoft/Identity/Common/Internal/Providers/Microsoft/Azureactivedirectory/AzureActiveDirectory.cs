/*
 * Exposes a Java identity-provider class to managed code. Each member turns its arguments into JNI
 * values and calls the Java method of the same registered name through the shared _members table.
 * It then wraps the returned handle as a managed object, string, list, set or bool. Most members
 * are static and read or change class-wide state held on the Java side, such as the clouds, hosts
 * and initialization flag. CreateOAuth2Strategy is an instance method, and Java can also call it
 * back through its n_ handler when a managed subclass overrides it. Managed strings and
 * dictionaries get temporary Java local references that finally blocks delete, while arguments
 * that already are Java objects only lend their existing handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectory']"
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectory", DoNotGenerateAcw=true)]
	public class AzureActiveDirectory : global::Com.Microsoft.Identity.Common.Internal.Providers.IdentityProvider {
		/// <summary>
		/// JNI handle of the Java class this type wraps, taken from _members; 'new' hides the base
		/// class's class_ref so each level reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands out the same static member table that every call in this class uses to find Java
		/// methods by name and JNI signature.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this exact Java class and managed type, so the
		/// runtime can tell a plain wrapper of this class apart from an instance of a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, compared against the instance's runtime type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once for the type: it ties the Java class name to this managed type and resolves
		/// the methods named by the signature strings used below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectory", typeof (AzureActiveDirectory));

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected AzureActiveDirectory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectory']/constructor[@name='AzureActiveDirectory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AzureActiveDirectory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object was already bound while the base constructor
			// ran, for example when Java itself constructed this instance, so no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java instance for GetType(), which can be a managed subclass rather than
			// this class itself.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new Java object to this wrapper and takes over its local reference, before
			// the finishing step below needs this wrapper's handle.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same no-argument signature; for a managed subclass
			// the Java constructor runs here, after the wrapper is registered.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of createOAuth2Strategy; null until the
		/// handler getter below first runs.
		/// </summary>
		static Delegate cb_createOAuth2Strategy_Lcom_microsoft_identity_common_internal_providers_microsoft_azureactivedirectory_AzureActiveDirectoryOAuth2Configuration_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in CreateOAuth2Strategy's Register attribute; it builds the
		/// delegate on first use and returns the same one afterward.
		/// </summary>
		static Delegate GetCreateOAuth2Strategy_Lcom_microsoft_identity_common_internal_providers_microsoft_azureactivedirectory_AzureActiveDirectoryOAuth2Configuration_Handler ()
		{
			if (cb_createOAuth2Strategy_Lcom_microsoft_identity_common_internal_providers_microsoft_azureactivedirectory_AzureActiveDirectoryOAuth2Configuration_ == null)
				cb_createOAuth2Strategy_Lcom_microsoft_identity_common_internal_providers_microsoft_azureactivedirectory_AzureActiveDirectoryOAuth2Configuration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateOAuth2Strategy_Lcom_microsoft_identity_common_internal_providers_microsoft_azureactivedirectory_AzureActiveDirectoryOAuth2Configuration_);
			return cb_createOAuth2Strategy_Lcom_microsoft_identity_common_internal_providers_microsoft_azureactivedirectory_AzureActiveDirectoryOAuth2Configuration_;
		}

		/// <summary>
		/// Entry point when Java calls createOAuth2Strategy on an object whose managed type
		/// overrides it; both incoming handles stay owned by the Java caller, hence DoNotTransfer.
		/// </summary>
		static IntPtr n_CreateOAuth2Strategy_Lcom_microsoft_identity_common_internal_providers_microsoft_azureactivedirectory_AzureActiveDirectoryOAuth2Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectory __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java parameter is declared as the configuration class, so the argument is
			// wrapped as that type even though the managed override accepts any Java.Lang.Object.
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryOAuth2Configuration p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryOAuth2Configuration> (native_config, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new local reference to the managed result; a null result becomes a Java
			// null.
			return JNIEnv.ToLocalJniHandle (__this.CreateOAuth2Strategy (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectory']/method[@name='createOAuth2Strategy' and count(parameter)=1 and parameter[1][@type='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory.AzureActiveDirectoryOAuth2Configuration']]"
		[Register ("createOAuth2Strategy", "(Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryOAuth2Configuration;)Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryOAuth2Strategy;", "GetCreateOAuth2Strategy_Lcom_microsoft_identity_common_internal_providers_microsoft_azureactivedirectory_AzureActiveDirectoryOAuth2Configuration_Handler")]
		public override unsafe global::Java.Lang.Object CreateOAuth2Strategy (global::Java.Lang.Object config)
		{
			var __args = stackalloc JniArgumentValue [1];
			// A null config is sent as a Java null; otherwise the wrapper's handle is lent for the
			// call and not released, since the caller still owns it.
			__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			// A virtual call, so a Java-side override runs; the returned wrapper owns the result
			// reference, typed here only as Java.Lang.Object although Java declares a strategy
			// type.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createOAuth2Strategy.(Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryOAuth2Configuration;)Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryOAuth2Strategy;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static and read from Java on each access; nothing is cached on the managed side.
		/// </summary>
		public static unsafe global::System.Collections.Generic.IList<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryCloud> Clouds {
			[Register ("getClouds", "()Ljava/util/List;", "GetGetCloudsHandler")]
			get {
				// The JavaList wrapper takes ownership of the returned list reference and reads
				// its elements as AzureActiveDirectoryCloud.
				return global::Android.Runtime.JavaList<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryCloud>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("getClouds.()Ljava/util/List;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectory']/method[@name='getAzureActiveDirectoryCloud' and count(parameter)=1 and parameter[1][@type='java.net.URL']]"
		[Register ("getAzureActiveDirectoryCloud", "(Ljava/net/URL;)Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryCloud;", "")]
		public static unsafe global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryCloud GetAzureActiveDirectoryCloud (global::Java.Net.URL authorityUrl)
		{
			var __args = stackalloc JniArgumentValue [1];
			// A null URL reaches Java as null; the URL's own handle is only lent.
			__args [0] = new JniArgumentValue (authorityUrl == null ? IntPtr.Zero : ((global::Java.Lang.Object) authorityUrl).Handle);
			// Static call with no target object; yields null when Java returns null, otherwise a
			// wrapper owning the returned reference.
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryCloud> (_members.StaticMethods.InvokeObjectMethod ("getAzureActiveDirectoryCloud.(Ljava/net/URL;)Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryCloud;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public static unsafe string DefaultCloudUrl {
			[Register ("getDefaultCloudUrl", "()Ljava/lang/String;", "GetGetDefaultCloudUrlHandler")]
			get {
				// The Java string reference is released once its text is converted to a managed
				// string.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getDefaultCloudUrl.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::System.Collections.Generic.ICollection<string> Hosts {
			[Register ("getHosts", "()Ljava/util/Set;", "GetGetHostsHandler")]
			get {
				// The Java method returns a Set, exposed as an ICollection of strings through
				// JavaSet.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("getHosts.()Ljava/util/Set;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe bool IsInitialized {
			[Register ("isInitialized", "()Z", "GetIsInitializedHandler")]
			get {
				// A boolean comes back as a JNI primitive, so no reference is created or released.
				return _members.StaticMethods.InvokeBooleanMethod ("isInitialized.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectory']/method[@name='hasCloudHost' and count(parameter)=1 and parameter[1][@type='java.net.URL']]"
		[Register ("hasCloudHost", "(Ljava/net/URL;)Z", "")]
		public static unsafe bool HasCloudHost (global::Java.Net.URL authorityUrl)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (authorityUrl == null ? IntPtr.Zero : ((global::Java.Lang.Object) authorityUrl).Handle);
			// Only the URL handle is lent for this call; the boolean result needs no cleanup.
			return _members.StaticMethods.InvokeBooleanMethod ("hasCloudHost.(Ljava/net/URL;)Z", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectory']/method[@name='initializeCloudMetadata' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("initializeCloudMetadata", "(Ljava/lang/String;Ljava/util/Map;)V", "")]
		public static unsafe void InitializeCloudMetadata (string authorityHost, global::System.Collections.Generic.IDictionary<string, string> discoveryResponse)
		{
			// Creates a Java string local reference; the finally block deletes it whatever the
			// call does.
			IntPtr native_authorityHost = JNIEnv.NewString (authorityHost);
			// Converts the managed dictionary into a Java Map local reference passed as
			// discoveryResponse.
			IntPtr native_discoveryResponse = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (discoveryResponse);
			// The try/finally makes sure both local references are deleted even if the Java call
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_authorityHost);
				__args [1] = new JniArgumentValue (native_discoveryResponse);
				// Arguments go in declared order: the host string first, then the map.
				_members.StaticMethods.InvokeVoidMethod ("initializeCloudMetadata.(Ljava/lang/String;Ljava/util/Map;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_authorityHost);
				JNIEnv.DeleteLocalRef (native_discoveryResponse);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectory']/method[@name='performCloudDiscovery' and count(parameter)=0]"
		[Register ("performCloudDiscovery", "()V", "")]
		public static unsafe void PerformCloudDiscovery ()
		{
			// No parameters, so a null argument pointer is passed.
			_members.StaticMethods.InvokeVoidMethod ("performCloudDiscovery.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectory']/method[@name='putCloud' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory.AzureActiveDirectoryCloud']]"
		[Register ("putCloud", "(Ljava/lang/String;Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryCloud;)V", "")]
		public static unsafe void PutCloud (string host, global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryCloud cloud)
		{
			// Only host needs a temporary Java string; cloud already is a Java object and is lent
			// by handle.
			var native_host = JNIEnv.NewString (host);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_host);
				__args [1] = new JniArgumentValue (cloud == null ? IntPtr.Zero : ((global::Java.Lang.Object) cloud).Handle);
				_members.StaticMethods.InvokeVoidMethod ("putCloud.(Ljava/lang/String;Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryCloud;)V", __args);
			} finally {
				// Releases just the string made above; the cloud handle still belongs to its
				// wrapper.
				JNIEnv.DeleteLocalRef (native_host);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectory']/method[@name='setEnvironment' and count(parameter)=1 and parameter[1][@type='com.microsoft.identity.common.internal.authorities.Environment']]"
		[Register ("setEnvironment", "(Lcom/microsoft/identity/common/internal/authorities/Environment;)V", "")]
		public static unsafe void SetEnvironment (global::Com.Microsoft.Identity.Common.Internal.Authorities.Environment environment)
		{
			var __args = stackalloc JniArgumentValue [1];
			// A null environment is sent to Java as null.
			__args [0] = new JniArgumentValue (environment == null ? IntPtr.Zero : ((global::Java.Lang.Object) environment).Handle);
			_members.StaticMethods.InvokeVoidMethod ("setEnvironment.(Lcom/microsoft/identity/common/internal/authorities/Environment;)V", __args);
		}

	}
}
