/*
 * Binds the Java UserRightsExpiredException, a ProtectionException subtype created from a flag and
 * a contact string, optionally with a Java cause. The flag says whether that string is an email
 * address. The constructors pass the flag as a JNI boolean alongside the converted string.
 * Referrer reads a Uri back from the Java object, and n_GetReferrer with its cached delegate lets
 * Java reach a managed override of Referrer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Exceptions
{
	//Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='UserRightsExpiredException']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/exceptions/UserRightsExpiredException", DoNotGenerateAcw=true)]
	public class UserRightsExpiredException : global::Com.Microsoft.Rightsmanagement.Exceptions.ProtectionException {
		/// <summary>
		/// JNI class handle kept in _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps an existing Java object without creating one.
		/// </summary>
		protected UserRightsExpiredException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table keyed to this Java class; Referrer also uses it to find getReferrer.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/microsoft/rightsmanagement/exceptions/UserRightsExpiredException", typeof (UserRightsExpiredException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='UserRightsExpiredException']/constructor[@name='UserRightsExpiredException' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(ZLjava/lang/String;)V", "")]
		public unsafe UserRightsExpiredException (bool isURIEmailAddress, string uri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already bound, so there is nothing to create.
			if (Handle != IntPtr.Zero)
				return;

			// Only uri needs converting; the bool goes straight into its argument slot.
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the boolean, matching the leading Z in the signature. Swapping the
				// slots would no longer match that signature.
				__args [0] = new JniArgumentValue (isURIEmailAddress);
				__args [1] = new JniArgumentValue (native_uri);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLjava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLjava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary string reference whether or not construction succeeded.
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='UserRightsExpiredException']/constructor[@name='UserRightsExpiredException' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register (".ctor", "(ZLjava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe UserRightsExpiredException (bool isURIEmailAddress, string uri, global::Java.Lang.Throwable e) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (isURIEmailAddress);
				__args [1] = new JniArgumentValue (native_uri);
				// A missing cause becomes a null Java reference.
				__args [2] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLjava/lang/String;Ljava/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLjava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
				// Keeps the cause wrapper alive until the Java constructor has read its handle.
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback, created on first request.
		/// </summary>
		static Delegate cb_getReferrer;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in Referrer's Register attribute. The runtime calls it when registering
		/// native methods for a Java class generated for a managed subclass that overrides
		/// Referrer.
		/// </summary>
		static Delegate GetGetReferrerHandler ()
		{
			// Wraps n_GetReferrer so that exceptions thrown in managed code are turned into Java
			// exceptions instead of crossing JNI unhandled.
			if (cb_getReferrer == null)
				cb_getReferrer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReferrer);
			return cb_getReferrer;
		}

		/// <summary>
		/// Entry point that Java calls for getReferrer on such a subclass.
		/// </summary>
		static IntPtr n_GetReferrer (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this. DoNotTransfer is used because the
			// reference belongs to the calling Java frame.
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Exceptions.UserRightsExpiredException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden Referrer and hands Java a new local reference to the
			// result.
			return JNIEnv.ToLocalJniHandle (__this.Referrer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath override reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='UserRightsExpiredException']/method[@name='getReferrer' and count(parameter)=0]"
		public unsafe virtual global::Android.Net.Uri Referrer {
			// Binds the getter to Java getReferrer, which returns android.net.Uri, and names the
			// connector used for overrides.
			[Register ("getReferrer", "()Landroid/net/Uri;", "GetGetReferrerHandler")]
			get {
				const string __id = "getReferrer.()Landroid/net/Uri;";
				try {
					// Makes a virtual Java call, so a Java subclass's getReferrer is honoured. The
					// id string is resolved once and cached in _members.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Uri and takes over its local reference, so the reference
					// is released with the wrapper.
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
