/*
 * Lets managed code create a Java authorization response from an authorization code, a state
 * string and a dictionary of other parameters. It adds only that constructor and the peer plumbing
 * to its base. The Java constructor is found through the static _members table by its JNI
 * signature. The two strings and the dictionary are converted into Java local references that the
 * constructor owns and frees once the Java object exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsAuthorizationResponse']"
namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts
{
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/microsoft/microsoftsts/MicrosoftStsAuthorizationResponse", DoNotGenerateAcw=true)]
	public partial class MicrosoftStsAuthorizationResponse : global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftAuthorizationResponse {
		/// <summary>
		/// Lookups for this class's constructor go through this table, keyed by the Java class
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/microsoftsts/MicrosoftStsAuthorizationResponse", typeof (MicrosoftStsAuthorizationResponse));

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
		/// Used when wrapping an existing Java authorization response.
		/// </summary>
		protected MicrosoftStsAuthorizationResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsAuthorizationResponse']/constructor[@name='MicrosoftStsAuthorizationResponse' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/HashMap;)V", "")]
		public unsafe MicrosoftStsAuthorizationResponse (string code, string state, global::System.Collections.Generic.IDictionary<string, string> otherParameters)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that is already bound keeps its Java object and skips creation.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_code = JNIEnv.NewString (code);
			IntPtr native_state = JNIEnv.NewString (state);
			// The dictionary becomes a local Java map reference, passed where the Java constructor
			// takes a HashMap.
			IntPtr native_otherParameters = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (otherParameters);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_code);
				__args [1] = new JniArgumentValue (native_state);
				__args [2] = new JniArgumentValue (native_otherParameters);
				// The argument order in __args must match the signature: code, state, then the
				// map.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/HashMap;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/HashMap;)V", this, __args);
			} finally {
				// All three local references are deleted even if creation throws, because this
				// constructor made them.
				JNIEnv.DeleteLocalRef (native_code);
				JNIEnv.DeleteLocalRef (native_state);
				JNIEnv.DeleteLocalRef (native_otherParameters);
				// The dictionary stays reachable until the Java call and the cleanup are done.
				global::System.GC.KeepAlive (otherParameters);
			}
		}

	}
}
