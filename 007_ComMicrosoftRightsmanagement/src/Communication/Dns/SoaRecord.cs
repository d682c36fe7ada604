/*
 * Lets C# read the fields of a Java SOA record object, which is built from a ByteBuffer and a
 * record length. Each property getter calls the matching Java getter through the static _members
 * table. Serial, Retry, Expire, Refresh and DefaultTtl come back as 64-bit longs with no
 * conversion. The two names are copied from Java strings into managed strings, and Type comes back
 * as a DnsType wrapper. Going the other way, a Java call on a getter overridden in a managed
 * subclass enters through its n_ function, which reads the managed property. The managed side
 * never reads the buffer itself and declares no instance fields.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;
using Java.Nio;

namespace Com.Microsoft.Rightsmanagement.Communication.Dns {
	/// <summary>
	/// The SOA is for domains and is an authoritative record.
	/// Its fields include the name, refresh time, DNS server that created the domain,
	/// email contact, version, minimum Time To Live (TTL) for records in the domain, and other administrative information.
	/// </summary>
	/// <java-name>
	/// com/microsoft/rightsmanagement/communication/dns/SoaRecord
	/// </java-name>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/communication/dns/SoaRecord", DoNotGenerateAcw=true)]
	public class SoaRecord : global::Java.Lang.Object, IDnsRecord {

		/// <summary>
		/// Links this class to the Java class of the same name. Method IDs for every getter below
		/// are looked up and cached through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/communication/dns/SoaRecord", typeof (SoaRecord));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

/// <summary>
/// The base class uses this table and the two Threshold members to route virtual calls, so a
/// managed subclass is dispatched as its own type.
/// </summary>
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
		/// Used when a Java SoaRecord already exists, to wrap it without creating a new Java
		/// object.
		/// </summary>
		protected SoaRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/nio/ByteBuffer;I)V", "")]
		public unsafe SoaRecord (ByteBuffer byteBuffer, int recordLength) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the Java side is constructing this object the handle is already set, so
			// construction stops here and no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// This constructor takes an object argument, so the work sits in try/finally to keep
			// the buffer alive until the Java constructor returns.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// There are no null or length checks here. A null buffer becomes a Java null, and
				// recordLength is passed exactly as given.
				__args [0] = new JniArgumentValue ((byteBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) byteBuffer).Handle);
				__args [1] = new JniArgumentValue (recordLength);
				// Passing GetType() lets a managed subclass be created as its own Java class
				// rather than as a plain SoaRecord.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/nio/ByteBuffer;I)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/nio/ByteBuffer;I)V", this, __args);
			} finally {
				// Stops the buffer wrapper from being collected, and its handle released, while
				// the Java constructor may still be reading it.
				global::System.GC.KeepAlive (byteBuffer);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed getType calls, built on first request and then reused. Each
		/// getter below follows the same pattern with its own field.
		/// </summary>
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
			// Returns a new local handle to the DnsType, so the Java caller receives a reference
			// that stays valid after this call returns.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<SoaRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets the type.
		/// </summary>
		public virtual unsafe DnsType Type {
			[Register ("getType", "()Lcom/microsoft/rightsmanagement/communication/dns/DnsType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/microsoft/rightsmanagement/communication/dns/DnsType;";
				// The result is a local reference that GetObject takes over, giving back a managed
				// DnsType wrapper for it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<DnsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSerial;
#pragma warning disable 0169
		static Delegate GetGetSerialHandler ()
		{
			if (cb_getSerial == null)
				cb_getSerial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSerial);
			return cb_getSerial;
		}

		/// <summary>
		/// The long crosses JNI as a primitive, so unlike the object getters it needs no handle
		/// conversion.
		/// </summary>
		static long n_GetSerial (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<SoaRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Serial;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets the serial.
		/// </summary>
		public virtual unsafe long Serial {
			[Register ("getSerial", "()J", "GetGetSerialHandler")]
			get {
				const string __id = "getSerial.()J";
				// Signature ()J maps the 64-bit Java long straight onto a C# long, so no value is
				// narrowed on the way.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate cb_getRetry;
#pragma warning disable 0169
		static Delegate GetGetRetryHandler ()
		{
			if (cb_getRetry == null)
				cb_getRetry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRetry);
			return cb_getRetry;
		}

		static long n_GetRetry (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<SoaRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Retry;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets the retry.
		/// </summary>
		public virtual unsafe long Retry {
			[Register ("getRetry", "()J", "GetGetRetryHandler")]
			get {
				const string __id = "getRetry.()J";
				// Same primitive path as Serial. The call is virtual, so a Java subclass override
				// of getRetry is honoured.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate cb_getExpire;
#pragma warning disable 0169
		static Delegate GetGetExpireHandler ()
		{
			if (cb_getExpire == null)
				cb_getExpire = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetExpire);
			return cb_getExpire;
		}

		static long n_GetExpire (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<SoaRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Expire;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets the expire.
		/// </summary>
		public virtual unsafe long Expire {
			[Register ("getExpire", "()J", "GetGetExpireHandler")]
			get {
				const string __id = "getExpire.()J";
				// Same primitive path as Serial. The call is virtual, so a Java subclass override
				// of getExpire is honoured.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate cb_getRefresh;
#pragma warning disable 0169
		static Delegate GetGetRefreshHandler ()
		{
			if (cb_getRefresh == null)
				cb_getRefresh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRefresh);
			return cb_getRefresh;
		}

		static long n_GetRefresh (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<SoaRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Refresh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets the refresh.
		/// </summary>
		public virtual unsafe long Refresh {
			[Register ("getRefresh", "()J", "GetGetRefreshHandler")]
			get {
				const string __id = "getRefresh.()J";
				// Same primitive path as Serial. The call is virtual, so a Java subclass override
				// of getRefresh is honoured.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate cb_getDefaultTtl;
#pragma warning disable 0169
		static Delegate GetGetDefaultTtlHandler ()
		{
			if (cb_getDefaultTtl == null)
				cb_getDefaultTtl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDefaultTtl);
			return cb_getDefaultTtl;
		}

		static long n_GetDefaultTtl (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<SoaRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DefaultTtl;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets the default TTL.
		/// </summary>
		public virtual unsafe long DefaultTtl {
			[Register ("getDefaultTtl", "()J", "GetGetDefaultTtlHandler")]
			get {
				const string __id = "getDefaultTtl.()J";
				// Same primitive path as Serial. The call is virtual, so a Java subclass override
				// of getDefaultTtl is honoured.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate cb_getPrimaryNameServer;
#pragma warning disable 0169
		static Delegate GetGetPrimaryNameServerHandler ()
		{
			if (cb_getPrimaryNameServer == null)
				cb_getPrimaryNameServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrimaryNameServer);
			return cb_getPrimaryNameServer;
		}

		static IntPtr n_GetPrimaryNameServer (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the managed string into a new Java string whose local reference becomes the
			// value returned to Java.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<SoaRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrimaryNameServer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets the primary name server.
		/// </summary>
		public virtual unsafe string PrimaryNameServer {
			[Register ("getPrimaryNameServer", "()Ljava/lang/String;", "GetGetPrimaryNameServerHandler")]
			get {
				const string __id = "getPrimaryNameServer.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string. TransferLocalRef then releases the
				// local reference, so repeated reads do not pile up references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getResponsibleMailAddress;
#pragma warning disable 0169
		static Delegate GetGetResponsibleMailAddressHandler ()
		{
			if (cb_getResponsibleMailAddress == null)
				cb_getResponsibleMailAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponsibleMailAddress);
			return cb_getResponsibleMailAddress;
		}

		static IntPtr n_GetResponsibleMailAddress (IntPtr jnienv, IntPtr native__this)
		{
			// Like n_GetPrimaryNameServer, this hands Java a fresh string built from the managed
			// property, so a managed override decides the value.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<SoaRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResponsibleMailAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets the responsible mail address.
		/// </summary>
		public virtual unsafe string ResponsibleMailAddress {
			[Register ("getResponsibleMailAddress", "()Ljava/lang/String;", "GetGetResponsibleMailAddressHandler")]
			get {
				const string __id = "getResponsibleMailAddress.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and releases the local reference,
				// just as PrimaryNameServer does.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
