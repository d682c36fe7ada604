/*
 * Wraps a Java token-request class so .NET code can create instances, read and write its string
 * and UUID values, and override them in managed subclasses. Each property accessor looks up a Java
 * method by a "name.signature" key in the shared _members table and calls it virtually through
 * JNI, converting strings and handles on the way. In the other direction, each Register attribute
 * names a static handler factory whose cached delegate wraps an n_ method, which turns a call from
 * Java back into a call on the managed property. ClientInfoEnabled and MamVersion have getters
 * only; MamVersion is written through SetMamversion.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']"
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/microsoft/MicrosoftTokenRequest", DoNotGenerateAcw=true)]
	public class MicrosoftTokenRequest : global::Com.Microsoft.Identity.Common.Internal.Providers.Oauth2.TokenRequest {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/field[@name='CLIENT_INFO']"
		[Register ("CLIENT_INFO")]
		public const string ClientInfo = "client_info";

		/// <summary>
		/// Raw JNI handle of the Java class, read from the static _members table, so every instance
		/// shares one class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this type's member table, so inherited helpers
		/// resolve Java methods against this class rather than the base TokenRequest.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding runtime which Java class and managed type
		/// mark this class's level in the hierarchy when it decides how to dispatch a virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members; a subclass of this type that differs from it is
		/// what marks a call as possibly overridden in C#.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java call; transfer
		/// states whether this wrapper takes over the caller's reference or makes its own.
		/// </summary>
		protected MicrosoftTokenRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/constructor[@name='MicrosoftTokenRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MicrosoftTokenRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor; it also serves as the lookup key
			// for that constructor in _members.
			const string __id = "()V";

			// The base call above passed IntPtr.Zero, so Handle is set here only if construction
			// already bound a Java object, for example when Java created the object and is
			// activating its managed peer; creating a second Java object would then be wrong.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than this class lets a managed subclass get an
				// instance of its own Java peer class instead of the plain Java class.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The returned local reference is handed to the wrapper, which takes ownership of
				// it, so the Java object stays alive as long as this managed object holds it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object; it comes after SetHandle so
				// that any callbacks the constructor makes into managed code can already find this
				// wrapper.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate Java uses to reach the managed BrokerVersion getter; it stays
		/// null until the runtime first asks for it.
		/// </summary>
		static Delegate? cb_getBrokerVersion;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the BrokerVersion getter; the runtime calls it by
		/// that name when it registers native methods for a managed subclass that overrides the
		/// property.
		/// </summary>
		static Delegate GetGetBrokerVersionHandler ()
		{
			// Lazy creation without a lock: if two threads race, each builds an equivalent
			// delegate and the last one stored is kept.
			if (cb_getBrokerVersion == null)
				cb_getBrokerVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBrokerVersion);
			return cb_getBrokerVersion;
		}

		/// <summary>
		/// Entry point Java calls; native__this is a reference owned by the Java caller, hence
		/// DoNotTransfer, and GetObject finds the managed wrapper bound to it so that a C# override
		/// of BrokerVersion runs.
		/// </summary>
		static IntPtr n_GetBrokerVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string becomes a new Java string reference that is returned to Java as
			// the method's result.
			return JNIEnv.NewString (__this.BrokerVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the delegate Java uses to reach the managed BrokerVersion setter, built on
		/// first request like the getter's.
		/// </summary>
		static Delegate? cb_setBrokerVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBrokerVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setBrokerVersion_Ljava_lang_String_ == null)
				cb_setBrokerVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBrokerVersion_Ljava_lang_String_);
			return cb_setBrokerVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path of the setter: the Java string argument still belongs to the caller, so it
		/// is read with DoNotTransfer and is not released here.
		/// </summary>
		static void n_SetBrokerVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brokerVersion)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? brokerVersion = JNIEnv.GetString (native_brokerVersion, JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property dispatches to a managed override when one exists;
			// otherwise the base setter calls Java's setBrokerVersion.
			__this.BrokerVersion = brokerVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can replace both accessors; the Register attributes name the
		/// handler factories that connect such overrides to Java.
		/// </summary>
		public virtual unsafe string? BrokerVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='getBrokerVersion' and count(parameter)=0]"
			[Register ("getBrokerVersion", "()Ljava/lang/String;", "GetGetBrokerVersionHandler")]
			get {
				// The key joins the Java method name and JNI signature; _members resolves the
				// method id from it.
				const string __id = "getBrokerVersion.()Ljava/lang/String;";
				try {
					// The Java call is virtual, so a Java subclass override also answers; the
					// returned local reference is turned into a .NET string and released by
					// GetString because of TransferLocalRef.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The third argument names the handler factory Java uses to reach a managed override
			// of this setter.
			[Register ("setBrokerVersion", "(Ljava/lang/String;)V", "GetSetBrokerVersion_Ljava_lang_String_Handler")]
			set {
				// Makes a new local Java string from value; this method owns it and must delete
				// it.
				IntPtr native_brokerVersion = JNIEnv.NewString (value);
				try {
					// The single argument is built on the stack, so a call makes no heap
					// allocation for its argument list.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_brokerVersion);
					const string __id = "setBrokerVersion.(Ljava/lang/String;)V";
					try {
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				} finally {
					// Runs even if the Java call throws, so the local reference table does not
					// grow by one entry each time the setter is used in a long-running thread.
					JNIEnv.DeleteLocalRef (native_brokerVersion);
				}
			}
		}

		/// <summary>
		/// Cache for the Claims getter delegate; it follows the same lazy, lock-free pattern as the
		/// BrokerVersion handlers.
		/// </summary>
		static Delegate? cb_getClaims;
#pragma warning disable 0169
		static Delegate GetGetClaimsHandler ()
		{
			if (cb_getClaims == null)
				cb_getClaims = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClaims);
			return cb_getClaims;
		}

		/// <summary>
		/// Java-to-managed path for getClaims: resolves the wrapper without taking the caller's
		/// reference and returns a new Java string built from the managed value.
		/// </summary>
		static IntPtr n_GetClaims (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Claims);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the Claims setter delegate used when a managed subclass overrides the setter.
		/// </summary>
		static Delegate? cb_setClaims_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetClaims_Ljava_lang_String_Handler ()
		{
			if (cb_setClaims_Ljava_lang_String_ == null)
				cb_setClaims_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClaims_Ljava_lang_String_);
			return cb_setClaims_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java argument without taking ownership, then goes through the virtual property
		/// so a C# override sees the new value.
		/// </summary>
		static void n_SetClaims_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_claims)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? claims = JNIEnv.GetString (native_claims, JniHandleOwnership.DoNotTransfer);
			__this.Claims = claims;
		}
#pragma warning restore 0169

		/// <summary>
		/// Claims is read and written through Java's getClaims and setClaims; the value is stored
		/// on the Java object, not in a managed field.
		/// </summary>
		public virtual unsafe string? Claims {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='getClaims' and count(parameter)=0]"
			[Register ("getClaims", "()Ljava/lang/String;", "GetGetClaimsHandler")]
			get {
				const string __id = "getClaims.()Ljava/lang/String;";
				try {
					// The returned reference is released inside GetString because ownership is
					// transferred to it.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setClaims", "(Ljava/lang/String;)V", "GetSetClaims_Ljava_lang_String_Handler")]
			set {
				// New local reference owned by this setter and deleted in the finally block below.
				IntPtr native_claims = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_claims);
					const string __id = "setClaims.(Ljava/lang/String;)V";
					try {
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				} finally {
					// Releases the temporary string reference whether or not the Java setter
					// threw.
					JNIEnv.DeleteLocalRef (native_claims);
				}
			}
		}

		/// <summary>
		/// Cache for the ClientAppName getter delegate, created on first request.
		/// </summary>
		static Delegate? cb_getClientAppName;
#pragma warning disable 0169
		static Delegate GetGetClientAppNameHandler ()
		{
			if (cb_getClientAppName == null)
				cb_getClientAppName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClientAppName);
			return cb_getClientAppName;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides ClientAppName; the result goes back
		/// to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetClientAppName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ClientAppName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the ClientAppName setter delegate.
		/// </summary>
		static Delegate? cb_setClientAppName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetClientAppName_Ljava_lang_String_Handler ()
		{
			if (cb_setClientAppName_Ljava_lang_String_ == null)
				cb_setClientAppName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClientAppName_Ljava_lang_String_);
			return cb_setClientAppName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's argument to a .NET string without releasing it, since the Java caller
		/// still owns it.
		/// </summary>
		static void n_SetClientAppName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientAppName)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? clientAppName = JNIEnv.GetString (native_clientAppName, JniHandleOwnership.DoNotTransfer);
			__this.ClientAppName = clientAppName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's getClientAppName and setClientAppName hold the value; this property only forwards
		/// to them.
		/// </summary>
		public virtual unsafe string? ClientAppName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='getClientAppName' and count(parameter)=0]"
			[Register ("getClientAppName", "()Ljava/lang/String;", "GetGetClientAppNameHandler")]
			get {
				const string __id = "getClientAppName.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setClientAppName", "(Ljava/lang/String;)V", "GetSetClientAppName_Ljava_lang_String_Handler")]
			set {
				// This local reference lives only for the duration of the call and is deleted in
				// the finally block.
				IntPtr native_clientAppName = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_clientAppName);
					const string __id = "setClientAppName.(Ljava/lang/String;)V";
					try {
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				} finally {
					// Cleanup runs even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_clientAppName);
				}
			}
		}

		/// <summary>
		/// Cache for the ClientAppVersion getter delegate.
		/// </summary>
		static Delegate? cb_getClientAppVersion;
#pragma warning disable 0169
		static Delegate GetGetClientAppVersionHandler ()
		{
			if (cb_getClientAppVersion == null)
				cb_getClientAppVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClientAppVersion);
			return cb_getClientAppVersion;
		}

		/// <summary>
		/// Java-to-managed getter path; the managed value is handed back as a new Java string.
		/// </summary>
		static IntPtr n_GetClientAppVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ClientAppVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the ClientAppVersion setter delegate.
		/// </summary>
		static Delegate? cb_setClientAppVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetClientAppVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setClientAppVersion_Ljava_lang_String_ == null)
				cb_setClientAppVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClientAppVersion_Ljava_lang_String_);
			return cb_setClientAppVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java argument with DoNotTransfer and routes it to the virtual property.
		/// </summary>
		static void n_SetClientAppVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientAppVersion)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? clientAppVersion = JNIEnv.GetString (native_clientAppVersion, JniHandleOwnership.DoNotTransfer);
			__this.ClientAppVersion = clientAppVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// ClientAppVersion follows the same forwarding pattern: no managed field, each access
		/// crosses into Java.
		/// </summary>
		public virtual unsafe string? ClientAppVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='getClientAppVersion' and count(parameter)=0]"
			[Register ("getClientAppVersion", "()Ljava/lang/String;", "GetGetClientAppVersionHandler")]
			get {
				const string __id = "getClientAppVersion.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setClientAppVersion", "(Ljava/lang/String;)V", "GetSetClientAppVersion_Ljava_lang_String_Handler")]
			set {
				// Temporary Java string built from value and released after the call.
				IntPtr native_clientAppVersion = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_clientAppVersion);
					const string __id = "setClientAppVersion.(Ljava/lang/String;)V";
					try {
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				} finally {
					// Keeps local references from accumulating if the setter is called in a loop.
					JNIEnv.DeleteLocalRef (native_clientAppVersion);
				}
			}
		}

		/// <summary>
		/// Cache for the ClientInfoEnabled getter delegate; the property has no setter, so no
		/// setter handler exists.
		/// </summary>
		static Delegate? cb_getClientInfoEnabled;
#pragma warning disable 0169
		static Delegate GetGetClientInfoEnabledHandler ()
		{
			if (cb_getClientInfoEnabled == null)
				cb_getClientInfoEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClientInfoEnabled);
			return cb_getClientInfoEnabled;
		}

		/// <summary>
		/// Returns the managed value to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetClientInfoEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ClientInfoEnabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here: only getClientInfoEnabled is bound, so the value is a string that Java
		/// supplies, not a bool.
		/// </summary>
		public virtual unsafe string? ClientInfoEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='getClientInfoEnabled' and count(parameter)=0]"
			[Register ("getClientInfoEnabled", "()Ljava/lang/String;", "GetGetClientInfoEnabledHandler")]
			get {
				// Lookup key for getClientInfoEnabled in _members.
				const string __id = "getClientInfoEnabled.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the CodeVerifier getter delegate.
		/// </summary>
		static Delegate? cb_getCodeVerifier;
#pragma warning disable 0169
		static Delegate GetGetCodeVerifierHandler ()
		{
			if (cb_getCodeVerifier == null)
				cb_getCodeVerifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeVerifier);
			return cb_getCodeVerifier;
		}

		/// <summary>
		/// Java-to-managed getter path for CodeVerifier.
		/// </summary>
		static IntPtr n_GetCodeVerifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CodeVerifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the CodeVerifier setter delegate.
		/// </summary>
		static Delegate? cb_setCodeVerifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCodeVerifier_Ljava_lang_String_Handler ()
		{
			if (cb_setCodeVerifier_Ljava_lang_String_ == null)
				cb_setCodeVerifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeVerifier_Ljava_lang_String_);
			return cb_setCodeVerifier_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's argument without taking ownership, then assigns through the virtual
		/// property.
		/// </summary>
		static void n_SetCodeVerifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codeVerifier)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? codeVerifier = JNIEnv.GetString (native_codeVerifier, JniHandleOwnership.DoNotTransfer);
			__this.CodeVerifier = codeVerifier;
		}
#pragma warning restore 0169

		/// <summary>
		/// CodeVerifier is forwarded to the Java getter and setter on each access.
		/// </summary>
		public virtual unsafe string? CodeVerifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='getCodeVerifier' and count(parameter)=0]"
			[Register ("getCodeVerifier", "()Ljava/lang/String;", "GetGetCodeVerifierHandler")]
			get {
				const string __id = "getCodeVerifier.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCodeVerifier", "(Ljava/lang/String;)V", "GetSetCodeVerifier_Ljava_lang_String_Handler")]
			set {
				// Local string reference owned by this setter.
				IntPtr native_codeVerifier = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_codeVerifier);
					const string __id = "setCodeVerifier.(Ljava/lang/String;)V";
					try {
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				} finally {
					// Deleted in finally so the reference is freed on both success and exception.
					JNIEnv.DeleteLocalRef (native_codeVerifier);
				}
			}
		}

		/// <summary>
		/// Cache for the CorrelationId getter delegate.
		/// </summary>
		static Delegate? cb_getCorrelationId;
#pragma warning disable 0169
		static Delegate GetGetCorrelationIdHandler ()
		{
			if (cb_getCorrelationId == null)
				cb_getCorrelationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCorrelationId);
			return cb_getCorrelationId;
		}

		/// <summary>
		/// Unlike the string properties, the value is a Java object wrapper, so its existing Java
		/// object is returned rather than a converted copy.
		/// </summary>
		static IntPtr n_GetCorrelationId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Produces a new local reference to the UUID's Java object for the Java caller to
			// receive.
			return JNIEnv.ToLocalJniHandle (__this.CorrelationId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the CorrelationId setter delegate.
		/// </summary>
		static Delegate? cb_setCorrelationId_Ljava_util_UUID_;
#pragma warning disable 0169
		static Delegate GetSetCorrelationId_Ljava_util_UUID_Handler ()
		{
			if (cb_setCorrelationId_Ljava_util_UUID_ == null)
				cb_setCorrelationId_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCorrelationId_Ljava_util_UUID_);
			return cb_setCorrelationId_Ljava_util_UUID_;
		}

		/// <summary>
		/// Resolves the UUID argument to a managed wrapper without taking the caller's reference.
		/// </summary>
		static void n_SetCorrelationId_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_correlationId)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the wrapper bound to that Java object or creates one for it.
			global::Java.Util.UUID? correlationId = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_correlationId, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving mark only silences the compiler; a null Java argument still
			// reaches the setter as null.
			__this.CorrelationId = correlationId!;
		}
#pragma warning restore 0169

		/// <summary>
		/// CorrelationId passes Java UUID objects directly instead of converting them to .NET
		/// values.
		/// </summary>
		public virtual unsafe global::Java.Util.UUID? CorrelationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='getCorrelationId' and count(parameter)=0]"
			[Register ("getCorrelationId", "()Ljava/util/UUID;", "GetGetCorrelationIdHandler")]
			get {
				const string __id = "getCorrelationId.()Ljava/util/UUID;";
				try {
					// The wrapper takes ownership of the returned local reference, so the caller
					// need not release it.
					return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCorrelationId", "(Ljava/util/UUID;)V", "GetSetCorrelationId_Ljava_util_UUID_Handler")]
			set {
				// No new reference is created here, so there is no finally block deleting one: the
				// argument is the handle the UUID wrapper already owns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				const string __id = "setCorrelationId.(Ljava/util/UUID;)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the IdTokenVersion getter delegate.
		/// </summary>
		static Delegate? cb_getIdTokenVersion;
#pragma warning disable 0169
		static Delegate GetGetIdTokenVersionHandler ()
		{
			if (cb_getIdTokenVersion == null)
				cb_getIdTokenVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdTokenVersion);
			return cb_getIdTokenVersion;
		}

		/// <summary>
		/// Java-to-managed getter path for IdTokenVersion.
		/// </summary>
		static IntPtr n_GetIdTokenVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.IdTokenVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the IdTokenVersion setter delegate.
		/// </summary>
		static Delegate? cb_setIdTokenVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIdTokenVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setIdTokenVersion_Ljava_lang_String_ == null)
				cb_setIdTokenVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdTokenVersion_Ljava_lang_String_);
			return cb_setIdTokenVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// The parameter keeps Java's name mIdTokenVersion; the argument is read without taking
		/// ownership and passed to the virtual property.
		/// </summary>
		static void n_SetIdTokenVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mIdTokenVersion)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mIdTokenVersion = JNIEnv.GetString (native_mIdTokenVersion, JniHandleOwnership.DoNotTransfer);
			__this.IdTokenVersion = mIdTokenVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// IdTokenVersion forwards to Java's getIdTokenVersion and setIdTokenVersion.
		/// </summary>
		public virtual unsafe string? IdTokenVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='getIdTokenVersion' and count(parameter)=0]"
			[Register ("getIdTokenVersion", "()Ljava/lang/String;", "GetGetIdTokenVersionHandler")]
			get {
				const string __id = "getIdTokenVersion.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setIdTokenVersion", "(Ljava/lang/String;)V", "GetSetIdTokenVersion_Ljava_lang_String_Handler")]
			set {
				// Temporary Java string for the argument, released below.
				IntPtr native_mIdTokenVersion = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_mIdTokenVersion);
					const string __id = "setIdTokenVersion.(Ljava/lang/String;)V";
					try {
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				} finally {
					// Frees the temporary string even if Java throws.
					JNIEnv.DeleteLocalRef (native_mIdTokenVersion);
				}
			}
		}

		/// <summary>
		/// Cache for the InstanceAware getter delegate.
		/// </summary>
		static Delegate? cb_getInstanceAware;
#pragma warning disable 0169
		static Delegate GetGetInstanceAwareHandler ()
		{
			if (cb_getInstanceAware == null)
				cb_getInstanceAware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstanceAware);
			return cb_getInstanceAware;
		}

		/// <summary>
		/// Returns the managed InstanceAware string to Java as a new reference.
		/// </summary>
		static IntPtr n_GetInstanceAware (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.InstanceAware);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the InstanceAware setter delegate.
		/// </summary>
		static Delegate? cb_setInstanceAware_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInstanceAware_Ljava_lang_String_Handler ()
		{
			if (cb_setInstanceAware_Ljava_lang_String_ == null)
				cb_setInstanceAware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInstanceAware_Ljava_lang_String_);
			return cb_setInstanceAware_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads Java's argument without ownership and assigns it through the virtual property.
		/// </summary>
		static void n_SetInstanceAware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceAware)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceAware = JNIEnv.GetString (native_instanceAware, JniHandleOwnership.DoNotTransfer);
			__this.InstanceAware = instanceAware;
		}
#pragma warning restore 0169

		/// <summary>
		/// InstanceAware is a string on the Java side and is forwarded on each access.
		/// </summary>
		public virtual unsafe string? InstanceAware {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='getInstanceAware' and count(parameter)=0]"
			[Register ("getInstanceAware", "()Ljava/lang/String;", "GetGetInstanceAwareHandler")]
			get {
				const string __id = "getInstanceAware.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setInstanceAware", "(Ljava/lang/String;)V", "GetSetInstanceAware_Ljava_lang_String_Handler")]
			set {
				// Local reference created for the call and owned by this setter.
				IntPtr native_instanceAware = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_instanceAware);
					const string __id = "setInstanceAware.(Ljava/lang/String;)V";
					try {
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				} finally {
					// Cleanup of the temporary string runs whether or not the call succeeds.
					JNIEnv.DeleteLocalRef (native_instanceAware);
				}
			}
		}

		/// <summary>
		/// Cache for the MamVersion getter delegate.
		/// </summary>
		static Delegate? cb_getMamVersion;
#pragma warning disable 0169
		static Delegate GetGetMamVersionHandler ()
		{
			if (cb_getMamVersion == null)
				cb_getMamVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMamVersion);
			return cb_getMamVersion;
		}

		/// <summary>
		/// Java-to-managed getter path for MamVersion.
		/// </summary>
		static IntPtr n_GetMamVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MamVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter only: the matching Java setter is named setMamversion with a lowercase v, so it
		/// is bound as the separate SetMamversion method rather than as this property's setter.
		/// </summary>
		public virtual unsafe string? MamVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='getMamVersion' and count(parameter)=0]"
			[Register ("getMamVersion", "()Ljava/lang/String;", "GetGetMamVersionHandler")]
			get {
				const string __id = "getMamVersion.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the SetMamversion delegate, registered under the Java name setMamversion.
		/// </summary>
		static Delegate? cb_setMamversion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMamversion_Ljava_lang_String_Handler ()
		{
			if (cb_setMamversion_Ljava_lang_String_ == null)
				cb_setMamversion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMamversion_Ljava_lang_String_);
			return cb_setMamversion_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides SetMamversion; the argument stays
		/// owned by the caller.
		/// </summary>
		static void n_SetMamversion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mamVersion)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mamVersion = JNIEnv.GetString (native_mamVersion, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method, so a C# override of SetMamversion receives the
			// value.
			__this.SetMamversion (mamVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftTokenRequest']/method[@name='setMamversion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMamversion", "(Ljava/lang/String;)V", "GetSetMamversion_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMamversion (string? mamVersion)
		{
			// New local Java string for the argument, owned by this method.
			IntPtr native_mamVersion = JNIEnv.NewString (mamVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mamVersion);
				const string __id = "setMamversion.(Ljava/lang/String;)V";
				try {
					// Virtual Java call, so a Java subclass override of setMamversion runs as
					// well.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				// Releases the temporary string on every exit path.
				JNIEnv.DeleteLocalRef (native_mamVersion);
			}
		}

		/// <summary>
		/// Shared member table built from the Java class name and this managed type; every accessor
		/// above resolves its method id here through its "name.signature" key, and the static
		/// initializer sets it before any other static member of the class is used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/MicrosoftTokenRequest", typeof (MicrosoftTokenRequest));
	}
}
