/*
 * Wraps the Java RegisterForDocTrackingClient, which is built from an authenticated URL request
 * and an HTTP factory and exposes one void Request call. The constructor uses the same two-step
 * JNI creation around SetHandle as the other bindings, and keeps its arguments alive until Java
 * has them. Request turns its two strings into Java string local references, passes the two object
 * arguments as handles, invokes the Java method, and frees the strings in a finally block. The
 * static n_Request callback and its cached delegate carry Java calls back into the virtual managed
 * Request, so managed subclasses can override it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Microsoft.Rightsmanagement.Policies
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='RegisterForDocTrackingClient']"
	[global::Android.Runtime.Register("com/microsoft/rightsmanagement/policies/RegisterForDocTrackingClient", DoNotGenerateAcw = true)]
	public class RegisterForDocTrackingClient : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class handle resolved once through _members and shared by all instances.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes _members so inherited helpers resolve methods on this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type both come from _members, so they always describe the same
		/// binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of it.
		/// </summary>
		protected RegisterForDocTrackingClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='RegisterForDocTrackingClient']/constructor[@name='RegisterForDocTrackingClient' and count(parameter)=2 and parameter[1][@type='com.microsoft.rightsmanagement.communication.auth.IAuthenticatedUrlRequest'] and parameter[2][@type='com.microsoft.rightsmanagement.communication.interfaces.IHttpFactory']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/microsoft/rightsmanagement/communication/auth/IAuthenticatedUrlRequest;Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpFactory;)V", "")]
		public unsafe RegisterForDocTrackingClient (global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedUrlRequest authenticatedUrlRequest, global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpFactory httpFactory)
			: base (
				global::System.IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when the base constructor already attached a handle.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order follows the signature: authenticated request, then HTTP factory;
				// a null in either becomes a Java null.
				__args [0] = new JniArgumentValue ((authenticatedUrlRequest == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) authenticatedUrlRequest).Handle);
				__args [1] = new JniArgumentValue ((httpFactory == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) httpFactory).Handle);
				// Passing the runtime type lets a managed subclass get its own Java peer class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/rightsmanagement/communication/auth/IAuthenticatedUrlRequest;Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpFactory;)V", this.GetType (), __args);
				// The wrapper takes the new local reference before the Java constructor runs in
				// FinishCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/rightsmanagement/communication/auth/IAuthenticatedUrlRequest;Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpFactory;)V", this, __args);
			} finally {
				// There is no temporary JNI data to free here, only the two arguments to keep
				// reachable while Java uses their handles.
				GC.KeepAlive (authenticatedUrlRequest);
				GC.KeepAlive (httpFactory);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed Request callback; its long name encodes the four
		/// parameter types.
		/// </summary>
		static Delegate cb_Request_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Lcom_microsoft_rightsmanagement_flows_RegisterForDocTrackingFlowInput_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in Request's Register attribute; it builds the delegate once and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetRequest_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Lcom_microsoft_rightsmanagement_flows_RegisterForDocTrackingFlowInput_Ljava_lang_String_Handler ()
		{
			if (cb_Request_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Lcom_microsoft_rightsmanagement_flows_RegisterForDocTrackingFlowInput_Ljava_lang_String_ == null)
				cb_Request_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Lcom_microsoft_rightsmanagement_flows_RegisterForDocTrackingFlowInput_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_Request_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Lcom_microsoft_rightsmanagement_flows_RegisterForDocTrackingFlowInput_Ljava_lang_String_);
			return cb_Request_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Lcom_microsoft_rightsmanagement_flows_RegisterForDocTrackingFlowInput_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with raw handles; it wraps each one without taking ownership, since
		/// Java still owns its arguments.
		/// </summary>
		static void n_Request_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Lcom_microsoft_rightsmanagement_flows_RegisterForDocTrackingFlowInput_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publishedPoliceUrl, IntPtr native_accessToken, IntPtr native_flowInput, IntPtr native_userId)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.RegisterForDocTrackingClient __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.RegisterForDocTrackingClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java strings into managed strings before the managed call.
			string publishedPoliceUrl = Android.Runtime.JNIEnv.GetString (native_publishedPoliceUrl, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Utils.AccessToken accessToken = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.AccessToken> (native_accessToken, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Flows.RegisterForDocTrackingFlowInput flowInput = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.RegisterForDocTrackingFlowInput> (native_flowInput, JniHandleOwnership.DoNotTransfer);
			string userId = Android.Runtime.JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Request, so an override in a managed subclass handles a call that
			// starts in Java.
			__this.Request (publishedPoliceUrl, accessToken, flowInput, userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='RegisterForDocTrackingClient']/method[@name='Request' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.microsoft.rightsmanagement.utils.AccessToken'] and parameter[3][@type='com.microsoft.rightsmanagement.flows.RegisterForDocTrackingFlowInput'] and parameter[4][@type='java.lang.String']]"
		[Register ("Request", "(Ljava/lang/String;Lcom/microsoft/rightsmanagement/utils/AccessToken;Lcom/microsoft/rightsmanagement/flows/RegisterForDocTrackingFlowInput;Ljava/lang/String;)V", "GetRequest_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Lcom_microsoft_rightsmanagement_flows_RegisterForDocTrackingFlowInput_Ljava_lang_String_Handler")]
		public virtual unsafe void Request (string publishedPoliceUrl, global::Com.Microsoft.Rightsmanagement.Utils.AccessToken accessToken, global::Com.Microsoft.Rightsmanagement.Flows.RegisterForDocTrackingFlowInput flowInput, string userId)
		{
			// Both strings become new Java local references that this method owns and deletes in
			// finally.
			IntPtr native_publishedPoliceUrl = JNIEnv.NewString (publishedPoliceUrl);
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				// Four slots in signature order: URL string, access token, flow input, user id
				// string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_publishedPoliceUrl);
				__args [1] = new JniArgumentValue ((accessToken == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) accessToken).Handle);
				__args [2] = new JniArgumentValue ((flowInput == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) flowInput).Handle);
				__args [3] = new JniArgumentValue (native_userId);
				// Virtual dispatch on the Java side, with the full name-and-signature id used as
				// the lookup key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Request.(Ljava/lang/String;Lcom/microsoft/rightsmanagement/utils/AccessToken;Lcom/microsoft/rightsmanagement/flows/RegisterForDocTrackingFlowInput;Ljava/lang/String;)V", this, __args);
			} finally {
				// The string references are deleted even when the Java call throws, so JNI local
				// slots are not used up.
				JNIEnv.DeleteLocalRef (native_publishedPoliceUrl);
				JNIEnv.DeleteLocalRef (native_userId);
				// The object arguments stay reachable until the call returns so their handles
				// remain valid.
				GC.KeepAlive (accessToken);
				GC.KeepAlive (flowInput);
			}
		}

		/// <summary>
		/// Peer table binding the JNI class name to RegisterForDocTrackingClient; the constructor
		/// and Request resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/policies/RegisterForDocTrackingClient", typeof (RegisterForDocTrackingClient));
	}
}
