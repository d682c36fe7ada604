/*
 * Wraps a Java refresh-token class for C#. Beyond its base type, it adds only a constructor that
 * builds the Java object from a token response. That constructor creates the Java instance through
 * the shared _members lookup and binds it to this managed object. The protected constructor
 * instead adopts an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory {
	/// <summary>
	///  Refresh token specific to Azure Active Directory.
	/// </summary>
	[Register ("com/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryRefreshToken", DoNotGenerateAcw=true)]
	public class AzureActiveDirectoryRefreshToken : global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftRefreshToken {
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Protected so subclasses and the runtime can wrap an existing Java object without running
		/// the Java constructor.
		/// </summary>
		protected AzureActiveDirectoryRefreshToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryRefreshToken", typeof (AzureActiveDirectoryRefreshToken));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryRefreshToken']/constructor[@name='AzureActiveDirectoryRefreshToken' and count(parameter)=1 and parameter[1][@type='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory.AzureActiveDirectoryTokenResponse']]"
		[Register (".ctor", "(Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryTokenResponse;)V", "")]
		public unsafe AzureActiveDirectoryRefreshToken (global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryTokenResponse response) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a nonzero handle here means a Java object is
			// already bound to this instance, and a second one must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null response is passed to Java as a null reference.
			__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryTokenResponse;)V", GetType (), __args);
			// The handle is set between StartCreateInstance and FinishCreateInstance, so this
			// managed object is already bound to the new Java object when creation completes.
			// FinishCreateInstance uses the same signature and arguments.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryTokenResponse;)V", this, __args);
		}

	}
}
