/*
 * Gives managed code a wrapper over a Java DNS record object: the constructor hands a ByteBuffer
 * and a record length to the Java constructor, and the read-only Port, Priority, Target, Type and
 * Weight properties each forward to the matching Java getter. Every property has a cached delegate
 * and an n_ callback, so when Java calls a getter on an object whose managed type overrides that
 * property, the call comes back to the override. All calls go through the shared _members table
 * keyed by JNI name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Communication.Dns {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='SrvRecord']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/communication/dns/SrvRecord", DoNotGenerateAcw=true)]
	public partial class SrvRecord : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Communication.Dns.IDnsRecord {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, as GetObject does in the n_ callbacks; transfer says
		/// whether this wrapper takes over the reference.
		/// </summary>
		protected SrvRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Shared by all instances; it caches the Java class and the method IDs for the
		/// name.signature keys below, so a key that no longer matches the Java method fails when
		/// first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/communication/dns/SrvRecord", typeof (SrvRecord));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='SrvRecord']/constructor[@name='SrvRecord' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/nio/ByteBuffer;I)V", "")]
		public unsafe SrvRecord (global::Java.Nio.ByteBuffer byteBuffer, int recordLength)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so none is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null buffer is passed as a zero handle, that is, Java null; no check is made
				// here on recordLength either, so any value reaches Java unchanged.
				__args [0] = new JniArgumentValue (byteBuffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) byteBuffer).Handle);
				__args [1] = new JniArgumentValue (recordLength);
				// The Java object is made for the runtime type and taken over by SetHandle before
				// FinishCreateInstance completes construction; this order must hold.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/nio/ByteBuffer;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/nio/ByteBuffer;I)V", this, __args);
			} finally {
				// Keeps the buffer wrapper reachable until the Java constructor has returned, so
				// its handle cannot be released mid-call.
				GC.KeepAlive (byteBuffer);
			}
		}

		static Delegate cb_getPort;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in Port's Register attribute; it builds the delegate to n_GetPort once,
		/// caches it in cb_getPort, and every later request reuses it.
		/// </summary>
		static Delegate GetGetPortHandler ()
		{
			if (cb_getPort == null)
				cb_getPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPort);
			return cb_getPort;
		}

		static int n_GetPort (IntPtr jnienv, IntPtr native__this)
		{
			// The handle belongs to the Java caller, hence DoNotTransfer.
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.SrvRecord __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.SrvRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Port is virtual, so a managed override answers Java here; the int crosses JNI
			// unchanged.
			return __this.Port;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='SrvRecord']/method[@name='getPort' and count(parameter)=0]"
		public virtual unsafe int Port {
			[Register ("getPort", "()I", "GetGetPortHandler")]
			get {
				const string __id = "getPort.()I";
				// Ints come back from JNI as plain values, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getPriority;
#pragma warning disable 0169
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPriority);
			return cb_getPriority;
		}

		static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.SrvRecord __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.SrvRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Priority;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='SrvRecord']/method[@name='getPriority' and count(parameter)=0]"
		public virtual unsafe int Priority {
			[Register ("getPriority", "()I", "GetGetPriorityHandler")]
			get {
				const string __id = "getPriority.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getTarget;
#pragma warning disable 0169
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget == null)
				cb_getTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTarget);
			return cb_getTarget;
		}

		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.SrvRecord __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.SrvRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a local reference that becomes Java's return value; the Java caller
			// owns it from here.
			return JNIEnv.NewString (__this.Target);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='SrvRecord']/method[@name='getTarget' and count(parameter)=0]"
		public virtual unsafe string Target {
			[Register ("getTarget", "()Ljava/lang/String;", "GetGetTargetHandler")]
			get {
				const string __id = "getTarget.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The call returns a local reference; TransferLocalRef lets GetString copy the
				// text into a managed string and release that reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.SrvRecord __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.SrvRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// managed DnsType.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='SrvRecord']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsType Type {
			[Register ("getType", "()Lcom/microsoft/rightsmanagement/communication/dns/DnsType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/microsoft/rightsmanagement/communication/dns/DnsType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and yields a managed DnsType
				// wrapper; the null-forgiving mark does not stop a null Java result from coming
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getWeight;
#pragma warning disable 0169
		static Delegate GetGetWeightHandler ()
		{
			if (cb_getWeight == null)
				cb_getWeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWeight);
			return cb_getWeight;
		}

		static int n_GetWeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.SrvRecord __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.SrvRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Weight is virtual, so a managed override answers Java here.
			return __this.Weight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='SrvRecord']/method[@name='getWeight' and count(parameter)=0]"
		public virtual unsafe int Weight {
			[Register ("getWeight", "()I", "GetGetWeightHandler")]
			get {
				const string __id = "getWeight.()I";
				// Same int path as Port: the Java getter's value is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

	}
}
