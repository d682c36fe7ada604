/*
 * Binds a Java token-response class derived from MicrosoftTokenResponse and adds the string
 * property ExpiresNotBefore. Managed reads and writes call Java's getExpiresNotBefore and
 * setExpiresNotBefore through the shared _members table. In the other direction, the Register
 * attributes name handler factories whose delegates, built once and cached in static fields, let
 * Java calls reach the managed property: each n_ callback looks up the managed wrapper for the
 * Java object and forwards to ExpiresNotBefore, so an override in a managed subclass is what runs.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsTokenResponse']"
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/microsoft/microsoftsts/MicrosoftStsTokenResponse", DoNotGenerateAcw=true)]
	public partial class MicrosoftStsTokenResponse : global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenResponse {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MicrosoftStsTokenResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/microsoftsts/MicrosoftStsTokenResponse", typeof (MicrosoftStsTokenResponse));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsTokenResponse']/constructor[@name='MicrosoftStsTokenResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MicrosoftStsTokenResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached; otherwise the ()V constructor
			// is started and finished in that order with no arguments.
			if (Handle != IntPtr.Zero)
				return;

			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached getter callback, null until GetGetExpiresNotBeforeHandler first runs.
		/// </summary>
		static Delegate cb_getExpiresNotBefore;
#pragma warning disable 0169
		static Delegate GetGetExpiresNotBeforeHandler ()
		{
			// Builds the delegate on first request and returns the same one afterwards.
			if (cb_getExpiresNotBefore == null)
				cb_getExpiresNotBefore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpiresNotBefore);
			return cb_getExpiresNotBefore;
		}

		static IntPtr n_GetExpiresNotBefore (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: native__this belongs to the Java caller, so looking up its wrapper
			// must not take or free that reference.
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftStsTokenResponse __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftStsTokenResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed value becomes a new Java string whose reference is returned to Java as
			// the getter's result.
			return JNIEnv.NewString (__this.ExpiresNotBefore);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setter callback, filled on first request like the getter's.
		/// </summary>
		static Delegate cb_setExpiresNotBefore_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExpiresNotBefore_Ljava_lang_String_Handler ()
		{
			if (cb_setExpiresNotBefore_Ljava_lang_String_ == null)
				cb_setExpiresNotBefore_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpiresNotBefore_Ljava_lang_String_);
			return cb_setExpiresNotBefore_Ljava_lang_String_;
		}

		static void n_SetExpiresNotBefore_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_expiresNotBefore)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftStsTokenResponse __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftStsTokenResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference also stays owned by the Java caller, so it is read
			// with DoNotTransfer and not deleted.
			string expiresNotBefore = JNIEnv.GetString (native_expiresNotBefore, JniHandleOwnership.DoNotTransfer);
			__this.ExpiresNotBefore = expiresNotBefore;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it; each accessor's Register attribute ties
		/// it to its Java method and to the handler factory above.
		/// </summary>
		public virtual unsafe string ExpiresNotBefore {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsTokenResponse']/method[@name='getExpiresNotBefore' and count(parameter)=0]"
			[Register ("getExpiresNotBefore", "()Ljava/lang/String;", "GetGetExpiresNotBeforeHandler")]
			get {
				const string __id = "getExpiresNotBefore.()Ljava/lang/String;";
				// Virtual dispatch happens on the Java side, so a Java subclass's getter runs;
				// GetString converts the result and takes ownership of its local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsTokenResponse']/method[@name='setExpiresNotBefore' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setExpiresNotBefore", "(Ljava/lang/String;)V", "GetSetExpiresNotBefore_Ljava_lang_String_Handler")]
			set {
				// Deleting this local reference in finally releases only this method's handle;
				// whatever the Java setter stores stays reachable from Java.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setExpiresNotBefore.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
