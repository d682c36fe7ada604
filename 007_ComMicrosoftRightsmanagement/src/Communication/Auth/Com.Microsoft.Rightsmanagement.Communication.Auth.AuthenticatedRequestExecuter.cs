/*
 * Lets managed code create the Java AuthenticatedRequestExecuter and call its execute method, and
 * lets Java reach a managed override of that method. A managed call to Execute turns the four
 * arguments into JNI handles and invokes the Java method through the shared _members table, which
 * finds the class and method by JNI name and signature. In the other direction, the connector
 * named in Execute's Register attribute supplies a cached delegate to n_Execute, which wraps the
 * incoming handles as managed objects and calls the virtual Execute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Communication.Auth {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.auth']/class[@name='AuthenticatedRequestExecuter']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/communication/auth/AuthenticatedRequestExecuter", DoNotGenerateAcw=true)]
	public partial class AuthenticatedRequestExecuter : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedRequestExecuter {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Both report the class and managed type held by _members, so they always match the table
		/// used for every call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, as GetObject does in n_Execute; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected AuthenticatedRequestExecuter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table shared by every instance, caching the Java class and the method IDs looked up
		/// by the name.signature keys used below; its virtual-call helpers call Java non-virtually
		/// when the instance is a managed subclass, so an override of Execute that calls base does
		/// not re-enter itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/communication/auth/AuthenticatedRequestExecuter", typeof (AuthenticatedRequestExecuter));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.auth']/class[@name='AuthenticatedRequestExecuter']/constructor[@name='AuthenticatedRequestExecuter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AuthenticatedRequestExecuter ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so another must
			// not be created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance makes the Java object for the runtime type, which for a managed
			// subclass is its own Java type; SetHandle takes over the local reference before
			// FinishCreateInstance completes construction, so these three calls must stay in this
			// order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_execute_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_auth_AuthenticatedUrlRequest_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in Execute's Register attribute; it builds the delegate once and caches
		/// it in the field above, wrapping n_Execute so a managed exception is passed back to Java
		/// instead of escaping through JNI.
		/// </summary>
		static Delegate GetExecute_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_auth_AuthenticatedUrlRequest_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_Handler ()
		{
			if (cb_execute_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_auth_AuthenticatedUrlRequest_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_ == null)
				cb_execute_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_auth_AuthenticatedUrlRequest_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_auth_AuthenticatedUrlRequest_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_);
			return cb_execute_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_auth_AuthenticatedUrlRequest_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_;
		}

		static void n_Execute_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_auth_AuthenticatedUrlRequest_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId, IntPtr native_AuthUrlRequest, IntPtr native_inputConnection, IntPtr native__callback)
		{
			// The handles belong to the calling Java frame, hence DoNotTransfer: the wrappers must
			// not release them. The null-forgiving marks only silence warnings, so a null Java
			// argument reaches Execute as null.
			global::Com.Microsoft.Rightsmanagement.Communication.Auth.AuthenticatedRequestExecuter __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Auth.AuthenticatedRequestExecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Communication.Auth.AuthenticatedUrlRequest? AuthUrlRequest = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Auth.AuthenticatedUrlRequest> (native_AuthUrlRequest, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapper? inputConnection = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapper> (native_inputConnection, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthRequestCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthRequestCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Execute is virtual, so a managed override runs here in place of the Java method.
			__this.Execute (userId!, AuthUrlRequest!, inputConnection!, callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.auth']/class[@name='AuthenticatedRequestExecuter']/method[@name='execute' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.microsoft.rightsmanagement.communication.auth.AuthenticatedUrlRequest'] and parameter[3][@type='com.microsoft.rightsmanagement.communication.interfaces.IHttpConnectionWrapper'] and parameter[4][@type='com.microsoft.rightsmanagement.communication.auth.AuthRequestCallback']]"
		[Register ("execute", "(Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/auth/AuthenticatedUrlRequest;Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpConnectionWrapper;Lcom/microsoft/rightsmanagement/communication/auth/AuthRequestCallback;)V", "GetExecute_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_auth_AuthenticatedUrlRequest_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_Handler")]
		public virtual unsafe void Execute (string userId, global::Com.Microsoft.Rightsmanagement.Communication.Auth.AuthenticatedUrlRequest AuthUrlRequest, global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapper inputConnection, global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthRequestCallback callback)
		{
			// The string becomes a local reference this method owns; the finally block releases it
			// even when the Java call throws.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_userId);
				// A null argument goes to Java as a zero handle, that is, Java null.
				__args [1] = new JniArgumentValue (AuthUrlRequest == null ? IntPtr.Zero : AuthUrlRequest.Handle);
				// Interface arguments are cast to Java.Lang.Object to reach their handle, so an
				// implementation not derived from Java.Lang.Object throws InvalidCastException
				// here.
				__args [2] = new JniArgumentValue (inputConnection == null ? IntPtr.Zero : ((global::Java.Lang.Object) inputConnection).Handle);
				__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("execute.(Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/auth/AuthenticatedUrlRequest;Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpConnectionWrapper;Lcom/microsoft/rightsmanagement/communication/auth/AuthRequestCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
				// Keeps the three wrappers reachable until Java has returned, so the collector
				// cannot finalize one and drop its handle mid-call.
				GC.KeepAlive (AuthUrlRequest);
				GC.KeepAlive (inputConnection);
				GC.KeepAlive (callback);
			}
		}

	}
}
