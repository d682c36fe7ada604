/*
 * Exposes a Java authorization-request class and its nested builder to .NET over JNI. Managed
 * getters and setters look up each Java method by name and JNI signature through the class's
 * shared _members table, invoke it, and wrap the returned local reference as a managed object or
 * string. The static n_* callbacks run the other way: when Java calls a method that a managed
 * subclass overrides, the connector named in the Register attribute supplies a delegate that finds
 * the managed peer and calls the virtual member. Builder setters return the Java builder for
 * chaining, and BuilderInvoker wraps Java builders that have no managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftAuthorizationRequest']"
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/microsoft/MicrosoftAuthorizationRequest", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.microsoft.identity.common.internal.providers.microsoft.MicrosoftAuthorizationRequest<T>"})]
	public abstract class MicrosoftAuthorizationRequest : global::Com.Microsoft.Identity.Common.Internal.Providers.Oauth2.AuthorizationRequest {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftAuthorizationRequest']/field[@name='INSTANCE_AWARE']"
		[Register ("INSTANCE_AWARE")]
		public const string InstanceAware = (string) "instance_aware";
		// Handle of the Java class resolved by _members; new hides AuthorizationRequest's
		// class_ref, so code in this type refers to this Java class and not the base one.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returning this type's _members tells the runtime which Java class and managed type this
		// instance is bound to, instead of the base class's table.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType name the Java class and managed type of this binding;
		// the runtime compares them with an instance's actual type to tell a managed subclass from
		// the bound type itself.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// ManagedPeerType is the type passed when _members was built,
		// MicrosoftAuthorizationRequest here.
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java instance that already exists rather than creating one; transfer decides
		// whether this wrapper takes over the given reference or makes its own. The runtime uses
		// this signature when it needs a managed peer for a Java object of this class.
		protected MicrosoftAuthorizationRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Connector delegate for getAuthority, built on the first request by
		// GetGetAuthorityHandler and reused for every later registration.
		static Delegate? cb_getAuthority;
		// Connector named as the third argument of the getter's Register attribute; it is found by
		// that string when a managed subclass that overrides Authority has its native methods
		// registered with Java.
		static Delegate GetGetAuthorityHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAuthority so that an exception thrown in
			// managed code during the callback is caught and raised on the Java side, instead of
			// unwinding through the JNI frame.
			if (cb_getAuthority is null)
				cb_getAuthority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthority);
			return cb_getAuthority;
		}

		// Runs when Java calls getAuthority on an object whose managed peer overrides Authority.
		// The incoming this reference belongs to the JNI caller, so DoNotTransfer leaves it alone.
		static IntPtr n_GetAuthority (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual Authority runs the managed override; its URL goes back as a new local
			// reference that Java then owns, and a null URL becomes a zero handle, which Java sees
			// as null.
			return JNIEnv.ToLocalJniHandle (__this.Authority);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftAuthorizationRequest']/method[@name='getAuthority' and count(parameter)=0]"
		public virtual unsafe global::Java.Net.URL? Authority {
			// Binds this getter to getAuthority with signature ()Ljava/net/URL;. If the signature
			// differs from the Java class, method lookup fails at the first call rather than when
			// the type loads.
			[Register ("getAuthority", "()Ljava/net/URL;", "GetGetAuthorityHandler")]
			get {
				// Member id is the Java name and the JNI signature joined by a dot; _members
				// parses it once and caches the resulting method id for later calls.
				const string __id = "getAuthority.()Ljava/net/URL;";
				// When this instance's type is the bound type the call is virtual; for a managed
				// subclass it is made non-virtually against this Java class, so a managed override
				// that calls the base getter does not end up calling itself again.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// care of releasing it; a Java null gives a null URL.
				return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Exposes the protected Java field mFlightParameters directly, skipping any Java accessor,
		// so reads and writes act on the field of this very Java object.
		[Register ("mFlightParameters")]
		protected global::System.Collections.IDictionary MFlightParameters {
			// Fetches the field's Map reference and wraps it in a non-generic JavaDictionary that
			// takes ownership of the fetched local reference; an unset field yields null.
			get { return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("mFlightParameters.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Converts the managed dictionary into a Java Map local reference; null gives a
				// zero handle, so assigning null clears the field.
				var __v = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mFlightParameters.Ljava/util/Map;", this, new JniObjectReference (__v));
				} finally {
					// The field keeps its own reference after SetValue, so the temporary local
					// reference is deleted here, in finally so that it also happens when SetValue
					// throws; leaking it on every assignment would fill the thread's
					// local-reference table.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Binds the protected Java field mSlice, of type AzureActiveDirectorySlice, for reading
		// and writing from subclasses.
		[Register ("mSlice")]
		protected global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectorySlice MSlice {
			get {
				// Field id is the field name plus its JNI type descriptor; it must match the Java
				// declaration exactly, or the field lookup fails on first access.
				const string __id = "mSlice.Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectorySlice;";
				{
					// Wraps the field's current value, taking ownership of the fetched local
					// reference; null when the Java field holds null.
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectorySlice> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				// The setter repeats the id the getter uses; both must name the same field and
				// descriptor.
				const string __id = "mSlice.Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectorySlice;";
				// A null value becomes a zero handle, so assigning null clears the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally because the field now holds its own reference; without
					// this every assignment would leak one local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftAuthorizationRequest']/constructor[@name='MicrosoftAuthorizationRequest' and count(parameter)=1 and parameter[1][@type='com.microsoft.identity.common.internal.providers.microsoft.MicrosoftAuthorizationRequest.Builder']]"
		[Register (".ctor", "(Lcom/microsoft/identity/common/internal/providers/microsoft/MicrosoftAuthorizationRequest$Builder;)V", "")]
		protected unsafe MicrosoftAuthorizationRequest (global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest.Builder builder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means Java created the object first and is now activating its
			// managed peer, so the constructor must not create a second Java object and returns
			// with the existing link.
			if (Handle != IntPtr.Zero)
				return;

			// One argument slot on the stack for the builder; stackalloc relies on the constructor
			// being declared unsafe.
			var __args = stackalloc JniArgumentValue [1];
			// A null builder is sent as a zero handle, which the Java constructor receives as
			// null.
			__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
			// Starts creating the Java object. GetType() is passed so that, since this class is
			// abstract and the instance is some subclass, the runtime targets that subclass's Java
			// class instead of this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/identity/common/internal/providers/microsoft/MicrosoftAuthorizationRequest$Builder;)V", GetType (), __args);
			// SetHandle runs between the start and finish calls, so the managed peer is already
			// linked if the Java constructor calls back into an overridden method.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments as StartCreateInstance;
			// the two calls must stay paired and share __args.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/identity/common/internal/providers/microsoft/MicrosoftAuthorizationRequest$Builder;)V", this, __args);
		}

		// Connector cache for getCodeChallenge, filled on first use like cb_getAuthority.
		static Delegate? cb_getCodeChallenge;
		static Delegate GetGetCodeChallengeHandler ()
		{
			if (cb_getCodeChallenge is null)
				cb_getCodeChallenge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeChallenge);
			return cb_getCodeChallenge;
		}

		// Called from Java for a managed override of CodeChallenge; NewString copies the managed
		// string into a new Java string local reference, and null becomes Java null.
		static IntPtr n_GetCodeChallenge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CodeChallenge);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftAuthorizationRequest']/method[@name='getCodeChallenge' and count(parameter)=0]"
		public virtual unsafe string? CodeChallenge {
			// The connector is named here by string, so renaming GetGetCodeChallengeHandler
			// without updating this attribute breaks overriding CodeChallenge from managed code.
			[Register ("getCodeChallenge", "()Ljava/lang/String;", "GetGetCodeChallengeHandler")]
			get {
				const string __id = "getCodeChallenge.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the characters into a managed string and, with
				// TransferLocalRef, deletes the local reference; a Java null yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Connector cache for getCodeChallengeMethod, filled on first request.
		static Delegate? cb_getCodeChallengeMethod;
		static Delegate GetGetCodeChallengeMethodHandler ()
		{
			if (cb_getCodeChallengeMethod is null)
				cb_getCodeChallengeMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeChallengeMethod);
			return cb_getCodeChallengeMethod;
		}

		static IntPtr n_GetCodeChallengeMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's string is copied into a new Java string; a null value returns a zero
			// handle.
			return JNIEnv.NewString (__this.CodeChallengeMethod);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftAuthorizationRequest']/method[@name='getCodeChallengeMethod' and count(parameter)=0]"
		public virtual unsafe string? CodeChallengeMethod {
			[Register ("getCodeChallengeMethod", "()Ljava/lang/String;", "GetGetCodeChallengeMethodHandler")]
			get {
				const string __id = "getCodeChallengeMethod.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// As with CodeChallenge, the result is copied and its local reference released in
				// one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Connector cache for getCorrelationId.
		static Delegate? cb_getCorrelationId;
		static Delegate GetGetCorrelationIdHandler ()
		{
			if (cb_getCorrelationId is null)
				cb_getCorrelationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCorrelationId);
			return cb_getCorrelationId;
		}

		static IntPtr n_GetCorrelationId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the string getters, the UUID is already a wrapper around a Java object, so
			// ToLocalJniHandle makes a new local reference to that existing Java instance instead
			// of converting anything.
			return JNIEnv.ToLocalJniHandle (__this.CorrelationId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftAuthorizationRequest']/method[@name='getCorrelationId' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.UUID? CorrelationId {
			[Register ("getCorrelationId", "()Ljava/util/UUID;", "GetGetCorrelationIdHandler")]
			get {
				const string __id = "getCorrelationId.()Ljava/util/UUID;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.UUID in its binding type; it is not converted to
				// System.Guid.
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Connector cache for getDiagnosticCPU.
		static Delegate? cb_getDiagnosticCPU;
		static Delegate GetGetDiagnosticCPUHandler ()
		{
			if (cb_getDiagnosticCPU is null)
				cb_getDiagnosticCPU = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDiagnosticCPU);
			return cb_getDiagnosticCPU;
		}

		static IntPtr n_GetDiagnosticCPU (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's string to Java as a new local string reference.
			return JNIEnv.NewString (__this.DiagnosticCPU);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftAuthorizationRequest']/method[@name='getDiagnosticCPU' and count(parameter)=0]"
		public virtual unsafe string? DiagnosticCPU {
			[Register ("getDiagnosticCPU", "()Ljava/lang/String;", "GetGetDiagnosticCPUHandler")]
			get {
				const string __id = "getDiagnosticCPU.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java string result is copied to managed memory and its local reference
				// freed.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Connector cache for getDiagnosticDM.
		static Delegate? cb_getDiagnosticDM;
		static Delegate GetGetDiagnosticDMHandler ()
		{
			if (cb_getDiagnosticDM is null)
				cb_getDiagnosticDM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDiagnosticDM);
			return cb_getDiagnosticDM;
		}

		static IntPtr n_GetDiagnosticDM (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the other string callbacks: managed string to new Java string,
			// null to zero.
			return JNIEnv.NewString (__this.DiagnosticDM);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftAuthorizationRequest']/method[@name='getDiagnosticDM' and count(parameter)=0]"
		public virtual unsafe string? DiagnosticDM {
			[Register ("getDiagnosticDM", "()Ljava/lang/String;", "GetGetDiagnosticDMHandler")]
			get {
				const string __id = "getDiagnosticDM.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java result and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Connector cache for getDiagnosticOS.
		static Delegate? cb_getDiagnosticOS;
		static Delegate GetGetDiagnosticOSHandler ()
		{
			if (cb_getDiagnosticOS is null)
				cb_getDiagnosticOS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDiagnosticOS);
			return cb_getDiagnosticOS;
		}

		static IntPtr n_GetDiagnosticOS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the override's string back to Java; null is passed as a zero handle.
			return JNIEnv.NewString (__this.DiagnosticOS);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftAuthorizationRequest']/method[@name='getDiagnosticOS' and count(parameter)=0]"
		public virtual unsafe string? DiagnosticOS {
			[Register ("getDiagnosticOS", "()Ljava/lang/String;", "GetGetDiagnosticOSHandler")]
			get {
				const string __id = "getDiagnosticOS.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A Java null result gives a null managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftAuthorizationRequest']/method[@name='getLibraryName' and count(parameter)=0]"
		public virtual unsafe string? LibraryName {
			// This property is declared before its connector members; the order does not matter
			// because GetGetLibraryNameHandler is named here by string and found at registration
			// time.
			[Register ("getLibraryName", "()Ljava/lang/String;", "GetGetLibraryNameHandler")]
			get {
				const string __id = "getLibraryName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Connector cache for getLibraryName.
		static Delegate? cb_getLibraryName;
		static Delegate GetGetLibraryNameHandler ()
		{
			if (cb_getLibraryName is null)
				cb_getLibraryName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLibraryName);
			return cb_getLibraryName;
		}

		static IntPtr n_GetLibraryName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override's value is returned to Java as a new string reference.
			return JNIEnv.NewString (__this.LibraryName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftAuthorizationRequest']/method[@name='getLibraryVersion' and count(parameter)=0]"
		public virtual unsafe string? LibraryVersion {
			// Binds to getLibraryVersion; its connector follows below and is resolved by the name
			// in this attribute.
			[Register ("getLibraryVersion", "()Ljava/lang/String;", "GetGetLibraryVersionHandler")]
			get {
				const string __id = "getLibraryVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Connector cache for getLibraryVersion.
		static Delegate? cb_getLibraryVersion;
		static Delegate GetGetLibraryVersionHandler ()
		{
			if (cb_getLibraryVersion is null)
				cb_getLibraryVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLibraryVersion);
			return cb_getLibraryVersion;
		}

		static IntPtr n_GetLibraryVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's string to a new Java string, or a zero handle for null.
			return JNIEnv.NewString (__this.LibraryVersion);
		}

		// Connector cache for getLoginHint.
		static Delegate? cb_getLoginHint;
		static Delegate GetGetLoginHintHandler ()
		{
			if (cb_getLoginHint is null)
				cb_getLoginHint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoginHint);
			return cb_getLoginHint;
		}

		static IntPtr n_GetLoginHint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed LoginHint to Java as a new local string reference.
			return JNIEnv.NewString (__this.LoginHint);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftAuthorizationRequest']/method[@name='getLoginHint' and count(parameter)=0]"
		public virtual unsafe string? LoginHint {
			[Register ("getLoginHint", "()Ljava/lang/String;", "GetGetLoginHintHandler")]
			get {
				const string __id = "getLoginHint.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// String result copied and its local reference released; Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftAuthorizationRequest']/method[@name='getMultipleCloudAware' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Boolean? MultipleCloudAware {
			// Returns a boxed java.lang.Boolean, so a null result is possible and differs from
			// false, while Builder.SetMultipleCloudAware accepts only a primitive bool.
			[Register ("getMultipleCloudAware", "()Ljava/lang/Boolean;", "GetGetMultipleCloudAwareHandler")]
			get {
				const string __id = "getMultipleCloudAware.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wrapped as Java.Lang.Boolean; read its value only after checking for null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Connector cache for getMultipleCloudAware.
		static Delegate? cb_getMultipleCloudAware;
		static Delegate GetGetMultipleCloudAwareHandler ()
		{
			if (cb_getMultipleCloudAware is null)
				cb_getMultipleCloudAware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMultipleCloudAware);
			return cb_getMultipleCloudAware;
		}

		static IntPtr n_GetMultipleCloudAware (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's Java.Lang.Boolean goes back as a new local reference to its Java
			// object; returning null gives Java null.
			return JNIEnv.ToLocalJniHandle (__this.MultipleCloudAware);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftAuthorizationRequest']/method[@name='getPkceChallenge' and count(parameter)=0]"
		public virtual unsafe global::Com.Microsoft.Identity.Common.Internal.Providers.Oauth2.PkceChallenge? PkceChallenge {
			[Register ("getPkceChallenge", "()Lcom/microsoft/identity/common/internal/providers/oauth2/PkceChallenge;", "GetGetPkceChallengeHandler")]
			get {
				const string __id = "getPkceChallenge.()Lcom/microsoft/identity/common/internal/providers/oauth2/PkceChallenge;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned PkceChallenge, taking ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Oauth2.PkceChallenge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Connector cache for getPkceChallenge.
		static Delegate? cb_getPkceChallenge;
		static Delegate GetGetPkceChallengeHandler ()
		{
			if (cb_getPkceChallenge is null)
				cb_getPkceChallenge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPkceChallenge);
			return cb_getPkceChallenge;
		}

		static IntPtr n_GetPkceChallenge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the override's PkceChallenge back as a new local reference to its existing
			// Java object.
			return JNIEnv.ToLocalJniHandle (__this.PkceChallenge);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftAuthorizationRequest']/method[@name='decodeState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("decodeState", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? DecodeState (string? encodedState)
		{
			// The managed argument becomes a Java string local reference; null gives a zero
			// handle, which Java receives as null.
			var encodedState_local = JNIEnv.NewString (encodedState);
			try {
				// A static call needs no instance, so only the argument array is prepared.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (encodedState_local);
				// Calls the Java static decodeState through the class resolved by _members; the
				// empty connector in the Register attribute means it cannot be overridden from
				// managed code.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeState.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument string was created here, so it is deleted here, in finally so that
				// a Java exception does not leak it.
				JNIEnv.DeleteLocalRef (encodedState_local);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftAuthorizationRequest']/method[@name='generateEncodedState' and count(parameter)=0]"
		[Register ("generateEncodedState", "()Ljava/lang/String;", "")]
		public static unsafe string? GenerateEncodedState ()
		{
			const string __id = "generateEncodedState.()Ljava/lang/String;";
			// No arguments, so null is passed for the argument pointer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The returned Java string is copied and its local reference released; Java null gives
			// null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Per-type JNI member table used by every member above; it resolves the Java class by name
		// and caches method and field ids. Being a static readonly initializer, it is set before
		// any static method of this type runs.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/MicrosoftAuthorizationRequest", typeof (MicrosoftAuthorizationRequest));

		// Maps onto the existing Java nested class Builder; DoNotGenerateAcw means no new Java
		// class is generated for this binding type.
		[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/microsoft/MicrosoftAuthorizationRequest$Builder", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"B extends com.microsoft.identity.common.internal.providers.microsoft.MicrosoftAuthorizationRequest.Builder<B>"})]
		public abstract class Builder : global::Com.Microsoft.Identity.Common.Internal.Providers.Oauth2.AuthorizationRequest.Builder {
			// Handle of the Java Builder class; new hides the base builder's class_ref.
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Returns the Builder table, so the runtime binds this instance to the Java Builder
			// class rather than the base builder.
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			// Compared with the actual instance type to recognize a managed subclass of Builder.
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Wraps an existing Java builder; transfer says whether the wrapper takes over the
			// passed reference.
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Connector cache for setAuthority.
			static Delegate? cb_setAuthority_Ljava_net_URL_;
			static Delegate GetSetAuthority_Ljava_net_URL_Handler ()
			{
				if (cb_setAuthority_Ljava_net_URL_ is null)
					cb_setAuthority_Ljava_net_URL_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAuthority_Ljava_net_URL_);
				return cb_setAuthority_Ljava_net_URL_;
			}

			// Runs when Java calls setAuthority on a builder whose managed peer overrides
			// SetAuthority.
			static IntPtr n_SetAuthority_Ljava_net_URL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authority)
			{
				global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java URL argument without taking ownership; the caller's reference
				// stays valid after the call.
				global::Java.Net.URL? authority = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_authority, JniHandleOwnership.DoNotTransfer);
				// Whatever builder the override returns goes back to Java as a new local
				// reference, zero if it returns null.
				return JNIEnv.ToLocalJniHandle (__this.SetAuthority (authority));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftAuthorizationRequest.Builder']/method[@name='setAuthority' and count(parameter)=1 and parameter[1][@type='java.net.URL']]"
			[Register ("setAuthority", "(Ljava/net/URL;)Lcom/microsoft/identity/common/internal/providers/microsoft/MicrosoftAuthorizationRequest$Builder;", "GetSetAuthority_Ljava_net_URL_Handler")]
			public virtual unsafe global::Java.Lang.Object? SetAuthority (global::Java.Net.URL? authority)
			{
				const string __id = "setAuthority.(Ljava/net/URL;)Lcom/microsoft/identity/common/internal/providers/microsoft/MicrosoftAuthorizationRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// A null URL is passed as a zero handle; otherwise the existing Java object's
				// handle is sent.
				__args [0] = new JniArgumentValue ((authority == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authority).Handle);
				// Virtual or non-virtual dispatch is chosen by instance type, as in the getters
				// above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java method returns the Builder class, but the result is wrapped as plain
				// Java.Lang.Object; to keep chaining, cast it to the concrete builder type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Connector cache for setFlightParameters.
			static Delegate? cb_setFlightParameters_Ljava_util_Map_;
			static Delegate GetSetFlightParameters_Ljava_util_Map_Handler ()
			{
				if (cb_setFlightParameters_Ljava_util_Map_ is null)
					cb_setFlightParameters_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFlightParameters_Ljava_util_Map_);
				return cb_setFlightParameters_Ljava_util_Map_;
			}

			static IntPtr n_SetFlightParameters_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flightParameters)
			{
				global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Gives the override a generic string-to-string dictionary view of the Java map
				// argument, without taking ownership of its reference.
				global::System.Collections.Generic.IDictionary<string, string>? flightParameters = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_flightParameters, JniHandleOwnership.DoNotTransfer);
				// Returns the override's result builder to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetFlightParameters (flightParameters));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftAuthorizationRequest.Builder']/method[@name='setFlightParameters' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
			[Register ("setFlightParameters", "(Ljava/util/Map;)Lcom/microsoft/identity/common/internal/providers/microsoft/MicrosoftAuthorizationRequest$Builder;", "GetSetFlightParameters_Ljava_util_Map_Handler")]
			public virtual unsafe global::Java.Lang.Object? SetFlightParameters (global::System.Collections.Generic.IDictionary<string, string>? flightParameters)
			{
				const string __id = "setFlightParameters.(Ljava/util/Map;)Lcom/microsoft/identity/common/internal/providers/microsoft/MicrosoftAuthorizationRequest$Builder;";
				// Converts the managed dictionary into a Java Map local reference; null yields a
				// zero handle.
				var flightParameters_local = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (flightParameters);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (flightParameters_local);
					// Invokes setFlightParameters with the converted map as its one argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The temporary map reference is deleted whether or not the call throws.
					JNIEnv.DeleteLocalRef (flightParameters_local);
				}
			}

			// Connector cache for setLibraryName.
			static Delegate? cb_setLibraryName_Ljava_lang_String_;
			static Delegate GetSetLibraryName_Ljava_lang_String_Handler ()
			{
				if (cb_setLibraryName_Ljava_lang_String_ is null)
					cb_setLibraryName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLibraryName_Ljava_lang_String_);
				return cb_setLibraryName_Ljava_lang_String_;
			}

			static IntPtr n_SetLibraryName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_libraryName)
			{
				global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string argument into a managed string; the caller keeps its
				// reference.
				string? libraryName = JNIEnv.GetString (native_libraryName, JniHandleOwnership.DoNotTransfer);
				// The override's returned builder is sent back as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetLibraryName (libraryName));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftAuthorizationRequest.Builder']/method[@name='setLibraryName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLibraryName", "(Ljava/lang/String;)Lcom/microsoft/identity/common/internal/providers/microsoft/MicrosoftAuthorizationRequest$Builder;", "GetSetLibraryName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Java.Lang.Object? SetLibraryName (string? libraryName)
			{
				const string __id = "setLibraryName.(Ljava/lang/String;)Lcom/microsoft/identity/common/internal/providers/microsoft/MicrosoftAuthorizationRequest$Builder;";
				// Creates a Java string from the argument; null gives a zero handle.
				var libraryName_local = JNIEnv.NewString (libraryName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (libraryName_local);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Result wrapped as Java.Lang.Object, taking ownership of the returned local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string created above, even when the Java call throws.
					JNIEnv.DeleteLocalRef (libraryName_local);
				}
			}

			// Connector cache for setLibraryVersion.
			static Delegate? cb_setLibraryVersion_Ljava_lang_String_;
			static Delegate GetSetLibraryVersion_Ljava_lang_String_Handler ()
			{
				if (cb_setLibraryVersion_Ljava_lang_String_ is null)
					cb_setLibraryVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLibraryVersion_Ljava_lang_String_);
				return cb_setLibraryVersion_Ljava_lang_String_;
			}

			static IntPtr n_SetLibraryVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_libraryVersion)
			{
				global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string argument into managed memory without taking its
				// reference.
				string? libraryVersion = JNIEnv.GetString (native_libraryVersion, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetLibraryVersion (libraryVersion));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftAuthorizationRequest.Builder']/method[@name='setLibraryVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLibraryVersion", "(Ljava/lang/String;)Lcom/microsoft/identity/common/internal/providers/microsoft/MicrosoftAuthorizationRequest$Builder;", "GetSetLibraryVersion_Ljava_lang_String_Handler")]
			public virtual unsafe global::Java.Lang.Object? SetLibraryVersion (string? libraryVersion)
			{
				const string __id = "setLibraryVersion.(Ljava/lang/String;)Lcom/microsoft/identity/common/internal/providers/microsoft/MicrosoftAuthorizationRequest$Builder;";
				// Creates a Java string for the argument; a null version is sent as null.
				var libraryVersion_local = JNIEnv.NewString (libraryVersion);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (libraryVersion_local);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleted in finally so a failing call does not leak the argument reference.
					JNIEnv.DeleteLocalRef (libraryVersion_local);
				}
			}

			// Connector cache for setMultipleCloudAware.
			static Delegate? cb_setMultipleCloudAware_Z;
			static Delegate GetSetMultipleCloudAware_ZHandler ()
			{
				if (cb_setMultipleCloudAware_Z is null)
					cb_setMultipleCloudAware_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetMultipleCloudAware_Z);
				return cb_setMultipleCloudAware_Z;
			}

			static IntPtr n_SetMultipleCloudAware_Z (IntPtr jnienv, IntPtr native__this, bool multipleCloudAware)
			{
				global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The primitive argument needs no conversion, only the builder result does.
				return JNIEnv.ToLocalJniHandle (__this.SetMultipleCloudAware (multipleCloudAware));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftAuthorizationRequest.Builder']/method[@name='setMultipleCloudAware' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMultipleCloudAware", "(Z)Lcom/microsoft/identity/common/internal/providers/microsoft/MicrosoftAuthorizationRequest$Builder;", "GetSetMultipleCloudAware_ZHandler")]
			public virtual unsafe global::Java.Lang.Object? SetMultipleCloudAware (bool multipleCloudAware)
			{
				const string __id = "setMultipleCloudAware.(Z)Lcom/microsoft/identity/common/internal/providers/microsoft/MicrosoftAuthorizationRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// The bool is stored directly in the argument slot; no reference is created, so
				// there is nothing to free and no try/finally.
				__args [0] = new JniArgumentValue (multipleCloudAware);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Connector cache for setPkceChallenge.
			static Delegate? cb_setPkceChallenge_Lcom_microsoft_identity_common_internal_providers_oauth2_PkceChallenge_;
			static Delegate GetSetPkceChallenge_Lcom_microsoft_identity_common_internal_providers_oauth2_PkceChallenge_Handler ()
			{
				if (cb_setPkceChallenge_Lcom_microsoft_identity_common_internal_providers_oauth2_PkceChallenge_ is null)
					cb_setPkceChallenge_Lcom_microsoft_identity_common_internal_providers_oauth2_PkceChallenge_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPkceChallenge_Lcom_microsoft_identity_common_internal_providers_oauth2_PkceChallenge_);
				return cb_setPkceChallenge_Lcom_microsoft_identity_common_internal_providers_oauth2_PkceChallenge_;
			}

			static IntPtr n_SetPkceChallenge_Lcom_microsoft_identity_common_internal_providers_oauth2_PkceChallenge_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pkceChallenge)
			{
				global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming PkceChallenge without taking over the caller's reference.
				global::Com.Microsoft.Identity.Common.Internal.Providers.Oauth2.PkceChallenge? pkceChallenge = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Oauth2.PkceChallenge> (native_pkceChallenge, JniHandleOwnership.DoNotTransfer);
				// Returns the override's builder to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetPkceChallenge (pkceChallenge));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftAuthorizationRequest.Builder']/method[@name='setPkceChallenge' and count(parameter)=1 and parameter[1][@type='com.microsoft.identity.common.internal.providers.oauth2.PkceChallenge']]"
			[Register ("setPkceChallenge", "(Lcom/microsoft/identity/common/internal/providers/oauth2/PkceChallenge;)Lcom/microsoft/identity/common/internal/providers/microsoft/MicrosoftAuthorizationRequest$Builder;", "GetSetPkceChallenge_Lcom_microsoft_identity_common_internal_providers_oauth2_PkceChallenge_Handler")]
			public virtual unsafe global::Java.Lang.Object? SetPkceChallenge (global::Com.Microsoft.Identity.Common.Internal.Providers.Oauth2.PkceChallenge? pkceChallenge)
			{
				const string __id = "setPkceChallenge.(Lcom/microsoft/identity/common/internal/providers/oauth2/PkceChallenge;)Lcom/microsoft/identity/common/internal/providers/microsoft/MicrosoftAuthorizationRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// A null challenge is passed as a zero handle; otherwise the wrapper's existing
				// Java handle.
				__args [0] = new JniArgumentValue ((pkceChallenge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pkceChallenge).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Result wrapped as Java.Lang.Object; cast it to the builder type to continue
				// chaining.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Connector cache for setSlice.
			static Delegate? cb_setSlice_Lcom_microsoft_identity_common_internal_providers_microsoft_azureactivedirectory_AzureActiveDirectorySlice_;
			static Delegate GetSetSlice_Lcom_microsoft_identity_common_internal_providers_microsoft_azureactivedirectory_AzureActiveDirectorySlice_Handler ()
			{
				if (cb_setSlice_Lcom_microsoft_identity_common_internal_providers_microsoft_azureactivedirectory_AzureActiveDirectorySlice_ is null)
					cb_setSlice_Lcom_microsoft_identity_common_internal_providers_microsoft_azureactivedirectory_AzureActiveDirectorySlice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSlice_Lcom_microsoft_identity_common_internal_providers_microsoft_azureactivedirectory_AzureActiveDirectorySlice_);
				return cb_setSlice_Lcom_microsoft_identity_common_internal_providers_microsoft_azureactivedirectory_AzureActiveDirectorySlice_;
			}

			static IntPtr n_SetSlice_Lcom_microsoft_identity_common_internal_providers_microsoft_azureactivedirectory_AzureActiveDirectorySlice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_slice)
			{
				global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming AzureActiveDirectorySlice without taking ownership.
				global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectorySlice? slice = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectorySlice> (native_slice, JniHandleOwnership.DoNotTransfer);
				// The builder the override returns goes back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetSlice (slice));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftAuthorizationRequest.Builder']/method[@name='setSlice' and count(parameter)=1 and parameter[1][@type='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory.AzureActiveDirectorySlice']]"
			[Register ("setSlice", "(Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectorySlice;)Lcom/microsoft/identity/common/internal/providers/microsoft/MicrosoftAuthorizationRequest$Builder;", "GetSetSlice_Lcom_microsoft_identity_common_internal_providers_microsoft_azureactivedirectory_AzureActiveDirectorySlice_Handler")]
			public virtual unsafe global::Java.Lang.Object? SetSlice (global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectorySlice? slice)
			{
				const string __id = "setSlice.(Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectorySlice;)Lcom/microsoft/identity/common/internal/providers/microsoft/MicrosoftAuthorizationRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// A null slice becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((slice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) slice).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned builder is wrapped, taking ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftAuthorizationRequest.Builder']/constructor[@name='MicrosoftAuthorizationRequest.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means Java created this builder first and is activating its
				// managed peer, so no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				// No constructor arguments, so null is passed for the argument pointer; GetType()
				// lets the runtime target a managed subclass's Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Links the managed peer before the Java constructor is completed, so callbacks
				// during construction find this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must use the same signature as StartCreateInstance to complete the same
				// construction.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// JNI member table for the Java Builder class, shared by every Builder member above.
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/MicrosoftAuthorizationRequest$Builder", typeof (Builder));
		}

		// Registered under the same Java class name as Builder, so a Java builder whose concrete
		// type has no managed binding can still be wrapped; Builder itself is abstract and cannot
		// be instantiated for that.
		[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/microsoft/MicrosoftAuthorizationRequest$Builder", DoNotGenerateAcw=true)]
		internal class BuilderInvoker : Builder {
			/// <summary>
			/// Only wraps existing Java builders; it never creates a Java object.
			/// </summary>
			public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Uses its own table so the runtime binds the wrapper to BuilderInvoker while the Java
			/// class stays the same.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports BuilderInvoker as the managed type, so calls made on the wrapper are treated
			/// as calls on the bound type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftAuthorizationRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/microsoft/identity/common/internal/providers/oauth2/AuthorizationRequest;", "GetBuildHandler")]
			public override unsafe global::Com.Microsoft.Identity.Common.Internal.Providers.Oauth2.AuthorizationRequest Build ()
			{
				const string __id = "build.()Lcom/microsoft/identity/common/internal/providers/oauth2/AuthorizationRequest;";
				// InvokeAbstractObjectMethod always dispatches virtually, since an abstract Java
				// method has no body to call non-virtually; the Java object's concrete build runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the result as the base AuthorizationRequest type named in the JNI
				// signature, taking ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Oauth2.AuthorizationRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft']/class[@name='MicrosoftAuthorizationRequest.Builder']/method[@name='self' and count(parameter)=0]"
			[Register ("self", "()Lcom/microsoft/identity/common/internal/providers/oauth2/AuthorizationRequest$Builder;", "GetSelfHandler")]
			public override unsafe global::Java.Lang.Object Self ()
			{
				const string __id = "self.()Lcom/microsoft/identity/common/internal/providers/oauth2/AuthorizationRequest$Builder;";
				// Calls the Java object's concrete self through virtual dispatch, as with build.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Self returns the builder as plain Java.Lang.Object; cast it to the expected
				// builder type before calling setters on it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Same Java class name as Builder's table but with BuilderInvoker as managed peer
			/// type, built with JniPeerMembers rather than XAPeerMembers.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/MicrosoftAuthorizationRequest$Builder", typeof (BuilderInvoker));
		}
	}
}
