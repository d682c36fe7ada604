/*
 * Lets managed code create a Java authorization error response from an error and a description,
 * optionally with a subcode between them, and read or replace that subcode as a string. Each
 * managed string is copied into a new Java string local reference before the call that needs it.
 * Each such reference is deleted in a finally block afterwards, so failed calls release theirs
 * too. Outgoing calls find their Java methods through the static _members table. If a managed
 * subclass overrides ErrorSubcode, Java reaches it through the n_ methods, whose delegates are
 * created on first request.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsAuthorizationErrorResponse']"
namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts
{
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/microsoft/microsoftsts/MicrosoftStsAuthorizationErrorResponse", DoNotGenerateAcw=true)]
	public partial class MicrosoftStsAuthorizationErrorResponse : global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftAuthorizationErrorResponse {
		/// <summary>
		/// One table per bound Java class; the constructors and the ErrorSubcode accessors below
		/// look up their Java methods in it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/microsoftsts/MicrosoftStsAuthorizationErrorResponse", typeof (MicrosoftStsAuthorizationErrorResponse));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from editors and debuggers; tells the base class which Java class this binding
		/// belongs to.
		/// </summary>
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
		/// Adopts an existing Java error response instead of creating one.
		/// </summary>
		protected MicrosoftStsAuthorizationErrorResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsAuthorizationErrorResponse']/constructor[@name='MicrosoftStsAuthorizationErrorResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe MicrosoftStsAuthorizationErrorResponse (string error, string errorDescription)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// These string references are created here, so this constructor owns them and must
			// free them.
			IntPtr native_error = JNIEnv.NewString (error);
			IntPtr native_errorDescription = JNIEnv.NewString (errorDescription);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_error);
				__args [1] = new JniArgumentValue (native_errorDescription);
				// For example, new MicrosoftStsAuthorizationErrorResponse("e", "d") sends two Java
				// strings under the two-string signature, which must list exactly the types placed
				// in __args.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed only after FinishCreateInstance, because the Java constructor reads them
				// until it returns.
				JNIEnv.DeleteLocalRef (native_error);
				JNIEnv.DeleteLocalRef (native_errorDescription);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsAuthorizationErrorResponse']/constructor[@name='MicrosoftStsAuthorizationErrorResponse' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe MicrosoftStsAuthorizationErrorResponse (string error, string errorSubcode, string errorDescription)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The order is error, subcode, description. All three are strings, so swapping two of
			// them still matches the signature and would silently store values in the wrong
			// fields.
			IntPtr native_error = JNIEnv.NewString (error);
			IntPtr native_errorSubcode = JNIEnv.NewString (errorSubcode);
			IntPtr native_errorDescription = JNIEnv.NewString (errorDescription);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_error);
				__args [1] = new JniArgumentValue (native_errorSubcode);
				__args [2] = new JniArgumentValue (native_errorDescription);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// All three references are released, whether creation succeeded or threw.
				JNIEnv.DeleteLocalRef (native_error);
				JNIEnv.DeleteLocalRef (native_errorSubcode);
				JNIEnv.DeleteLocalRef (native_errorDescription);
			}
		}

		/// <summary>
		/// Null until GetGetErrorSubcodeHandler first runs.
		/// </summary>
		static Delegate cb_getErrorSubcode;
#pragma warning disable 0169
		static Delegate GetGetErrorSubcodeHandler ()
		{
			if (cb_getErrorSubcode == null)
				cb_getErrorSubcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorSubcode);
			return cb_getErrorSubcode;
		}

		/// <summary>
		/// A Java call to getErrorSubcode on a managed subclass lands here. The property result is
		/// copied into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetErrorSubcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftStsAuthorizationErrorResponse __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftStsAuthorizationErrorResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ErrorSubcode);
		}
#pragma warning restore 0169

		static Delegate cb_setErrorSubcode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetErrorSubcode_Ljava_lang_String_Handler ()
		{
			if (cb_setErrorSubcode_Ljava_lang_String_ == null)
				cb_setErrorSubcode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetErrorSubcode_Ljava_lang_String_);
			return cb_setErrorSubcode_Ljava_lang_String_;
		}

		static void n_SetErrorSubcode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorSubcode)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftStsAuthorizationErrorResponse __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftStsAuthorizationErrorResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the argument into a managed string but leaves its reference
			// alone, because the Java caller owns it.
			string errorSubcode = JNIEnv.GetString (native_errorSubcode, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property lets a managed override of the setter run.
			__this.ErrorSubcode = errorSubcode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsAuthorizationErrorResponse']/method[@name='getErrorSubcode' and count(parameter)=0]"
		public virtual unsafe string ErrorSubcode {
			[Register ("getErrorSubcode", "()Ljava/lang/String;", "GetGetErrorSubcodeHandler")]
			get {
				const string __id = "getErrorSubcode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is owned here and released once it is copied to a managed
				// string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter is bound separately, with its own Java method and handler.
			[Register ("setErrorSubcode", "(Ljava/lang/String;)V", "GetSetErrorSubcode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setErrorSubcode.(Ljava/lang/String;)V";
				// A fresh Java copy of value, deleted after the call whether or not the call
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
