/*
 * Exposes the Java `DnsNameServer` class, a subclass of the `DnsResourceRecord` binding, and
 * offers only construction: wrapping an existing Java reference, or creating a new Java object
 * from a `ByteBuffer`. Every other member comes from the base class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.
	Communication.
		Dns
{
	/// <summary>
	/// <para>This class represent the DnsNameServer type. </para>
	/// </summary>
	/// <java-name>
	/// com/microsoft/rightsmanagement/communication/dns/DnsNameServer
	/// </java-name>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/communication/dns/DnsNameServer", DoNotGenerateAcw=true)]
	public class DnsNameServer : global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResourceRecord {

		/// <summary>
		/// Own member table, so constructor ids resolve against `DnsNameServer` rather than the
		/// base record class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/communication/dns/DnsNameServer", typeof (DnsNameServer));

		/// <summary>
		/// Handle of the resolved Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base classes use this table for this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base object uses for this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the class handle above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. `transfer` decides ownership of `javaReference`.
		/// </summary>
		protected DnsNameServer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsNameServer']/constructor[@name='DnsNameServer' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/nio/ByteBuffer;)V", "")]
		public unsafe DnsNameServer (global::Java.Nio.ByteBuffer byteBuffer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object already backs this peer, so no second object is
			// built.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Constructor signature taking one `java.nio.ByteBuffer` and returning void.
			const string __id = "(Ljava/nio/ByteBuffer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `byteBuffer` is passed to the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((byteBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) byteBuffer).Handle);
				// Passes the runtime type so a subclass's Java object is the one created.
				// `SetHandle` then binds the new reference before `FinishCreateInstance` completes
				// construction.
				var __result = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the buffer's handle was passed, so the buffer peer must stay alive until
				// construction finishes.
				global::System.GC.KeepAlive (byteBuffer);
			}
		}

	}
}
