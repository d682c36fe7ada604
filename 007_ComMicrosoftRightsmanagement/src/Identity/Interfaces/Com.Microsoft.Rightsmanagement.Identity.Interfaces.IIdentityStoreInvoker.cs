/*
 * Lets managed code call a Java object that implements the Java IIdentityStore interface through
 * JNI, and lets Java call back into a managed IIdentityStore. The constructor checks the incoming
 * handle against the interface class and keeps a global reference to the object's concrete class.
 * Each public method looks up its JNI method ID on that class the first time it runs, packs its
 * arguments into a stack array with null sent as a zero handle, and calls the Java method. The
 * static n_ methods carry calls the other way: each finds the managed peer and its arguments, then
 * forwards to the interface method. Each Get...Handler method builds and caches the delegate for
 * one n_ method, and Dispose releases the class reference before base disposal.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Identity.Interfaces {
	/// <summary>
	/// Binds this managed class to the Java interface name; DoNotGenerateAcw=true means no Java
	/// callable wrapper class is produced for this type, so it only ever wraps existing Java
	/// objects.
	/// </summary>
	[Register ("com/microsoft/rightsmanagement/identity/interfaces/IIdentityStore", DoNotGenerateAcw=true)]
	internal class IIdentityStoreInvoker : Java.Lang.Object, IIdentityStore {
		/// <summary>
		/// Static JNI member cache keyed by the interface's Java name and shared by every instance;
		/// java_class_ref reads the interface class from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/identity/interfaces/IIdentityStore", typeof (IIdentityStoreInvoker));

		/// <summary>
		/// Returns the handle of the interface class itself, not the wrapped object's concrete
		/// class, and is used only by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime the shared member cache built for the interface type.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Uses the concrete class captured in the constructor, so it holds the global
			// reference created there until Dispose clears it.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type registered in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. Every
		/// method-ID lookup below resolves against it, so it must be set before any call. It is
		/// zero after Dispose.
		/// </summary>
		private IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle, reusing one if it already exists; transfer
		/// says whether the peer takes over the caller's reference.
		/// </summary>
		public static IIdentityStore GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<IIdentityStore> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base(...) argument, so a handle whose object does not implement the
		/// interface is rejected before Java.Lang.Object takes ownership of it. The exception
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.rightsmanagement.identity.interfaces.IIdentityStore"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference this instance owns, then lets the base release the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset that follows make a second Dispose call skip
			// DeleteGlobalRef instead of deleting the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Called last so the base cleanup runs after this instance's own reference is gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is already validated and owned according to transfer by the time this body runs.
		/// </summary>
		public IIdentityStoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame; it is promoted to a global reference so later calls can keep using it, and
			// the local one is deleted so it does not fill the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate shared by all instances; it stays null until the handler below is first
		/// requested.
		/// </summary>
		static Delegate cb_clearDnsResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		/// <summary>
		/// Creates the delegate on the first request and returns the same one afterwards, so the
		/// native registration always sees one stable delegate.
		/// </summary>
		static Delegate GetClearDnsResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler ()
		{
			// The delegate type must match the shape of the n_ method: four IntPtr parameters
			// (environment, this, two arguments) and no return value.
			if (cb_clearDnsResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ == null)
				cb_clearDnsResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ClearDnsResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_);
			return cb_clearDnsResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		}

		/// <summary>
		/// Entry point for Java calling clearDnsResult on a managed implementation. DoNotTransfer
		/// is used because the handles belong to the JNI caller, so the wrappers found here must
		/// not delete them.
		/// </summary>
		static void n_ClearDnsResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IIdentityStore __this = global::Java.Lang.Object.GetObject<IIdentityStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle yields null here, and the ! operators below only silence nullability
			// warnings, so null still reaches the managed method.
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain? p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer? p1 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to whatever managed class implements IIdentityStore for this Java object.
			__this.ClearDnsResult (p0!, p1!);
		}

		/// <summary>
		/// Per-instance method ID cache; zero means the lookup has not happened yet.
		/// </summary>
		IntPtr id_clearDnsResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		/// <summary>
		/// Forwards to the Java clearDnsResult method on the wrapped object; a null argument
		/// reaches Java as null.
		/// </summary>
		public unsafe void ClearDnsResult (Com.Microsoft.Rightsmanagement.Communication.Dns.Domain? p0, Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer? p1)
		{
			// The name and descriptor must match the Java method exactly, here two object
			// parameters and a void result, or GetMethodID finds nothing.
			if (id_clearDnsResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ == IntPtr.Zero)
				id_clearDnsResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ = JNIEnv.GetMethodID (class_ref, "clearDnsResult", "(Lcom/microsoft/rightsmanagement/communication/dns/Domain;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V");
			// Argument array lives on the stack, sized to the parameter count, and is freed when
			// the method returns; no managed allocation is made per call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// JNI virtual dispatch, so an override in the object's concrete Java class is the one
			// that runs.
			JNIEnv.CallVoidMethod (Handle, id_clearDnsResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_, __args);
		}

		/// <summary>
		/// Delegate cache for the clearServiceDetails callback, filled once by the handler below.
		/// </summary>
		static Delegate cb_clearServiceDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		/// <summary>
		/// Lazily builds the delegate for n_ClearServiceDetails and reuses it on later requests.
		/// </summary>
		static Delegate GetClearServiceDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler ()
		{
			if (cb_clearServiceDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ == null)
				cb_clearServiceDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ClearServiceDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_);
			return cb_clearServiceDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		}

		/// <summary>
		/// Java-to-managed path for clearServiceDetails; handles are borrowed, and null handles
		/// arrive as null arguments.
		/// </summary>
		static void n_ClearServiceDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IIdentityStore __this = global::Java.Lang.Object.GetObject<IIdentityStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain? p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer? p1 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both arguments unchanged to the managed implementation.
			__this.ClearServiceDetails (p0!, p1!);
		}

		/// <summary>
		/// Method ID for clearServiceDetails, resolved on first use against class_ref.
		/// </summary>
		IntPtr id_clearServiceDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		/// <summary>
		/// Same call pattern as ClearDnsResult but invokes clearServiceDetails: look up the ID
		/// once, pack two handles, then make a void call.
		/// </summary>
		public unsafe void ClearServiceDetails (Com.Microsoft.Rightsmanagement.Communication.Dns.Domain? p0, Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer? p1)
		{
			// Descriptor has the same two object parameters as clearDnsResult; only the method
			// name differs.
			if (id_clearServiceDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ == IntPtr.Zero)
				id_clearServiceDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ = JNIEnv.GetMethodID (class_ref, "clearServiceDetails", "(Lcom/microsoft/rightsmanagement/communication/dns/Domain;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// No value comes back; any Java exception is left to the JNIEnv call helper.
			JNIEnv.CallVoidMethod (Handle, id_clearServiceDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_, __args);
		}

		/// <summary>
		/// Delegate cache for the getAuthInfo callback.
		/// </summary>
		static Delegate cb_getAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_Domain_;
		/// <summary>
		/// The delegate built here is three IntPtr parameters returning IntPtr, matching
		/// n_GetAuthInfo below.
		/// </summary>
		static Delegate GetGetAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Handler ()
		{
			if (cb_getAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_Domain_ == null)
				cb_getAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_Domain_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_Domain_);
			return cb_getAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_Domain_;
		}

		/// <summary>
		/// Java-to-managed path for getAuthInfo; the managed result must be turned back into a JNI
		/// reference before it can be returned to Java.
		/// </summary>
		static IntPtr n_GetAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_Domain_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IIdentityStore __this = global::Java.Lang.Object.GetObject<IIdentityStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain? p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a new local reference to the result; a null
			// result becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.GetAuthInfo (p0!));
		}

		/// <summary>
		/// Per-instance method ID for getAuthInfo, zero until first use.
		/// </summary>
		IntPtr id_getAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_Domain_;
		/// <summary>
		/// Calls Java getAuthInfo and wraps the returned object. If Java returns null, the zero
		/// handle produces a null result even though the return type is not marked nullable.
		/// </summary>
		public unsafe Com.Microsoft.Rightsmanagement.Utils.AuthInfo GetAuthInfo (Com.Microsoft.Rightsmanagement.Communication.Dns.Domain? p0)
		{
			if (id_getAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_Domain_ == IntPtr.Zero)
				id_getAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_Domain_ = JNIEnv.GetMethodID (class_ref, "getAuthInfo", "(Lcom/microsoft/rightsmanagement/communication/dns/Domain;)Lcom/microsoft/rightsmanagement/utils/AuthInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the local reference from CallObjectMethod to the wrapper,
			// which then owns it; without this the reference would stay open in the current frame.
			return global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Utils.AuthInfo> (JNIEnv.CallObjectMethod  (Handle, id_getAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_Domain_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the getDiscoveryUrl callback.
		/// </summary>
		static Delegate cb_getDiscoveryUrl_Lcom_microsoft_rightsmanagement_communication_dns_Domain_;
		/// <summary>
		/// Returns the cached delegate, creating it on first call.
		/// </summary>
		static Delegate GetGetDiscoveryUrl_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Handler ()
		{
			if (cb_getDiscoveryUrl_Lcom_microsoft_rightsmanagement_communication_dns_Domain_ == null)
				cb_getDiscoveryUrl_Lcom_microsoft_rightsmanagement_communication_dns_Domain_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDiscoveryUrl_Lcom_microsoft_rightsmanagement_communication_dns_Domain_);
			return cb_getDiscoveryUrl_Lcom_microsoft_rightsmanagement_communication_dns_Domain_;
		}

		/// <summary>
		/// Java-to-managed path for getDiscoveryUrl; the managed string result must become a Java
		/// string before returning.
		/// </summary>
		static IntPtr n_GetDiscoveryUrl_Lcom_microsoft_rightsmanagement_communication_dns_Domain_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IIdentityStore __this = global::Java.Lang.Object.GetObject<IIdentityStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain? p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed result and returns a local
			// reference to it for the Java caller.
			return JNIEnv.NewString (__this.GetDiscoveryUrl (p0!));
		}

		/// <summary>
		/// Per-instance method ID for getDiscoveryUrl.
		/// </summary>
		IntPtr id_getDiscoveryUrl_Lcom_microsoft_rightsmanagement_communication_dns_Domain_;
		/// <summary>
		/// Calls Java getDiscoveryUrl and converts the returned java.lang.String to a managed
		/// string.
		/// </summary>
		public unsafe string GetDiscoveryUrl (Com.Microsoft.Rightsmanagement.Communication.Dns.Domain? p0)
		{
			if (id_getDiscoveryUrl_Lcom_microsoft_rightsmanagement_communication_dns_Domain_ == IntPtr.Zero)
				id_getDiscoveryUrl_Lcom_microsoft_rightsmanagement_communication_dns_Domain_ = JNIEnv.GetMethodID (class_ref, "getDiscoveryUrl", "(Lcom/microsoft/rightsmanagement/communication/dns/Domain;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetString with TransferLocalRef copies the characters and releases the local
			// reference; a null Java string gives null.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDiscoveryUrl_Lcom_microsoft_rightsmanagement_communication_dns_Domain_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the getDnsClientResult callback.
		/// </summary>
		static Delegate cb_getDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		/// <summary>
		/// The delegate shape here is four IntPtr parameters with an IntPtr return, matching
		/// n_GetDnsClientResult.
		/// </summary>
		static Delegate GetGetDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler ()
		{
			if (cb_getDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ == null)
				cb_getDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_);
			return cb_getDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		}

		/// <summary>
		/// Java-to-managed path for getDnsClientResult; borrowed handles come in, and a new local
		/// reference goes back out.
		/// </summary>
		static IntPtr n_GetDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IIdentityStore __this = global::Java.Lang.Object.GetObject<IIdentityStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain? p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer? p1 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A null managed result becomes a zero handle for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetDnsClientResult (p0!, p1!));
		}

		/// <summary>
		/// Per-instance method ID for getDnsClientResult.
		/// </summary>
		IntPtr id_getDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		/// <summary>
		/// Calls Java getDnsClientResult with a Domain and a PerfScenariosContainer and wraps the
		/// DnsClientResult it returns.
		/// </summary>
		public unsafe Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult GetDnsClientResult (Com.Microsoft.Rightsmanagement.Communication.Dns.Domain? p0, Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer? p1)
		{
			// Descriptor: two object parameters and a DnsClientResult return.
			if (id_getDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ == IntPtr.Zero)
				id_getDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ = JNIEnv.GetMethodID (class_ref, "getDnsClientResult", "(Lcom/microsoft/rightsmanagement/communication/dns/Domain;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)Lcom/microsoft/rightsmanagement/communication/dns/DnsClientResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The wrapper takes ownership of the returned local reference; a null Java return
			// yields null.
			return global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult> (JNIEnv.CallObjectMethod  (Handle, id_getDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the getServiceDiscoveryDetails callback.
		/// </summary>
		static Delegate cb_getServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		/// <summary>
		/// Builds the delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetGetServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler ()
		{
			if (cb_getServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ == null)
				cb_getServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_);
			return cb_getServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		}

		/// <summary>
		/// Java-to-managed path for getServiceDiscoveryDetails, with the same borrowed-handle rules
		/// as the other n_ methods.
		/// </summary>
		static IntPtr n_GetServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IIdentityStore __this = global::Java.Lang.Object.GetObject<IIdentityStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain? p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer? p1 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a fresh local reference, or as zero when it is null.
			return JNIEnv.ToLocalJniHandle (__this.GetServiceDiscoveryDetails (p0!, p1!));
		}

		/// <summary>
		/// Per-instance method ID for getServiceDiscoveryDetails.
		/// </summary>
		IntPtr id_getServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		/// <summary>
		/// Calls Java getServiceDiscoveryDetails and wraps the ServiceDiscoveryDetails result,
		/// taking ownership of its local reference.
		/// </summary>
		public unsafe Com.Microsoft.Rightsmanagement.Flows.ServiceDiscoveryDetails GetServiceDiscoveryDetails (Com.Microsoft.Rightsmanagement.Communication.Dns.Domain? p0, Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer? p1)
		{
			// Descriptor: Domain and PerfScenariosContainer in, ServiceDiscoveryDetails out.
			if (id_getServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ == IntPtr.Zero)
				id_getServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ = JNIEnv.GetMethodID (class_ref, "getServiceDiscoveryDetails", "(Lcom/microsoft/rightsmanagement/communication/dns/Domain;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)Lcom/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// TransferLocalRef lets the wrapper release the returned reference.
			return global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Flows.ServiceDiscoveryDetails> (JNIEnv.CallObjectMethod  (Handle, id_getServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the putAuthInfo callback, the only callback here that returns a
		/// boolean.
		/// </summary>
		static Delegate cb_putAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_utils_AuthInfo_;
		/// <summary>
		/// The delegate shape is four IntPtr parameters returning a boolean, matching
		/// n_PutAuthInfo.
		/// </summary>
		static Delegate GetPutAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_utils_AuthInfo_Handler ()
		{
			if (cb_putAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_utils_AuthInfo_ == null)
				cb_putAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_utils_AuthInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_PutAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_utils_AuthInfo_);
			return cb_putAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_utils_AuthInfo_;
		}

		/// <summary>
		/// Java-to-managed path for putAuthInfo; the managed bool is returned directly as the JNI
		/// boolean result, with no reference handling needed.
		/// </summary>
		static bool n_PutAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_utils_AuthInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IIdentityStore __this = global::Java.Lang.Object.GetObject<IIdentityStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Utils.AuthInfo? p1 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.AuthInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Whatever the managed implementation returns is what the Java caller receives.
			return __this.PutAuthInfo (p0!, p1!);
		}

		/// <summary>
		/// Per-instance method ID for putAuthInfo.
		/// </summary>
		IntPtr id_putAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_utils_AuthInfo_;
		/// <summary>
		/// Calls Java putAuthInfo with a DnsClientResult and an AuthInfo and returns its boolean
		/// result.
		/// </summary>
		public unsafe bool PutAuthInfo (Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult? p0, Com.Microsoft.Rightsmanagement.Utils.AuthInfo? p1)
		{
			// The Z at the end of the descriptor is the JNI code for a boolean return, which is
			// why CallBooleanMethod is used below.
			if (id_putAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_utils_AuthInfo_ == IntPtr.Zero)
				id_putAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_utils_AuthInfo_ = JNIEnv.GetMethodID (class_ref, "putAuthInfo", "(Lcom/microsoft/rightsmanagement/communication/dns/DnsClientResult;Lcom/microsoft/rightsmanagement/utils/AuthInfo;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// A primitive result, so no local reference is created and none has to be released.
			return JNIEnv.CallBooleanMethod  (Handle, id_putAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_utils_AuthInfo_, __args);
		}

		/// <summary>
		/// Delegate cache for the putDnsClientResult callback.
		/// </summary>
		static Delegate cb_putDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		/// <summary>
		/// Lazily creates the void-returning delegate for n_PutDnsClientResult.
		/// </summary>
		static Delegate GetPutDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler ()
		{
			if (cb_putDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ == null)
				cb_putDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_);
			return cb_putDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		}

		/// <summary>
		/// Java-to-managed path for putDnsClientResult; both handles are borrowed and may be null.
		/// </summary>
		static void n_PutDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IIdentityStore __this = global::Java.Lang.Object.GetObject<IIdentityStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer? p1 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation and returns nothing to Java.
			__this.PutDnsClientResult (p0!, p1!);
		}

		/// <summary>
		/// Per-instance method ID for putDnsClientResult.
		/// </summary>
		IntPtr id_putDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		/// <summary>
		/// Calls Java putDnsClientResult with a DnsClientResult and a PerfScenariosContainer; there
		/// is no result.
		/// </summary>
		public unsafe void PutDnsClientResult (Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult? p0, Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer? p1)
		{
			// Descriptor: DnsClientResult and PerfScenariosContainer in, void out.
			if (id_putDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ == IntPtr.Zero)
				id_putDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ = JNIEnv.GetMethodID (class_ref, "putDnsClientResult", "(Lcom/microsoft/rightsmanagement/communication/dns/DnsClientResult;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_putDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_, __args);
		}

		/// <summary>
		/// Delegate cache for putServiceDiscoveryDetails, the only callback here that takes three
		/// object arguments.
		/// </summary>
		static Delegate cb_putServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_flows_ServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		/// <summary>
		/// The delegate shape is five IntPtr parameters (environment, this, three arguments) with
		/// no return, matching n_PutServiceDiscoveryDetails.
		/// </summary>
		static Delegate GetPutServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_flows_ServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler ()
		{
			if (cb_putServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_flows_ServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ == null)
				cb_putServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_flows_ServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_PutServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_flows_ServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_);
			return cb_putServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_flows_ServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		}

		/// <summary>
		/// Java-to-managed path for putServiceDiscoveryDetails; each of the three handles is looked
		/// up without taking ownership.
		/// </summary>
		static void n_PutServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_flows_ServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IIdentityStore __this = global::Java.Lang.Object.GetObject<IIdentityStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain? p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Flows.ServiceDiscoveryDetails? p1 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.ServiceDiscoveryDetails> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer? p2 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Argument order Domain, ServiceDiscoveryDetails, PerfScenariosContainer must match
			// the Java descriptor used below.
			__this.PutServiceDiscoveryDetails (p0!, p1!, p2!);
		}

		/// <summary>
		/// Per-instance method ID for putServiceDiscoveryDetails.
		/// </summary>
		IntPtr id_putServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_flows_ServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		/// <summary>
		/// Calls Java putServiceDiscoveryDetails with three object arguments, each sent as its
		/// handle or as zero when null.
		/// </summary>
		public unsafe void PutServiceDiscoveryDetails (Com.Microsoft.Rightsmanagement.Communication.Dns.Domain? p0, Com.Microsoft.Rightsmanagement.Flows.ServiceDiscoveryDetails? p1, Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer? p2)
		{
			// Descriptor lists Domain, ServiceDiscoveryDetails and PerfScenariosContainer in that
			// order with a void return.
			if (id_putServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_flows_ServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ == IntPtr.Zero)
				id_putServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_flows_ServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ = JNIEnv.GetMethodID (class_ref, "putServiceDiscoveryDetails", "(Lcom/microsoft/rightsmanagement/communication/dns/Domain;Lcom/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V");
			// Three slots, one for each parameter, in descriptor order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Void virtual call on the wrapped object; nothing is returned and no references are
			// created.
			JNIEnv.CallVoidMethod (Handle, id_putServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_flows_ServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_, __args);
		}

	}
}
