/*
 * Wraps a Java client class that is built from an IAuthenticatedUrlRequest and an IHttpFactory and
 * exposes one Request call. Managed callers reach Java through Request, which turns its two
 * strings into temporary local references and passes the token and flow input by handle. Java
 * calls to a managed override come back through the cached handler delegate and n_Request. The
 * constructor passes its two arguments straight to the Java constructor, and this wrapper keeps no
 * field for them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Policies {

	/// <summary>
	/// Maps this type to the Java class in the string. No extra Java class is emitted for it.
	/// </summary>
	[Register ("com/microsoft/rightsmanagement/policies/RevokePolicyClient", DoNotGenerateAcw=true)]
	public class RevokePolicyClient : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table used by the runtime for every lookup and call on this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type and type members are preserved via the Application.Register() method")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let InvokeVirtualVoidMethod tell this class apart from
		/// a managed subclass. A subclass's base call then reaches Java rather than its own
		/// override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type and type members are preserved via the Application.Register() method")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type and type members are preserved via the Application.Register() method")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. The transfer argument
		/// governs ownership of javaReference.
		/// </summary>
		protected RevokePolicyClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for Request, created the first time the handler method below runs.
		/// </summary>
		static Delegate? cb_Request_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Lcom_microsoft_rightsmanagement_flows_RevokePolicyFlowInput_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Request names this method, so the runtime can route Java's
		/// Request to a managed override.
		/// </summary>
		static Delegate GetRequest_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Lcom_microsoft_rightsmanagement_flows_RevokePolicyFlowInput_Ljava_lang_String_Handler ()
		{
			if (cb_Request_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Lcom_microsoft_rightsmanagement_flows_RevokePolicyFlowInput_Ljava_lang_String_ == null)
				cb_Request_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Lcom_microsoft_rightsmanagement_flows_RevokePolicyFlowInput_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_Request_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Lcom_microsoft_rightsmanagement_flows_RevokePolicyFlowInput_Ljava_lang_String_);
			return cb_Request_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Lcom_microsoft_rightsmanagement_flows_RevokePolicyFlowInput_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. It converts the two strings, wraps the token and flow input
		/// without taking over their references, and calls the virtual Request.
		/// </summary>
		static void n_Request_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Lcom_microsoft_rightsmanagement_flows_RevokePolicyFlowInput_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_revokePolicyURL, IntPtr native_accessToken, IntPtr native_flowInput, IntPtr native_userId)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.RevokePolicyClient __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.RevokePolicyClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? revokePolicyURL = global::Android.Runtime.JNIEnv.GetString (native_revokePolicyURL, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Utils.AccessToken? accessToken = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.AccessToken> (native_accessToken, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Flows.RevokePolicyFlowInput? flowInput = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.RevokePolicyFlowInput> (native_flowInput, JniHandleOwnership.DoNotTransfer);
			string? userId = global::Android.Runtime.JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			__this.Request (revokePolicyURL, accessToken, flowInput, userId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates the Java object through its two-argument constructor. Null arguments are sent as
		/// zero handles.
		/// </summary>
		[Register (".ctor", "(Lcom/microsoft/rightsmanagement/communication/auth/IAuthenticatedUrlRequest;Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpFactory;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Designer-generated constructor to match Java side.")]
		public unsafe RevokePolicyClient (global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedUrlRequest? authenticatedUrlRequest, global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpFactory? httpFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already set when the runtime activates this object for a Java-side construction. In
			// that case no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((authenticatedUrlRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object)authenticatedUrlRequest).Handle);
				__args [1] = new JniArgumentValue ((httpFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object)httpFactory).Handle);
				// GetType() lets a managed subclass get a Java object of its own registered class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/rightsmanagement/communication/auth/IAuthenticatedUrlRequest;Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpFactory;)V", GetType (), __args);
				// Takes over the local reference before the Java constructor runs in
				// FinishCreateInstance, so callbacks made during construction find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/rightsmanagement/communication/auth/IAuthenticatedUrlRequest;Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpFactory;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the Java constructor has finished with their
				// handles.
				global::System.GC.KeepAlive (authenticatedUrlRequest);
				global::System.GC.KeepAlive (httpFactory);
			}
		}

		/// <summary>
		/// Single member table shared by all instances. Its name must match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/policies/RevokePolicyClient", typeof (RevokePolicyClient));

		/// <summary>
		/// Sends the revoke URL, access token, flow input and user id to Java's Request. Nothing is
		/// returned, so any result must come through Java-side effects or exceptions.
		/// </summary>
		[Register ("Request", "(Ljava/lang/String;Lcom/microsoft/rightsmanagement/utils/AccessToken;Lcom/microsoft/rightsmanagement/flows/RevokePolicyFlowInput;Ljava/lang/String;)V", "GetRequest_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Lcom_microsoft_rightsmanagement_flows_RevokePolicyFlowInput_Ljava_lang_String_Handler")]
		public virtual unsafe void Request (string? revokePolicyURL, global::Com.Microsoft.Rightsmanagement.Utils.AccessToken? accessToken, global::Com.Microsoft.Rightsmanagement.Flows.RevokePolicyFlowInput? flowInput, string? userId)
		{
			// Only the two strings need temporary Java copies. The token and flow input are
			// already Java objects and go by handle.
			IntPtr native_revokePolicyURL = JNIEnv.NewString (revokePolicyURL);
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_revokePolicyURL);
				__args [1] = new JniArgumentValue (accessToken == null ? IntPtr.Zero : ((global::Java.Lang.Object) accessToken).Handle);
				__args [2] = new JniArgumentValue (flowInput == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowInput).Handle);
				__args [3] = new JniArgumentValue (native_userId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Request.(Ljava/lang/String;Lcom/microsoft/rightsmanagement/utils/AccessToken;Lcom/microsoft/rightsmanagement/flows/RevokePolicyFlowInput;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the temporary string references even if Java throws, and keeps the
				// object arguments alive until the call has ended.
				JNIEnv.DeleteLocalRef (native_revokePolicyURL);
				JNIEnv.DeleteLocalRef (native_userId);
				global::System.GC.KeepAlive (accessToken);
				global::System.GC.KeepAlive (flowInput);
			}
		}

	}
}
