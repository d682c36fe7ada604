/*
 * Lets managed code create a Java ID token object from a raw token string. It also exposes three
 * string constants, "aio", "exp" and "uti", that mirror the Java class's AIO, EXPIRATION_TIME and
 * UTI fields. Because these are C# const values, their strings are copied into every assembly that
 * uses them, so they must be kept equal to the Java field values by hand. Construction resolves
 * the Java constructor through the static _members table by its JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsIdToken']"
namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts
{
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/microsoft/microsoftsts/MicrosoftStsIdToken", DoNotGenerateAcw=true)]
	public partial class MicrosoftStsIdToken : global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftIdToken {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsIdToken']/field[@name='AIO']"
		[Register ("AIO")]
		public const string Aio = (string) "aio";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsIdToken']/field[@name='EXPIRATION_TIME']"
		[Register ("EXPIRATION_TIME")]
		public const string ExpirationTime = (string) "exp";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsIdToken']/field[@name='UTI']"
		[Register ("UTI")]
		public const string Uti = (string) "uti";
		/// <summary>
		/// The Java class name here must match the Register attribute so that lookups hit the same
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/microsoftsts/MicrosoftStsIdToken", typeof (MicrosoftStsIdToken));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java ID token; transfer decides whether this peer takes over
		/// javaReference.
		/// </summary>
		protected MicrosoftStsIdToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsIdToken']/constructor[@name='MicrosoftStsIdToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MicrosoftStsIdToken (string rawIdToken)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this peer is already bound to one.
			if (Handle != IntPtr.Zero)
				return;

			// rawIdToken is copied into a Java string that this constructor owns and must delete.
			IntPtr native_rawIdToken = JNIEnv.NewString (rawIdToken);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawIdToken);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The peer takes the new object's local reference before FinishCreateInstance is
				// called.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed whether or not creation throws.
				JNIEnv.DeleteLocalRef (native_rawIdToken);
			}
		}

	}
}
