/*
 * Wraps a Java authorization error response built from an error and an error description, and
 * exposes its error codes as a read-write string. The constructor turns both managed strings into
 * Java string local references, uses them across both creation steps and deletes them afterward.
 * The ErrorCodes getter and setter forward to Java's getErrorCodes and setErrorCodes, and their n_
 * handlers let Java calls reach a managed override.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryAuthorizationErrorResponse']"
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryAuthorizationErrorResponse", DoNotGenerateAcw=true)]
	public class AzureActiveDirectoryAuthorizationErrorResponse : global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAuthorizationErrorResponse {
		/// <summary>
		/// Java class handle for this type, hiding the base class's class_ref.
		/// </summary>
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

		/// <summary>
		/// Member table for all calls in this class, keyed by method name and JNI signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryAuthorizationErrorResponse", typeof (AzureActiveDirectoryAuthorizationErrorResponse));

		/// <summary>
		/// Wraps an existing Java error-response object without creating a new one.
		/// </summary>
		protected AzureActiveDirectoryAuthorizationErrorResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryAuthorizationErrorResponse']/constructor[@name='AzureActiveDirectoryAuthorizationErrorResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe AzureActiveDirectoryAuthorizationErrorResponse (string error, string errorDescription) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor already bound a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Java strings for both constructor arguments; they must stay alive until after
			// FinishCreateInstance, which reads the same argument array.
			var native_error = JNIEnv.NewString (error);
			var native_errorDescription = JNIEnv.NewString (errorDescription);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Arguments in Java constructor order: error, then errorDescription.
				__args [0] = new JniArgumentValue (native_error);
				__args [1] = new JniArgumentValue (native_errorDescription);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// Binds the new Java object between the two creation steps, taking over its local
				// reference.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleted only after both creation steps, even if either step throws.
				JNIEnv.DeleteLocalRef (native_error);
				JNIEnv.DeleteLocalRef (native_errorDescription);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into getErrorCodes, built on first request.
		/// </summary>
		static Delegate cb_getErrorCodes;
#pragma warning disable 0169
		static Delegate GetGetErrorCodesHandler ()
		{
			if (cb_getErrorCodes == null)
				cb_getErrorCodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorCodes);
			return cb_getErrorCodes;
		}

		static IntPtr n_GetErrorCodes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryAuthorizationErrorResponse __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryAuthorizationErrorResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java call to getErrorCodes on an overriding managed type returns a new Java string
			// made from the managed value.
			return JNIEnv.NewString (__this.ErrorCodes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls into setErrorCodes, built on first request.
		/// </summary>
		static Delegate cb_setErrorCodes_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetErrorCodes_Ljava_lang_String_Handler ()
		{
			if (cb_setErrorCodes_Ljava_lang_String_ == null)
				cb_setErrorCodes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrorCodes_Ljava_lang_String_);
			return cb_setErrorCodes_Ljava_lang_String_;
		}

		static void n_SetErrorCodes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorCodes)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryAuthorizationErrorResponse __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryAuthorizationErrorResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string stays owned by the Java caller; only its text is copied into p0.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_errorCodes, JniHandleOwnership.DoNotTransfer);
			__this.ErrorCodes = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryAuthorizationErrorResponse']/method[@name='getErrorCodes' and count(parameter)=0]"
		public virtual unsafe string ErrorCodes {
			[Register ("getErrorCodes", "()Ljava/lang/String;", "GetGetErrorCodesHandler")]
			get {
				// Virtual Java call; the returned string reference is released after conversion.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorCodes.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setErrorCodes", "(Ljava/lang/String;)V", "GetSetErrorCodes_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string for value; the finally block deletes it after the virtual
				// setter call, even if that call throws.
				IntPtr native_errorCodes = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_errorCodes);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setErrorCodes.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_errorCodes);
				}
			}
		}

	}
}
