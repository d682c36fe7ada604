/*
 * Wraps the Java class ServiceURLConsent so that managed code can build it from an array of URLs
 * and read its URLs back. The constructor and GetUrls both go through the shared _members peer
 * table, which looks up the JNI class and method ids by name and signature. GetGetUrlsHandler and
 * n_GetUrls form the reverse path, so a Java call to getUrls reaches GetUrls or a managed override
 * of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='ServiceURLConsent']"
	[Register ("com/microsoft/rightsmanagement/ServiceURLConsent", DoNotGenerateAcw=true)]
	public class ServiceURLConsent : global::Com.Microsoft.Rightsmanagement.Consent {
		/// <summary>
		/// Gets the JNI class handle from _members; `new` hides the member of the same name on
		/// Consent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected ServiceURLConsent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='ServiceURLConsent']/constructor[@name='ServiceURLConsent' and count(parameter)=1 and parameter[1][@type='java.net.URL[]']]"
		[Register (".ctor", "([Ljava/net/URL;)V", "")]
		protected unsafe ServiceURLConsent (global::Java.Net.URL[] urls) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, the Java object exists and the constructor call is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed array into a new local JNI array, which is passed as the only
			// constructor argument.
			IntPtr native_urls = global::Android.Runtime.JNIEnv.NewArray<global::Java.Net.URL> (urls);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_urls);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Ljava/net/URL;)V", this.GetType (), __args);
				// Binds the handle between the Start and Finish calls, so the wrapper is tied to
				// the new Java object before construction finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Ljava/net/URL;)V", this, __args);
			} finally {
				if (urls != null) {
					// Copies the elements back into urls so that changes made on the Java side
					// show up, then frees the local array reference.
					global::Android.Runtime.JNIEnv.CopyArray<global::Java.Net.URL> (native_urls, urls);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_urls);
				}
				// Keeps urls from being collected until the JNI calls above are done.
				global::System.GC.KeepAlive (urls);
			}
		}

		/// <summary>
		/// Caches the delegate, which is built on the first request.
		/// </summary>
		static Delegate cb_getUrls;
#pragma warning disable 0169
		static Delegate GetGetUrlsHandler ()
		{
			if (cb_getUrls == null)
				cb_getUrls = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrls);
			return cb_getUrls;
		}

		static IntPtr n_GetUrls (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java object without taking ownership of its
			// reference.
			global::Com.Microsoft.Rightsmanagement.ServiceURLConsent __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.ServiceURLConsent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray<global::Java.Net.URL> (__this.GetUrls ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='ServiceURLConsent']/method[@name='getUrls' and count(parameter)=0]"
		[Register ("getUrls", "()[Ljava/net/URL;", "GetGetUrlsHandler")]
		public virtual unsafe global::Java.Net.URL[] GetUrls ()
		{
			const string __id = "getUrls.()[Ljava/net/URL;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Turns the returned Java array into a URL[] and takes ownership of its local
				// reference.
				return (global::Java.Net.URL[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Net.URL));
			} finally {
			}
		}

		/// <summary>
		/// Peer table keyed by the Java class name and shared by every member above.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/microsoft/rightsmanagement/ServiceURLConsent", typeof (ServiceURLConsent));
	}
}
