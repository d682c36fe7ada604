/*
 * Exposes the Java enum com.microsoft.aad.adal.ADALError to .NET as a sealed wrapper over
 * Java.Lang.Enum. Each static property reads one static field of the Java class through JNI every
 * time it is accessed and wraps the returned reference as an ADALError, so the properties keep no
 * stored copy. All JNI access goes through the single _members table, which is bound to the Java
 * class name, and the class-reference and threshold members hand that same binding to the base
 * class. The instance members forward getDescription and getLocalizedDescription to the Java
 * object. The static methods forward valueOf, values and fromCommon, converting strings, arrays
 * and handles at the boundary.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Aad.Adal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']"
	[global::Android.Runtime.Register ("com/microsoft/aad/adal/ADALError", DoNotGenerateAcw=true)]
	public sealed class ADALError : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='ACTIVITY_REQUEST_INTENT_DATA_IS_NULL']"
		[Register ("ACTIVITY_REQUEST_INTENT_DATA_IS_NULL")]
		public static global::Com.Microsoft.Aad.Adal.ADALError ActivityRequestIntentDataIsNull {
			// The lookup key is the Java field name, a dot, then the JNI type descriptor of the
			// field; GetObject then takes over the returned local reference, so nothing is left to
			// free here.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("ACTIVITY_REQUEST_INTENT_DATA_IS_NULL.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='ANDROIDKEYSTORE_FAILED']"
		[Register ("ANDROIDKEYSTORE_FAILED")]
		public static global::Com.Microsoft.Aad.Adal.ADALError AndroidkeystoreFailed {
			// No managed copy is kept: each read of this property makes a new JNI static-field
			// read, so a hot loop should read it once into a local.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("ANDROIDKEYSTORE_FAILED.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='ANDROIDKEYSTORE_KEYPAIR_GENERATOR_FAILED']"
		[Register ("ANDROIDKEYSTORE_KEYPAIR_GENERATOR_FAILED")]
		public static global::Com.Microsoft.Aad.Adal.ADALError AndroidkeystoreKeypairGeneratorFailed {
			// The first read of any of these constants may make the JVM initialize the Java
			// ADALError class, because reading a static field through JNI needs an initialized
			// class.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("ANDROIDKEYSTORE_KEYPAIR_GENERATOR_FAILED.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='APP_PACKAGE_NAME_NOT_FOUND']"
		[Register ("APP_PACKAGE_NAME_NOT_FOUND")]
		public static global::Com.Microsoft.Aad.Adal.ADALError AppPackageNameNotFound {
			// Java enum constants are single instances, so every read here reaches the same Java
			// object for APP_PACKAGE_NAME_NOT_FOUND even though a fresh lookup is made each time.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("APP_PACKAGE_NAME_NOT_FOUND.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='ARGUMENT_EXCEPTION']"
		[Register ("ARGUMENT_EXCEPTION")]
		public static global::Com.Microsoft.Aad.Adal.ADALError ArgumentException {
			// Because this is a property and not a compile-time constant, it cannot be a case
			// label in a C# switch; compare in if chains, or switch on Name() or Ordinal().
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("ARGUMENT_EXCEPTION.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='AUTHORIZATION_CODE_NOT_EXCHANGED_FOR_TOKEN']"
		[Register ("AUTHORIZATION_CODE_NOT_EXCHANGED_FOR_TOKEN")]
		public static global::Com.Microsoft.Aad.Adal.ADALError AuthorizationCodeNotExchangedForToken {
			// The key and the Register attribute both use the Java spelling, so
			// ValueOf("AUTHORIZATION_CODE_NOT_EXCHANGED_FOR_TOKEN") returns this same Java
			// constant, while the C# property name would be rejected by Java.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("AUTHORIZATION_CODE_NOT_EXCHANGED_FOR_TOKEN.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='AUTH_FAILED']"
		[Register ("AUTH_FAILED")]
		public static global::Com.Microsoft.Aad.Adal.ADALError AuthFailed {
			// Name(), inherited from Java.Lang.Enum, returns "AUTH_FAILED" for this value: the
			// Java spelling, not the C# property name AuthFailed.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("AUTH_FAILED.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='AUTH_FAILED_BAD_STATE']"
		[Register ("AUTH_FAILED_BAD_STATE")]
		public static global::Com.Microsoft.Aad.Adal.ADALError AuthFailedBadState {
			// Renaming the C# property leaves the binding intact; changing the field name or
			// descriptor inside the key string breaks it, since the string must match a Java
			// static field exactly, case included.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("AUTH_FAILED_BAD_STATE.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='AUTH_FAILED_CANCELLED']"
		[Register ("AUTH_FAILED_CANCELLED")]
		public static global::Com.Microsoft.Aad.Adal.ADALError AuthFailedCancelled {
			// In the array from Values(), this constant sits at the index equal to its Ordinal(),
			// because Java lays out values() in ordinal order.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("AUTH_FAILED_CANCELLED.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='AUTH_FAILED_INTERNAL_ERROR']"
		[Register ("AUTH_FAILED_INTERNAL_ERROR")]
		public static global::Com.Microsoft.Aad.Adal.ADALError AuthFailedInternalError {
			// The returned wrapper's Description property makes a second, separate JNI call to
			// fetch the text for AUTH_FAILED_INTERNAL_ERROR; reading the constant does not fetch
			// it.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("AUTH_FAILED_INTERNAL_ERROR.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='AUTH_FAILED_INTUNE_POLICY_REQUIRED']"
		[Register ("AUTH_FAILED_INTUNE_POLICY_REQUIRED")]
		public static global::Com.Microsoft.Aad.Adal.ADALError AuthFailedIntunePolicyRequired {
			// The getter uses _members, which C# initializes before any static field of the class
			// is first touched, so it works even though that field is declared further down.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("AUTH_FAILED_INTUNE_POLICY_REQUIRED.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='AUTH_FAILED_NO_RESOURCES']"
		[Register ("AUTH_FAILED_NO_RESOURCES")]
		public static global::Com.Microsoft.Aad.Adal.ADALError AuthFailedNoResources {
			// Only a getter is declared: a Java enum field is final, and there is no managed
			// backing field to assign.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("AUTH_FAILED_NO_RESOURCES.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='AUTH_FAILED_NO_STATE']"
		[Register ("AUTH_FAILED_NO_STATE")]
		public static global::Com.Microsoft.Aad.Adal.ADALError AuthFailedNoState {
			// The descriptor after the dot names the Java class with slashes and a trailing
			// semicolon; writing the C# namespace Com.Microsoft.Aad.Adal there would not match any
			// field.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("AUTH_FAILED_NO_STATE.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='AUTH_FAILED_NO_TOKEN']"
		[Register ("AUTH_FAILED_NO_TOKEN")]
		public static global::Com.Microsoft.Aad.Adal.ADALError AuthFailedNoToken {
			// GetObject receives the raw handle with TransferLocalRef, so it becomes responsible
			// for deleting the JNI local reference once the managed wrapper exists.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("AUTH_FAILED_NO_TOKEN.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='AUTH_FAILED_SERVER_ERROR']"
		[Register ("AUTH_FAILED_SERVER_ERROR")]
		public static global::Com.Microsoft.Aad.Adal.ADALError AuthFailedServerError {
			// The result is also a Java.Lang.Enum and a Java.Lang.Object, so it can be passed
			// wherever the binding expects those base types.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("AUTH_FAILED_SERVER_ERROR.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='AUTH_FAILED_USER_MISMATCH']"
		[Register ("AUTH_FAILED_USER_MISMATCH")]
		public static global::Com.Microsoft.Aad.Adal.ADALError AuthFailedUserMismatch {
			// To test whether an error is AUTH_FAILED_USER_MISMATCH without relying on wrapper
			// identity, compare Ordinal() values, which differ for every constant of a Java enum.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("AUTH_FAILED_USER_MISMATCH.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='AUTH_REFRESH_FAILED']"
		[Register ("AUTH_REFRESH_FAILED")]
		public static global::Com.Microsoft.Aad.Adal.ADALError AuthRefreshFailed {
			// The key splits at the dot: AUTH_REFRESH_FAILED is the field name and the rest is the
			// descriptor of type ADALError; both halves go to the JNI field lookup.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("AUTH_REFRESH_FAILED.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='AUTH_REFRESH_FAILED_PROMPT_NOT_ALLOWED']"
		[Register ("AUTH_REFRESH_FAILED_PROMPT_NOT_ALLOWED")]
		public static global::Com.Microsoft.Aad.Adal.ADALError AuthRefreshFailedPromptNotAllowed {
			// AUTH_REFRESH_FAILED_PROMPT_NOT_ALLOWED shares a prefix with AUTH_REFRESH_FAILED, but
			// JNI matches the whole field name, so the two keys reach different constants.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("AUTH_REFRESH_FAILED_PROMPT_NOT_ALLOWED.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='BROADCAST_CANCEL_NOT_SUCCESSFUL']"
		[Register ("BROADCAST_CANCEL_NOT_SUCCESSFUL")]
		public static global::Com.Microsoft.Aad.Adal.ADALError BroadcastCancelNotSuccessful {
			// Each access repeats the JNI read; caching the result in a static field of a caller
			// is possible because the Java object behind it never changes.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("BROADCAST_CANCEL_NOT_SUCCESSFUL.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='BROADCAST_RECEIVER_ERROR']"
		[Register ("BROADCAST_RECEIVER_ERROR")]
		public static global::Com.Microsoft.Aad.Adal.ADALError BroadcastReceiverError {
			// A constant added on the Java side has no property until one with a matching key is
			// written here, yet it already appears in Values() and is accepted by ValueOf.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("BROADCAST_RECEIVER_ERROR.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='BROKER_ACCOUNT_DEVICE_REGISTRY_FAILURE']"
		[Register ("BROKER_ACCOUNT_DEVICE_REGISTRY_FAILURE")]
		public static global::Com.Microsoft.Aad.Adal.ADALError BrokerAccountDeviceRegistryFailure {
			// The local reference returned by GetObjectValue is only valid briefly, which is why
			// it goes straight into GetObject with TransferLocalRef instead of being stored.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("BROKER_ACCOUNT_DEVICE_REGISTRY_FAILURE.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='BROKER_ACCOUNT_DOES_NOT_EXIST']"
		[Register ("BROKER_ACCOUNT_DOES_NOT_EXIST")]
		public static global::Com.Microsoft.Aad.Adal.ADALError BrokerAccountDoesNotExist {
			// Repeated reads of BROKER_ACCOUNT_DOES_NOT_EXIST always reach one Java object,
			// because a Java enum constant is created once per loaded class.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("BROKER_ACCOUNT_DOES_NOT_EXIST.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='BROKER_ACCOUNT_FAILED_RESOLVED_INTERRUPT']"
		[Register ("BROKER_ACCOUNT_FAILED_RESOLVED_INTERRUPT")]
		public static global::Com.Microsoft.Aad.Adal.ADALError BrokerAccountFailedResolvedInterrupt {
			// Name() on this value returns BROKER_ACCOUNT_FAILED_RESOLVED_INTERRUPT, so logging
			// Name() gives text that matches the Java field and the key used here.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("BROKER_ACCOUNT_FAILED_RESOLVED_INTERRUPT.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='BROKER_ACCOUNT_SAVE_FAILED']"
		[Register ("BROKER_ACCOUNT_SAVE_FAILED")]
		public static global::Com.Microsoft.Aad.Adal.ADALError BrokerAccountSaveFailed {
			// Call Description on the returned object to get its text; that call goes to Java's
			// getDescription on this constant.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("BROKER_ACCOUNT_SAVE_FAILED.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='BROKER_ACTIVITY_INFO_NOT_FOUND']"
		[Register ("BROKER_ACTIVITY_INFO_NOT_FOUND")]
		public static global::Com.Microsoft.Aad.Adal.ADALError BrokerActivityInfoNotFound {
			// Not usable as a switch case label or attribute argument, since C# only allows
			// constants there and this value is fetched at run time.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("BROKER_ACTIVITY_INFO_NOT_FOUND.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='BROKER_ACTIVITY_INVALID_REQUEST']"
		[Register ("BROKER_ACTIVITY_INVALID_REQUEST")]
		public static global::Com.Microsoft.Aad.Adal.ADALError BrokerActivityInvalidRequest {
			// ValueOf("BROKER_ACTIVITY_INVALID_REQUEST") and this property reach the same Java
			// constant, since both resolve the same Java name.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("BROKER_ACTIVITY_INVALID_REQUEST.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='BROKER_ACTIVITY_IS_NOT_RESOLVED']"
		[Register ("BROKER_ACTIVITY_IS_NOT_RESOLVED")]
		public static global::Com.Microsoft.Aad.Adal.ADALError BrokerActivityIsNotResolved {
			// Its position in Values() equals its Ordinal(); Java sets ordinals by declaration
			// order in the Java enum.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("BROKER_ACTIVITY_IS_NOT_RESOLVED.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='BROKER_APP_INSTALLATION_STARTED']"
		[Register ("BROKER_APP_INSTALLATION_STARTED")]
		public static global::Com.Microsoft.Aad.Adal.ADALError BrokerAppInstallationStarted {
			// Safe to call before any other member of ADALError, because the static _members field
			// is initialized before its first use here.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("BROKER_APP_INSTALLATION_STARTED.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='BROKER_APP_VERIFICATION_FAILED']"
		[Register ("BROKER_APP_VERIFICATION_FAILED")]
		public static global::Com.Microsoft.Aad.Adal.ADALError BrokerAppVerificationFailed {
			// The descriptor is the Java type of the field, which for an enum constant is the enum
			// class itself; a different class name in it would fail the lookup.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("BROKER_APP_VERIFICATION_FAILED.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='BROKER_AUTHENTICATION_REQUEST_IS_NULL']"
		[Register ("BROKER_AUTHENTICATION_REQUEST_IS_NULL")]
		public static global::Com.Microsoft.Aad.Adal.ADALError BrokerAuthenticationRequestIsNull {
			// The returned value can be handed to Java APIs taking java.lang.Enum or
			// java.lang.Object, since ADALError derives from their wrappers.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("BROKER_AUTHENTICATION_REQUEST_IS_NULL.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='BROKER_AUTHENTICATOR_BAD_ARGUMENTS']"
		[Register ("BROKER_AUTHENTICATOR_BAD_ARGUMENTS")]
		public static global::Com.Microsoft.Aad.Adal.ADALError BrokerAuthenticatorBadArguments {
			// Every read costs one JNI static-field access plus a wrapper lookup; in tight code,
			// hold the result in a local.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("BROKER_AUTHENTICATOR_BAD_ARGUMENTS.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='BROKER_AUTHENTICATOR_BAD_AUTHENTICATION']"
		[Register ("BROKER_AUTHENTICATOR_BAD_AUTHENTICATION")]
		public static global::Com.Microsoft.Aad.Adal.ADALError BrokerAuthenticatorBadAuthentication {
			// Two reads of BROKER_AUTHENTICATOR_BAD_AUTHENTICATION reach the same Java object;
			// Java never makes a second instance of an enum constant.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("BROKER_AUTHENTICATOR_BAD_AUTHENTICATION.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='BROKER_AUTHENTICATOR_ERROR_GETAUTHTOKEN']"
		[Register ("BROKER_AUTHENTICATOR_ERROR_GETAUTHTOKEN")]
		public static global::Com.Microsoft.Aad.Adal.ADALError BrokerAuthenticatorErrorGetauthtoken {
			// The C# name BrokerAuthenticatorErrorGetauthtoken is only a managed label; the string
			// BROKER_AUTHENTICATOR_ERROR_GETAUTHTOKEN inside the key is what must stay unchanged.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("BROKER_AUTHENTICATOR_ERROR_GETAUTHTOKEN.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='BROKER_AUTHENTICATOR_EXCEPTION']"
		[Register ("BROKER_AUTHENTICATOR_EXCEPTION")]
		public static global::Com.Microsoft.Aad.Adal.ADALError BrokerAuthenticatorException {
			// Ownership of the JNI local reference passes to GetObject through TransferLocalRef,
			// so the getter itself never deletes it.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("BROKER_AUTHENTICATOR_EXCEPTION.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='BROKER_AUTHENTICATOR_IO_EXCEPTION']"
		[Register ("BROKER_AUTHENTICATOR_IO_EXCEPTION")]
		public static global::Com.Microsoft.Aad.Adal.ADALError BrokerAuthenticatorIoException {
			// Name() yields BROKER_AUTHENTICATOR_IO_EXCEPTION, the Java field name, which is also
			// the left half of the key here.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("BROKER_AUTHENTICATOR_IO_EXCEPTION.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='BROKER_AUTHENTICATOR_NOT_RESPONDING']"
		[Register ("BROKER_AUTHENTICATOR_NOT_RESPONDING")]
		public static global::Com.Microsoft.Aad.Adal.ADALError BrokerAuthenticatorNotResponding {
			// ValueOf("BROKER_AUTHENTICATOR_NOT_RESPONDING") returns the same Java constant this
			// property reaches, so either path can produce the value.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("BROKER_AUTHENTICATOR_NOT_RESPONDING.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='BROKER_AUTHENTICATOR_OPERATION_CANCEL']"
		[Register ("BROKER_AUTHENTICATOR_OPERATION_CANCEL")]
		public static global::Com.Microsoft.Aad.Adal.ADALError BrokerAuthenticatorOperationCancel {
			// Ordinal() of this value is its index in Values(); use that index, not the order of
			// properties here, when mapping values by position.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("BROKER_AUTHENTICATOR_OPERATION_CANCEL.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='BROKER_AUTHENTICATOR_UNSUPPORTED_OPERATION']"
		[Register ("BROKER_AUTHENTICATOR_UNSUPPORTED_OPERATION")]
		public static global::Com.Microsoft.Aad.Adal.ADALError BrokerAuthenticatorUnsupportedOperation {
			// Reading this field can be the first touch of the Java ADALError class, in which case
			// the JVM runs the class initializer first.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("BROKER_AUTHENTICATOR_UNSUPPORTED_OPERATION.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='BROKER_BIND_SERVICE_FAILED']"
		[Register ("BROKER_BIND_SERVICE_FAILED")]
		public static global::Com.Microsoft.Aad.Adal.ADALError BrokerBindServiceFailed {
			// The Description of this constant is fetched from Java on each read of that property,
			// not stored with the wrapper.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("BROKER_BIND_SERVICE_FAILED.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='BROKER_PACKAGE_NAME_NOT_FOUND']"
		[Register ("BROKER_PACKAGE_NAME_NOT_FOUND")]
		public static global::Com.Microsoft.Aad.Adal.ADALError BrokerPackageNameNotFound {
			// If the loaded Java class lacks this field, the failure appears only when this getter
			// runs, because the lookup is made by name at call time.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("BROKER_PACKAGE_NAME_NOT_FOUND.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='BROKER_PRT_FAILED']"
		[Register ("BROKER_PRT_FAILED")]
		public static global::Com.Microsoft.Aad.Adal.ADALError BrokerPrtFailed {
			// Since the value is obtained at run time, it cannot initialize a const field or serve
			// as a default parameter value.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("BROKER_PRT_FAILED.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='BROKER_SIGNATURE_NOT_SAVED']"
		[Register ("BROKER_SIGNATURE_NOT_SAVED")]
		public static global::Com.Microsoft.Aad.Adal.ADALError BrokerSignatureNotSaved {
			// Nothing is cached by this getter: each call crosses JNI again to read
			// BROKER_SIGNATURE_NOT_SAVED.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("BROKER_SIGNATURE_NOT_SAVED.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='BROKER_SINGLE_USER_EXPECTED']"
		[Register ("BROKER_SINGLE_USER_EXPECTED")]
		public static global::Com.Microsoft.Aad.Adal.ADALError BrokerSingleUserExpected {
			// Java guarantees one instance of BROKER_SINGLE_USER_EXPECTED, so comparing ordinals
			// or names of two reads always matches.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("BROKER_SINGLE_USER_EXPECTED.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='BROKER_VERIFICATION_FAILED']"
		[Register ("BROKER_VERIFICATION_FAILED")]
		public static global::Com.Microsoft.Aad.Adal.ADALError BrokerVerificationFailed {
			// The descriptor uses slashes as package separators, as JNI requires; dots in it would
			// not find the field.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("BROKER_VERIFICATION_FAILED.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='CALLBACK_IS_NOT_FOUND']"
		[Register ("CALLBACK_IS_NOT_FOUND")]
		public static global::Com.Microsoft.Aad.Adal.ADALError CallbackIsNotFound {
			// GetObject owns the local reference from here on, so adding a DeleteLocalRef after
			// this call would release it twice.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("CALLBACK_IS_NOT_FOUND.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='CERTIFICATE_ENCODING_ERROR']"
		[Register ("CERTIFICATE_ENCODING_ERROR")]
		public static global::Com.Microsoft.Aad.Adal.ADALError CertificateEncodingError {
			// Both the Register string and the key spell CERTIFICATE_ENCODING_ERROR exactly, so
			// ValueOf with that string gives the same constant.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("CERTIFICATE_ENCODING_ERROR.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='CORRELATION_ID_FORMAT']"
		[Register ("CORRELATION_ID_FORMAT")]
		public static global::Com.Microsoft.Aad.Adal.ADALError CorrelationIdFormat {
			// Name() returns CORRELATION_ID_FORMAT, useful when matching against strings sent from
			// Java code.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("CORRELATION_ID_FORMAT.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='CORRELATION_ID_NOT_MATCHING_REQUEST_RESPONSE']"
		[Register ("CORRELATION_ID_NOT_MATCHING_REQUEST_RESPONSE")]
		public static global::Com.Microsoft.Aad.Adal.ADALError CorrelationIdNotMatchingRequestResponse {
			// The key is just a string; the compiler does not check it against the Java class, so
			// a typo here compiles and fails only when the getter runs.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("CORRELATION_ID_NOT_MATCHING_REQUEST_RESPONSE.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DATE_PARSING_FAILURE']"
		[Register ("DATE_PARSING_FAILURE")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DateParsingFailure {
			// Values()[x.Ordinal()] returns a wrapper over the same Java constant as x for this
			// value, as for every ADALError.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DATE_PARSING_FAILURE.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DECRYPTION_FAILED']"
		[Register ("DECRYPTION_FAILED")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DecryptionFailed {
			// DECRYPTION_FAILED's Description is a separate Java call on the returned object, not
			// part of this field read.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DECRYPTION_FAILED.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DEVELOPER_ACTIVITY_IS_NOT_RESOLVED']"
		[Register ("DEVELOPER_ACTIVITY_IS_NOT_RESOLVED")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DeveloperActivityIsNotResolved {
			// Usable as a Java.Lang.Object, for example in Java collections exposed by the
			// binding, since ADALError derives from it.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DEVELOPER_ACTIVITY_IS_NOT_RESOLVED.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DEVELOPER_ASYNC_TASK_REUSED']"
		[Register ("DEVELOPER_ASYNC_TASK_REUSED")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DeveloperAsyncTaskReused {
			// _members is already set when this runs, because C# runs static field initializers
			// before the first static field access.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DEVELOPER_ASYNC_TASK_REUSED.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DEVELOPER_AUTHORITY_CAN_NOT_BE_VALIDED']"
		[Register ("DEVELOPER_AUTHORITY_CAN_NOT_BE_VALIDED")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DeveloperAuthorityCanNotBeValided {
			// The Java field name DEVELOPER_AUTHORITY_CAN_NOT_BE_VALIDED must be kept exactly as
			// written here; any change to its spelling stops the lookup from finding it.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DEVELOPER_AUTHORITY_CAN_NOT_BE_VALIDED.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DEVELOPER_AUTHORITY_IS_EMPTY']"
		[Register ("DEVELOPER_AUTHORITY_IS_EMPTY")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DeveloperAuthorityIsEmpty {
			// Each access performs a new JNI read of DEVELOPER_AUTHORITY_IS_EMPTY; keep the result
			// in a local when it is needed several times.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DEVELOPER_AUTHORITY_IS_EMPTY.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DEVELOPER_AUTHORITY_IS_NOT_VALID_INSTANCE']"
		[Register ("DEVELOPER_AUTHORITY_IS_NOT_VALID_INSTANCE")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DeveloperAuthorityIsNotValidInstance {
			// The same Java object is returned behind every read, since an enum constant is
			// created only once per loaded Java class.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DEVELOPER_AUTHORITY_IS_NOT_VALID_INSTANCE.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DEVELOPER_AUTHORITY_IS_NOT_VALID_URL']"
		[Register ("DEVELOPER_AUTHORITY_IS_NOT_VALID_URL")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DeveloperAuthorityIsNotValidUrl {
			// The raw handle from GetObjectValue is passed on at once with TransferLocalRef, so no
			// local reference outlives the getter.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DEVELOPER_AUTHORITY_IS_NOT_VALID_URL.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DEVELOPER_BEARER_HEADER_MULTIPLE_ITEMS']"
		[Register ("DEVELOPER_BEARER_HEADER_MULTIPLE_ITEMS")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DeveloperBearerHeaderMultipleItems {
			// Cannot be a case label in a C# switch; switch on Name() with the Java spelling
			// instead, such as "DEVELOPER_BEARER_HEADER_MULTIPLE_ITEMS".
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DEVELOPER_BEARER_HEADER_MULTIPLE_ITEMS.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DEVELOPER_BROKER_PERMISSIONS_MISSING']"
		[Register ("DEVELOPER_BROKER_PERMISSIONS_MISSING")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DeveloperBrokerPermissionsMissing {
			// Name() returns DEVELOPER_BROKER_PERMISSIONS_MISSING, the same text held in the
			// Register attribute.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DEVELOPER_BROKER_PERMISSIONS_MISSING.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DEVELOPER_CALLING_ON_MAIN_THREAD']"
		[Register ("DEVELOPER_CALLING_ON_MAIN_THREAD")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DeveloperCallingOnMainThread {
			// ValueOf("DEVELOPER_CALLING_ON_MAIN_THREAD") resolves to the same constant;
			// ValueOf("DeveloperCallingOnMainThread") would be rejected by Java.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DEVELOPER_CALLING_ON_MAIN_THREAD.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DEVELOPER_CONTEXT_IS_NOT_PROVIDED']"
		[Register ("DEVELOPER_CONTEXT_IS_NOT_PROVIDED")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DeveloperContextIsNotProvided {
			// Its Ordinal() is the index at which it appears in Values(), fixed by the order of
			// the Java declaration.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DEVELOPER_CONTEXT_IS_NOT_PROVIDED.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DEVELOPER_DIALOG_INFLATION_ERROR']"
		[Register ("DEVELOPER_DIALOG_INFLATION_ERROR")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DeveloperDialogInflationError {
			// A wrong key string compiles fine and fails only at run time, so any edit here needs
			// a call to this getter to verify it.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DEVELOPER_DIALOG_INFLATION_ERROR.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DEVELOPER_DIALOG_LAYOUT_INVALID']"
		[Register ("DEVELOPER_DIALOG_LAYOUT_INVALID")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DeveloperDialogLayoutInvalid {
			// The text shown to users comes from Description or GetLocalizedDescription on the
			// returned value, each a separate JNI call.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DEVELOPER_DIALOG_LAYOUT_INVALID.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DEVELOPER_INTERNET_PERMISSION_MISSING']"
		[Register ("DEVELOPER_INTERNET_PERMISSION_MISSING")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DeveloperInternetPermissionMissing {
			// The first JNI read of any ADALError field may trigger initialization of the Java
			// class, which creates every constant at once.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DEVELOPER_INTERNET_PERMISSION_MISSING.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DEVELOPER_REDIRECTURI_INVALID']"
		[Register ("DEVELOPER_REDIRECTURI_INVALID")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DeveloperRedirecturiInvalid {
			// The descriptor names ADALError because each constant is a static field of the enum's
			// own type.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DEVELOPER_REDIRECTURI_INVALID.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DEVELOPER_RESOURCE_IS_EMPTY']"
		[Register ("DEVELOPER_RESOURCE_IS_EMPTY")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DeveloperResourceIsEmpty {
			// ValueOf with DEVICE_ALGORITHM_PADDING_EXCEPTION returns this constant too, so
			// string-based lookup and this property agree.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DEVELOPER_RESOURCE_IS_EMPTY.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DEVICE_ALGORITHM_PADDING_EXCEPTION']"
		[Register ("DEVICE_ALGORITHM_PADDING_EXCEPTION")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DeviceAlgorithmPaddingException {
			// No stored value: the field is read again through JNI each time the getter runs.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DEVICE_ALGORITHM_PADDING_EXCEPTION.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DEVICE_CACHE_IS_NOT_WORKING']"
		[Register ("DEVICE_CACHE_IS_NOT_WORKING")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DeviceCacheIsNotWorking {
			// Can be stored and passed as Java.Lang.Enum, since ADALError derives from that
			// wrapper type.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DEVICE_CACHE_IS_NOT_WORKING.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DEVICE_CERTIFICATE_API_EXCEPTION']"
		[Register ("DEVICE_CERTIFICATE_API_EXCEPTION")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DeviceCertificateApiException {
			// Java keeps exactly one DEVICE_CERTIFICATE_API_EXCEPTION object, so its Ordinal() is
			// the same on every read.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DEVICE_CERTIFICATE_API_EXCEPTION.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DEVICE_CERTIFICATE_REQUEST_INVALID']"
		[Register ("DEVICE_CERTIFICATE_REQUEST_INVALID")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DeviceCertificateRequestInvalid {
			// GetObject takes over the local reference via TransferLocalRef; the getter leaves no
			// JNI reference behind.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DEVICE_CERTIFICATE_REQUEST_INVALID.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DEVICE_CERTIFICATE_RESPONSE_FAILED']"
		[Register ("DEVICE_CERTIFICATE_RESPONSE_FAILED")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DeviceCertificateResponseFailed {
			// Only the key string binds this property to Java; renaming
			// DeviceCertificateResponseFailed affects managed callers only.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DEVICE_CERTIFICATE_RESPONSE_FAILED.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DEVICE_CERT_PROXY_UNINITIALIZED']"
		[Register ("DEVICE_CERT_PROXY_UNINITIALIZED")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DeviceCertProxyUninitialized {
			// Name() returns DEVICE_CERT_PROXY_UNINITIALIZED, which equals the left half of the
			// key string.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DEVICE_CERT_PROXY_UNINITIALIZED.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DEVICE_CHALLENGE_FAILURE']"
		[Register ("DEVICE_CHALLENGE_FAILURE")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DeviceChallengeFailure {
			// _members is initialized before this first static field access, so no ordering
			// between properties matters.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DEVICE_CHALLENGE_FAILURE.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DEVICE_CONNECTION_IS_NOT_AVAILABLE']"
		[Register ("DEVICE_CONNECTION_IS_NOT_AVAILABLE")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DeviceConnectionIsNotAvailable {
			// Appears in Values() at the index equal to its Ordinal().
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DEVICE_CONNECTION_IS_NOT_AVAILABLE.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DEVICE_FILE_CACHE_FORMAT_IS_WRONG']"
		[Register ("DEVICE_FILE_CACHE_FORMAT_IS_WRONG")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DeviceFileCacheFormatIsWrong {
			// Not a compile-time constant, so it cannot appear as a case label or in a const
			// declaration.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DEVICE_FILE_CACHE_FORMAT_IS_WRONG.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DEVICE_FILE_CACHE_IS_NOT_LOADED_FROM_FILE']"
		[Register ("DEVICE_FILE_CACHE_IS_NOT_LOADED_FROM_FILE")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DeviceFileCacheIsNotLoadedFromFile {
			// The Description text is fetched from Java by a later call on the returned object,
			// not by this getter.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DEVICE_FILE_CACHE_IS_NOT_LOADED_FROM_FILE.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DEVICE_FILE_CACHE_IS_NOT_WRITING_TO_FILE']"
		[Register ("DEVICE_FILE_CACHE_IS_NOT_WRITING_TO_FILE")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DeviceFileCacheIsNotWritingToFile {
			// The key is checked only when the getter runs; the compiler has no view of the Java
			// class.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DEVICE_FILE_CACHE_IS_NOT_WRITING_TO_FILE.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DEVICE_INTERNET_IS_NOT_AVAILABLE']"
		[Register ("DEVICE_INTERNET_IS_NOT_AVAILABLE")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DeviceInternetIsNotAvailable {
			// ValueOf("DEVICE_INTERNET_IS_NOT_AVAILABLE") yields the same Java constant reached
			// here.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DEVICE_INTERNET_IS_NOT_AVAILABLE.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DEVICE_NO_SUCH_ALGORITHM']"
		[Register ("DEVICE_NO_SUCH_ALGORITHM")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DeviceNoSuchAlgorithm {
			// Each call makes a fresh JNI read, so repeated use in a loop repeats that cost.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DEVICE_NO_SUCH_ALGORITHM.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DEVICE_PRNG_FIX_ERROR']"
		[Register ("DEVICE_PRNG_FIX_ERROR")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DevicePrngFixError {
			// Every read returns a wrapper over the one Java DEVICE_PRNG_FIX_ERROR object;
			// ordinals of two reads always match.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DEVICE_PRNG_FIX_ERROR.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DEVICE_SHARED_PREF_IS_NOT_AVAILABLE']"
		[Register ("DEVICE_SHARED_PREF_IS_NOT_AVAILABLE")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DeviceSharedPrefIsNotAvailable {
			// TransferLocalRef hands the returned local reference to GetObject, which releases it
			// after wrapping.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DEVICE_SHARED_PREF_IS_NOT_AVAILABLE.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DIGEST_ERROR']"
		[Register ("DIGEST_ERROR")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DigestError {
			// The part after the dot is the field's JNI type, the class descriptor of ADALError,
			// not a package or method signature.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DIGEST_ERROR.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DISCOVERY_NOT_SUPPORTED']"
		[Register ("DISCOVERY_NOT_SUPPORTED")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DiscoveryNotSupported {
			// Name() gives DISCOVERY_NOT_SUPPORTED, the Java spelling of this constant.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DISCOVERY_NOT_SUPPORTED.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DRS_DISCOVERY_FAILED_UNKNOWN_HOST']"
		[Register ("DRS_DISCOVERY_FAILED_UNKNOWN_HOST")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DrsDiscoveryFailedUnknownHost {
			// Changing the C# name DrsDiscoveryFailedUnknownHost is harmless to the binding;
			// changing the string in the key is not.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DRS_DISCOVERY_FAILED_UNKNOWN_HOST.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DRS_FAILED_SERVER_ERROR']"
		[Register ("DRS_FAILED_SERVER_ERROR")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DrsFailedServerError {
			// Its index in Values() equals its Ordinal(), assigned by declaration order in Java.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DRS_FAILED_SERVER_ERROR.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='DRS_METADATA_URL_INVALID']"
		[Register ("DRS_METADATA_URL_INVALID")]
		public static global::Com.Microsoft.Aad.Adal.ADALError DrsMetadataUrlInvalid {
			// Usable as a Java.Lang.Object argument to Java APIs, since it wraps a real Java enum
			// instance.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("DRS_METADATA_URL_INVALID.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='ENCODING_IS_NOT_SUPPORTED']"
		[Register ("ENCODING_IS_NOT_SUPPORTED")]
		public static global::Com.Microsoft.Aad.Adal.ADALError EncodingIsNotSupported {
			// Not usable as a switch label; test it by Ordinal() or Name() instead.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("ENCODING_IS_NOT_SUPPORTED.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='ENCRYPTION_ERROR']"
		[Register ("ENCRYPTION_ERROR")]
		public static global::Com.Microsoft.Aad.Adal.ADALError EncryptionError {
			// ENCRYPTION_ERROR's Description comes from a separate Java call on the object this
			// getter returns.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("ENCRYPTION_ERROR.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='ENCRYPTION_FAILED']"
		[Register ("ENCRYPTION_FAILED")]
		public static global::Com.Microsoft.Aad.Adal.ADALError EncryptionFailed {
			// ENCRYPTION_FAILED and the ENCRYPTION_ERROR property above read two different Java
			// fields with different ordinals; only the field name in the keys differs.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("ENCRYPTION_FAILED.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='ERROR_FAILED_SSL_HANDSHAKE']"
		[Register ("ERROR_FAILED_SSL_HANDSHAKE")]
		public static global::Com.Microsoft.Aad.Adal.ADALError ErrorFailedSslHandshake {
			// Every access repeats the JNI read of ERROR_FAILED_SSL_HANDSHAKE; no value is stored
			// here.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("ERROR_FAILED_SSL_HANDSHAKE.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='ERROR_SILENT_REQUEST']"
		[Register ("ERROR_SILENT_REQUEST")]
		public static global::Com.Microsoft.Aad.Adal.ADALError ErrorSilentRequest {
			// The local reference returned by the field read goes straight to GetObject, which
			// owns it from then on.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("ERROR_SILENT_REQUEST.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='ERROR_WEBVIEW']"
		[Register ("ERROR_WEBVIEW")]
		public static global::Com.Microsoft.Aad.Adal.ADALError ErrorWebview {
			// ValueOf("ERROR_WEBVIEW") returns the same Java constant as this property.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("ERROR_WEBVIEW.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='FAIL_TO_EXPORT']"
		[Register ("FAIL_TO_EXPORT")]
		public static global::Com.Microsoft.Aad.Adal.ADALError FailToExport {
			// FAIL_TO_EXPORT exists once in Java, so every read of this property reaches that one
			// object.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("FAIL_TO_EXPORT.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='FAIL_TO_IMPORT']"
		[Register ("FAIL_TO_IMPORT")]
		public static global::Com.Microsoft.Aad.Adal.ADALError FailToImport {
			// Name() returns FAIL_TO_IMPORT, distinct from FAIL_TO_EXPORT above; the two keys
			// differ only in the field name.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("FAIL_TO_IMPORT.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='IDTOKEN_PARSING_FAILURE']"
		[Register ("IDTOKEN_PARSING_FAILURE")]
		public static global::Com.Microsoft.Aad.Adal.ADALError IdtokenParsingFailure {
			// Found in Values() at the index equal to its Ordinal().
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("IDTOKEN_PARSING_FAILURE.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='INCOMPATIBLE_BLOB_VERSION']"
		[Register ("INCOMPATIBLE_BLOB_VERSION")]
		public static global::Com.Microsoft.Aad.Adal.ADALError IncompatibleBlobVersion {
			// The text for INCOMPATIBLE_BLOB_VERSION is read by Description on the returned
			// object, one more JNI call.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("INCOMPATIBLE_BLOB_VERSION.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='INVALID_TOKEN_CACHE_ITEM']"
		[Register ("INVALID_TOKEN_CACHE_ITEM")]
		public static global::Com.Microsoft.Aad.Adal.ADALError InvalidTokenCacheItem {
			// The key is an unchecked string; a wrong spelling is only detected when this getter
			// runs.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("INVALID_TOKEN_CACHE_ITEM.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='IO_EXCEPTION']"
		[Register ("IO_EXCEPTION")]
		public static global::Com.Microsoft.Aad.Adal.ADALError IoException {
			// IoException returns an ADALError value, not an exception object; reading it throws
			// nothing and the value cannot be thrown.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("IO_EXCEPTION.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='JSON_PARSE_ERROR']"
		[Register ("JSON_PARSE_ERROR")]
		public static global::Com.Microsoft.Aad.Adal.ADALError JsonParseError {
			// Relies on _members, which C# initializes before any static field access in this
			// class.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("JSON_PARSE_ERROR.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='KEY_CHAIN_PRIVATE_KEY_EXCEPTION']"
		[Register ("KEY_CHAIN_PRIVATE_KEY_EXCEPTION")]
		public static global::Com.Microsoft.Aad.Adal.ADALError KeyChainPrivateKeyException {
			// Not a constant expression, so it cannot be used as a case label or attribute
			// argument.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("KEY_CHAIN_PRIVATE_KEY_EXCEPTION.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='MAPPING_FAILURE']"
		[Register ("MAPPING_FAILURE")]
		public static global::Com.Microsoft.Aad.Adal.ADALError MappingFailure {
			// Can be passed where Java.Lang.Object is expected, since ADALError derives from it.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("MAPPING_FAILURE.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='NO_NETWORK_CONNECTION_POWER_OPTIMIZATION']"
		[Register ("NO_NETWORK_CONNECTION_POWER_OPTIMIZATION")]
		public static global::Com.Microsoft.Aad.Adal.ADALError NoNetworkConnectionPowerOptimization {
			// Each read crosses JNI again; nothing is cached by this property.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("NO_NETWORK_CONNECTION_POWER_OPTIMIZATION.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='ON_ACTIVITY_RESULT_CALLBACK_NOT_FOUND']"
		[Register ("ON_ACTIVITY_RESULT_CALLBACK_NOT_FOUND")]
		public static global::Com.Microsoft.Aad.Adal.ADALError OnActivityResultCallbackNotFound {
			// GetObject gets ownership of the local reference through TransferLocalRef, so this
			// getter frees nothing itself.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("ON_ACTIVITY_RESULT_CALLBACK_NOT_FOUND.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='ON_ACTIVITY_RESULT_INTENT_NULL']"
		[Register ("ON_ACTIVITY_RESULT_INTENT_NULL")]
		public static global::Com.Microsoft.Aad.Adal.ADALError OnActivityResultIntentNull {
			// ValueOf("ON_ACTIVITY_RESULT_INTENT_NULL") resolves to the same Java constant.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("ON_ACTIVITY_RESULT_INTENT_NULL.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='PACKAGE_NAME_NOT_FOUND']"
		[Register ("PACKAGE_NAME_NOT_FOUND")]
		public static global::Com.Microsoft.Aad.Adal.ADALError PackageNameNotFound {
			// PACKAGE_NAME_NOT_FOUND ends like APP_PACKAGE_NAME_NOT_FOUND and
			// BROKER_PACKAGE_NAME_NOT_FOUND, but JNI matches the full name, so this is a third,
			// separate constant.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("PACKAGE_NAME_NOT_FOUND.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='PARALLEL_UI_REQUESTS']"
		[Register ("PARALLEL_UI_REQUESTS")]
		public static global::Com.Microsoft.Aad.Adal.ADALError ParallelUiRequests {
			// Name() returns PARALLEL_UI_REQUESTS, the same text as in the Register attribute.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("PARALLEL_UI_REQUESTS.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='RESOURCE_AUTHENTICATION_CHALLENGE_FAILURE']"
		[Register ("RESOURCE_AUTHENTICATION_CHALLENGE_FAILURE")]
		public static global::Com.Microsoft.Aad.Adal.ADALError ResourceAuthenticationChallengeFailure {
			// Its Ordinal() equals its index in Values().
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("RESOURCE_AUTHENTICATION_CHALLENGE_FAILURE.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='RESOURCE_NOT_FOUND']"
		[Register ("RESOURCE_NOT_FOUND")]
		public static global::Com.Microsoft.Aad.Adal.ADALError ResourceNotFound {
			// RESOURCE_NOT_FOUND's Description is fetched from Java by a separate call on the
			// returned object.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("RESOURCE_NOT_FOUND.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='SERVER_ERROR']"
		[Register ("SERVER_ERROR")]
		public static global::Com.Microsoft.Aad.Adal.ADALError ServerError {
			// SERVER_ERROR is a separate field from AUTH_FAILED_SERVER_ERROR and
			// DRS_FAILED_SERVER_ERROR; the full field name in the key picks this one.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("SERVER_ERROR.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='SERVER_INVALID_JSON_RESPONSE']"
		[Register ("SERVER_INVALID_JSON_RESPONSE")]
		public static global::Com.Microsoft.Aad.Adal.ADALError ServerInvalidJsonResponse {
			// Renaming ServerInvalidJsonResponse does not touch the binding; only the key string
			// ties it to Java.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("SERVER_INVALID_JSON_RESPONSE.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='SERVER_INVALID_REQUEST']"
		[Register ("SERVER_INVALID_REQUEST")]
		public static global::Com.Microsoft.Aad.Adal.ADALError ServerInvalidRequest {
			// The single Java SERVER_INVALID_REQUEST object is reached on every read, so its
			// ordinal never varies.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("SERVER_INVALID_REQUEST.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='SIGNATURE_EXCEPTION']"
		[Register ("SIGNATURE_EXCEPTION")]
		public static global::Com.Microsoft.Aad.Adal.ADALError SignatureException {
			// SignatureException is an ADALError value, not an exception; reading it throws
			// nothing.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("SIGNATURE_EXCEPTION.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='SOCKET_TIMEOUT_EXCEPTION']"
		[Register ("SOCKET_TIMEOUT_EXCEPTION")]
		public static global::Com.Microsoft.Aad.Adal.ADALError SocketTimeoutException {
			// Although named SocketTimeoutException, this property is of type ADALError, which
			// derives from Java.Lang.Enum and not from any exception type, so it cannot be thrown
			// or caught.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("SOCKET_TIMEOUT_EXCEPTION.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='TOKEN_CACHE_ITEM_NOT_FOUND']"
		[Register ("TOKEN_CACHE_ITEM_NOT_FOUND")]
		public static global::Com.Microsoft.Aad.Adal.ADALError TokenCacheItemNotFound {
			// Each read performs a new JNI field access; store the result locally if it is needed
			// repeatedly.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("TOKEN_CACHE_ITEM_NOT_FOUND.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='WEBVIEW_REDIRECTURL_NOT_SSL_PROTECTED']"
		[Register ("WEBVIEW_REDIRECTURL_NOT_SSL_PROTECTED")]
		public static global::Com.Microsoft.Aad.Adal.ADALError WebviewRedirecturlNotSslProtected {
			// TransferLocalRef gives GetObject ownership of the returned local reference, so none
			// is leaked or freed twice.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("WEBVIEW_REDIRECTURL_NOT_SSL_PROTECTED.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='WEBVIEW_RETURNED_AUTHENTICATION_EXCEPTION']"
		[Register ("WEBVIEW_RETURNED_AUTHENTICATION_EXCEPTION")]
		public static global::Com.Microsoft.Aad.Adal.ADALError WebviewReturnedAuthenticationException {
			// WEBVIEW_RETURNED_AUTHENTICATION_EXCEPTION is a different field from
			// WEBVIEW_RETURNED_INVALID_AUTHENTICATION_EXCEPTION below, since JNI matches the whole
			// name.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("WEBVIEW_RETURNED_AUTHENTICATION_EXCEPTION.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='WEBVIEW_RETURNED_EMPTY_REDIRECT_URL']"
		[Register ("WEBVIEW_RETURNED_EMPTY_REDIRECT_URL")]
		public static global::Com.Microsoft.Aad.Adal.ADALError WebviewReturnedEmptyRedirectUrl {
			// ValueOf("WEBVIEW_RETURNED_EMPTY_REDIRECT_URL") returns the same Java constant as
			// this getter.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("WEBVIEW_RETURNED_EMPTY_REDIRECT_URL.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='WEBVIEW_RETURNED_INVALID_AUTHENTICATION_EXCEPTION']"
		[Register ("WEBVIEW_RETURNED_INVALID_AUTHENTICATION_EXCEPTION")]
		public static global::Com.Microsoft.Aad.Adal.ADALError WebviewReturnedInvalidAuthenticationException {
			// The key is only checked when the getter runs; a mistyped name compiles and then
			// fails at run time.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("WEBVIEW_RETURNED_INVALID_AUTHENTICATION_EXCEPTION.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='X_MS_CLITELEM_MALFORMED']"
		[Register ("X_MS_CLITELEM_MALFORMED")]
		public static global::Com.Microsoft.Aad.Adal.ADALError XMsClitelemMalformed {
			// Name() returns X_MS_CLITELEM_MALFORMED exactly; the C# name XMsClitelemMalformed
			// drops the underscores, changes case and is unknown to Java.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("X_MS_CLITELEM_MALFORMED.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/field[@name='X_MS_CLITELEM_VERSION_UNRECOGNIZED']"
		[Register ("X_MS_CLITELEM_VERSION_UNRECOGNIZED")]
		public static global::Com.Microsoft.Aad.Adal.ADALError XMsClitelemVersionUnrecognized {
			// Like every property above, this is read by JNI at call time; Values().Length from
			// the loaded Java class, not a count of these properties, gives how many constants
			// exist.
			get { return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.StaticFields.GetObjectValue ("X_MS_CLITELEM_VERSION_UNRECOGNIZED.Lcom/microsoft/aad/adal/ADALError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Binds the JNI class name com/microsoft/aad/adal/ADALError to the managed type; every
		/// field read and method call here resolves through it using keys of the form
		/// name.descriptor. The class name uses slashes, as JNI requires, and must match the Java
		/// package path exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/aad/adal/ADALError", typeof (ADALError));

		/// <summary>
		/// new hides the class_ref of the base enum wrapper, so code in this class gets the handle
		/// of ADALError's Java class rather than java.lang.Enum's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to the JNI class reference held by _members, so callers must
				// not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the same _members table out as this object's peer members, so code asking the
		/// object for its JNI bindings gets ADALError's class and not the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports ADALError's Java class to the base wrapper, taken from _members so it agrees
		/// with class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof(ADALError) passed to XAPeerMembers above; since the class
		/// is sealed, no subclass can report a different threshold.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer telling the base class whether it takes
		/// over a local or global reference or leaves it with the caller. It is internal because a
		/// Java enum constant cannot be created with new, so instances come only from GetObject in
		/// the getters and methods here.
		/// </summary>
		internal ADALError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/method[@name='getDescription' and count(parameter)=0]"
		public unsafe string Description {
			// Ties this getter to Java's getDescription with signature ()Ljava/lang/String;, the
			// same name-and-signature pair used as the call key below.
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// InvokeAbstractObjectMethod dispatches virtually, so a Java constant with its own
				// getDescription body runs that body. JNIEnv.GetString turns the Java string into
				// a .NET string and, with TransferLocalRef, releases the local reference. Every
				// read repeats the JNI call.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/method[@name='fromCommon' and count(parameter)=1 and parameter[1][@type='com.microsoft.identity.common.exception.BaseException']]"
		[Register ("fromCommon", "(Lcom/microsoft/identity/common/exception/BaseException;)Lcom/microsoft/aad/adal/AuthenticationException;", "")]
		public unsafe static global::Com.Microsoft.Aad.Adal.AuthenticationException FromCommon (global::Com.Microsoft.Identity.Common.Exception.BaseException exception)
		{
			// Pairs the Java method name with its full signature, one BaseException parameter
			// returning AuthenticationException; JNI resolves the static method by both halves, so
			// each must match the Java declaration.
			const string __id = "fromCommon.(Lcom/microsoft/identity/common/exception/BaseException;)Lcom/microsoft/aad/adal/AuthenticationException;";
			// stackalloc puts the single argument slot on the stack; it lives until this method
			// returns, which outlasts the JNI call that reads it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null exception is sent to Java as IntPtr.Zero instead of failing here; otherwise
			// the cast to Throwable exposes the JNI handle of the wrapper.
			__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
			// Static on ADALError, so no enum value is needed to call it; GetObject wraps the Java
			// result as AuthenticationException and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.AuthenticationException> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/method[@name='getLocalizedDescription' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getLocalizedDescription", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public unsafe string GetLocalizedDescription (global::Android.Content.Context context)
		{
			// The key names getLocalizedDescription taking an android.content.Context and
			// returning java.lang.String.
			const string __id = "getLocalizedDescription.(Landroid/content/Context;)Ljava/lang/String;";
			// One stack-allocated argument slot is enough for the single Context parameter and is
			// only read during the call below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context becomes IntPtr.Zero; otherwise the cast to Java.Lang.Object gives the
			// handle of the Android Context.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Invoked on this constant with virtual dispatch, so a constant-specific Java body
			// runs if present; the returned Java string becomes a .NET string and its local
			// reference is released.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/microsoft/aad/adal/ADALError;", "")]
		public unsafe static global::Com.Microsoft.Aad.Adal.ADALError ValueOf (string name)
		{
			// The signature takes a java.lang.String and returns an ADALError, matching the
			// valueOf method Java generates for every enum.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/microsoft/aad/adal/ADALError;";
			// NewString creates the Java copy of name as a JNI local reference owned here; the
			// finally block below releases it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf accepts only the exact constant name: "AUTH_FAILED" returns that
				// constant, while "AuthFailed" or "auth_failed" make Java throw
				// IllegalArgumentException, which reaches the caller as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the result and takes over its local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the Java call throws, so the local reference to the name
				// string is released on both paths; without it, repeated failing calls would pile
				// up local references on the thread.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='ADALError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/microsoft/aad/adal/ADALError;", "")]
		public unsafe static global::Com.Microsoft.Aad.Adal.ADALError[] Values ()
		{
			// The return descriptor [Lcom/microsoft/aad/adal/ADALError; means an array of
			// ADALError.
			const string __id = "values.()[Lcom/microsoft/aad/adal/ADALError;";
			// Passes null arguments because values() takes none; Java's values() returns a new
			// array on each call, so changing one result cannot affect later calls.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// JNIEnv.GetArray builds a managed ADALError[] from the Java array, wrapping each
			// element, and releases the array's local reference. Element i has Ordinal() i: if
			// Java declares three constants, Length is 3 and indices 0 to 2 match ordinals 0 to 2.
			return (global::Com.Microsoft.Aad.Adal.ADALError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Microsoft.Aad.Adal.ADALError));
		}

	}
}
