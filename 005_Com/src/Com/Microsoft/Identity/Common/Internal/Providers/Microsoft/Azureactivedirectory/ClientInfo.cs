/*
 * Exposes a Java ClientInfo object to .NET code over JNI. The constructor creates the Java object
 * from a raw string. RawClientInfo, Uid and Utid each call the Java getter of the same name by its
 * signature and copy the returned Java string into a managed one. The static handler methods go
 * the other way: they hand out cached delegates through which Java calls to those getters reach
 * the managed properties. Every call is resolved through the shared _members table for the Java
 * class.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory {
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/ClientInfo", DoNotGenerateAcw=true)]
	public class ClientInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Per-class lookup of the Java type and its methods, keyed by the class name string. Every
		/// member lookup and call below goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/ClientInfo", typeof (ClientInfo));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper takes over the passed
		/// reference or leaves it with the caller.
		/// </summary>
		protected ClientInfo (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ClientInfo (string rawClientInfo)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block deletes this local reference even if construction throws, so it
			// does not pile up.
			var native_rawClientInfo = Android.Runtime.JNIEnv.NewString (rawClientInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawClientInfo);
				// Passing GetType() lets a managed subclass map to its own Java type. SetHandle
				// then takes ownership of the new object before FinishCreateInstance runs the Java
				// constructor with the argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_rawClientInfo);
			}
		}

		static Delegate cb_getRawClientInfo;

		/// <summary>
		/// The delegate is built on the first request and then reused for later requests.
		/// </summary>
		static Delegate GetGetRawClientInfoHandler ()
		{
			if (cb_getRawClientInfo == null)
				cb_getRawClientInfo = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr> (n_GetRawClientInfo));
			return cb_getRawClientInfo;
		}

		static IntPtr n_GetRawClientInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java this without taking over its reference.
			var __this = global::Java.Lang.Object.GetObject<ClientInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RawClientInfo);
		}

		public virtual unsafe string RawClientInfo {
			[Register ("getRawClientInfo", "()Ljava/lang/String;", "GetGetRawClientInfoHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRawClientInfo.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets GetString free the returned reference once it has copied
				// the text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUid;

		static Delegate GetGetUidHandler ()
		{
			if (cb_getUid == null)
				cb_getUid = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr> (n_GetUid));
			return cb_getUid;
		}

		static IntPtr n_GetUid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ClientInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Uid);
		}

		public virtual unsafe string Uid {
			[Register ("getUid", "()Ljava/lang/String;", "GetGetUidHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUid.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUtid;

		static Delegate GetGetUtidHandler ()
		{
			if (cb_getUtid == null)
				cb_getUtid = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr> (n_GetUtid));
			return cb_getUtid;
		}

		static IntPtr n_GetUtid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ClientInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Utid);
		}

		public virtual unsafe string Utid {
			[Register ("getUtid", "()Ljava/lang/String;", "GetGetUtidHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUtid.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
