/*
 * Exposes a Java DNS lookup result object to managed code through a JNI peer. Each property getter
 * calls the matching Java getter through the shared `_members` table and converts the reply into a
 * managed value: a long, a string, a string list or a `Domain` peer. The static `n_` methods
 * handle the opposite direction: when Java calls a getter, the handler delegate finds the managed
 * instance and converts its property value back into a JNI local reference. The two static
 * factories pack managed arguments into a JNI argument array and call a Java static method. They
 * wrap the returned reference as a `DnsClientResult`, release any temporary local references and
 * keep the arguments alive until the call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.
	Communication.
		Dns
{
	/// <summary>
	/// <para>This class represent the DnsClientResult type. </para>
	/// </summary>
	/// <java-name>
	/// com/microsoft/rightsmanagement/communication/dns/DnsClientResult
	/// </java-name>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/communication/dns/DnsClientResult", DoNotGenerateAcw=true)]
	public class DnsClientResult : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Binds the Java class name to this managed type. Every instance and static call below
		/// looks up its Java method through this table, using the "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/communication/dns/DnsClientResult", typeof (DnsClientResult));

		/// <summary>
		/// Handle of the Java class reference that `_members` resolved for this type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base `Java.Lang.Object` this type's member table, so its calls resolve against
		/// this Java class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base object uses for this binding's own class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that the base object pairs with the class handle above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The `transfer` value tells the peer whether it takes
		/// ownership of `javaReference`; for example, `TransferLocalRef` makes the peer responsible
		/// for that local reference.
		/// </summary>
		protected DnsClientResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `getDiscoveryTtl` path. It is built on the first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_getDiscoveryTtl;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute on `DiscoveryTtl`. The runtime asks for this delegate
		/// when it must route Java calls of `getDiscoveryTtl` into a managed override.
		/// </summary>
		static Delegate GetGetDiscoveryTtlHandler ()
		{
			if (cb_getDiscoveryTtl == null)
				cb_getDiscoveryTtl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDiscoveryTtl);
			return cb_getDiscoveryTtl;
		}

		/// <summary>
		/// Finds the managed peer for `native__this` with `DoNotTransfer`, because the reference
		/// belongs to the JNI caller. The long value then passes straight back, matching the `J`
		/// return in the signature.
		/// </summary>
		static long n_GetDiscoveryTtl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DiscoveryTtl;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `getDiscoveryTtl` as a virtual method, so an override in a Java subclass also
		/// runs. The `()J` signature means no arguments and a long result.
		/// </summary>
		public virtual unsafe long DiscoveryTtl {
			[global::Android.Runtime.Register ("getDiscoveryTtl", "()J", "GetGetDiscoveryTtlHandler")]
			get {
				// The id must match the Java name and signature exactly, or the method lookup
				// fails when the getter is called.
				const string __id = "getDiscoveryTtl.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getDiscoveryUrl;
#pragma warning disable 0169
		static Delegate GetGetDiscoveryUrlHandler ()
		{
			if (cb_getDiscoveryUrl == null)
				cb_getDiscoveryUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDiscoveryUrl);
			return cb_getDiscoveryUrl;
		}

		/// <summary>
		/// Converts the managed `DiscoveryUrl` string into a new Java string local reference and
		/// returns it to the Java caller.
		/// </summary>
		static IntPtr n_GetDiscoveryUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DiscoveryUrl);
		}
#pragma warning restore 0169

		public virtual unsafe string DiscoveryUrl {
			[global::Android.Runtime.Register ("getDiscoveryUrl", "()Ljava/lang/String;", "GetGetDiscoveryUrlHandler")]
			get {
				const string __id = "getDiscoveryUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `TransferLocalRef` lets `GetString` take the returned reference, copy its
					// text into a managed string and release the reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDnsDomainsChecked;
#pragma warning disable 0169
		static Delegate GetGetDnsDomainsCheckedHandler ()
		{
			if (cb_getDnsDomainsChecked == null)
				cb_getDnsDomainsChecked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDnsDomainsChecked);
			return cb_getDnsDomainsChecked;
		}

		/// <summary>
		/// Converts the managed list into a Java list local reference, so Java callers receive a
		/// `java.util.List` as the `getDnsDomainsChecked` signature declares.
		/// </summary>
		static IntPtr n_GetDnsDomainsChecked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.DnsDomainsChecked);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<string> DnsDomainsChecked {
			[global::Android.Runtime.Register ("getDnsDomainsChecked", "()Ljava/util/List;", "GetGetDnsDomainsCheckedHandler")]
			get {
				const string __id = "getDnsDomainsChecked.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned `java.util.List` reference as an `IList<string>`. With
					// `TransferLocalRef`, the wrapper owns that reference from here on.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getFullDomainRequested;
#pragma warning disable 0169
		static Delegate GetGetFullDomainRequestedHandler ()
		{
			if (cb_getFullDomainRequested == null)
				cb_getFullDomainRequested = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFullDomainRequested);
			return cb_getFullDomainRequested;
		}

		/// <summary>
		/// Returns the `Domain` peer's Java object as a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetFullDomainRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FullDomainRequested);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain FullDomainRequested {
			[global::Android.Runtime.Register ("getFullDomainRequested", "()Lcom/microsoft/rightsmanagement/communication/dns/Domain;", "GetGetFullDomainRequestedHandler")]
			get {
				const string __id = "getFullDomainRequested.()Lcom/microsoft/rightsmanagement/communication/dns/Domain;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `GetObject` gives back the existing managed peer for the returned Java
					// object, or creates a `Domain` wrapper for it. A null Java result becomes
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPartialDomainRequested;
#pragma warning disable 0169
		static Delegate GetGetPartialDomainRequestedHandler ()
		{
			if (cb_getPartialDomainRequested == null)
				cb_getPartialDomainRequested = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPartialDomainRequested);
			return cb_getPartialDomainRequested;
		}

		static IntPtr n_GetPartialDomainRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PartialDomainRequested);
		}
#pragma warning restore 0169

		public virtual unsafe string PartialDomainRequested {
			[global::Android.Runtime.Register ("getPartialDomainRequested", "()Ljava/lang/String;", "GetGetPartialDomainRequestedHandler")]
			get {
				const string __id = "getPartialDomainRequested.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsClientResult']/method[@name='createDefaultRecordFromDomain' and count(parameter)=1 and parameter[1][@type='com.microsoft.rightsmanagement.communication.dns.Domain']]"
		[global::Android.Runtime.Register ("createDefaultRecordFromDomain", "(Lcom/microsoft/rightsmanagement/communication/dns/Domain;)Lcom/microsoft/rightsmanagement/communication/dns/DnsClientResult;", "")]
		public static unsafe global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult CreateDefaultRecordFromDomain (global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain domain)
		{
			// Static Java factory that takes a single `Domain`. It has no instance, so it goes
			// through `StaticMethods`.
			const string __id = "createDefaultRecordFromDomain.(Lcom/microsoft/rightsmanagement/communication/dns/Domain;)Lcom/microsoft/rightsmanagement/communication/dns/DnsClientResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One argument slot. A null `domain` is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((domain == null) ? IntPtr.Zero : ((global::Java.Lang.Object) domain).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only `domain`'s raw handle went into the argument array. `KeepAlive` stops the
				// peer and its Java reference from being collected before the static call returns.
				global::System.GC.KeepAlive (domain);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsClientResult']/method[@name='createDnsClientResult' and count(parameter)=4 and parameter[1][@type='com.microsoft.rightsmanagement.communication.dns.DnsResponse'] and parameter[2][@type='com.microsoft.rightsmanagement.communication.dns.Domain'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.ArrayList']]"
		[global::Android.Runtime.Register ("createDnsClientResult", "(Lcom/microsoft/rightsmanagement/communication/dns/DnsResponse;Lcom/microsoft/rightsmanagement/communication/dns/Domain;Ljava/lang/String;Ljava/util/ArrayList;)Lcom/microsoft/rightsmanagement/communication/dns/DnsClientResult;", "")]
		public static unsafe global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult CreateDnsClientResult (global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResponse dnsResponse, global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain domain, string possibleDomain, global::System.Collections.Generic.IList<string> dnsDomainsChecked)
		{
			// The four-argument signature fixes the order response, domain, string, list. The
			// `__args` slots below must follow that same order.
			const string __id = "createDnsClientResult.(Lcom/microsoft/rightsmanagement/communication/dns/DnsResponse;Lcom/microsoft/rightsmanagement/communication/dns/Domain;Ljava/lang/String;Ljava/util/ArrayList;)Lcom/microsoft/rightsmanagement/communication/dns/DnsClientResult;";
			// `NewString` creates a local reference that this method owns. It is deleted in the
			// `finally` block once the call is done.
			IntPtr native_possibleDomain = global::Android.Runtime.JNIEnv.NewString (possibleDomain);
			// Converts the managed list into a Java list local reference for the fourth parameter;
			// it is also deleted in `finally`.
			IntPtr native_dnsDomainsChecked = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (dnsDomainsChecked);
			try {
				// Four slots, one per Java parameter. Null peers become null references, and the
				// converted string and list handles go in as they are.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((dnsResponse == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dnsResponse).Handle);
				__args [1] = new JniArgumentValue ((domain == null) ? IntPtr.Zero : ((global::Java.Lang.Object) domain).Handle);
				__args [2] = new JniArgumentValue (native_possibleDomain);
				__args [3] = new JniArgumentValue (native_dnsDomainsChecked);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped with `TransferLocalRef`, so the returned peer owns its own
				// reference, separate from the temporaries released below.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the two temporary local references created before the call, whether the
				// call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_possibleDomain);
				JNIEnv.DeleteLocalRef (native_dnsDomainsChecked);
				// Keeps the three managed peers alive until after the Java call, since only their
				// handles were passed.
				global::System.GC.KeepAlive (dnsResponse);
				global::System.GC.KeepAlive (domain);
				global::System.GC.KeepAlive (dnsDomainsChecked);
			}
		}

	}
}
