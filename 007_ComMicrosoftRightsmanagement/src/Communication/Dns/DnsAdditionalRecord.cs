/*
 * Managed peer for the Java class DnsAdditionalRecord, bound as a subclass of the
 * DnsResourceRecord binding without adding methods. Its overrides make JNI lookups use this
 * class's own handle and member table rather than the base's.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Communication.Dns {

	// Stands for the Java class com.microsoft.rightsmanagement.communication.dns.DnsAdditionalRecord: a record of the additional section of a DNS response
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsAdditionalRecord']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/communication/dns/DnsAdditionalRecord", DoNotGenerateAcw=true)]
	public class DnsAdditionalRecord : global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResourceRecord {
		/// <summary>
		/// Private table for this Java class, so lookups made through this type resolve against
		/// DnsAdditionalRecord.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/communication/dns/DnsAdditionalRecord", typeof (DnsAdditionalRecord));

		/// <summary>
		/// The new modifier keeps this handle apart from any class_ref that the base declares.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle paired with ThresholdType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Tells the base which managed type this binding covers, which it uses when picking
		/// virtual or non-virtual JNI calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hands the reference and its ownership mode to the DnsResourceRecord constructor.
		/// </summary>
		protected DnsAdditionalRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
