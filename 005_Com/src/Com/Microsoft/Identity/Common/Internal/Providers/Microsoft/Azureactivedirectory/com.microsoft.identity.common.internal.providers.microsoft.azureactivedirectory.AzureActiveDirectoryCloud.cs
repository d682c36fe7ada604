/*
 * Wraps a Java cloud-description class, exposing its host aliases and its preferred cache and
 * network host names to managed code. Reads go out through the properties, which call the Java
 * getters virtually. Calls that Java makes into a managed subclass come back through the n_
 * methods, which the runtime finds by the handler names in the Register attributes and whose
 * delegates are built once and cached in the cb_ fields. Values are converted at the boundary in
 * both directions: strings with NewString and GetString, lists with JavaList<string>. The static
 * _members table, declared last, supplies the class and method lookups that every member here
 * uses.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryCloud']"
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryCloud", DoNotGenerateAcw=true)]
	public class AzureActiveDirectoryCloud : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Used when a Java object already exists; transfer tells the base whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected AzureActiveDirectoryCloud (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryCloud']/constructor[@name='AzureActiveDirectoryCloud' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe AzureActiveDirectoryCloud (bool isValidated) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The JNI signature (Z)V names one boolean parameter and a void result, so exactly one
			// argument slot is allocated.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isValidated);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryCloud']/constructor[@name='AzureActiveDirectoryCloud' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe AzureActiveDirectoryCloud (string? preferredNetwork, string? preferredCache, IList<string>? aliases) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_preferredNetwork = JNIEnv.NewString (preferredNetwork);
			IntPtr native_preferredCache = JNIEnv.NewString (preferredCache);
			// All three arguments become local references that the finally block releases, whether
			// or not the constructor succeeds.
			IntPtr native_aliases = JavaList<string>.ToLocalJniHandle (aliases);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_preferredNetwork);
				__args [1] = new JniArgumentValue (native_preferredCache);
				__args [2] = new JniArgumentValue (native_aliases);
				// In the signature, the two Ljava/lang/String; entries and the Ljava/util/List;
				// entry must match the three slots in order: network name, cache name, aliases.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_preferredNetwork);
				JNIEnv.DeleteLocalRef (native_preferredCache);
				JNIEnv.DeleteLocalRef (native_aliases);
			}
		}

		static Delegate? cb_getHostAliases;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate on the first request and returns the cached one
		/// afterwards; nothing calls it directly, because the runtime finds it through the handler
		/// name on HostAliases.
		/// </summary>
		static Delegate GetGetHostAliasesHandler ()
		{
			if (cb_getHostAliases == null)
				cb_getHostAliases = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHostAliases);
			return cb_getHostAliases;
		}

		/// <summary>
		/// Runs when Java calls getHostAliases on an object backed by managed code. It looks up the
		/// managed peer without taking ownership of the incoming reference, reads HostAliases so
		/// that a managed override is used, and hands the list back as a new local reference.
		/// </summary>
		static IntPtr n_GetHostAliases (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<string>.ToLocalJniHandle (__this.HostAliases);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<string>? HostAliases {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryCloud']/method[@name='getHostAliases' and count(parameter)=0]"
			[Register ("getHostAliases", "()Ljava/util/List;", "GetGetHostAliasesHandler")]
			get {
				const string __id = "getHostAliases.()Ljava/util/List;";
				// The id joins the Java method name and its signature with a dot, and null means
				// no arguments; the virtual call lets a Java subclass override take effect.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned reference to the list wrapper, so it is not
				// deleted here.
				return JavaList<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPreferredCacheHostName;
#pragma warning disable 0169
		static Delegate GetGetPreferredCacheHostNameHandler ()
		{
			if (cb_getPreferredCacheHostName == null)
				cb_getPreferredCacheHostName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreferredCacheHostName);
			return cb_getPreferredCacheHostName;
		}

		static IntPtr n_GetPreferredCacheHostName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string becomes a new Java string reference, which is returned to the
			// Java caller.
			return JNIEnv.NewString (__this.PreferredCacheHostName);
		}
#pragma warning restore 0169

		public virtual unsafe string? PreferredCacheHostName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryCloud']/method[@name='getPreferredCacheHostName' and count(parameter)=0]"
			[Register ("getPreferredCacheHostName", "()Ljava/lang/String;", "GetGetPreferredCacheHostNameHandler")]
			get {
				const string __id = "getPreferredCacheHostName.()Ljava/lang/String;";
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed one and, through
				// TransferLocalRef, takes ownership of the local reference.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPreferredNetworkHostName;
#pragma warning disable 0169
		static Delegate GetGetPreferredNetworkHostNameHandler ()
		{
			if (cb_getPreferredNetworkHostName == null)
				cb_getPreferredNetworkHostName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreferredNetworkHostName);
			return cb_getPreferredNetworkHostName;
		}

		static IntPtr n_GetPreferredNetworkHostName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as the cache-name callback, reading PreferredNetworkHostName instead.
			return JNIEnv.NewString (__this.PreferredNetworkHostName);
		}
#pragma warning restore 0169

		public virtual unsafe string? PreferredNetworkHostName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryCloud']/method[@name='getPreferredNetworkHostName' and count(parameter)=0]"
			[Register ("getPreferredNetworkHostName", "()Ljava/lang/String;", "GetGetPreferredNetworkHostNameHandler")]
			get {
				// Same call pattern as PreferredCacheHostName; only the method id differs.
				const string __id = "getPreferredNetworkHostName.()Ljava/lang/String;";
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Keyed by the JNI class name; because it is static readonly, the lookup tables are shared
		/// by every instance of this class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryCloud", typeof (AzureActiveDirectoryCloud));
	}
}
