/*
 * Exposes a Java UsageRestrictions object to managed code, giving read access to its crypto
 * protocol and read-write access to its usage server response through JNI. Every call resolves its
 * Java method or constructor through one static JniPeerMembers table bound to the Java class name,
 * using "name.signature" strings. The n_ methods run the other way: when Java calls a getter or
 * setter on an object backed by a managed subclass, they find the managed peer for the Java
 * reference and forward to the virtual property. Each constructor creates a Java object only when
 * the wrapper has no handle yet, then binds that object to the wrapper.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Communication.Restrictions {
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/communication/restrictions/UsageRestrictions", DoNotGenerateAcw=true)]
	public class UsageRestrictions : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces.IUsageRestrictions, global::Java.IO.ISerializable {
		/// <summary>
		/// All property accesses and constructors below look up their Java members through this one
		/// table, so the class name string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/communication/restrictions/UsageRestrictions", typeof (UsageRestrictions));

		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass, for use by other code in this
		/// assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped rather than a new Java object created;
		/// transfer says whether this wrapper takes over the reference or leaves it with the
		/// caller.
		/// </summary>
		protected UsageRestrictions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter entry point; it is created on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_getCryptoProtocol;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute, so the runtime obtains the native entry point
		/// through this method when registering a managed subclass.
		/// </summary>
		static Delegate GetGetCryptoProtocolHandler ()
		{
			if (cb_getCryptoProtocol == null)
				cb_getCryptoProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCryptoProtocol);
			return cb_getCryptoProtocol;
		}

		/// <summary>
		/// DoNotTransfer because the Java this reference belongs to the calling JNI frame; the
		/// property result is turned into a new local reference that Java takes over.
		/// </summary>
		static IntPtr n_GetCryptoProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.UsageRestrictions __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.UsageRestrictions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CryptoProtocol);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getCryptoProtocol virtually, so a Java subclass override is honoured;
		/// TransferLocalRef lets the returned peer take over and release the local reference.
		/// </summary>
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Streams.Crypto.Interfaces.ICryptoProtocol CryptoProtocol {
			[global::Android.Runtime.Register ("getCryptoProtocol", "()Lcom/microsoft/rightsmanagement/streams/crypto/interfaces/ICryptoProtocol;", "GetGetCryptoProtocolHandler")]
			get  {
				// Lookup key is method name, a dot, then the JNI signature; a mismatch with the
				// Java method means the lookup cannot find it.
				const string __id = "getCryptoProtocol.()Lcom/microsoft/rightsmanagement/streams/crypto/interfaces/ICryptoProtocol;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Streams.Crypto.Interfaces.ICryptoProtocol>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUsageServerResponse;
#pragma warning disable 0169
		static Delegate GetGetUsageServerResponseHandler ()
		{
			if (cb_getUsageServerResponse == null)
				cb_getUsageServerResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUsageServerResponse);
			return cb_getUsageServerResponse;
		}

		/// <summary>
		/// Getter entry point for Java callers; same pattern as n_GetCryptoProtocol, forwarding to
		/// the virtual UsageServerResponse property.
		/// </summary>
		static IntPtr n_GetUsageServerResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.UsageRestrictions __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.UsageRestrictions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UsageServerResponse);
		}
#pragma warning restore 0169

		static Delegate cb_setUsageServerResponse_Lcom_microsoft_rightsmanagement_communication_restrictions_UsageServerResponse_;
#pragma warning disable 0169
		static Delegate GetSetUsageServerResponse_Lcom_microsoft_rightsmanagement_communication_restrictions_UsageServerResponse_Handler ()
		{
			if (cb_setUsageServerResponse_Lcom_microsoft_rightsmanagement_communication_restrictions_UsageServerResponse_ == null)
				cb_setUsageServerResponse_Lcom_microsoft_rightsmanagement_communication_restrictions_UsageServerResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUsageServerResponse_Lcom_microsoft_rightsmanagement_communication_restrictions_UsageServerResponse_);
			return cb_setUsageServerResponse_Lcom_microsoft_rightsmanagement_communication_restrictions_UsageServerResponse_;
		}

		/// <summary>
		/// Converts both references without taking ownership, then assigns through the property so
		/// any managed override of the setter runs.
		/// </summary>
		static void n_SetUsageServerResponse_Lcom_microsoft_rightsmanagement_communication_restrictions_UsageServerResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_usageServerResponse)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.UsageRestrictions __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.UsageRestrictions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.UsageServerResponse usageServerResponse = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.UsageServerResponse> (native_usageServerResponse, JniHandleOwnership.DoNotTransfer);
			__this.UsageServerResponse = usageServerResponse;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors delegate to the Java getter and setter; no value is stored on the managed
		/// side.
		/// </summary>
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.UsageServerResponse UsageServerResponse {
			[global::Android.Runtime.Register ("getUsageServerResponse", "()Lcom/microsoft/rightsmanagement/communication/restrictions/UsageServerResponse;", "GetGetUsageServerResponseHandler")]
			get  {
				const string __id = "getUsageServerResponse.()Lcom/microsoft/rightsmanagement/communication/restrictions/UsageServerResponse;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.UsageServerResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setUsageServerResponse", "(Lcom/microsoft/rightsmanagement/communication/restrictions/UsageServerResponse;)V", "GetSetUsageServerResponse_Lcom_microsoft_rightsmanagement_communication_restrictions_UsageServerResponse_Handler")]
			set  {
				const string __id = "setUsageServerResponse.(Lcom/microsoft/rightsmanagement/communication/restrictions/UsageServerResponse;)V";
				// The value travels as a raw handle, with null sent as IntPtr.Zero, which Java
				// receives as null.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper, and so the handle passed in the argument, alive
					// until the Java call returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Creates a Java object built from the given usage server response; a null argument is
		/// passed to the Java constructor as null.
		/// </summary>
		[Register (".ctor", "(Lcom/microsoft/rightsmanagement/communication/restrictions/UsageServerResponse;)V", "")]
		public unsafe UsageRestrictions (global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.UsageServerResponse usageServerResponse) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/microsoft/rightsmanagement/communication/restrictions/UsageServerResponse;)V";

			// A nonzero handle means a Java object is already bound to this wrapper, so creating a
			// second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((usageServerResponse == null) ? IntPtr.Zero : ((global::Java.Lang.Object) usageServerResponse).Handle);
				// The runtime type of this is passed so that a managed subclass gets a Java object
				// of its own class, not just the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new reference to this wrapper before FinishCreateInstance completes
				// construction; TransferLocalRef hands the local reference to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (usageServerResponse);
			}
		}

		/// <summary>
		/// Protected, so only subclasses can create a Java object through the no-argument Java
		/// constructor; no argument array is needed for the ()V signature.
		/// </summary>
		[Register (".ctor", "()V", "")]
		protected unsafe UsageRestrictions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Creates a Java object from a crypto protocol alone; same create-then-bind sequence as
		/// the other constructors.
		/// </summary>
		[Register (".ctor", "(Lcom/microsoft/rightsmanagement/streams/crypto/interfaces/ICryptoProtocol;)V", "")]
		public unsafe UsageRestrictions (global::Com.Microsoft.Rightsmanagement.Streams.Crypto.Interfaces.ICryptoProtocol protocol) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/microsoft/rightsmanagement/streams/crypto/interfaces/ICryptoProtocol;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((protocol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) protocol).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (protocol);
			}
		}

		/// <summary>
		/// Argument order must match the signature: protocol goes in slot 0 and the usage server
		/// response in slot 1.
		/// </summary>
		[Register (".ctor", "(Lcom/microsoft/rightsmanagement/streams/crypto/interfaces/ICryptoProtocol;Lcom/microsoft/rightsmanagement/communication/restrictions/UsageServerResponse;)V", "")]
		public unsafe UsageRestrictions (global::Com.Microsoft.Rightsmanagement.Streams.Crypto.Interfaces.ICryptoProtocol protocol, global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.UsageServerResponse usageServerResponse) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/microsoft/rightsmanagement/streams/crypto/interfaces/ICryptoProtocol;Lcom/microsoft/rightsmanagement/communication/restrictions/UsageServerResponse;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((protocol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) protocol).Handle);
				__args [1] = new JniArgumentValue ((usageServerResponse == null) ? IntPtr.Zero : ((global::Java.Lang.Object) usageServerResponse).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until the Java constructor has used their handles.
				GC.KeepAlive (protocol);
				GC.KeepAlive (usageServerResponse);
			}
		}

	}
}
