/*
 * Holds the Rights Management error vocabulary as compile-time constants and binds it to the Java
 * class of the same registered name. Each integer code is zero for no error and negative for every
 * other case. Most codes sit beside a message template whose %s slots the caller must fill, in
 * order, before the text is shown; this class never formats them. The pairing is not one-to-one:
 * no-consumption-rights and rights-expired each have an email and a URL message variant, and the
 * DNS lookup message has no code. Because the values are const, C# callers get them compiled in
 * and never touch Java. The other members exist only so the type can also be created or wrapped as
 * a Java object through its static _members table.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Exceptions
{
	//Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/exceptions/RMSErrorCodes", DoNotGenerateAcw=true)]
	public class RMSErrorCodes : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_AUTH']"
		[Register ("SDK_ERROR_AUTH")]
		public const int SdkErrorAuth = -2000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_AUTH_MESSAGE']"
		[Register ("SDK_ERROR_AUTH_MESSAGE")]
		public const string SdkErrorAuthMessage = "The Rights Management service is unable to authenticate the user account%s due to an incorrect Identity configuration. Contact your administrator for further assistance.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_COMMUNICATION']"
		[Register ("SDK_ERROR_COMMUNICATION")]
		public const int SdkErrorCommunication = -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_COMMUNICATION_MESSAGE']"
		[Register ("SDK_ERROR_COMMUNICATION_MESSAGE")]
		public const string SdkErrorCommunicationMessage = "%s can't connect to the Internet. Check your network connection before retrying the operation.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_DEVICE_REJECTED']"
		[Register ("SDK_ERROR_DEVICE_REJECTED")]
		public const int SdkErrorDeviceRejected = -3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_DEVICE_REJECTED_MESSAGE']"
		[Register ("SDK_ERROR_DEVICE_REJECTED_MESSAGE")]
		public const string SdkErrorDeviceRejectedMessage = "Your device type %s is not allowed to protect or consume content using the Rights Management service. Contact your administrator for further assistance.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_GENERAL']"
		[Register ("SDK_ERROR_GENERAL")]
		public const int SdkErrorGeneral = -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_GENERAL_MESSAGE']"
		[Register ("SDK_ERROR_GENERAL_MESSAGE")]
		public const string SdkErrorGeneralMessage = "There was an unexpected error when connecting to the Rights Management service. Contact Microsoft for further assistance.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_INVALID_CERTIFICATE']"
		[Register ("SDK_ERROR_INVALID_CERTIFICATE")]
		public const int SdkErrorInvalidCertificate = -1002;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_INVALID_CERTIFICATE_MESSAGE']"
		[Register ("SDK_ERROR_INVALID_CERTIFICATE_MESSAGE")]
		public const string SdkErrorInvalidCertificateMessage = "The Rights Management service received an invalid certificate from the client. Close any packet-level inspection application that is intercepting the communication.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_INVALID_DNS_LOOKUP_MESSAGE']"
		[Register ("SDK_ERROR_INVALID_DNS_LOOKUP_MESSAGE")]
		public const string SdkErrorInvalidDnsLookupMessage = "DNS lookup failed due to errors in DNS server setup. If the problem continues, contact your administrator.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_INVALID_PARAMETER']"
		[Register ("SDK_ERROR_INVALID_PARAMETER")]
		public const int SdkErrorInvalidParameter = -1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_INVALID_PARAMETER_MESSAGE']"
		[Register ("SDK_ERROR_INVALID_PARAMETER_MESSAGE")]
		public const string SdkErrorInvalidParameterMessage = "There was an unexpected error when connecting to the Rights Management service. Contact the application support for further assistance.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_INVALID_PL']"
		[Register ("SDK_ERROR_INVALID_PL")]
		public const int SdkErrorInvalidPl = -7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_INVALID_PL_MESSAGE']"
		[Register ("SDK_ERROR_INVALID_PL_MESSAGE")]
		public const string SdkErrorInvalidPlMessage = "The publishing license for the protected content has not been set correctly. Contact the application support for further assistance.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_NONE']"
		[Register ("SDK_ERROR_NONE")]
		public const int SdkErrorNone = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_NO_CONSUMPTION_RIGHTS']"
		[Register ("SDK_ERROR_NO_CONSUMPTION_RIGHTS")]
		public const int SdkErrorNoConsumptionRights = -4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_NO_CONSUMPTION_RIGHTS_CONTACT_EMAIL_MESSAGE']"
		[Register ("SDK_ERROR_NO_CONSUMPTION_RIGHTS_CONTACT_EMAIL_MESSAGE")]
		public const string SdkErrorNoConsumptionRightsContactEmailMessage = "Your account (%s) doesn't have the permission to view this content. Contact %s for this permission.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_NO_CONSUMPTION_RIGHTS_CONTACT_URL_MESSAGE']"
		[Register ("SDK_ERROR_NO_CONSUMPTION_RIGHTS_CONTACT_URL_MESSAGE")]
		public const string SdkErrorNoConsumptionRightsContactUrlMessage = "Your account (%s) doesn't have the permission to view this content. Visit %s to request for this permission.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_NO_CONSUMPTION_RIGHTS_CONTENT_REVOKED']"
		[Register ("SDK_ERROR_NO_CONSUMPTION_RIGHTS_CONTENT_REVOKED")]
		public const int SdkErrorNoConsumptionRightsContentRevoked = -15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_NO_CONSUMPTION_RIGHTS_CONTENT_REVOKED_MESSAGE']"
		[Register ("SDK_ERROR_NO_CONSUMPTION_RIGHTS_CONTENT_REVOKED_MESSAGE")]
		public const string SdkErrorNoConsumptionRightsContentRevokedMessage = "You can no longer open this document because %s has revoked access to it. Try contacting this person for a new version.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_NO_PUBLISHING_RIGHT']"
		[Register ("SDK_ERROR_NO_PUBLISHING_RIGHT")]
		public const int SdkErrorNoPublishingRight = -10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_NO_PUBLISHING_RIGHTS_MESSAGE']"
		[Register ("SDK_ERROR_NO_PUBLISHING_RIGHTS_MESSAGE")]
		public const string SdkErrorNoPublishingRightsMessage = "Your account (%s) does not have permissions to create protected content. Try signing in with a different account, or contact your administrator for the required permissions.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_OFFLINE_ONLY_REQUIRES_INTERNET_MESSAGE']"
		[Register ("SDK_ERROR_OFFLINE_ONLY_REQUIRES_INTERNET_MESSAGE")]
		public const string SdkErrorOfflineOnlyRequiresInternetMessage = "Rights Management service requires network access to complete this operation, however %s is trying to complete this operation in an offline mode. Contact the application support for further assistance.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_OFFLINE_ONLY_REQUIRE_INTERNET']"
		[Register ("SDK_ERROR_OFFLINE_ONLY_REQUIRE_INTERNET")]
		public const int SdkErrorOfflineOnlyRequireInternet = -13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_ON_PREM_SERVER_NOT_SUPPPORTED']"
		[Register ("SDK_ERROR_ON_PREM_SERVER_NOT_SUPPPORTED")]
		public const int SdkErrorOnPremServerNotSuppported = -8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_ON_PREM_SERVER_NOT_SUPPPORTED_MESSAGE']"
		[Register ("SDK_ERROR_ON_PREM_SERVER_NOT_SUPPPORTED_MESSAGE")]
		public const string SdkErrorOnPremServerNotSuppportedMessage = "Your local AD RMS server doesn't support your device, so this content can't be decrypted. Contact your administrator for more info.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_REST_SERVICE_NOT_ENABLED']"
		[Register ("SDK_ERROR_REST_SERVICE_NOT_ENABLED")]
		public const int SdkErrorRestServiceNotEnabled = -9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_REST_SERVICE_NOT_ENABLED_MESSAGE']"
		[Register ("SDK_ERROR_REST_SERVICE_NOT_ENABLED_MESSAGE")]
		public const string SdkErrorRestServiceNotEnabledMessage = "Rights Management has not been activated for your organization. Contact your administrator for further assistance.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_REVOCATION_NOT_SUPPORTED']"
		[Register ("SDK_ERROR_REVOCATION_NOT_SUPPORTED")]
		public const int SdkErrorRevocationNotSupported = -3333;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_REVOCATION_NOT_SUPPORTED_MESSAGE']"
		[Register ("SDK_ERROR_REVOCATION_NOT_SUPPORTED_MESSAGE")]
		public const string SdkErrorRevocationNotSupportedMessage = "This server does not support revocation.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_SERVICE_NOT_AVAILABLE']"
		[Register ("SDK_ERROR_SERVICE_NOT_AVAILABLE")]
		public const int SdkErrorServiceNotAvailable = -6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_SERVICE_NOT_AVAILABLE_MESSAGE']"
		[Register ("SDK_ERROR_SERVICE_NOT_AVAILABLE_MESSAGE")]
		public const string SdkErrorServiceNotAvailableMessage = "%s could not connect to the Rights Management service. Retry after some time.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_UNSUPPORTED_SDK_VERSION']"
		[Register ("SDK_ERROR_UNSUPPORTED_SDK_VERSION")]
		public const int SdkErrorUnsupportedSdkVersion = -5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_UNSUPPORTED_SDK_VERSION_MESSAGE']"
		[Register ("SDK_ERROR_UNSUPPORTED_SDK_VERSION_MESSAGE")]
		public const string SdkErrorUnsupportedSdkVersionMessage = "%s is using a deprecated version of the Rights Management service SDK. Contact the application support to request for an update.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_USER_CANCELLED']"
		[Register ("SDK_ERROR_USER_CANCELLED")]
		public const int SdkErrorUserCancelled = -14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_USER_CANCELLED_MESSAGE']"
		[Register ("SDK_ERROR_USER_CANCELLED_MESSAGE")]
		public const string SdkErrorUserCancelledMessage = "The operation has been cancelled. If you encountered this message unexpectedly, contact Microsoft for further assistance.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_USER_RIGHTS_EXPIRED']"
		[Register ("SDK_ERROR_USER_RIGHTS_EXPIRED")]
		public const int SdkErrorUserRightsExpired = -11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_USER_RIGHTS_EXPIRED_CONTACT_EMAIL_MESSAGE']"
		[Register ("SDK_ERROR_USER_RIGHTS_EXPIRED_CONTACT_EMAIL_MESSAGE")]
		public const string SdkErrorUserRightsExpiredContactEmailMessage = "You can't view this content because it's validity time has ended. Contact the content owner (%s) to get a new version.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/field[@name='SDK_ERROR_USER_RIGHTS_EXPIRED_CONTACT_URL_MESSAGE']"
		[Register ("SDK_ERROR_USER_RIGHTS_EXPIRED_CONTACT_URL_MESSAGE")]
		public const string SdkErrorUserRightsExpiredContactUrlMessage = "You can't view this content because it's validity time has ended. Visit %s to get a new version.";
		/// <summary>
		/// Raw JNI handle of the Java class, resolved through _members. Other bindings in the
		/// assembly can read it to look up or test against this class without needing an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The handle comes from the class reference cached inside _members, so a caller
				// uses it as is and does not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and marked advanced for editors because it is plumbing. The
		/// Java.Lang.Object base reads this override to find the class and the method IDs behind
		/// every call made on this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table rather than one per instance, so a lookup done once
			// serves every instance of the type.
			get { return _members; }
		}

		/// <summary>
		/// The base compares this and ThresholdType with the instance's runtime type. For the exact
		/// bound type, calls dispatch virtually in Java. For a managed subclass, a call made
		/// through base is sent non-virtually to the method on this class, so it does not loop back
		/// into the managed override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref: the Java class that non-virtual base calls are bound to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, the RMSErrorCodes type recorded in _members.
			// It is the type that GetType() is compared against.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor, used by the runtime when a Java RMSErrorCodes object already
		/// exists and needs a managed peer. transfer says whether this wrapper takes over the
		/// passed reference or leaves it with its caller. No Java object is created here.
		/// </summary>
		protected RMSErrorCodes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once at type initialization from the registered Java class name and this type. The
		/// name must match the Register attribute on the class, or every lookup would target a
		/// different Java class. Constructor and method IDs are resolved by JNI signature when
		/// first used and then cached here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/microsoft/rightsmanagement/exceptions/RMSErrorCodes", typeof (RMSErrorCodes));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='RMSErrorCodes']/constructor[@name='RMSErrorCodes' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RMSErrorCodes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves no Java object attached. If one was attached before this body
			// ran, for example when Java created the object and the runtime is activating its
			// managed peer, returning here avoids making a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Begins creating a Java object through the no-argument constructor signature. Passing
			// GetType() lets a managed subclass get its own generated Java class instead of the
			// plain RMSErrorCodes one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Takes ownership of the returned local reference and links this managed object to the
			// new Java object before construction is finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction only after the handle is set. Splitting start and finish
			// means Java code run during a subclass's construction can already find this managed
			// peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
