/*
 * Wraps the Java class
 * com/microsoft/rightsmanagement/communication/auth/AuthenticationCallbackResult, a holder with
 * three properties: a CancelInfo, a ProtectionException and an IHttpWrapperResponse. Each managed
 * property getter and setter calls the matching Java getX or setX method by name and signature
 * through the shared _members table. The values therefore live in the Java object, not in managed
 * fields. When a managed subclass overrides a property, Java reaches it through the static n_
 * methods, whose delegates are built on first request by the handler getters named in the Register
 * attributes.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.auth']/class[@name='AuthenticationCallbackResult' and extends[@name='java.lang.Object']]"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/communication/auth/AuthenticationCallbackResult", DoNotGenerateAcw=true)]
	public partial class AuthenticationCallbackResult : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base Java.Lang.Object class_ref with this class's own JNI class handle from
		/// _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base this type's member table, so lookups target AuthenticationCallbackResult
		/// rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// Java class handle of this binding, from the same table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members for this binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected AuthenticationCallbackResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.auth']/class[@name='AuthenticationCallbackResult']/constructor[@name='AuthenticationCallbackResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AuthenticationCallbackResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so no second Java object is
			// made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// The Java constructor takes no arguments, so the argument array is null. The Java
				// object is allocated for GetType(), bound to this wrapper with ownership of the
				// local reference, and only then constructed. The finally block is empty because
				// there is no argument to keep alive or release.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls of getCancelInfo, created once on first request and shared by
		/// all instances.
		/// </summary>
		static Delegate? cb_getCancelInfo;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on the CancelInfo getter.
		/// </summary>
		static Delegate GetGetCancelInfoHandler ()
		{
			if (cb_getCancelInfo == null)
				cb_getCancelInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCancelInfo);
			return cb_getCancelInfo;
		}

		/// <summary>
		/// Reads the managed CancelInfo property, so an override answers Java, and returns it as a
		/// new local reference for the Java caller; a null value returns a zero handle, which Java
		/// sees as null.
		/// </summary>
		static IntPtr n_GetCancelInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Auth.AuthenticationCallbackResult __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Auth.AuthenticationCallbackResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CancelInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setCancelInfo.
		/// </summary>
		static Delegate? cb_setCancelInfo_Lcom_microsoft_rightsmanagement_flows_CancelInfo_;
#pragma warning disable 0169
		static Delegate GetSetCancelInfo_Lcom_microsoft_rightsmanagement_flows_CancelInfo_Handler ()
		{
			if (cb_setCancelInfo_Lcom_microsoft_rightsmanagement_flows_CancelInfo_ == null)
				cb_setCancelInfo_Lcom_microsoft_rightsmanagement_flows_CancelInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCancelInfo_Lcom_microsoft_rightsmanagement_flows_CancelInfo_);
			return cb_setCancelInfo_Lcom_microsoft_rightsmanagement_flows_CancelInfo_;
		}

		/// <summary>
		/// Maps the incoming handle to a CancelInfo wrapper, or to null, without taking the
		/// caller's reference, then assigns it through the virtual property setter.
		/// </summary>
		static void n_SetCancelInfo_Lcom_microsoft_rightsmanagement_flows_CancelInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cancelInfo)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Auth.AuthenticationCallbackResult __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Auth.AuthenticationCallbackResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Rightsmanagement.Flows.CancelInfo? cancelInfo = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.CancelInfo> (native_cancelInfo, JniHandleOwnership.DoNotTransfer);
			__this.CancelInfo = cancelInfo;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.auth']/class[@name='AuthenticationCallbackResult']/method[@name='getCancelInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Flows.CancelInfo? CancelInfo {
			[Register ("getCancelInfo", "()Lcom/microsoft/rightsmanagement/flows/CancelInfo;", "GetGetCancelInfoHandler")]
			get {
				// The Java call returns a local reference owned by this getter; TransferLocalRef
				// hands it to GetObject, which yields the managed wrapper for it, or null when
				// Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.CancelInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCancelInfo.()Lcom/microsoft/rightsmanagement/flows/CancelInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter passes the handle of value, or null, to setCancelInfo and keeps value
			// alive until the call returns.
			[Register ("setCancelInfo", "(Lcom/microsoft/rightsmanagement/flows/CancelInfo;)V", "GetSetCancelInfo_Lcom_microsoft_rightsmanagement_flows_CancelInfo_Handler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:AvoidUnusedMethodParameters", Justification = "Unused parameters are required to participate in virtual method dispatch")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCancelInfo.(Lcom/microsoft/rightsmanagement/flows/CancelInfo;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of getException, built by the getter below.
		/// </summary>
		static Delegate? cb_getException;
#pragma warning disable 0169
		static Delegate GetGetExceptionHandler ()
		{
			if (cb_getException == null)
				cb_getException = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetException);
			return cb_getException;
		}

		/// <summary>
		/// Returns the managed Exception property to Java as a new local reference, or a zero
		/// handle when it is null.
		/// </summary>
		static IntPtr n_GetException (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Auth.AuthenticationCallbackResult __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Auth.AuthenticationCallbackResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Exception);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setException.
		/// </summary>
		static Delegate? cb_setException_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_;
#pragma warning disable 0169
		static Delegate GetSetException_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_Handler ()
		{
			if (cb_setException_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_ == null)
				cb_setException_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetException_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_);
			return cb_setException_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_;
		}

		/// <summary>
		/// Converts the handle to a ProtectionException wrapper, or to null, and assigns it through
		/// the virtual Exception property.
		/// </summary>
		static void n_SetException_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Auth.AuthenticationCallbackResult __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Auth.AuthenticationCallbackResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Rightsmanagement.Exceptions.ProtectionException? e = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.ProtectionException> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.Exception = e;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.auth']/class[@name='AuthenticationCallbackResult']/method[@name='getException' and count(parameter)=0]"
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Exceptions.ProtectionException? Exception {
			[Register ("getException", "()Lcom/microsoft/rightsmanagement/exceptions/ProtectionException;", "GetGetExceptionHandler")]
			get {
				// Same ownership handling as the CancelInfo getter: the returned local reference
				// passes to the ProtectionException wrapper, and a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.ProtectionException> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getException.()Lcom/microsoft/rightsmanagement/exceptions/ProtectionException;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setException", "(Lcom/microsoft/rightsmanagement/exceptions/ProtectionException;)V", "GetSetException_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_Handler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:AvoidUnusedMethodParameters", Justification = "Unused parameters are required to participate in virtual method dispatch")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is cast to Java.Lang.Throwable rather than Java.Lang.Object to
					// read its Handle, because ProtectionException is a Java exception type.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setException.(Lcom/microsoft/rightsmanagement/exceptions/ProtectionException;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of getHttpResult.
		/// </summary>
		static Delegate? cb_getHttpResult;
#pragma warning disable 0169
		static Delegate GetGetHttpResultHandler ()
		{
			if (cb_getHttpResult == null)
				cb_getHttpResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHttpResult);
			return cb_getHttpResult;
		}

		/// <summary>
		/// Hands the managed HttpResult to Java as a new local reference, or a zero handle for
		/// null.
		/// </summary>
		static IntPtr n_GetHttpResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Auth.AuthenticationCallbackResult __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Auth.AuthenticationCallbackResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HttpResult);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setHttpResult.
		/// </summary>
		static Delegate? cb_setHttpResult_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpWrapperResponse_;
#pragma warning disable 0169
		static Delegate GetSetHttpResult_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpWrapperResponse_Handler ()
		{
			if (cb_setHttpResult_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpWrapperResponse_ == null)
				cb_setHttpResult_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpWrapperResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHttpResult_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpWrapperResponse_);
			return cb_setHttpResult_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpWrapperResponse_;
		}

		/// <summary>
		/// Maps the response handle to an IHttpWrapperResponse, or to null, and stores it through
		/// the virtual HttpResult setter.
		/// </summary>
		static void n_SetHttpResult_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpWrapperResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_httpResponse)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Auth.AuthenticationCallbackResult __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Auth.AuthenticationCallbackResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpWrapperResponse? httpResponse = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpWrapperResponse> (native_httpResponse, JniHandleOwnership.DoNotTransfer);
			__this.HttpResult = httpResponse;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.auth']/class[@name='AuthenticationCallbackResult']/method[@name='getHttpResult' and count(parameter)=0]"
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpWrapperResponse? HttpResult {
			[Register ("getHttpResult", "()Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpWrapperResponse;", "GetGetHttpResultHandler")]
			get {
				// GetObject takes over the returned local reference and maps it to an
				// IHttpWrapperResponse, or to null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpWrapperResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHttpResult.()Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpWrapperResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHttpResult", "(Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpWrapperResponse;)V", "GetSetHttpResult_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpWrapperResponse_Handler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:AvoidUnusedMethodParameters", Justification = "Unused parameters are required to participate in virtual method dispatch")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The interface value is cast to Java.Lang.Object only to read its Handle;
					// null is sent as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHttpResult.(Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpWrapperResponse;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Static table tying the JNI class name to this managed type; every member above reads its
		/// Java class and method lookups from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/communication/auth/AuthenticationCallbackResult", typeof (AuthenticationCallbackResult));
	}
}
