/*
 * Exposes a Java class to .NET through JNI, with every member forwarding to Java by a
 * name-and-signature string that is resolved through the shared static _members table. Compose
 * turns two .NET strings into Java local references, calls the static Java compose method and
 * wraps the object it returns, then frees the argument references. Message and ServiceUrl read
 * through Java getters. Their paired handler and n_ callback methods let Java calls to getMessage
 * or getServiceUrl reach a managed subclass override. MNumTimeSentAttempted reads and writes the
 * Java int field directly, with no getter in between.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Diagnostics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics']/class[@name='DiagnosticsMessage']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/diagnostics/DiagnosticsMessage", DoNotGenerateAcw=true)]
	public class DiagnosticsMessage : global::Java.Lang.Object {
		/// <summary>
		/// Each field and method string below is resolved against this table when it is accessed,
		/// so each string must match the Java name and JNI signature exactly, or that access fails
		/// at runtime rather than at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/diagnostics/DiagnosticsMessage", typeof (DiagnosticsMessage));
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one, and transfer says
		/// whether this wrapper takes over the JNI reference. GetObject takes this path when Java
		/// returns an instance, as in Compose.
		/// </summary>
		protected DiagnosticsMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics']/class[@name='DiagnosticsMessage']/field[@name='mNumTimeSentAttempted']"
		[Register ("mNumTimeSentAttempted")]
		public int MNumTimeSentAttempted {
			get {
				// The .I suffix is the JNI type code for int, and the value is read from the Java
				// object on every access rather than kept in .NET.
				return _members.InstanceFields.GetInt32Value ("mNumTimeSentAttempted.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mNumTimeSentAttempted.I", this, value);
			}
		}
		

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics']/class[@name='DiagnosticsMessage']/method[7]"
		[Register ("compose", "(Ljava/lang/String;Ljava/lang/String;)Lcom/microsoft/rightsmanagement/diagnostics/DiagnosticsMessage;", "")]
		public static unsafe global::Com.Microsoft.Rightsmanagement.Diagnostics.DiagnosticsMessage Compose (string message, string serviceUrl)
		{
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_serviceUrl = JNIEnv.NewString (serviceUrl);
			try {
				// Argument order must follow the JNI signature: message first, then serviceUrl.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_serviceUrl);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("compose.(Ljava/lang/String;Ljava/lang/String;)Lcom/microsoft/rightsmanagement/diagnostics/DiagnosticsMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.DiagnosticsMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when compose throws, so repeated calls do not pile up Java string
				// local references.
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_serviceUrl);
			}
		}


		static Delegate cb_getMessage;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the Message getter. The runtime
		/// requests it when a managed subclass overrides Message, so that Java calls to getMessage
		/// are routed to n_GetMessage, and it creates the delegate only once.
		/// </summary>
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
			return cb_getMessage;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns native__this. Message is then read virtually,
			// so a managed override supplies the value, which is handed back to Java as a new
			// string reference.
			global::Com.Microsoft.Rightsmanagement.Diagnostics.DiagnosticsMessage __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.DiagnosticsMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Message);
		}
#pragma warning restore 0169

		public virtual unsafe string Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics']/class[@name='DiagnosticsMessage']/method[@name='getMessage' and count(parameter)=0]"
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get {
				const string __id = "getMessage.()Ljava/lang/String;";
				try {
					// Virtual invocation compares the instance with ThresholdType; from a subclass
					// it calls Java getMessage non-virtually, so an override that calls base does
					// not loop back through n_GetMessage.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy delegate and Java-to-managed routing as for Message, applied to getServiceUrl.
		/// </summary>
		static Delegate cb_getServiceUrl;
#pragma warning disable 0169
		static Delegate GetGetServiceUrlHandler ()
		{
			if (cb_getServiceUrl == null)
				cb_getServiceUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceUrl);
			return cb_getServiceUrl;
		}

		static IntPtr n_GetServiceUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Diagnostics.DiagnosticsMessage __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.DiagnosticsMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServiceUrl);
		}
#pragma warning restore 0169

		public virtual unsafe string ServiceUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics']/class[@name='DiagnosticsMessage']/method[@name='getServiceUrl' and count(parameter)=0]"
			[Register ("getServiceUrl", "()Ljava/lang/String;", "GetGetServiceUrlHandler")]
			get {
				const string __id = "getServiceUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
