/*
 * Exposes a Java token-request object to .NET code and lets Java call back into .NET code. Most
 * properties are a getter/setter pair that forward to the Java getX/setX methods through the
 * shared static _members table. String arguments are copied into JNI local references that are
 * freed in a finally block. Each property also has a static cb_ delegate, built lazily by a
 * Get...Handler method, and an n_ callback. Java uses these to reach a managed subclass that
 * overrides the property; that override runs and, if it calls base, goes back to Java. A public
 * instance must be built by the parameterless constructor before any property is used, so the
 * object has a Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']"
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/microsoft/MicrosoftTokenRequest", DoNotGenerateAcw=true)]
	public class MicrosoftTokenRequest : global::Com.Microsoft.Identity.Common.Internal.Providers.Oauth2.TokenRequest, global::Com.Microsoft.Identity.Common.Internal.Commands.Parameters.IHasExtraParameters
	{
		/// <summary>
		/// Shared by every instance: this binds the JNI class name to this managed type. Every
		/// constructor, getter and setter below looks up and invokes Java methods through it by
		/// name and signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/MicrosoftTokenRequest", typeof (MicrosoftTokenRequest));

		/// <summary>
		/// Raw JNI class handle of the Java class, taken from the peer type held in _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members here makes base-class helpers resolve their methods against this Java
		/// class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same Java class handle as class_ref, so the base object machinery treats
		/// this class as the binding boundary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type _members was built for, which is
		/// MicrosoftTokenRequest itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer tells the base class whether this wrapper takes
		/// over the JNI reference or must leave it to the caller.
		/// </summary>
		protected MicrosoftTokenRequest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/constructor[@name='MicrosoftTokenRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MicrosoftTokenRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java object was already created and bound, so
			// building a second one would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than the declared one, so a managed subclass is
			// created as its own Java type with the no-argument "()V" constructor.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef lets this wrapper take ownership of the new local reference.
			// Binding the handle before FinishCreateInstance lets calls made during the Java
			// constructor find this managed object.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated two steps earlier. If
			// it throws, the exception comes through here.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached marshaling delegate for getBrokerVersion. It stays null until
		/// GetGetBrokerVersionHandler is first called, then holds the same delegate for all later
		/// calls.
		/// </summary>
		static Delegate? cb_getBrokerVersion;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. It returns the delegate through which Java
		/// reaches n_GetBrokerVersion, creating it only on the first call.
		/// </summary>
		static Delegate GetGetBrokerVersionHandler ()
		{
			if (cb_getBrokerVersion == null)
				cb_getBrokerVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBrokerVersion);
			return cb_getBrokerVersion;
		}

		/// <summary>
		/// Runs when Java calls getBrokerVersion on an object whose managed type overrides
		/// BrokerVersion. It reads the managed property and returns a new Java string.
		/// </summary>
		static IntPtr n_GetBrokerVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame. The wrapper
			// must not delete it.
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned local reference is handed back to Java as the method result, so it is
			// not freed here.
			return JNIEnv.NewString (__this.BrokerVersion);
		}
#pragma warning restore 0169

		static Delegate? cb_setBrokerVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBrokerVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setBrokerVersion_Ljava_lang_String_ == null)
				cb_setBrokerVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBrokerVersion_Ljava_lang_String_);
			return cb_setBrokerVersion_Ljava_lang_String_;
		}

		static void n_SetBrokerVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brokerVersion)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. DoNotTransfer leaves the argument
			// reference to the JVM, which frees it when the native call returns.
			var brokerVersion = JNIEnv.GetString (native_brokerVersion, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs the managed override. It calls the Java
			// setter only if that override chains to base.
			__this.BrokerVersion = brokerVersion;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/field[@name='CLIENT_INFO']"
		[Register ("CLIENT_INFO")]
		public const string ClientInfo = (string) "client_info";

		/// <summary>
		/// Read and written on the Java side on each access; no value is cached in .NET. Getter and
		/// setter follow the same pattern as the other string properties of this class.
		/// </summary>
		public virtual unsafe string? BrokerVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='getBrokerVersion' and count(parameter)=0]"
			[Register ("getBrokerVersion", "()Ljava/lang/String;", "GetGetBrokerVersionHandler")]
			get {
				// InvokeVirtualObjectMethod dispatches through Java virtual lookup, so a Java
				// subclass override is honoured. TransferLocalRef makes GetString delete the
				// returned local reference after copying it into a .NET string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBrokerVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='setBrokerVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBrokerVersion", "(Ljava/lang/String;)V", "GetSetBrokerVersion_Ljava_lang_String_Handler")]
			set {
				// Creates a JNI local reference holding a Java copy of value. It must be freed
				// below, because local reference slots in a frame are limited.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One slot for the single String argument. stackalloc keeps it off the heap,
					// which is why the setter is unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The lookup key joins the Java name and signature,
					// "setBrokerVersion.(Ljava/lang/String;)V". Both parts must match the Java
					// method exactly or the lookup fails.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBrokerVersion.(Ljava/lang/String;)V", this, __args);
				} finally {
					// In finally so the local reference is released even if the Java setter
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily created delegate for getClaims, filled the first time GetGetClaimsHandler runs.
		/// </summary>
		static Delegate? cb_getClaims;
#pragma warning disable 0169
		static Delegate GetGetClaimsHandler ()
		{
			if (cb_getClaims == null)
				cb_getClaims = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClaims);
			return cb_getClaims;
		}

		static IntPtr n_GetClaims (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Claims);
		}
#pragma warning restore 0169

		static Delegate? cb_setClaims_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetClaims_Ljava_lang_String_Handler ()
		{
			if (cb_setClaims_Ljava_lang_String_ == null)
				cb_setClaims_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClaims_Ljava_lang_String_);
			return cb_setClaims_Ljava_lang_String_;
		}

		static void n_SetClaims_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_claims)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var claims = JNIEnv.GetString (native_claims, JniHandleOwnership.DoNotTransfer);
			__this.Claims = claims;
		}
#pragma warning restore 0169

		/// <summary>
		/// Claims travels as a plain Java String in both directions; the code does not parse or
		/// check its content.
		/// </summary>
		public virtual unsafe string? Claims {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='getClaims' and count(parameter)=0]"
			[Register ("getClaims", "()Ljava/lang/String;", "GetGetClaimsHandler")]
			get {
				// Same copy-and-release pattern as BrokerVersion: the Java result's local
				// reference is consumed by GetString.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getClaims.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='setClaims' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setClaims", "(Ljava/lang/String;)V", "GetSetClaims_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Virtual invocation, so a Java subclass of the request may replace how claims
					// are stored.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setClaims.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getClientAppName;
#pragma warning disable 0169
		static Delegate GetGetClientAppNameHandler ()
		{
			if (cb_getClientAppName == null)
				cb_getClientAppName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientAppName);
			return cb_getClientAppName;
		}

		static IntPtr n_GetClientAppName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed override's result to a new Java string for the caller.
			return JNIEnv.NewString (__this.ClientAppName);
		}
#pragma warning restore 0169

		static Delegate? cb_setClientAppName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetClientAppName_Ljava_lang_String_Handler ()
		{
			if (cb_setClientAppName_Ljava_lang_String_ == null)
				cb_setClientAppName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClientAppName_Ljava_lang_String_);
			return cb_setClientAppName_Ljava_lang_String_;
		}

		static void n_SetClientAppName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientAppName)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var clientAppName = JNIEnv.GetString (native_clientAppName, JniHandleOwnership.DoNotTransfer);
			__this.ClientAppName = clientAppName;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property pair forwarding to getClientAppName and setClientAppName on the Java
		/// object.
		/// </summary>
		public virtual unsafe string? ClientAppName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='getClientAppName' and count(parameter)=0]"
			[Register ("getClientAppName", "()Ljava/lang/String;", "GetGetClientAppNameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getClientAppName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='setClientAppName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setClientAppName", "(Ljava/lang/String;)V", "GetSetClientAppName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// native_value is still valid here and is deleted only after this call
					// returns, in the finally block.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setClientAppName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getClientAppVersion;
#pragma warning disable 0169
		static Delegate GetGetClientAppVersionHandler ()
		{
			if (cb_getClientAppVersion == null)
				cb_getClientAppVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientAppVersion);
			return cb_getClientAppVersion;
		}

		static IntPtr n_GetClientAppVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reached only through GetGetClientAppVersionHandler's delegate, named by the getter's
			// Register attribute.
			return JNIEnv.NewString (__this.ClientAppVersion);
		}
#pragma warning restore 0169

		static Delegate? cb_setClientAppVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetClientAppVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setClientAppVersion_Ljava_lang_String_ == null)
				cb_setClientAppVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClientAppVersion_Ljava_lang_String_);
			return cb_setClientAppVersion_Ljava_lang_String_;
		}

		static void n_SetClientAppVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientAppVersion)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var clientAppVersion = JNIEnv.GetString (native_clientAppVersion, JniHandleOwnership.DoNotTransfer);
			__this.ClientAppVersion = clientAppVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both directions go to the Java object: reading calls getClientAppVersion, writing calls
		/// setClientAppVersion.
		/// </summary>
		public virtual unsafe string? ClientAppVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='getClientAppVersion' and count(parameter)=0]"
			[Register ("getClientAppVersion", "()Ljava/lang/String;", "GetGetClientAppVersionHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getClientAppVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='setClientAppVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setClientAppVersion", "(Ljava/lang/String;)V", "GetSetClientAppVersion_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setClientAppVersion.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for getClientInfoEnabled. No setter delegate exists, because the Java class is
		/// bound only with a getter here.
		/// </summary>
		static Delegate? cb_getClientInfoEnabled;
#pragma warning disable 0169
		static Delegate GetGetClientInfoEnabledHandler ()
		{
			if (cb_getClientInfoEnabled == null)
				cb_getClientInfoEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientInfoEnabled);
			return cb_getClientInfoEnabled;
		}

		/// <summary>
		/// Returns the override's value as a Java string. The Java signature "()Ljava/lang/String;"
		/// makes this a String, not a boolean, despite the name.
		/// </summary>
		static IntPtr n_GetClientInfoEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ClientInfoEnabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only from .NET: there is no set accessor, so the value can be changed only on the
		/// Java side.
		/// </summary>
		public virtual unsafe string? ClientInfoEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='getClientInfoEnabled' and count(parameter)=0]"
			[Register ("getClientInfoEnabled", "()Ljava/lang/String;", "GetGetClientInfoEnabledHandler")]
			get {
				// Copies the Java String result. A Java null comes back as a null .NET string,
				// which is why the type is string?.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getClientInfoEnabled.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCodeVerifier;
#pragma warning disable 0169
		static Delegate GetGetCodeVerifierHandler ()
		{
			if (cb_getCodeVerifier == null)
				cb_getCodeVerifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCodeVerifier);
			return cb_getCodeVerifier;
		}

		static IntPtr n_GetCodeVerifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same marshaling as the other string getters: the managed override's result becomes a
			// new Java local reference.
			return JNIEnv.NewString (__this.CodeVerifier);
		}
#pragma warning restore 0169

		static Delegate? cb_setCodeVerifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCodeVerifier_Ljava_lang_String_Handler ()
		{
			if (cb_setCodeVerifier_Ljava_lang_String_ == null)
				cb_setCodeVerifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCodeVerifier_Ljava_lang_String_);
			return cb_setCodeVerifier_Ljava_lang_String_;
		}

		static void n_SetCodeVerifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codeVerifier)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var codeVerifier = JNIEnv.GetString (native_codeVerifier, JniHandleOwnership.DoNotTransfer);
			__this.CodeVerifier = codeVerifier;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getCodeVerifier and setCodeVerifier. The value is passed through as an
		/// opaque string.
		/// </summary>
		public virtual unsafe string? CodeVerifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='getCodeVerifier' and count(parameter)=0]"
			[Register ("getCodeVerifier", "()Ljava/lang/String;", "GetGetCodeVerifierHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCodeVerifier.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='setCodeVerifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCodeVerifier", "(Ljava/lang/String;)V", "GetSetCodeVerifier_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// One argument slot holds the temporary Java string created above.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCodeVerifier.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for getCorrelationId, created on first request. Unlike the string getters, its
		/// callback returns a Java object reference.
		/// </summary>
		static Delegate? cb_getCorrelationId;
#pragma warning disable 0169
		static Delegate GetGetCorrelationIdHandler ()
		{
			if (cb_getCorrelationId == null)
				cb_getCorrelationId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCorrelationId);
			return cb_getCorrelationId;
		}

		static IntPtr n_GetCorrelationId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference to the UUID's Java object for Java to
			// receive. A null UUID would need to become a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.CorrelationId);
		}
#pragma warning restore 0169

		static Delegate? cb_setCorrelationId_Ljava_util_UUID_;
#pragma warning disable 0169
		static Delegate GetSetCorrelationId_Ljava_util_UUID_Handler ()
		{
			if (cb_setCorrelationId_Ljava_util_UUID_ == null)
				cb_setCorrelationId_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCorrelationId_Ljava_util_UUID_);
			return cb_setCorrelationId_Ljava_util_UUID_;
		}

		static void n_SetCorrelationId_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_correlationId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up or creates the .NET wrapper for the Java UUID argument, without taking
			// ownership of the caller's reference.
			var correlationId = global::Java.Lang.Object.GetObject<Java.Util.UUID> (native_correlationId, JniHandleOwnership.DoNotTransfer)!;
			__this.CorrelationId = correlationId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds a java.util.UUID wrapper rather than a System.Guid, so no value conversion happens
		/// in either direction.
		/// </summary>
		public virtual unsafe global::Java.Util.UUID? CorrelationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='getCorrelationId' and count(parameter)=0]"
			[Register ("getCorrelationId", "()Ljava/util/UUID;", "GetGetCorrelationIdHandler")]
			get {
				// GetObject takes over the returned local reference and gives back a .NET wrapper
				// for the same Java UUID.
				return global::Java.Lang.Object.GetObject<Java.Util.UUID> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCorrelationId.()Ljava/util/UUID;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='setCorrelationId' and count(parameter)=1 and parameter[1][@type='java.util.UUID']]"
			[Register ("setCorrelationId", "(Ljava/util/UUID;)V", "GetSetCorrelationId_Ljava_util_UUID_Handler")]
			set {
				// No local reference is created here, so the finally block has nothing to delete.
				// It only keeps value reachable.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a null reference (IntPtr.Zero). Otherwise
					// the UUID's existing handle is passed directly.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCorrelationId.(Ljava/util/UUID;)V", this, __args);
				} finally {
					// Keeps value alive until the Java call returns, so its handle cannot be
					// released by a collection while Java is using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getDeviceCode;
#pragma warning disable 0169
		static Delegate GetGetDeviceCodeHandler ()
		{
			if (cb_getDeviceCode == null)
				cb_getDeviceCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceCode);
			return cb_getDeviceCode;
		}

		static IntPtr n_GetDeviceCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Marshals the managed DeviceCode override back to Java as a new string reference.
			return JNIEnv.NewString (__this.DeviceCode);
		}
#pragma warning restore 0169

		static Delegate? cb_setDeviceCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDeviceCode_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceCode_Ljava_lang_String_ == null)
				cb_setDeviceCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceCode_Ljava_lang_String_);
			return cb_setDeviceCode_Ljava_lang_String_;
		}

		static void n_SetDeviceCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceCode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var deviceCode = JNIEnv.GetString (native_deviceCode, JniHandleOwnership.DoNotTransfer);
			__this.DeviceCode = deviceCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getDeviceCode and setDeviceCode on the Java object. The type is string, so
		/// nothing is parsed here.
		/// </summary>
		public virtual unsafe string? DeviceCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='getDeviceCode' and count(parameter)=0]"
			[Register ("getDeviceCode", "()Ljava/lang/String;", "GetGetDeviceCodeHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='setDeviceCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDeviceCode", "(Ljava/lang/String;)V", "GetSetDeviceCode_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeviceCode.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the temporary Java string whether or not setDeviceCode succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getIdTokenVersion;
#pragma warning disable 0169
		static Delegate GetGetIdTokenVersionHandler ()
		{
			if (cb_getIdTokenVersion == null)
				cb_getIdTokenVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdTokenVersion);
			return cb_getIdTokenVersion;
		}

		static IntPtr n_GetIdTokenVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.IdTokenVersion);
		}
#pragma warning restore 0169

		static Delegate? cb_setIdTokenVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIdTokenVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setIdTokenVersion_Ljava_lang_String_ == null)
				cb_setIdTokenVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIdTokenVersion_Ljava_lang_String_);
			return cb_setIdTokenVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// The parameter keeps the Java argument name mIdTokenVersion. Only the managed property
		/// name differs.
		/// </summary>
		static void n_SetIdTokenVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mIdTokenVersion)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mIdTokenVersion = JNIEnv.GetString (native_mIdTokenVersion, JniHandleOwnership.DoNotTransfer);
			// Routes the Java call into the managed IdTokenVersion override.
			__this.IdTokenVersion = mIdTokenVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java String accessed through getIdTokenVersion and setIdTokenVersion.
		/// </summary>
		public virtual unsafe string? IdTokenVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='getIdTokenVersion' and count(parameter)=0]"
			[Register ("getIdTokenVersion", "()Ljava/lang/String;", "GetGetIdTokenVersionHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIdTokenVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='setIdTokenVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIdTokenVersion", "(Ljava/lang/String;)V", "GetSetIdTokenVersion_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIdTokenVersion.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getInstanceAware;
#pragma warning disable 0169
		static Delegate GetGetInstanceAwareHandler ()
		{
			if (cb_getInstanceAware == null)
				cb_getInstanceAware = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstanceAware);
			return cb_getInstanceAware;
		}

		static IntPtr n_GetInstanceAware (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed InstanceAware override to Java. The Java signature types it as a
			// String.
			return JNIEnv.NewString (__this.InstanceAware);
		}
#pragma warning restore 0169

		static Delegate? cb_setInstanceAware_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInstanceAware_Ljava_lang_String_Handler ()
		{
			if (cb_setInstanceAware_Ljava_lang_String_ == null)
				cb_setInstanceAware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInstanceAware_Ljava_lang_String_);
			return cb_setInstanceAware_Ljava_lang_String_;
		}

		static void n_SetInstanceAware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceAware)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var instanceAware = JNIEnv.GetString (native_instanceAware, JniHandleOwnership.DoNotTransfer);
			__this.InstanceAware = instanceAware;
		}
#pragma warning restore 0169

		/// <summary>
		/// Although the name reads like a flag, the Java accessors take and return
		/// java.lang.String, so this is a nullable string, not a bool.
		/// </summary>
		public virtual unsafe string? InstanceAware {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='getInstanceAware' and count(parameter)=0]"
			[Register ("getInstanceAware", "()Ljava/lang/String;", "GetGetInstanceAwareHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getInstanceAware.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='setInstanceAware' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setInstanceAware", "(Ljava/lang/String;)V", "GetSetInstanceAware_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setInstanceAware.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter delegate for getMamVersion. The matching setter is wired separately, through
		/// SetMamversion further down.
		/// </summary>
		static Delegate? cb_getMamVersion;
#pragma warning disable 0169
		static Delegate GetGetMamVersionHandler ()
		{
			if (cb_getMamVersion == null)
				cb_getMamVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMamVersion);
			return cb_getMamVersion;
		}

		/// <summary>
		/// Returns the managed MamVersion override as a new Java string.
		/// </summary>
		static IntPtr n_GetMamVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MamVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Get-only here because the Java setter is named setMamversion (lowercase v), so it is
		/// bound as the SetMamversion method below.
		/// </summary>
		public virtual unsafe string? MamVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='getMamVersion' and count(parameter)=0]"
			[Register ("getMamVersion", "()Ljava/lang/String;", "GetGetMamVersionHandler")]
			get {
				// Same release pattern as the other string getters: the Java result is copied, and
				// its local reference is consumed.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMamVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMicrosoftEnrollmentId;
#pragma warning disable 0169
		static Delegate GetGetMicrosoftEnrollmentIdHandler ()
		{
			if (cb_getMicrosoftEnrollmentId == null)
				cb_getMicrosoftEnrollmentId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMicrosoftEnrollmentId);
			return cb_getMicrosoftEnrollmentId;
		}

		static IntPtr n_GetMicrosoftEnrollmentId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed MicrosoftEnrollmentId override into a Java string result.
			return JNIEnv.NewString (__this.MicrosoftEnrollmentId);
		}
#pragma warning restore 0169

		static Delegate? cb_setMicrosoftEnrollmentId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMicrosoftEnrollmentId_Ljava_lang_String_Handler ()
		{
			if (cb_setMicrosoftEnrollmentId_Ljava_lang_String_ == null)
				cb_setMicrosoftEnrollmentId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMicrosoftEnrollmentId_Ljava_lang_String_);
			return cb_setMicrosoftEnrollmentId_Ljava_lang_String_;
		}

		static void n_SetMicrosoftEnrollmentId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_microsoftEnrollmentId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var microsoftEnrollmentId = JNIEnv.GetString (native_microsoftEnrollmentId, JniHandleOwnership.DoNotTransfer);
			__this.MicrosoftEnrollmentId = microsoftEnrollmentId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getMicrosoftEnrollmentId and setMicrosoftEnrollmentId on the Java object.
		/// </summary>
		public virtual unsafe string? MicrosoftEnrollmentId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='getMicrosoftEnrollmentId' and count(parameter)=0]"
			[Register ("getMicrosoftEnrollmentId", "()Ljava/lang/String;", "GetGetMicrosoftEnrollmentIdHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMicrosoftEnrollmentId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='setMicrosoftEnrollmentId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMicrosoftEnrollmentId", "(Ljava/lang/String;)V", "GetSetMicrosoftEnrollmentId_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Virtual Java call, so an override of setMicrosoftEnrollmentId in a Java
					// subclass is the one that runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMicrosoftEnrollmentId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getTokenScope;
#pragma warning disable 0169
		static Delegate GetGetTokenScopeHandler ()
		{
			if (cb_getTokenScope == null)
				cb_getTokenScope = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTokenScope);
			return cb_getTokenScope;
		}

		static IntPtr n_GetTokenScope (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed TokenScope override's value back to Java as a fresh local string
			// reference.
			return JNIEnv.NewString (__this.TokenScope);
		}
#pragma warning restore 0169

		static Delegate? cb_setTokenScope_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTokenScope_Ljava_lang_String_Handler ()
		{
			if (cb_setTokenScope_Ljava_lang_String_ == null)
				cb_setTokenScope_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTokenScope_Ljava_lang_String_);
			return cb_setTokenScope_Ljava_lang_String_;
		}

		static void n_SetTokenScope_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tokenScope)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tokenScope = JNIEnv.GetString (native_tokenScope, JniHandleOwnership.DoNotTransfer);
			__this.TokenScope = tokenScope;
		}
#pragma warning restore 0169

		/// <summary>
		/// Scope text is passed through as a single Java String. Any splitting or joining happens
		/// on the Java side, not here.
		/// </summary>
		public virtual unsafe string? TokenScope {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='getTokenScope' and count(parameter)=0]"
			[Register ("getTokenScope", "()Ljava/lang/String;", "GetGetTokenScopeHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTokenScope.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='setTokenScope' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTokenScope", "(Ljava/lang/String;)V", "GetSetTokenScope_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTokenScope.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the temporary argument reference after setTokenScope, even when it
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The extra query parameters of IHasExtraParameters, held by the Java request as an
		/// Iterable of name/value pairs.
		/// </summary>
		public virtual unsafe global::Java.Lang.IIterable? ExtraParameters {
			// Marks this getter as the binding of Java getExtraParameters, whose signature returns
			// java.lang.Iterable.
			[Register ("getExtraParameters", "()Ljava/lang/Iterable;", "GetGetExtraParametersHandler")]
			get {
				// Wraps the returned Iterable in the IIterable interface type and takes over its
				// local reference. A Java null yields a null .NET value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getExtraParameters.()Ljava/lang/Iterable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Marks this setter as the binding of Java setExtraParameters, which takes a
			// java.lang.Iterable.
			[Register ("setExtraParameters", "(Ljava/lang/Iterable;)V", "GetSetExtraParameters_Ljava_lang_Iterable_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the existing handle of the supplied Iterable, or a null reference
				// (IntPtr.Zero) when value is null. No new reference is created, so none is
				// deleted.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setExtraParameters.(Ljava/lang/Iterable;)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for setMamversion, created the first time
		/// GetSetMamversion_Ljava_lang_String_Handler is called.
		/// </summary>
		static Delegate? cb_setMamversion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMamversion_Ljava_lang_String_Handler ()
		{
			if (cb_setMamversion_Ljava_lang_String_ == null)
				cb_setMamversion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMamversion_Ljava_lang_String_);
			return cb_setMamversion_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setMamversion on an object whose managed type overrides
		/// SetMamversion.
		/// </summary>
		static void n_SetMamversion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mamVersion)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mamVersion = JNIEnv.GetString (native_mamVersion, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetMamversion method, because the Java setter is bound as a
			// method, not as a MamVersion property setter.
			__this.SetMamversion (mamVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='setMamversion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMamversion", "(Ljava/lang/String;)V", "GetSetMamversion_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMamversion (string? mamVersion)
		{
			// Converts the .NET string, which may be null, into a temporary Java string for the
			// single argument.
			IntPtr native_mamVersion = JNIEnv.NewString (mamVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mamVersion);
				// Uses the lowercase-v Java name. "setMamVersion" would not match the Java class's
				// setMamversion method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMamversion.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the temporary string's local reference whether the Java call returned
				// normally or threw.
				JNIEnv.DeleteLocalRef (native_mamVersion);
			}
		}

	}
}
