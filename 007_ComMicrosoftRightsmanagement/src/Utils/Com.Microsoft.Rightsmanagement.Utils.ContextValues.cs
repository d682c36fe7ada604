/*
 * Wraps an existing Java class as a managed peer, so .NET code can create instances, read its
 * string getters and a VersionInfo getter, and call one static locale helper. Every member goes
 * through the shared _members cache. The cache resolves a Java method from a "name.signature" key
 * and invokes it, and the returned local reference is then turned into a managed value and
 * released. Each getter is paired with a static callback field, a handler factory and an n_
 * method, so Java calls to a getter overridden in a managed subclass reach that override. Each
 * constructor first allocates the Java object, then attaches its handle, then runs the Java
 * constructor, in that order.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/utils/ContextValues", DoNotGenerateAcw=true)]
	public class ContextValues : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle of the Java class through _members. Reading that static
		/// field first runs its initializer at the bottom of the class, so this works before any
		/// instance exists.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's own member cache. Instance calls made
		/// through the base then resolve against the Java class named in _members rather than a
		/// parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for. The runtime compares them with an instance's real type when it
		/// chooses between virtual and non-virtual Java calls, so they must describe this class and
		/// not a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof(ContextValues) passed to XAPeerMembers in the _members
		/// initializer, so this always reports ContextValues even on a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, for example one handed
		/// over from Java code. The transfer argument says whether the wrapper takes over the given
		/// JNI reference or only makes its own.
		/// </summary>
		protected ContextValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/constructor[@name='ContextValues' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ContextValues () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created the object first and the
			// runtime is now building its managed peer. Going on would construct a second,
			// unrelated Java object.
			if (Handle != IntPtr.Zero)
				return;

			// This is the JNI signature of the Java constructor that takes no arguments and
			// returns void.
			const string __id = "()V";
			// StartCreateInstance allocates an object of the Java class that matches GetType(),
			// not just ContextValues. A managed subclass therefore gets its own Java class, and
			// the call hands back a local reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// SetHandle has to come before FinishCreateInstance, so that any callback into managed
			// code made while the Java constructor runs can find this peer by its handle.
			// TransferLocalRef lets the peer take over and free the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the object allocated two steps earlier. If
			// the constructor throws, the exception surfaces here after the handle is already set.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/constructor[@name='ContextValues' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ContextValues (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the same guard as in the no-argument constructor. If the handle is already
			// set, the method returns at once and context is never read.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally makes the KeepAlive below run even when allocation or the Java
			// constructor throws.
			try {
				// A single stack slot holds the one Context argument. stackalloc memory lasts only
				// until this method returns, which is long enough because both JNI calls finish
				// inside it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context reaches Java as a null reference, IntPtr.Zero. Otherwise the call
				// borrows the raw handle of the context's Java peer without creating a new JNI
				// reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// This signature picks the Java constructor that takes one android.content.Context
				// and returns void. It must match exactly or the method lookup fails.
				const string __id = "(Landroid/content/Context;)V";
				// The argument array goes to both the start and the finish call, so the overload
				// with the Context parameter is the one that runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the borrowed context handle after the peer
				// already owns the new object's handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps context reachable until the JNI calls are done. Without it, the context
				// peer could be collected, and its handle freed, while Java still uses the
				// borrowed value from the argument slot.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Holds the cached delegate for the Java-to-managed callback of getAdhocPolicyDescription.
		/// It stays null until the handler factory first runs and is reused after that.
		/// </summary>
		static Delegate? cb_getAdhocPolicyDescription;
#pragma warning disable 0169
		static Delegate GetGetAdhocPolicyDescriptionHandler ()
		{
			// Builds the delegate once on first request. There is no lock, so two threads racing
			// here may each build one, but both wrap the same n_ method and either result works.
			if (cb_getAdhocPolicyDescription == null)
				cb_getAdhocPolicyDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdhocPolicyDescription);
			// Returns the cached delegate, which the runtime registers as the native
			// implementation of the Java getter for the overriding subclass.
			return cb_getAdhocPolicyDescription;
		}

		/// <summary>
		/// Java calls this when it invokes getAdhocPolicyDescription on an object whose managed
		/// peer overrides the property. jnienv is the JNI environment and native__this is the Java
		/// object.
		/// </summary>
		static IntPtr n_GetAdhocPolicyDescription (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller and must not
			// be freed here. GetObject returns the managed peer already tied to that Java object,
			// and the ! assumes one exists.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the property here dispatches to the managed override. NewString returns a
			// new local Java string reference, which the JNI caller then owns.
			return JNIEnv.NewString (__this.AdhocPolicyDescription);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getAdhocPolicyDescription' and count(parameter)=0]"
		public virtual unsafe string AdhocPolicyDescription {
			// Ties this getter to the Java method name, its JNI signature (no arguments, returns
			// java.lang.String) and the handler factory above. All three strings must match for
			// overriding to work.
			[Register ("getAdhocPolicyDescription", "()Ljava/lang/String;", "GetGetAdhocPolicyDescriptionHandler")]
			get {
				// The key is the method name, a dot, then the JNI signature. _members uses it to
				// look up the Java method ID and cache it for later calls.
				const string __id = "getAdhocPolicyDescription.()Ljava/lang/String;";
				// Calls the Java getter. When this is a managed subclass, it calls this class's
				// Java implementation non-virtually, so an override that calls base does not loop
				// back through n_GetAdhocPolicyDescription. The result is a local JNI reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a .NET string and, through TransferLocalRef, deletes
				// the local reference. A null from Java gives null, and the ! only silences the
				// nullable warning.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the callback delegate for getAdhocPolicyName. It follows the same lazy, lock-free
		/// pattern as cb_getAdhocPolicyDescription.
		/// </summary>
		static Delegate? cb_getAdhocPolicyName;
#pragma warning disable 0169
		/// <summary>
		/// The AdhocPolicyName getter's Register attribute refers to this factory by name. It runs
		/// only when an overriding subclass needs its native method registered.
		/// </summary>
		static Delegate GetGetAdhocPolicyNameHandler ()
		{
			if (cb_getAdhocPolicyName == null)
				cb_getAdhocPolicyName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdhocPolicyName);
			return cb_getAdhocPolicyName;
		}

		static IntPtr n_GetAdhocPolicyName (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the existing peer without taking ownership of the caller's reference. The
			// next line then reads AdhocPolicyName through normal virtual dispatch.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AdhocPolicyName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getAdhocPolicyName' and count(parameter)=0]"
		public virtual unsafe string AdhocPolicyName {
			// Binds AdhocPolicyName to the Java getAdhocPolicyName, which takes no arguments and
			// returns a String.
			[Register ("getAdhocPolicyName", "()Ljava/lang/String;", "GetGetAdhocPolicyNameHandler")]
			get {
				const string __id = "getAdhocPolicyName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local string reference is freed after the copy, so repeated reads do not
				// fill the JNI local reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the delegate for the getAndroidDeviceId callback. It is filled on the first call
		/// to GetGetAndroidDeviceIdHandler.
		/// </summary>
		static Delegate? cb_getAndroidDeviceId;
#pragma warning disable 0169
		static Delegate GetGetAndroidDeviceIdHandler ()
		{
			if (cb_getAndroidDeviceId == null)
				cb_getAndroidDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAndroidDeviceId);
			return cb_getAndroidDeviceId;
		}

		static IntPtr n_GetAndroidDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the calling Java object. The ! assumes that object has
			// a peer, which holds when the call came through a registered override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AndroidDeviceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getAndroidDeviceId' and count(parameter)=0]"
		public virtual unsafe string AndroidDeviceId {
			// Links AndroidDeviceId to the Java getAndroidDeviceId. The value comes from the Java
			// side on every read and is not cached in managed code.
			[Register ("getAndroidDeviceId", "()Ljava/lang/String;", "GetGetAndroidDeviceIdHandler")]
			get {
				const string __id = "getAndroidDeviceId.()Ljava/lang/String;";
				// Each read is a fresh JNI call through the cached method ID, so the returned
				// value reflects the Java object at that moment.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the callback delegate for getApplicationName. It follows the same pattern as the
		/// fields above.
		/// </summary>
		static Delegate? cb_getApplicationName;
#pragma warning disable 0169
		static Delegate GetGetApplicationNameHandler ()
		{
			if (cb_getApplicationName == null)
				cb_getApplicationName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationName);
			return cb_getApplicationName;
		}

		static IntPtr n_GetApplicationName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the overriding subclass's ApplicationName to Java as a new local string
			// reference.
			return JNIEnv.NewString (__this.ApplicationName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getApplicationName' and count(parameter)=0]"
		public virtual unsafe string ApplicationName {
			// Binds ApplicationName to the Java getApplicationName and to
			// GetGetApplicationNameHandler for overriding.
			[Register ("getApplicationName", "()Ljava/lang/String;", "GetGetApplicationNameHandler")]
			get {
				const string __id = "getApplicationName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the delegate for the getCustomRightsName callback. It is created once and then
		/// reused.
		/// </summary>
		static Delegate? cb_getCustomRightsName;
#pragma warning disable 0169
		static Delegate GetGetCustomRightsNameHandler ()
		{
			if (cb_getCustomRightsName == null)
				cb_getCustomRightsName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomRightsName);
			return cb_getCustomRightsName;
		}

		static IntPtr n_GetCustomRightsName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads CustomRightsName on the managed peer and converts the .NET string into a Java
			// string for the caller.
			return JNIEnv.NewString (__this.CustomRightsName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getCustomRightsName' and count(parameter)=0]"
		public virtual unsafe string CustomRightsName {
			// Ties CustomRightsName to the Java getCustomRightsName with a String return.
			[Register ("getCustomRightsName", "()Ljava/lang/String;", "GetGetCustomRightsNameHandler")]
			get {
				const string __id = "getCustomRightsName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the callback delegate for getLocaleStringInServerFormat. This instance getter is
		/// separate from the static GetDeviceLocaleInServerFormat below.
		/// </summary>
		static Delegate? cb_getLocaleStringInServerFormat;
#pragma warning disable 0169
		static Delegate GetGetLocaleStringInServerFormatHandler ()
		{
			if (cb_getLocaleStringInServerFormat == null)
				cb_getLocaleStringInServerFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocaleStringInServerFormat);
			return cb_getLocaleStringInServerFormat;
		}

		static IntPtr n_GetLocaleStringInServerFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the managed LocaleStringInServerFormat value back to Java as a new local
			// string.
			return JNIEnv.NewString (__this.LocaleStringInServerFormat);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getLocaleStringInServerFormat' and count(parameter)=0]"
		public virtual unsafe string LocaleStringInServerFormat {
			[Register ("getLocaleStringInServerFormat", "()Ljava/lang/String;", "GetGetLocaleStringInServerFormatHandler")]
			get {
				// The lookup key combines getLocaleStringInServerFormat with its no-argument,
				// String-returning signature.
				const string __id = "getLocaleStringInServerFormat.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the delegate for the getLoggerTenantIdToken callback. It is filled lazily by its
		/// handler factory.
		/// </summary>
		static Delegate? cb_getLoggerTenantIdToken;
#pragma warning disable 0169
		static Delegate GetGetLoggerTenantIdTokenHandler ()
		{
			if (cb_getLoggerTenantIdToken == null)
				cb_getLoggerTenantIdToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoggerTenantIdToken);
			return cb_getLoggerTenantIdToken;
		}

		static IntPtr n_GetLoggerTenantIdToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed LoggerTenantIdToken into a Java string owned by the JNI caller.
			return JNIEnv.NewString (__this.LoggerTenantIdToken);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getLoggerTenantIdToken' and count(parameter)=0]"
		public virtual unsafe string LoggerTenantIdToken {
			// Binds LoggerTenantIdToken to the Java getLoggerTenantIdToken.
			[Register ("getLoggerTenantIdToken", "()Ljava/lang/String;", "GetGetLoggerTenantIdTokenHandler")]
			get {
				const string __id = "getLoggerTenantIdToken.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the callback delegate for getNoProtectionPolicyDescription.
		/// </summary>
		static Delegate? cb_getNoProtectionPolicyDescription;
#pragma warning disable 0169
		static Delegate GetGetNoProtectionPolicyDescriptionHandler ()
		{
			if (cb_getNoProtectionPolicyDescription == null)
				cb_getNoProtectionPolicyDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNoProtectionPolicyDescription);
			return cb_getNoProtectionPolicyDescription;
		}

		static IntPtr n_GetNoProtectionPolicyDescription (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the overriding NoProtectionPolicyDescription value to Java as a new local
			// reference.
			return JNIEnv.NewString (__this.NoProtectionPolicyDescription);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getNoProtectionPolicyDescription' and count(parameter)=0]"
		public virtual unsafe string NoProtectionPolicyDescription {
			// Links NoProtectionPolicyDescription to the Java getter of the same name, with a
			// String return.
			[Register ("getNoProtectionPolicyDescription", "()Ljava/lang/String;", "GetGetNoProtectionPolicyDescriptionHandler")]
			get {
				const string __id = "getNoProtectionPolicyDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the delegate for the getNoProtectionPolicyName callback.
		/// </summary>
		static Delegate? cb_getNoProtectionPolicyName;
#pragma warning disable 0169
		static Delegate GetGetNoProtectionPolicyNameHandler ()
		{
			if (cb_getNoProtectionPolicyName == null)
				cb_getNoProtectionPolicyName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNoProtectionPolicyName);
			return cb_getNoProtectionPolicyName;
		}

		static IntPtr n_GetNoProtectionPolicyName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads NoProtectionPolicyName from the managed peer and returns it as a Java string.
			return JNIEnv.NewString (__this.NoProtectionPolicyName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getNoProtectionPolicyName' and count(parameter)=0]"
		public virtual unsafe string NoProtectionPolicyName {
			// Ties NoProtectionPolicyName to the Java getNoProtectionPolicyName and to its handler
			// factory.
			[Register ("getNoProtectionPolicyName", "()Ljava/lang/String;", "GetGetNoProtectionPolicyNameHandler")]
			get {
				const string __id = "getNoProtectionPolicyName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the callback delegate for getSdkErrorCommunicationMessage. The SdkError getters
		/// below all repeat this same field, factory, bridge and getter layout.
		/// </summary>
		static Delegate? cb_getSdkErrorCommunicationMessage;
#pragma warning disable 0169
		static Delegate GetGetSdkErrorCommunicationMessageHandler ()
		{
			if (cb_getSdkErrorCommunicationMessage == null)
				cb_getSdkErrorCommunicationMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkErrorCommunicationMessage);
			return cb_getSdkErrorCommunicationMessage;
		}

		static IntPtr n_GetSdkErrorCommunicationMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed SdkErrorCommunicationMessage back to Java as a new local string
			// reference.
			return JNIEnv.NewString (__this.SdkErrorCommunicationMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getSdkErrorCommunicationMessage' and count(parameter)=0]"
		public virtual unsafe string SdkErrorCommunicationMessage {
			// Binds SdkErrorCommunicationMessage to the Java getSdkErrorCommunicationMessage.
			[Register ("getSdkErrorCommunicationMessage", "()Ljava/lang/String;", "GetGetSdkErrorCommunicationMessageHandler")]
			get {
				const string __id = "getSdkErrorCommunicationMessage.()Ljava/lang/String;";
				// This is a virtual call on the Java object, non-virtual for managed subclasses.
				// It returns a local string reference that is freed on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the delegate for the getSdkErrorDeviceRejectedMessage callback.
		/// </summary>
		static Delegate? cb_getSdkErrorDeviceRejectedMessage;
#pragma warning disable 0169
		static Delegate GetGetSdkErrorDeviceRejectedMessageHandler ()
		{
			if (cb_getSdkErrorDeviceRejectedMessage == null)
				cb_getSdkErrorDeviceRejectedMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkErrorDeviceRejectedMessage);
			return cb_getSdkErrorDeviceRejectedMessage;
		}

		static IntPtr n_GetSdkErrorDeviceRejectedMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns SdkErrorDeviceRejectedMessage from the managed peer to Java.
			return JNIEnv.NewString (__this.SdkErrorDeviceRejectedMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getSdkErrorDeviceRejectedMessage' and count(parameter)=0]"
		public virtual unsafe string SdkErrorDeviceRejectedMessage {
			// Links SdkErrorDeviceRejectedMessage to its Java getter and handler factory.
			[Register ("getSdkErrorDeviceRejectedMessage", "()Ljava/lang/String;", "GetGetSdkErrorDeviceRejectedMessageHandler")]
			get {
				const string __id = "getSdkErrorDeviceRejectedMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the callback delegate for getSdkErrorDnsLookupMessage.
		/// </summary>
		static Delegate? cb_getSdkErrorDnsLookupMessage;
#pragma warning disable 0169
		static Delegate GetGetSdkErrorDnsLookupMessageHandler ()
		{
			if (cb_getSdkErrorDnsLookupMessage == null)
				cb_getSdkErrorDnsLookupMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkErrorDnsLookupMessage);
			return cb_getSdkErrorDnsLookupMessage;
		}

		static IntPtr n_GetSdkErrorDnsLookupMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed SdkErrorDnsLookupMessage to Java as a new local string.
			return JNIEnv.NewString (__this.SdkErrorDnsLookupMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getSdkErrorDnsLookupMessage' and count(parameter)=0]"
		public virtual unsafe string SdkErrorDnsLookupMessage {
			// Ties SdkErrorDnsLookupMessage to the Java getSdkErrorDnsLookupMessage.
			[Register ("getSdkErrorDnsLookupMessage", "()Ljava/lang/String;", "GetGetSdkErrorDnsLookupMessageHandler")]
			get {
				const string __id = "getSdkErrorDnsLookupMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the delegate for the getSdkErrorFailedAuthWithTokenMessage callback.
		/// </summary>
		static Delegate? cb_getSdkErrorFailedAuthWithTokenMessage;
#pragma warning disable 0169
		static Delegate GetGetSdkErrorFailedAuthWithTokenMessageHandler ()
		{
			if (cb_getSdkErrorFailedAuthWithTokenMessage == null)
				cb_getSdkErrorFailedAuthWithTokenMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkErrorFailedAuthWithTokenMessage);
			return cb_getSdkErrorFailedAuthWithTokenMessage;
		}

		static IntPtr n_GetSdkErrorFailedAuthWithTokenMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts SdkErrorFailedAuthWithTokenMessage into a Java string for the caller.
			return JNIEnv.NewString (__this.SdkErrorFailedAuthWithTokenMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getSdkErrorFailedAuthWithTokenMessage' and count(parameter)=0]"
		public virtual unsafe string SdkErrorFailedAuthWithTokenMessage {
			// Binds SdkErrorFailedAuthWithTokenMessage to its Java getter, with no arguments and a
			// String return.
			[Register ("getSdkErrorFailedAuthWithTokenMessage", "()Ljava/lang/String;", "GetGetSdkErrorFailedAuthWithTokenMessageHandler")]
			get {
				const string __id = "getSdkErrorFailedAuthWithTokenMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the callback delegate for getSdkErrorGeneralMessage.
		/// </summary>
		static Delegate? cb_getSdkErrorGeneralMessage;
#pragma warning disable 0169
		static Delegate GetGetSdkErrorGeneralMessageHandler ()
		{
			if (cb_getSdkErrorGeneralMessage == null)
				cb_getSdkErrorGeneralMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkErrorGeneralMessage);
			return cb_getSdkErrorGeneralMessage;
		}

		static IntPtr n_GetSdkErrorGeneralMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed SdkErrorGeneralMessage value to Java.
			return JNIEnv.NewString (__this.SdkErrorGeneralMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getSdkErrorGeneralMessage' and count(parameter)=0]"
		public virtual unsafe string SdkErrorGeneralMessage {
			// Links SdkErrorGeneralMessage to the Java getSdkErrorGeneralMessage.
			[Register ("getSdkErrorGeneralMessage", "()Ljava/lang/String;", "GetGetSdkErrorGeneralMessageHandler")]
			get {
				const string __id = "getSdkErrorGeneralMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the delegate for the getSdkErrorInvalidCertificateMessage callback.
		/// </summary>
		static Delegate? cb_getSdkErrorInvalidCertificateMessage;
#pragma warning disable 0169
		static Delegate GetGetSdkErrorInvalidCertificateMessageHandler ()
		{
			if (cb_getSdkErrorInvalidCertificateMessage == null)
				cb_getSdkErrorInvalidCertificateMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkErrorInvalidCertificateMessage);
			return cb_getSdkErrorInvalidCertificateMessage;
		}

		static IntPtr n_GetSdkErrorInvalidCertificateMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts SdkErrorInvalidCertificateMessage into a new local Java string.
			return JNIEnv.NewString (__this.SdkErrorInvalidCertificateMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getSdkErrorInvalidCertificateMessage' and count(parameter)=0]"
		public virtual unsafe string SdkErrorInvalidCertificateMessage {
			// Ties SdkErrorInvalidCertificateMessage to its Java getter and handler factory.
			[Register ("getSdkErrorInvalidCertificateMessage", "()Ljava/lang/String;", "GetGetSdkErrorInvalidCertificateMessageHandler")]
			get {
				const string __id = "getSdkErrorInvalidCertificateMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the callback delegate for getSdkErrorInvalidPLMessage.
		/// </summary>
		static Delegate? cb_getSdkErrorInvalidPLMessage;
#pragma warning disable 0169
		static Delegate GetGetSdkErrorInvalidPLMessageHandler ()
		{
			if (cb_getSdkErrorInvalidPLMessage == null)
				cb_getSdkErrorInvalidPLMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkErrorInvalidPLMessage);
			return cb_getSdkErrorInvalidPLMessage;
		}

		static IntPtr n_GetSdkErrorInvalidPLMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed SdkErrorInvalidPLMessage to the Java caller.
			return JNIEnv.NewString (__this.SdkErrorInvalidPLMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getSdkErrorInvalidPLMessage' and count(parameter)=0]"
		public virtual unsafe string SdkErrorInvalidPLMessage {
			// Binds SdkErrorInvalidPLMessage to the Java getSdkErrorInvalidPLMessage.
			[Register ("getSdkErrorInvalidPLMessage", "()Ljava/lang/String;", "GetGetSdkErrorInvalidPLMessageHandler")]
			get {
				const string __id = "getSdkErrorInvalidPLMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the delegate for the getSdkErrorInvalidParametersMessage callback.
		/// </summary>
		static Delegate? cb_getSdkErrorInvalidParametersMessage;
#pragma warning disable 0169
		static Delegate GetGetSdkErrorInvalidParametersMessageHandler ()
		{
			if (cb_getSdkErrorInvalidParametersMessage == null)
				cb_getSdkErrorInvalidParametersMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkErrorInvalidParametersMessage);
			return cb_getSdkErrorInvalidParametersMessage;
		}

		static IntPtr n_GetSdkErrorInvalidParametersMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts SdkErrorInvalidParametersMessage into a Java string owned by the caller.
			return JNIEnv.NewString (__this.SdkErrorInvalidParametersMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getSdkErrorInvalidParametersMessage' and count(parameter)=0]"
		public virtual unsafe string SdkErrorInvalidParametersMessage {
			// Links SdkErrorInvalidParametersMessage to its Java getter.
			[Register ("getSdkErrorInvalidParametersMessage", "()Ljava/lang/String;", "GetGetSdkErrorInvalidParametersMessageHandler")]
			get {
				const string __id = "getSdkErrorInvalidParametersMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the callback delegate for getSdkErrorNoConsumptionRightsContactEmailMessage.
		/// </summary>
		static Delegate? cb_getSdkErrorNoConsumptionRightsContactEmailMessage;
#pragma warning disable 0169
		static Delegate GetGetSdkErrorNoConsumptionRightsContactEmailMessageHandler ()
		{
			if (cb_getSdkErrorNoConsumptionRightsContactEmailMessage == null)
				cb_getSdkErrorNoConsumptionRightsContactEmailMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkErrorNoConsumptionRightsContactEmailMessage);
			return cb_getSdkErrorNoConsumptionRightsContactEmailMessage;
		}

		static IntPtr n_GetSdkErrorNoConsumptionRightsContactEmailMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed SdkErrorNoConsumptionRightsContactEmailMessage to Java.
			return JNIEnv.NewString (__this.SdkErrorNoConsumptionRightsContactEmailMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getSdkErrorNoConsumptionRightsContactEmailMessage' and count(parameter)=0]"
		public virtual unsafe string SdkErrorNoConsumptionRightsContactEmailMessage {
			// Ties SdkErrorNoConsumptionRightsContactEmailMessage to its Java getter and handler
			// factory.
			[Register ("getSdkErrorNoConsumptionRightsContactEmailMessage", "()Ljava/lang/String;", "GetGetSdkErrorNoConsumptionRightsContactEmailMessageHandler")]
			get {
				const string __id = "getSdkErrorNoConsumptionRightsContactEmailMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the delegate for the getSdkErrorNoConsumptionRightsContactUrlMessage callback.
		/// </summary>
		static Delegate? cb_getSdkErrorNoConsumptionRightsContactUrlMessage;
#pragma warning disable 0169
		static Delegate GetGetSdkErrorNoConsumptionRightsContactUrlMessageHandler ()
		{
			if (cb_getSdkErrorNoConsumptionRightsContactUrlMessage == null)
				cb_getSdkErrorNoConsumptionRightsContactUrlMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkErrorNoConsumptionRightsContactUrlMessage);
			return cb_getSdkErrorNoConsumptionRightsContactUrlMessage;
		}

		static IntPtr n_GetSdkErrorNoConsumptionRightsContactUrlMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts SdkErrorNoConsumptionRightsContactUrlMessage into a new local Java string.
			return JNIEnv.NewString (__this.SdkErrorNoConsumptionRightsContactUrlMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getSdkErrorNoConsumptionRightsContactUrlMessage' and count(parameter)=0]"
		public virtual unsafe string SdkErrorNoConsumptionRightsContactUrlMessage {
			// Binds SdkErrorNoConsumptionRightsContactUrlMessage to the Java getter of the same
			// name.
			[Register ("getSdkErrorNoConsumptionRightsContactUrlMessage", "()Ljava/lang/String;", "GetGetSdkErrorNoConsumptionRightsContactUrlMessageHandler")]
			get {
				const string __id = "getSdkErrorNoConsumptionRightsContactUrlMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the callback delegate for getSdkErrorNoConsumptionRightsContentRevokedMessage.
		/// </summary>
		static Delegate? cb_getSdkErrorNoConsumptionRightsContentRevokedMessage;
#pragma warning disable 0169
		static Delegate GetGetSdkErrorNoConsumptionRightsContentRevokedMessageHandler ()
		{
			if (cb_getSdkErrorNoConsumptionRightsContentRevokedMessage == null)
				cb_getSdkErrorNoConsumptionRightsContentRevokedMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkErrorNoConsumptionRightsContentRevokedMessage);
			return cb_getSdkErrorNoConsumptionRightsContentRevokedMessage;
		}

		static IntPtr n_GetSdkErrorNoConsumptionRightsContentRevokedMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns SdkErrorNoConsumptionRightsContentRevokedMessage from the managed peer to
			// Java.
			return JNIEnv.NewString (__this.SdkErrorNoConsumptionRightsContentRevokedMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getSdkErrorNoConsumptionRightsContentRevokedMessage' and count(parameter)=0]"
		public virtual unsafe string SdkErrorNoConsumptionRightsContentRevokedMessage {
			// Links SdkErrorNoConsumptionRightsContentRevokedMessage to its Java getter.
			[Register ("getSdkErrorNoConsumptionRightsContentRevokedMessage", "()Ljava/lang/String;", "GetGetSdkErrorNoConsumptionRightsContentRevokedMessageHandler")]
			get {
				const string __id = "getSdkErrorNoConsumptionRightsContentRevokedMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the delegate for the getSdkErrorNoPublishingRightsMessage callback.
		/// </summary>
		static Delegate? cb_getSdkErrorNoPublishingRightsMessage;
#pragma warning disable 0169
		static Delegate GetGetSdkErrorNoPublishingRightsMessageHandler ()
		{
			if (cb_getSdkErrorNoPublishingRightsMessage == null)
				cb_getSdkErrorNoPublishingRightsMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkErrorNoPublishingRightsMessage);
			return cb_getSdkErrorNoPublishingRightsMessage;
		}

		static IntPtr n_GetSdkErrorNoPublishingRightsMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts SdkErrorNoPublishingRightsMessage into a Java string for the caller.
			return JNIEnv.NewString (__this.SdkErrorNoPublishingRightsMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getSdkErrorNoPublishingRightsMessage' and count(parameter)=0]"
		public virtual unsafe string SdkErrorNoPublishingRightsMessage {
			// Ties SdkErrorNoPublishingRightsMessage to the Java
			// getSdkErrorNoPublishingRightsMessage.
			[Register ("getSdkErrorNoPublishingRightsMessage", "()Ljava/lang/String;", "GetGetSdkErrorNoPublishingRightsMessageHandler")]
			get {
				const string __id = "getSdkErrorNoPublishingRightsMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the callback delegate for getSdkErrorOfflineOnlyRequiresInternetMessage.
		/// </summary>
		static Delegate? cb_getSdkErrorOfflineOnlyRequiresInternetMessage;
#pragma warning disable 0169
		static Delegate GetGetSdkErrorOfflineOnlyRequiresInternetMessageHandler ()
		{
			if (cb_getSdkErrorOfflineOnlyRequiresInternetMessage == null)
				cb_getSdkErrorOfflineOnlyRequiresInternetMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkErrorOfflineOnlyRequiresInternetMessage);
			return cb_getSdkErrorOfflineOnlyRequiresInternetMessage;
		}

		static IntPtr n_GetSdkErrorOfflineOnlyRequiresInternetMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed SdkErrorOfflineOnlyRequiresInternetMessage to Java.
			return JNIEnv.NewString (__this.SdkErrorOfflineOnlyRequiresInternetMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getSdkErrorOfflineOnlyRequiresInternetMessage' and count(parameter)=0]"
		public virtual unsafe string SdkErrorOfflineOnlyRequiresInternetMessage {
			// Binds SdkErrorOfflineOnlyRequiresInternetMessage to its Java getter and handler
			// factory.
			[Register ("getSdkErrorOfflineOnlyRequiresInternetMessage", "()Ljava/lang/String;", "GetGetSdkErrorOfflineOnlyRequiresInternetMessageHandler")]
			get {
				const string __id = "getSdkErrorOfflineOnlyRequiresInternetMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the delegate for the getSdkErrorOnPremServersNotSupportedMessage callback.
		/// </summary>
		static Delegate? cb_getSdkErrorOnPremServersNotSupportedMessage;
#pragma warning disable 0169
		static Delegate GetGetSdkErrorOnPremServersNotSupportedMessageHandler ()
		{
			if (cb_getSdkErrorOnPremServersNotSupportedMessage == null)
				cb_getSdkErrorOnPremServersNotSupportedMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkErrorOnPremServersNotSupportedMessage);
			return cb_getSdkErrorOnPremServersNotSupportedMessage;
		}

		static IntPtr n_GetSdkErrorOnPremServersNotSupportedMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts SdkErrorOnPremServersNotSupportedMessage into a new local Java string.
			return JNIEnv.NewString (__this.SdkErrorOnPremServersNotSupportedMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getSdkErrorOnPremServersNotSupportedMessage' and count(parameter)=0]"
		public virtual unsafe string SdkErrorOnPremServersNotSupportedMessage {
			// Links SdkErrorOnPremServersNotSupportedMessage to the Java getter of the same name.
			[Register ("getSdkErrorOnPremServersNotSupportedMessage", "()Ljava/lang/String;", "GetGetSdkErrorOnPremServersNotSupportedMessageHandler")]
			get {
				const string __id = "getSdkErrorOnPremServersNotSupportedMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the callback delegate for getSdkErrorRestServiceNotEnabledMessage.
		/// </summary>
		static Delegate? cb_getSdkErrorRestServiceNotEnabledMessage;
#pragma warning disable 0169
		static Delegate GetGetSdkErrorRestServiceNotEnabledMessageHandler ()
		{
			if (cb_getSdkErrorRestServiceNotEnabledMessage == null)
				cb_getSdkErrorRestServiceNotEnabledMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkErrorRestServiceNotEnabledMessage);
			return cb_getSdkErrorRestServiceNotEnabledMessage;
		}

		static IntPtr n_GetSdkErrorRestServiceNotEnabledMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns SdkErrorRestServiceNotEnabledMessage from the managed peer to Java.
			return JNIEnv.NewString (__this.SdkErrorRestServiceNotEnabledMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getSdkErrorRestServiceNotEnabledMessage' and count(parameter)=0]"
		public virtual unsafe string SdkErrorRestServiceNotEnabledMessage {
			// Ties SdkErrorRestServiceNotEnabledMessage to its Java getter.
			[Register ("getSdkErrorRestServiceNotEnabledMessage", "()Ljava/lang/String;", "GetGetSdkErrorRestServiceNotEnabledMessageHandler")]
			get {
				const string __id = "getSdkErrorRestServiceNotEnabledMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the delegate for the getSdkErrorRevocationNotSupportedMessage callback.
		/// </summary>
		static Delegate? cb_getSdkErrorRevocationNotSupportedMessage;
#pragma warning disable 0169
		static Delegate GetGetSdkErrorRevocationNotSupportedMessageHandler ()
		{
			if (cb_getSdkErrorRevocationNotSupportedMessage == null)
				cb_getSdkErrorRevocationNotSupportedMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkErrorRevocationNotSupportedMessage);
			return cb_getSdkErrorRevocationNotSupportedMessage;
		}

		static IntPtr n_GetSdkErrorRevocationNotSupportedMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts SdkErrorRevocationNotSupportedMessage into a Java string owned by the
			// caller.
			return JNIEnv.NewString (__this.SdkErrorRevocationNotSupportedMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getSdkErrorRevocationNotSupportedMessage' and count(parameter)=0]"
		public virtual unsafe string SdkErrorRevocationNotSupportedMessage {
			// Binds SdkErrorRevocationNotSupportedMessage to the Java
			// getSdkErrorRevocationNotSupportedMessage.
			[Register ("getSdkErrorRevocationNotSupportedMessage", "()Ljava/lang/String;", "GetGetSdkErrorRevocationNotSupportedMessageHandler")]
			get {
				const string __id = "getSdkErrorRevocationNotSupportedMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the callback delegate for getSdkErrorServiceUnavailabilityMessage.
		/// </summary>
		static Delegate? cb_getSdkErrorServiceUnavailabilityMessage;
#pragma warning disable 0169
		static Delegate GetGetSdkErrorServiceUnavailabilityMessageHandler ()
		{
			if (cb_getSdkErrorServiceUnavailabilityMessage == null)
				cb_getSdkErrorServiceUnavailabilityMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkErrorServiceUnavailabilityMessage);
			return cb_getSdkErrorServiceUnavailabilityMessage;
		}

		static IntPtr n_GetSdkErrorServiceUnavailabilityMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed SdkErrorServiceUnavailabilityMessage to Java.
			return JNIEnv.NewString (__this.SdkErrorServiceUnavailabilityMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getSdkErrorServiceUnavailabilityMessage' and count(parameter)=0]"
		public virtual unsafe string SdkErrorServiceUnavailabilityMessage {
			// Links SdkErrorServiceUnavailabilityMessage to its Java getter and handler factory.
			[Register ("getSdkErrorServiceUnavailabilityMessage", "()Ljava/lang/String;", "GetGetSdkErrorServiceUnavailabilityMessageHandler")]
			get {
				const string __id = "getSdkErrorServiceUnavailabilityMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the delegate for the getSdkErrorUnsupportedSdkVersionMessage callback.
		/// </summary>
		static Delegate? cb_getSdkErrorUnsupportedSdkVersionMessage;
#pragma warning disable 0169
		static Delegate GetGetSdkErrorUnsupportedSdkVersionMessageHandler ()
		{
			if (cb_getSdkErrorUnsupportedSdkVersionMessage == null)
				cb_getSdkErrorUnsupportedSdkVersionMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkErrorUnsupportedSdkVersionMessage);
			return cb_getSdkErrorUnsupportedSdkVersionMessage;
		}

		static IntPtr n_GetSdkErrorUnsupportedSdkVersionMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts SdkErrorUnsupportedSdkVersionMessage into a new local Java string.
			return JNIEnv.NewString (__this.SdkErrorUnsupportedSdkVersionMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getSdkErrorUnsupportedSdkVersionMessage' and count(parameter)=0]"
		public virtual unsafe string SdkErrorUnsupportedSdkVersionMessage {
			// Ties SdkErrorUnsupportedSdkVersionMessage to the Java getter of the same name.
			[Register ("getSdkErrorUnsupportedSdkVersionMessage", "()Ljava/lang/String;", "GetGetSdkErrorUnsupportedSdkVersionMessageHandler")]
			get {
				const string __id = "getSdkErrorUnsupportedSdkVersionMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the callback delegate for getSdkErrorUserCancelledMessage.
		/// </summary>
		static Delegate? cb_getSdkErrorUserCancelledMessage;
#pragma warning disable 0169
		static Delegate GetGetSdkErrorUserCancelledMessageHandler ()
		{
			if (cb_getSdkErrorUserCancelledMessage == null)
				cb_getSdkErrorUserCancelledMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkErrorUserCancelledMessage);
			return cb_getSdkErrorUserCancelledMessage;
		}

		static IntPtr n_GetSdkErrorUserCancelledMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns SdkErrorUserCancelledMessage from the managed peer to Java.
			return JNIEnv.NewString (__this.SdkErrorUserCancelledMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getSdkErrorUserCancelledMessage' and count(parameter)=0]"
		public virtual unsafe string SdkErrorUserCancelledMessage {
			// Binds SdkErrorUserCancelledMessage to its Java getter.
			[Register ("getSdkErrorUserCancelledMessage", "()Ljava/lang/String;", "GetGetSdkErrorUserCancelledMessageHandler")]
			get {
				const string __id = "getSdkErrorUserCancelledMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the delegate for the getSdkErrorUserRightExpiredContactEmailMessage callback.
		/// </summary>
		static Delegate? cb_getSdkErrorUserRightExpiredContactEmailMessage;
#pragma warning disable 0169
		static Delegate GetGetSdkErrorUserRightExpiredContactEmailMessageHandler ()
		{
			if (cb_getSdkErrorUserRightExpiredContactEmailMessage == null)
				cb_getSdkErrorUserRightExpiredContactEmailMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkErrorUserRightExpiredContactEmailMessage);
			return cb_getSdkErrorUserRightExpiredContactEmailMessage;
		}

		static IntPtr n_GetSdkErrorUserRightExpiredContactEmailMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts SdkErrorUserRightExpiredContactEmailMessage into a Java string for the
			// caller.
			return JNIEnv.NewString (__this.SdkErrorUserRightExpiredContactEmailMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getSdkErrorUserRightExpiredContactEmailMessage' and count(parameter)=0]"
		public virtual unsafe string SdkErrorUserRightExpiredContactEmailMessage {
			// Links SdkErrorUserRightExpiredContactEmailMessage to the Java getter and its handler
			// factory.
			[Register ("getSdkErrorUserRightExpiredContactEmailMessage", "()Ljava/lang/String;", "GetGetSdkErrorUserRightExpiredContactEmailMessageHandler")]
			get {
				const string __id = "getSdkErrorUserRightExpiredContactEmailMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the callback delegate for getSdkErrorUserRightExpiredContactUrlMessage.
		/// </summary>
		static Delegate? cb_getSdkErrorUserRightExpiredContactUrlMessage;
#pragma warning disable 0169
		static Delegate GetGetSdkErrorUserRightExpiredContactUrlMessageHandler ()
		{
			if (cb_getSdkErrorUserRightExpiredContactUrlMessage == null)
				cb_getSdkErrorUserRightExpiredContactUrlMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkErrorUserRightExpiredContactUrlMessage);
			return cb_getSdkErrorUserRightExpiredContactUrlMessage;
		}

		static IntPtr n_GetSdkErrorUserRightExpiredContactUrlMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed SdkErrorUserRightExpiredContactUrlMessage to Java.
			return JNIEnv.NewString (__this.SdkErrorUserRightExpiredContactUrlMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getSdkErrorUserRightExpiredContactUrlMessage' and count(parameter)=0]"
		public virtual unsafe string SdkErrorUserRightExpiredContactUrlMessage {
			// Ties SdkErrorUserRightExpiredContactUrlMessage to the Java getter of the same name.
			[Register ("getSdkErrorUserRightExpiredContactUrlMessage", "()Ljava/lang/String;", "GetGetSdkErrorUserRightExpiredContactUrlMessageHandler")]
			get {
				const string __id = "getSdkErrorUserRightExpiredContactUrlMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the delegate for the getSdkVersion callback. This getter returns a string, unlike
		/// VersionInfo below, which returns an object.
		/// </summary>
		static Delegate? cb_getSdkVersion;
#pragma warning disable 0169
		static Delegate GetGetSdkVersionHandler ()
		{
			if (cb_getSdkVersion == null)
				cb_getSdkVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkVersion);
			return cb_getSdkVersion;
		}

		static IntPtr n_GetSdkVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed SdkVersion string into a new local Java string.
			return JNIEnv.NewString (__this.SdkVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getSdkVersion' and count(parameter)=0]"
		public virtual unsafe string SdkVersion {
			// Binds SdkVersion to the Java getSdkVersion, with no arguments and a String return.
			[Register ("getSdkVersion", "()Ljava/lang/String;", "GetGetSdkVersionHandler")]
			get {
				const string __id = "getSdkVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the callback delegate for getVersionInfo. Its bridge returns an object reference
		/// instead of a string.
		/// </summary>
		static Delegate? cb_getVersionInfo;
#pragma warning disable 0169
		static Delegate GetGetVersionInfoHandler ()
		{
			if (cb_getVersionInfo == null)
				cb_getVersionInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersionInfo);
			return cb_getVersionInfo;
		}

		/// <summary>
		/// Java calls this for an overridden VersionInfo getter and gets the Java side of the
		/// returned managed object.
		/// </summary>
		static IntPtr n_GetVersionInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.ContextValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives a new local reference to the Java object behind the returned
			// VersionInfo peer, or IntPtr.Zero when the property returns null, so Java receives
			// null.
			return JNIEnv.ToLocalJniHandle (__this.VersionInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getVersionInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Utils.VersionInfo? VersionInfo {
			// The signature returns com.microsoft.rightsmanagement.utils.VersionInfo. Changing the
			// return type here without changing that signature breaks the method lookup.
			[Register ("getVersionInfo", "()Lcom/microsoft/rightsmanagement/utils/VersionInfo;", "GetGetVersionInfoHandler")]
			get {
				const string __id = "getVersionInfo.()Lcom/microsoft/rightsmanagement/utils/VersionInfo;";
				// This uses the same virtual or non-virtual dispatch as the string getters. The
				// result is a local reference to a Java object, not a string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the managed peer already tied to that Java object, or builds a
				// new wrapper, and frees the local reference. A null Java result gives null, which
				// is why the property type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.VersionInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ContextValues']/method[@name='getDeviceLocaleInServerFormat' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDeviceLocaleInServerFormat", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetDeviceLocaleInServerFormat (global::Android.Content.Context? context)
		{
			// The try/finally keeps context alive through the static call even when Java throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as null. Otherwise its handle is borrowed
				// without a new reference, as in the Context constructor.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The key names the static method and its signature, which takes a Context and
				// returns a String. It is resolved against the same Java class as the instance
				// members.
				const string __id = "getDeviceLocaleInServerFormat.(Landroid/content/Context;)Ljava/lang/String;";
				// A static call needs no instance and no virtual dispatch choice, so managed
				// subclasses have no effect on it. It returns a local string reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the returned Java string and frees the local reference. A Java null gives
				// null despite the non-null return type.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps context reachable until the static JNI call has returned, so its borrowed
				// handle stays valid the whole time.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The per-type member cache that every constructor, getter and the static method above
		/// uses. It pairs the JNI class name with ContextValues, and the ID keys passed to it must
		/// match real Java methods of that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/utils/ContextValues", typeof (ContextValues));
	}
}
