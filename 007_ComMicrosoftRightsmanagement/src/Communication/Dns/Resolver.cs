/*
 * Lets C# create and call a Java DNS resolver object, and lets C# subclasses override its methods.
 * Each member packs its arguments into JNI values and calls the Java method of the same name
 * through the shared _members table, then turns the returned handle into a managed wrapper. Calls
 * in the other direction, from Java into an overridden method, come in through a static n_
 * function. That function finds the managed peer for the Java object and calls the virtual member.
 * The Get...Handler methods supply those entry points as cached delegates.
 */
using System;
using System.Text;

using Java.Interop;
using Android.Runtime;
using Java.Net;

namespace Com.Microsoft.Rightsmanagement.Communication.Dns {
	/// <summary>
	/// DNS Resolver
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/communication/dns/Resolver", DoNotGenerateAcw=true)]
	public class Resolver : global::Java.Lang.Object {


		/// <summary>
		/// Binds this type to its Java class by JNI name. Every method ID and class handle below is
		/// looked up through this one static table, so the string must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/communication/dns/Resolver", typeof (Resolver));
		
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
			Justification = "Some targets may not be able to treat this property as static.")]
[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class checks this class handle and ThresholdType to decide how virtual calls
		/// are dispatched when the instance is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
			Justification = "Some targets may not be able to treat this property as static.")]
[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
			Justification = "Some targets may not be able to treat this property as static.")]
[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// says whether this wrapper takes over the reference or only borrows it.
		/// </summary>
		protected Resolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference:
		//     path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='Resolver']/constructor[@name='Resolver' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Resolver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side is constructing this object, so no
			// second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// The runtime type is passed rather than Resolver, so a managed subclass is created as
			// its own registered Java class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new Java object arrives as a local reference. TransferLocalRef lets the wrapper
			// take it over and release the local one.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Must follow SetHandle, because it completes creation on the handle just stored,
			// using the same signature and arguments as the start call.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference:
		//     path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='Resolver']/constructor[@name='Resolver' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(III)V", "")]
		public unsafe Resolver (int maxNumberOfAttempts, int timeoutBetweenAttemptsMSec, int timeoutOnReceive) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The three ints go to the (III)V constructor unchanged and in this order, with no
			// range checks here. For example, new Resolver(3, 500, 2000) sends 3, 500 and 2000.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (maxNumberOfAttempts);
			__args [1] = new JniArgumentValue (timeoutBetweenAttemptsMSec);
			__args [2] = new JniArgumentValue (timeoutOnReceive);
			var __o = _members.InstanceMethods.StartCreateInstance ("(III)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of createUdpSocket. The handler below creates it on
		/// first request and reuses it after that.
		/// </summary>
		static Delegate cb_createUdpSocket;
#pragma warning disable 0169
		static Delegate GetCreateUdpSocketHandler ()
		{
			if (cb_createUdpSocket == null)
				cb_createUdpSocket = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateUdpSocket);
			return cb_createUdpSocket;
		}

		/// <summary>
		/// Called from Java. It finds the managed Resolver for the Java object and calls the
		/// virtual CreateUdpSocket, so an override runs. The socket goes back to Java as a new
		/// local handle.
		/// </summary>
		static IntPtr n_CreateUdpSocket (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Resolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreateUdpSocket ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference:
		//     path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='Resolver']/method[@name='createUdpSocket' and count(parameter)=0]"
		[Register ("createUdpSocket", "()Ljava/net/DatagramSocket;", "GetCreateUdpSocketHandler")]
		protected virtual unsafe global::Java.Net.DatagramSocket CreateUdpSocket ()
		{
			const string __id = "createUdpSocket.()Ljava/net/DatagramSocket;";
		
			// The call is virtual, so if the Java object's class overrides createUdpSocket, that
			// version runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Net.DatagramSocket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_lookUp_Lcom_microsoft_rightsmanagement_communication_dns_DnsRequest_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLookUp_Lcom_microsoft_rightsmanagement_communication_dns_DnsRequest_Ljava_lang_String_Handler ()
		{
			if (cb_lookUp_Lcom_microsoft_rightsmanagement_communication_dns_DnsRequest_Ljava_lang_String_ == null)
				cb_lookUp_Lcom_microsoft_rightsmanagement_communication_dns_DnsRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LookUp_Lcom_microsoft_rightsmanagement_communication_dns_DnsRequest_Ljava_lang_String_);
			return cb_lookUp_Lcom_microsoft_rightsmanagement_communication_dns_DnsRequest_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps both arguments without taking ownership, because those references belong to the
		/// calling Java frame. The response goes back as a local handle.
		/// </summary>
		static IntPtr n_LookUp_Lcom_microsoft_rightsmanagement_communication_dns_DnsRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_dnsServer)
		{
			Com.Microsoft.Rightsmanagement.Communication.Dns.Resolver __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Communication.Dns.Resolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Microsoft.Rightsmanagement.Communication.Dns.DnsRequest request = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Communication.Dns.DnsRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			string dnsServer = JNIEnv.GetString (native_dnsServer, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LookUp (request, dnsServer));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference:
		//     path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='Resolver']/method[@name='lookUp' and count(parameter)=2 and parameter[1][@type='com.microsoft.rightsmanagement.communication.dns.DnsRequest'] and parameter[2][@type='java.lang.String']]"
		[Register ("lookUp", "(Lcom/microsoft/rightsmanagement/communication/dns/DnsRequest;Ljava/lang/String;)Lcom/microsoft/rightsmanagement/communication/dns/DnsResponse;", "GetLookUp_Lcom_microsoft_rightsmanagement_communication_dns_DnsRequest_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResponse LookUp (global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsRequest request, string dnsServer)
		{
			const string __id = "lookUp.(Lcom/microsoft/rightsmanagement/communication/dns/DnsRequest;Ljava/lang/String;)Lcom/microsoft/rightsmanagement/communication/dns/DnsResponse;";
			// Creates a Java copy of dnsServer whose local reference must be deleted after the
			// call, whatever the outcome.
			IntPtr native_dnsServer = JNIEnv.NewString (dnsServer);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null request is passed on as a Java null rather than rejected here.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue (native_dnsServer);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java method throws, so the temporary string reference is
				// always released.
				JNIEnv.DeleteLocalRef (native_dnsServer);
				// Keeps request reachable until the Java call returns, so its handle stays valid
				// while Java reads it.
				global::System.GC.KeepAlive (request);
			}
		}
		
	}
}
