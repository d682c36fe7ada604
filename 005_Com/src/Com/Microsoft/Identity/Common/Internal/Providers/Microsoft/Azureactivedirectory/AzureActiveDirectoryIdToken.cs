/*
 * Wraps a Java id-token object so managed code can build one from a raw token string and use it
 * wherever a MicrosoftIdToken is expected. Every JNI lookup goes through the shared _members
 * table. The class_ref, JniPeerMembers, ThresholdClass and ThresholdType members hand that table
 * to the runtime base, so calls resolve against this Java class instead of the parent's. The
 * string constants carry the values of the Java static fields named in their Register attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryIdToken']"
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryIdToken", DoNotGenerateAcw=true)]
	public partial class AzureActiveDirectoryIdToken : global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftIdToken {
		/// <summary>
		/// Hides the parent's class_ref with new, so code asking this type for its class handle
		/// gets this Java class rather than the base one.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base, both taken from the same _members table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference, as when the runtime wraps an object handed over from
		/// Java; transfer decides whether this wrapper takes over the JNI reference.
		/// </summary>
		protected AzureActiveDirectoryIdToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type, it binds the JNI class name to this managed type and caches method
		/// and constructor lookups by signature.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryIdToken", typeof (AzureActiveDirectoryIdToken));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryIdToken']/field[@name='IDENTITY_PROVIDER']"
		[Register ("IDENTITY_PROVIDER")]
		public const string IdentityProvider = "idp";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryIdToken']/field[@name='PASSWORD_CHANGE_URL']"
		[Register ("PASSWORD_CHANGE_URL")]
		public const string PasswordChangeUrl = "pwd_url";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryIdToken']/field[@name='PASSWORD_EXPIRATION']"
		[Register ("PASSWORD_EXPIRATION")]
		public const string PasswordExpiration = "pwd_exp";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryIdToken']/field[@name='UNIQUE_NAME']"
		[Register ("UNIQUE_NAME")]
		public const string UniqueName = "unique_name";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryIdToken']/field[@name='UPN']"
		[Register ("UPN")]
		public const string Upn = "upn";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryIdToken']/constructor[@name='AzureActiveDirectoryIdToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AzureActiveDirectoryIdToken (string rawIdToken) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the base constructor or the runtime has bound a
			// Java object, and creating another here would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// rawIdToken becomes a new JNI local reference, and the finally block deletes it even
			// if construction throws.
			IntPtr native_rawIdToken = JNIEnv.NewString (rawIdToken);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawIdToken);
				// StartCreateInstance yields the Java object for the type from GetType(),
				// SetHandle adopts that local reference, and FinishCreateInstance completes
				// construction with the same signature and arguments. The handle therefore has to
				// be set between the two calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_rawIdToken);
			}
		}

	}
}
