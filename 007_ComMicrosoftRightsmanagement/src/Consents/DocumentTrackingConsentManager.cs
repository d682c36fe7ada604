/*
 * Wraps a Java consent manager for document tracking, which implements IConsentManager. The
 * constructor hands Java a Consent, a domain string, a user id, an auto-approve flag and a
 * ConsentDataStore. Java keeps all of these, so the managed side stores no state of its own. Each
 * member forwards through the shared _members table to the Java method of the same name. Each
 * member also has a static n_ callback and a cached cb_ delegate, so Java calls can reach managed
 * subclass overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Consents {
	/// <summary>
	/// Binds this type to the named Java class without emitting a Java callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/consent/DocumentTrackingConsentManager", DoNotGenerateAcw=true)]
	public class DocumentTrackingConsentManager : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Consents.IConsentManager {
		/// <summary>
		/// Shared peer-member table. Every id string below must match the Java method's name and
		/// JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/consent/DocumentTrackingConsentManager", typeof (DocumentTrackingConsentManager));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets calls from a managed subclass go non-virtually to this Java class, so an override
		/// that calls base reaches the Java code.
		/// </summary>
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
		/// Used by the runtime to wrap an existing Java object under the given ownership mode.
		/// </summary>
		protected DocumentTrackingConsentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/microsoft/rightsmanagement/Consent;Ljava/lang/String;Ljava/lang/String;ZLcom/microsoft/rightsmanagement/consent/ConsentDataStore;)V", "")]
		public unsafe DocumentTrackingConsentManager (global::Com.Microsoft.Rightsmanagement.Consent documentTrackingConsent, string domain, string userId, bool autoApproveConsent, global::Com.Microsoft.Rightsmanagement.Consents.ConsentDataStore store) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, so constructing another must be
			// skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each string is copied into a new JNI local reference. A null string gives a zero
			// handle, which Java sees as null.
			IntPtr native_domain = JNIEnv.NewString (domain);
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				// Five slots in the order of the constructor signature: Consent, domain, userId,
				// the boolean flag, and the store. Null wrappers become zero handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((documentTrackingConsent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentTrackingConsent).Handle);
				__args [1] = new JniArgumentValue (native_domain);
				__args [2] = new JniArgumentValue (native_userId);
				__args [3] = new JniArgumentValue (autoApproveConsent);
				__args [4] = new JniArgumentValue ((store == null) ? IntPtr.Zero : ((global::Java.Lang.Object) store).Handle);
				// StartCreateInstance creates the Java object and SetHandle adopts it as this
				// wrapper's handle. FinishCreateInstance then completes construction with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/rightsmanagement/Consent;Ljava/lang/String;Ljava/lang/String;ZLcom/microsoft/rightsmanagement/consent/ConsentDataStore;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/rightsmanagement/Consent;Ljava/lang/String;Ljava/lang/String;ZLcom/microsoft/rightsmanagement/consent/ConsentDataStore;)V", this, __args);
			} finally {
				// The string local references are freed once the constructor returns. Without this
				// they would stay alive until the native frame ends.
				JNIEnv.DeleteLocalRef (native_domain);
				JNIEnv.DeleteLocalRef (native_userId);
				// Keeps both wrappers reachable until the Java call returns, so their finalizers
				// cannot release handles still in use.
				global::System.GC.KeepAlive (documentTrackingConsent);
				global::System.GC.KeepAlive (store);
			}
		}

		static Delegate cb_getConsent;
		static Delegate GetGetConsentHandler ()
		{
			if (cb_getConsent == null)
				cb_getConsent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConsent);
			return cb_getConsent;
		}

		/// <summary>
		/// Java-side entry. The Consent is returned as a new local reference owned by Java, or a
		/// zero handle for null.
		/// </summary>
		static IntPtr n_GetConsent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Consents.DocumentTrackingConsentManager __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Consents.DocumentTrackingConsentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Consent);
		}

		/// <summary>
		/// Reads Java's getConsent. The returned local reference is adopted by the wrapper, and a
		/// Java null yields null.
		/// </summary>
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Consent Consent {
			[global::Android.Runtime.Register ("getConsent", "()Lcom/microsoft/rightsmanagement/Consent;", "GetGetConsentHandler")]
			get {
				const string __id = "getConsent.()Lcom/microsoft/rightsmanagement/Consent;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Consent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_handleConsentResult;
		static Delegate GetHandleConsentResultHandler ()
		{
			if (cb_handleConsentResult == null)
				cb_handleConsentResult = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HandleConsentResult);
			return cb_handleConsentResult;
		}

		/// <summary>
		/// Java-side entry. The borrowed instance handle is wrapped without ownership before the
		/// virtual managed method runs.
		/// </summary>
		static void n_HandleConsentResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Consents.DocumentTrackingConsentManager __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Consents.DocumentTrackingConsentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleConsentResult ();
		}

		/// <summary>
		/// Forwards to Java's handleConsentResult with no arguments and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("handleConsentResult", "()V", "GetHandleConsentResultHandler")]
		public virtual unsafe void HandleConsentResult ()
		{
			const string __id = "handleConsentResult.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_persistConsentResult;
		static Delegate GetPersistConsentResultHandler ()
		{
			if (cb_persistConsentResult == null)
				cb_persistConsentResult = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PersistConsentResult);
			return cb_persistConsentResult;
		}

		/// <summary>
		/// Java-side entry that dispatches to the virtual managed method.
		/// </summary>
		static void n_PersistConsentResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Consents.DocumentTrackingConsentManager __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Consents.DocumentTrackingConsentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PersistConsentResult ();
		}

		/// <summary>
		/// Forwards to Java's persistConsentResult. Whatever is stored is decided on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("persistConsentResult", "()V", "GetPersistConsentResultHandler")]
		public virtual unsafe void PersistConsentResult ()
		{
			const string __id = "persistConsentResult.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_shouldGetConsent;
		static Delegate GetShouldGetConsentHandler ()
		{
			if (cb_shouldGetConsent == null)
				cb_shouldGetConsent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldGetConsent);
			return cb_shouldGetConsent;
		}

		/// <summary>
		/// Java-side entry that returns the managed result as a JNI boolean.
		/// </summary>
		static bool n_ShouldGetConsent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Consents.DocumentTrackingConsentManager __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Consents.DocumentTrackingConsentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldGetConsent ();
		}

		/// <summary>
		/// Returns the boolean from Java's shouldGetConsent, called with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("shouldGetConsent", "()Z", "GetShouldGetConsentHandler")]
		public virtual unsafe bool ShouldGetConsent ()
		{
			const string __id = "shouldGetConsent.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}
