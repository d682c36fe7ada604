/*
 * Exposes a Java usage-restrictions factory to .NET through JNI: the static Instance property
 * fetches a Java-side factory object, and Create passes a crypto protocol and a usage server
 * response to the Java create method, then wraps the returned object. Calls also run the other
 * way: when Java invokes create on a managed subclass, the handler named in Create's Register
 * attribute routes the call through n_Create into the managed Create override. Every lookup shares
 * the static _members table, which is keyed by the Java class name.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces;
using Com.Microsoft.Rightsmanagement.Streams.Crypto.Interfaces;

namespace Com.Microsoft.Rightsmanagement.Communication.Restrictions {
	[global::Android.Runtime.RegisterAttribute ("com/microsoft/rightsmanagement/communication/restrictions/UsageRestrictionsFactory", DoNotGenerateAcw=true)]
	public class UsageRestrictionsFactory : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces.IUsageRestrictionsFactory {
		/// <summary>
		/// Caches the JNI class reference and method IDs for this Java class. The typeof argument
		/// ties those cached IDs to this managed type, and every member below resolves through this
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/communication/restrictions/UsageRestrictionsFactory", typeof (UsageRestrictionsFactory));

		/// <summary>
		/// Raw JNI handle of the Java class object. It is the same handle that ThresholdClass
		/// returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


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
		/// Wraps an existing Java reference. The transfer argument says whether this wrapper takes
		/// over the JNI reference or leaves it with the caller.
		/// </summary>
		protected UsageRestrictionsFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the marshaling delegate once it is built, so the wrapper is created only once.
		/// </summary>
		static Delegate cb_create_Lcom_microsoft_rightsmanagement_streams_crypto_interfaces_ICryptoProtocol_Lcom_microsoft_rightsmanagement_communication_restrictions_UsageServerResponse_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Create names this method as its connector. The first call
		/// wraps n_Create in a delegate, and later calls return the cached one.
		/// </summary>
		static Delegate GetCreate_Lcom_microsoft_rightsmanagement_streams_crypto_interfaces_ICryptoProtocol_Lcom_microsoft_rightsmanagement_communication_restrictions_UsageServerResponse_Handler ()
		{
			if (cb_create_Lcom_microsoft_rightsmanagement_streams_crypto_interfaces_ICryptoProtocol_Lcom_microsoft_rightsmanagement_communication_restrictions_UsageServerResponse_ == null)
				cb_create_Lcom_microsoft_rightsmanagement_streams_crypto_interfaces_ICryptoProtocol_Lcom_microsoft_rightsmanagement_communication_restrictions_UsageServerResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Create_Lcom_microsoft_rightsmanagement_streams_crypto_interfaces_ICryptoProtocol_Lcom_microsoft_rightsmanagement_communication_restrictions_UsageServerResponse_);
			return cb_create_Lcom_microsoft_rightsmanagement_streams_crypto_interfaces_ICryptoProtocol_Lcom_microsoft_rightsmanagement_communication_restrictions_UsageServerResponse_;
		}

		/// <summary>
		/// Entry point for calls from Java. The incoming handles are wrapped with DoNotTransfer
		/// because Java still owns those references, and a null handle arrives as a null argument.
		/// The managed result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Create_Lcom_microsoft_rightsmanagement_streams_crypto_interfaces_ICryptoProtocol_Lcom_microsoft_rightsmanagement_communication_restrictions_UsageServerResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_protocol, IntPtr native_usageServerResponse)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.UsageRestrictionsFactory __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.UsageRestrictionsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Rightsmanagement.Streams.Crypto.Interfaces.ICryptoProtocol? protocol = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Streams.Crypto.Interfaces.ICryptoProtocol> (native_protocol, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.UsageServerResponse? usageServerResponse = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.UsageServerResponse> (native_usageServerResponse, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.Create (protocol, usageServerResponse));
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls the static Java getInstance method. TransferLocalRef hands the returned
		/// local reference to the wrapper, so the caller does not release it separately.
		/// </summary>
		public static unsafe global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces.IUsageRestrictionsFactory Instance {
			[Register ("getInstance", "()Lcom/microsoft/rightsmanagement/communication/restrictions/interfaces/IUsageRestrictionsFactory;", "")]
			get {
				const string __id = "getInstance.()Lcom/microsoft/rightsmanagement/communication/restrictions/interfaces/IUsageRestrictionsFactory;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces.IUsageRestrictionsFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("create", "(Lcom/microsoft/rightsmanagement/streams/crypto/interfaces/ICryptoProtocol;Lcom/microsoft/rightsmanagement/communication/restrictions/UsageServerResponse;)Lcom/microsoft/rightsmanagement/communication/restrictions/interfaces/IUsageRestrictions;", "GetCreate_Lcom_microsoft_rightsmanagement_streams_crypto_interfaces_ICryptoProtocol_Lcom_microsoft_rightsmanagement_communication_restrictions_UsageServerResponse_Handler")]
		public unsafe virtual global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces.IUsageRestrictions Create (global::Com.Microsoft.Rightsmanagement.Streams.Crypto.Interfaces.ICryptoProtocol? protocol, global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.UsageServerResponse? usageServerResponse)
		{
			const string __id = "create.(Lcom/microsoft/rightsmanagement/streams/crypto/interfaces/ICryptoProtocol;Lcom/microsoft/rightsmanagement/communication/restrictions/UsageServerResponse;)Lcom/microsoft/rightsmanagement/communication/restrictions/interfaces/IUsageRestrictions;";
			try {
				// Stack space for the two JNI arguments. It lives only for the duration of this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as IntPtr.Zero, which Java receives as null. A non-null
				// protocol is cast to Java.Lang.Object to reach its handle.
				__args [0] = new JniArgumentValue ((protocol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) protocol).Handle);
				__args [1] = new JniArgumentValue ((usageServerResponse == null) ? IntPtr.Zero : usageServerResponse.Handle);
				// The call is virtual, so a Java subclass's override of create runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned local reference and takes ownership of it, which releases the
				// JNI local slot.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces.IUsageRestrictions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both managed wrappers alive until the JNI call has finished. Without this,
				// they could be collected and their Java references freed while Java is still
				// using the handles.
				GC.KeepAlive (protocol);
				GC.KeepAlive (usageServerResponse);
			}
		}
	}
}
