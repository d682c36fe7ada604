/*
 * Wraps a Java failure-data object so managed code can read its access token, debug URL, user id,
 * exception and IsPreAuthenticatendError flag. Each property getter calls the matching Java getter
 * through JNI and turns the returned local reference into a managed peer or string. The static n_
 * methods work in the other direction: when Java calls a getter, the runtime gets a delegate from
 * the handler method named in the Register attribute, finds the managed instance and hands the
 * managed property value back to Java. All these members share the static _members table, which
 * ties this type to its Java class. The constructors create the Java object first and then attach
 * its handle to this instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Microsoft.Rightsmanagement.Flows {
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/flows/RMSFlowFailureData", DoNotGenerateAcw=true)]
	public class RMSFlowFailureData : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class reference held by _members; the `new` modifier hides the base
		/// member, so code in this assembly gets this class's reference rather than the base
		/// class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes base-class calls on this instance resolve method and field ids
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base binding which Java class and managed
		/// type this wrapper stands for, so it can tell an instance of exactly this type from one
		/// of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference; transfer says whether this wrapper takes
		/// over that reference and must release it.
		/// </summary>
		protected RMSFlowFailureData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the callback delegate so it is built once and reused for every Java call to
		/// getAccessToken.
		/// </summary>
		static Delegate cb_getAccessToken;
#pragma warning disable 0169
		static Delegate GetGetAccessTokenHandler ()
		{
			if (cb_getAccessToken == null)
				cb_getAccessToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessToken);
			return cb_getAccessToken;
		}


		/// <summary>
		/// The JNI reference to the Java object belongs to the calling frame, so DoNotTransfer
		/// leaves it alone. ToLocalJniHandle then gives Java a fresh local reference to the managed
		/// property's value.
		/// </summary>
		static IntPtr n_GetAccessToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowFailureData __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowFailureData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AccessToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Dispatches through InvokeVirtualObjectMethod, so an override of getAccessToken in a Java
		/// subclass runs. TransferLocalRef lets GetObject release the returned local reference once
		/// it is wrapped, which keeps repeated reads from piling up local references.
		/// </summary>
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Utils.AccessToken AccessToken {
			[global::Android.Runtime.Register ("getAccessToken", "()Lcom/microsoft/rightsmanagement/utils/AccessToken;", "GetGetAccessTokenHandler")]
			get {
				const string __id = "getAccessToken.()Lcom/microsoft/rightsmanagement/utils/AccessToken;";
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.AccessToken> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDebugUrl;
#pragma warning disable 0169
		static Delegate GetGetDebugUrlHandler ()
		{
			if (cb_getDebugUrl == null)
				cb_getDebugUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDebugUrl);
			return cb_getDebugUrl;
		}


		/// <summary>
		/// NewString copies the managed string into a new Java string and returns a local reference
		/// to it, which Java receives as the getter's result.
		/// </summary>
		static IntPtr n_GetDebugUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowFailureData __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowFailureData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.DebugUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// GetString copies the Java string into a managed string and, because of TransferLocalRef,
		/// deletes the local reference afterwards.
		/// </summary>
		public virtual unsafe string DebugUrl {
			[global::Android.Runtime.Register ("getDebugUrl", "()Ljava/lang/String;", "GetGetDebugUrlHandler")]
			get {
				const string __id = "getDebugUrl.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getException;
#pragma warning disable 0169
		static Delegate GetGetExceptionHandler ()
		{
			if (cb_getException == null)
				cb_getException = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetException);
			return cb_getException;
		}


		/// <summary>
		/// Follows the same path as n_GetAccessToken, but the value is the managed exception peer
		/// and its handle is passed back to Java.
		/// </summary>
		static IntPtr n_GetException (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowFailureData __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowFailureData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Exception);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Exceptions.ProtectionException Exception {
			[global::Android.Runtime.Register ("getException", "()Lcom/microsoft/rightsmanagement/exceptions/ProtectionException;", "GetGetExceptionHandler")]
			get {
				const string __id = "getException.()Lcom/microsoft/rightsmanagement/exceptions/ProtectionException;";
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.ProtectionException> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isPreAuthenticatendError;
#pragma warning disable 0169
		static Delegate GetIsPreAuthenticatendErrorHandler ()
		{
			if (cb_isPreAuthenticatendError == null)
				cb_isPreAuthenticatendError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPreAuthenticatendError);
			return cb_isPreAuthenticatendError;
		}


		/// <summary>
		/// The result is a primitive boolean, so it goes back to Java directly, with no handle to
		/// create.
		/// </summary>
		static bool n_IsPreAuthenticatendError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowFailureData __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowFailureData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsPreAuthenticatendError;
		}
#pragma warning restore 0169

		/// <summary>
		/// A primitive result carries no JNI reference, so nothing has to be released after the
		/// call.
		/// </summary>
		public virtual unsafe bool IsPreAuthenticatendError {
			[global::Android.Runtime.Register ("isPreAuthenticatendError", "()Z", "GetIsPreAuthenticatendErrorHandler")]
			get {
				const string __id = "isPreAuthenticatendError.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getUserId;
#pragma warning disable 0169
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserId);
			return cb_getUserId;
		}


		/// <summary>
		/// Same string path as n_GetDebugUrl, but for the user id.
		/// </summary>
		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowFailureData __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowFailureData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.UserId);
		}
#pragma warning restore 0169

		public virtual unsafe string UserId {
			[global::Android.Runtime.Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
			get {
				const string __id = "getUserId.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every member above. The class name must match the Register attribute, and each
		/// __id string is looked up against it. Static initialization completes before any member
		/// uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/flows/RMSFlowFailureData", typeof (RMSFlowFailureData)); 

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlowFailureData']/constructor[@name='RMSFlowFailureData' and count(parameter)=1 and parameter[1][@type='com.microsoft.rightsmanagement.exceptions.ProtectionException']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/microsoft/rightsmanagement/exceptions/ProtectionException;)V", "")]
		public unsafe RMSFlowFailureData (global::Com.Microsoft.Rightsmanagement.Exceptions.ProtectionException e) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a null handle. Handle is already set only when the Java object
			// exists before this managed instance does, and in that case a second Java object must
			// not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot, matching the one-parameter signature; a null e is passed to
				// Java as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				// Passing the runtime type lets a managed subclass be created as its own Java
				// class. SetHandle runs before FinishCreateInstance, so any callback made during
				// the Java constructor already finds this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/rightsmanagement/exceptions/ProtectionException;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/rightsmanagement/exceptions/ProtectionException;)V", this, __args);
			} finally {
				// Keeps e reachable until the Java constructor has used its handle, so its
				// reference cannot be released in between.
				GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlowFailureData']/constructor[@name='RMSFlowFailureData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.microsoft.rightsmanagement.utils.AccessToken'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.microsoft.rightsmanagement.exceptions.ProtectionException']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/microsoft/rightsmanagement/utils/AccessToken;Ljava/lang/String;Lcom/microsoft/rightsmanagement/exceptions/ProtectionException;)V", "")]
		public unsafe RMSFlowFailureData (string debugUrl, global::Com.Microsoft.Rightsmanagement.Utils.AccessToken accessToken, string userId, global::Com.Microsoft.Rightsmanagement.Exceptions.ProtectionException e) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor when the Java object already
			// exists.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become local Java references here and are deleted in the finally block
			// after the Java constructor has run.
			IntPtr native_debugUrl = JNIEnv.NewString (debugUrl);
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				// The four slots follow the signature order: debugUrl, accessToken, userId, e.
				// Object arguments that are null are passed as null references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_debugUrl);
				__args [1] = new JniArgumentValue (accessToken == null ? IntPtr.Zero : ((global::Java.Lang.Object) accessToken).Handle);
				__args [2] = new JniArgumentValue (native_userId);
				__args [3] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/microsoft/rightsmanagement/utils/AccessToken;Ljava/lang/String;Lcom/microsoft/rightsmanagement/exceptions/ProtectionException;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/microsoft/rightsmanagement/utils/AccessToken;Ljava/lang/String;Lcom/microsoft/rightsmanagement/exceptions/ProtectionException;)V", this, __args);
			} finally {
				// The Java object now holds its own references to the strings, so these local
				// references can go; otherwise they would stay alive until control returned to
				// Java.
				JNIEnv.DeleteLocalRef (native_debugUrl);
				JNIEnv.DeleteLocalRef (native_userId);
				GC.KeepAlive (accessToken);
				GC.KeepAlive (e);
			}
		}
	}
}
