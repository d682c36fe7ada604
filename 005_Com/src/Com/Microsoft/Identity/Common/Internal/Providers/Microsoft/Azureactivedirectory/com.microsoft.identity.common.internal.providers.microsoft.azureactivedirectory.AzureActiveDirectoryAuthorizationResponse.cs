/*
 * Wraps a Java authorization-response class so managed code can create and hold instances of it
 * through JNI. The static _members table resolves the Java class once per type and is shared by
 * every instance; class_ref, JniPeerMembers, ThresholdClass and ThresholdType all read from it.
 * The public constructor builds a new Java object from a code string and a state string, while the
 * protected one adopts a Java reference that already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryAuthorizationResponse']"
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryAuthorizationResponse", DoNotGenerateAcw=true)]
	public class AzureActiveDirectoryAuthorizationResponse : global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationResponse {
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

		protected AzureActiveDirectoryAuthorizationResponse (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryAuthorizationResponse']/constructor[@name='AzureActiveDirectoryAuthorizationResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe AzureActiveDirectoryAuthorizationResponse (string? code, string? state) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so returning
			// here keeps a second Java object from being created and attached.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_code = JNIEnv.NewString (code);
			IntPtr native_state = JNIEnv.NewString (state);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_code);
				__args [1] = new JniArgumentValue (native_state);
				// StartCreateInstance allocates the Java object for the runtime type taken from
				// GetType(), SetHandle binds the new local reference to this object, and only then
				// does FinishCreateInstance run the Java constructor with both strings.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The two string references are local to this call and are deleted even when
				// creation throws.
				JNIEnv.DeleteLocalRef (native_code);
				JNIEnv.DeleteLocalRef (native_state);
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryAuthorizationResponse", typeof (AzureActiveDirectoryAuthorizationResponse));
	}
}
