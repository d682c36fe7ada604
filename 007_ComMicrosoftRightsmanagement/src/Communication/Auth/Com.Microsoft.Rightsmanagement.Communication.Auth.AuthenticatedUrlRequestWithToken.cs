/*
 * Wraps the Java class
 * com/microsoft/rightsmanagement/communication/auth/AuthenticatedUrlRequestWithToken so .NET code
 * can construct it and call its isValidWithURL, sendRequestSynced and setAccessToken methods over
 * JNI. Each managed call packs its arguments into a stack array of JNI values. It then invokes the
 * Java method by name and signature through the static _members table, which every member here
 * shares. Calls from Java into a managed override arrive at the static n_ methods. Their delegates
 * are built on first request by the handler getters named in each Register attribute.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;


namespace Com.Microsoft.Rightsmanagement.Communication.Auth {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.auth']/class[@name='AuthenticatedUrlRequestWithToken']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/communication/auth/AuthenticatedUrlRequestWithToken", DoNotGenerateAcw=true)]
	public partial class AuthenticatedUrlRequestWithToken : global::Com.Microsoft.Rightsmanagement.Communication.Auth.AuthenticatedUrlRequest {
		/// <summary>
		/// Hides the base class's class_ref with this class's own JNI class handle, read from
		/// _members, so code in this type resolves against AuthenticatedUrlRequestWithToken rather
		/// than AuthenticatedUrlRequest.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table instead of the base's, so method lookups made through
		/// JniPeerMembers search the Java class of this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle of this binding to the Java.Lang.Object base, taken from
		/// the same _members table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is
		/// AuthenticatedUrlRequestWithToken itself, to the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells the base
		/// whether this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected AuthenticatedUrlRequestWithToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.auth']/class[@name='AuthenticatedUrlRequestWithToken']/constructor[@name='AuthenticatedUrlRequestWithToken' and count(parameter)=4 and parameter[1][@type='com.microsoft.rightsmanagement.communication.auth.IAuthenticatedRequestExecuter'] and parameter[2][@type='com.microsoft.rightsmanagement.communication.auth.ChallengeExtractor'] and parameter[3][@type='com.microsoft.rightsmanagement.flows.AsyncControl'] and parameter[4][@type='com.microsoft.rightsmanagement.utils.ContextCallback']]"
		[Register (".ctor", "(Lcom/microsoft/rightsmanagement/communication/auth/IAuthenticatedRequestExecuter;Lcom/microsoft/rightsmanagement/communication/auth/ChallengeExtractor;Lcom/microsoft/rightsmanagement/flows/AsyncControl;Lcom/microsoft/rightsmanagement/utils/ContextCallback;)V", "")]
		public unsafe AuthenticatedUrlRequestWithToken (global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedRequestExecuter executer, global::Com.Microsoft.Rightsmanagement.Communication.Auth.ChallengeExtractor challengeExtractor, global::Com.Microsoft.Rightsmanagement.Flows.AsyncControl asyncControl, global::Com.Microsoft.Rightsmanagement.Utils.IContextCallback callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so a nonzero handle here means a Java
			// peer is already attached to this object; returning avoids creating a second Java
			// instance.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Four slots, one per parameter in the order of the JNI signature; a null argument
				// is sent as a zero handle, which Java receives as null. Each argument is cast to
				// Java.Lang.Object only to read its Handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((executer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executer).Handle);
				__args [1] = new JniArgumentValue ((challengeExtractor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) challengeExtractor).Handle);
				__args [2] = new JniArgumentValue ((asyncControl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) asyncControl).Handle);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Creation is split in two steps. StartCreateInstance allocates the Java object
				// for the class of GetType(), and SetHandle binds it to this wrapper and takes
				// ownership of the returned local reference. Only then does FinishCreateInstance
				// run the Java constructor with the arguments, so this wrapper already holds the
				// Java object while that constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/rightsmanagement/communication/auth/IAuthenticatedRequestExecuter;Lcom/microsoft/rightsmanagement/communication/auth/ChallengeExtractor;Lcom/microsoft/rightsmanagement/flows/AsyncControl;Lcom/microsoft/rightsmanagement/utils/ContextCallback;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/rightsmanagement/communication/auth/IAuthenticatedRequestExecuter;Lcom/microsoft/rightsmanagement/communication/auth/ChallengeExtractor;Lcom/microsoft/rightsmanagement/flows/AsyncControl;Lcom/microsoft/rightsmanagement/utils/ContextCallback;)V", this, __args);
			} finally {
				// Only raw handles went into the argument array, so these calls keep the managed
				// wrappers reachable until the Java constructor has returned; a collection in
				// mid-call could otherwise release a reference Java is still using.
				global::System.GC.KeepAlive (executer);
				global::System.GC.KeepAlive (challengeExtractor);
				global::System.GC.KeepAlive (asyncControl);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of isValidWithURL, shared by all instances and
		/// created on first request.
		/// </summary>
		static Delegate? cb_isValidWithURL_Ljava_net_URL_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on IsValidWithURL; the runtime asks for it when it
		/// registers a native implementation of isValidWithURL for a managed subclass.
		/// </summary>
		static Delegate GetIsValidWithURL_Ljava_net_URL_Handler ()
		{
			if (cb_isValidWithURL_Ljava_net_URL_ == null)
				cb_isValidWithURL_Ljava_net_URL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidWithURL_Ljava_net_URL_);
			return cb_isValidWithURL_Ljava_net_URL_;
		}

		/// <summary>
		/// Entry point when Java calls isValidWithURL on an object with a managed override. Both
		/// handles are mapped to managed objects without taking ownership of the caller's
		/// references, and a null url handle becomes null. The virtual IsValidWithURL is then
		/// called so the override runs, and its bool goes back to Java as the result.
		/// </summary>
		static bool n_IsValidWithURL_Ljava_net_URL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Auth.AuthenticatedUrlRequestWithToken __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Auth.AuthenticatedUrlRequestWithToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Net.URL? url = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_url, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.IsValidWithURL (url);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.auth']/class[@name='AuthenticatedUrlRequestWithToken']/method[@name='isValidWithURL' and count(parameter)=1 and parameter[1][@type='java.net.URL']]"
		[Register ("isValidWithURL", "(Ljava/net/URL;)Z", "GetIsValidWithURL_Ljava_net_URL_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidImplicitlyUnusedParamters", Justification = "Unused parameters are required to participate in virtual method dispatch")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:AvoidUnusedMethodParameters", Justification = "Unused parameters are required to participate in virtual method dispatch")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:RemoveUnusedParameter", Justification = "Unused parameters are required to participate in virtual method dispatch")]
		public virtual unsafe bool IsValidWithURL (global::Java.Net.URL? url)
		{
			// Calls Java's isValidWithURL with the url handle, or a null reference when url is
			// null, and returns its boolean. The string key joins method name and JNI signature,
			// which _members uses to find the Java method; virtual dispatch means a Java subclass
			// override is the one that runs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidWithURL.(Ljava/net/URL;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (url);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of sendRequestSynced, built once by the
		/// getter below.
		/// </summary>
		static Delegate? cb_sendRequestSynced_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of SendRequestSynced; it wraps the n_
		/// method in a delegate of the marshal shape that takes three object references and returns
		/// void.
		/// </summary>
		static Delegate GetSendRequestSynced_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_Handler ()
		{
			if (cb_sendRequestSynced_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_ == null)
				cb_sendRequestSynced_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendRequestSynced_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_);
			return cb_sendRequestSynced_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_;
		}

		/// <summary>
		/// Java-side entry for sendRequestSynced. The jstring userId is copied into a .NET string,
		/// with null staying null. The connection and callback handles are mapped to managed
		/// wrappers without taking the caller's references, and the call is forwarded to the
		/// virtual SendRequestSynced.
		/// </summary>
		static void n_SendRequestSynced_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId, IntPtr native_inputConnection, IntPtr native__callback)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Auth.AuthenticatedUrlRequestWithToken __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Auth.AuthenticatedUrlRequestWithToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapper? inputConnection = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapper> (native_inputConnection, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthRequestCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthRequestCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SendRequestSynced (userId, inputConnection, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.auth']/class[@name='AuthenticatedUrlRequestWithToken']/method[@name='sendRequestSynced' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.microsoft.rightsmanagement.communication.interfaces.IHttpConnectionWrapper'] and parameter[3][@type='com.microsoft.rightsmanagement.communication.auth.AuthRequestCallback']]"
		[Register ("sendRequestSynced", "(Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpConnectionWrapper;Lcom/microsoft/rightsmanagement/communication/auth/AuthRequestCallback;)V", "GetSendRequestSynced_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidImplicitlyUnusedParamters", Justification = "Unused parameters are required to participate in virtual method dispatch")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:AvoidUnusedMethodParameters", Justification = "Unused parameters are required to participate in virtual method dispatch")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:RemoveUnusedParameter", Justification = "Unused parameters are required to participate in virtual method dispatch")]
		public override unsafe void SendRequestSynced (string? userId, global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapper? inputConnection, global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthRequestCallback? callback)
		{
			// NewString makes a fresh Java string local reference from userId, and a null string
			// gives a zero handle. Unlike the other two arguments, which are existing Java
			// objects, this reference belongs to this method. The finally block therefore deletes
			// it even when the Java call throws, so no local reference is left behind per call.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_userId);
				__args [1] = new JniArgumentValue ((inputConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputConnection).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("sendRequestSynced.(Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpConnectionWrapper;Lcom/microsoft/rightsmanagement/communication/auth/AuthRequestCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
				global::System.GC.KeepAlive (inputConnection);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for calls of setAccessToken that come from Java.
		/// </summary>
		static Delegate? cb_setAccessToken_Lcom_microsoft_rightsmanagement_utils_AccessToken_;
#pragma warning disable 0169
		static Delegate GetSetAccessToken_Lcom_microsoft_rightsmanagement_utils_AccessToken_Handler ()
		{
			if (cb_setAccessToken_Lcom_microsoft_rightsmanagement_utils_AccessToken_ == null)
				cb_setAccessToken_Lcom_microsoft_rightsmanagement_utils_AccessToken_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccessToken_Lcom_microsoft_rightsmanagement_utils_AccessToken_);
			return cb_setAccessToken_Lcom_microsoft_rightsmanagement_utils_AccessToken_;
		}

		/// <summary>
		/// Forwards a Java call of setAccessToken to the managed virtual SetAccessToken, after
		/// mapping the token handle to an AccessToken wrapper, or to null for a null handle.
		/// </summary>
		static void n_SetAccessToken_Lcom_microsoft_rightsmanagement_utils_AccessToken_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accessToken)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Auth.AuthenticatedUrlRequestWithToken __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Auth.AuthenticatedUrlRequestWithToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Rightsmanagement.Utils.AccessToken? accessToken = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.AccessToken> (native_accessToken, JniHandleOwnership.DoNotTransfer);
			__this.SetAccessToken (accessToken);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.auth']/class[@name='AuthenticatedUrlRequestWithToken']/method[@name='setAccessToken' and count(parameter)=1 and parameter[1][@type='com.microsoft.rightsmanagement.utils.AccessToken']]"
		[Register ("setAccessToken", "(Lcom/microsoft/rightsmanagement/utils/AccessToken;)V", "GetSetAccessToken_Lcom_microsoft_rightsmanagement_utils_AccessToken_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidImplicitlyUnusedParamters", Justification = "Unused parameters are required to participate in virtual method dispatch")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:AvoidUnusedMethodParameters", Justification = "Unused parameters are required to participate in virtual method dispatch")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:RemoveUnusedParameter", Justification = "Unused parameters are required to participate in virtual method dispatch")]
		public virtual unsafe void SetAccessToken (global::Com.Microsoft.Rightsmanagement.Utils.AccessToken? accessToken)
		{
			// Passes the token's handle, or null, to Java's setAccessToken and keeps the token
			// wrapper alive until that call has returned.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((accessToken == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accessToken).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAccessToken.(Lcom/microsoft/rightsmanagement/utils/AccessToken;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (accessToken);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type; class_ref, the Threshold properties and
		/// every method call above read their class and method lookups from this one static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/communication/auth/AuthenticatedUrlRequestWithToken", typeof (AuthenticatedUrlRequestWithToken));
	}
}
