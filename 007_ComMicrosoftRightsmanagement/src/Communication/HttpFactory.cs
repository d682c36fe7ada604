/*
 * Binds a Java factory class whose static Instance asks Java for a shared factory, and whose
 * CreateConnection asks a factory for a connection wrapper for a URL and mode. CreateConnection is
 * virtual and has a registered handler, so a managed subclass can supply its own connections when
 * Java calls createConnection. Both members return interface types, so the objects they hand back
 * need not be HttpFactory or HttpConnectionWrapper.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Communication {
	/// <summary>
	/// No Java callable wrapper is generated for this type, because the Java class it binds already
	/// exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/communication/HttpFactory", DoNotGenerateAcw=true)]
	public class HttpFactory : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpFactory {
		/// <summary>
		/// Returns the JNI class handle from the shared peer table.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class at this type's member table for all lookups.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Darwin", "DV1231:Method exceeds maximum lines of code", Justification="Not worth the engineering effort")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's type with these threshold values to choose between
		/// virtual and non-virtual JNI calls for managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Darwin", "DV1231:Method exceeds maximum lines of code", Justification="Not worth the engineering effort")]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Darwin", "DV1231:Method exceeds maximum lines of code", Justification="Not worth the engineering effort")]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only used to wrap an existing Java object; this binding offers no public way to create
		/// one.
		/// </summary>
		protected HttpFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances; the class path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/communication/HttpFactory", typeof (HttpFactory));

		public static unsafe global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpFactory Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication']/class[@name='HttpFactory']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpFactory;", "")]
			get {
				// A static call, so no instance is passed. The wrapper takes over the returned
				// local reference, and a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpFactory> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpFactory;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the callback delegate, created on the first request and then reused.
		/// </summary>
		static Delegate cb_createConnection_Ljava_net_URL_Lcom_microsoft_rightsmanagement_communication_interfaces_HttpMode_;
#pragma warning disable 0169
		static Delegate GetCreateConnection_Ljava_net_URL_Lcom_microsoft_rightsmanagement_communication_interfaces_HttpMode_Handler ()
		{
			if (cb_createConnection_Ljava_net_URL_Lcom_microsoft_rightsmanagement_communication_interfaces_HttpMode_ == null)
				cb_createConnection_Ljava_net_URL_Lcom_microsoft_rightsmanagement_communication_interfaces_HttpMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateConnection_Ljava_net_URL_Lcom_microsoft_rightsmanagement_communication_interfaces_HttpMode_);
			return cb_createConnection_Ljava_net_URL_Lcom_microsoft_rightsmanagement_communication_interfaces_HttpMode_;
		}

		/// <summary>
		/// Entry point from Java. All three references stay owned by the Java caller, so each is
		/// wrapped with DoNotTransfer.
		/// </summary>
		static IntPtr n_CreateConnection_Ljava_net_URL_Lcom_microsoft_rightsmanagement_communication_interfaces_HttpMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_mode)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.HttpFactory __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.HttpFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.URL url = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_url, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.HttpMode mode = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.HttpMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// The created connection is returned to Java as a new local reference; null reaches
			// Java as null.
			return JNIEnv.ToLocalJniHandle (__this.CreateConnection (url, mode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication']/class[@name='HttpFactory']/method[@name='createConnection' and count(parameter)=2 and parameter[1][@type='java.net.URL'] and parameter[2][@type='com.microsoft.rightsmanagement.communication.interfaces.HttpMode']]"
		[global::Android.Runtime.Register ("createConnection", "(Ljava/net/URL;Lcom/microsoft/rightsmanagement/communication/interfaces/HttpMode;)Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpConnectionWrapper;", "GetCreateConnection_Ljava_net_URL_Lcom_microsoft_rightsmanagement_communication_interfaces_HttpMode_Handler")]
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapper CreateConnection (global::Java.Net.URL url, global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.HttpMode mode)
		{
			// Null url or mode is passed to Java as null, since IntPtr.Zero is the JNI null
			// reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				__args [1] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createConnection.(Ljava/net/URL;Lcom/microsoft/rightsmanagement/communication/interfaces/HttpMode;)Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpConnectionWrapper;", this, __args);
				// The returned interface wrapper takes over the local reference that Java
				// produced.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both wrappers reachable until Java has finished with their raw handles in
				// __args.
				global::System.GC.KeepAlive (url);
				global::System.GC.KeepAlive (mode);
			}
		}

	}
}
