/*
 * Wraps a Java TimeStampServer object so managed code can copy one, build one from a long and a
 * boolean, ask whether it is empty, fetch its time-stamp message as bytes, and send a byte request
 * that returns an int. Managed calls reach Java through the static _members table, keyed by Java
 * name plus JNI signature. The static n_* methods carry Java calls back to the virtual C# members.
 * Byte arrays cross the boundary as copies, so SendTimeStampRequest copies the array in both
 * directions to keep the caller's array in step.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TimeStampServer']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/TimeStampServer", DoNotGenerateAcw=true)]
	public class TimeStampServer : global::Com.Evviria.Sdk.Common.Base {
		/// <summary>
		/// Compile-time copies of the Java static fields named in each Register attribute, with
		/// ESendResultSuccess as 0 and the other names taking 1 to 7. Because they are const,
		/// callers build these values in, so a change on the Java side is not picked up until these
		/// numbers are edited.
		/// </summary>
		[Register ("e_SendResultFailToConnect")]
		public const int ESendResultFailToConnect = (int)2;
		[Register ("e_SendResultFailToCreateSocket")]
		public const int ESendResultFailToCreateSocket = (int)1;
		[Register ("e_SendResultFailToGetData")]
		public const int ESendResultFailToGetData = (int)6;
		[Register ("e_SendResultFailToReceiveData")]
		public const int ESendResultFailToReceiveData = (int)4;
		[Register ("e_SendResultFailToRequest")]
		public const int ESendResultFailToRequest = (int)5;
		[Register ("e_SendResultFailToSendData")]
		public const int ESendResultFailToSendData = (int)3;
		[Register ("e_SendResultOutOfMemory")]
		public const int ESendResultOutOfMemory = (int)7;
		[Register ("e_SendResultSuccess")]
		public const int ESendResultSuccess = (int)0;

		/// <summary>
		/// Per-type JNI lookup table for TimeStampServer; every Java member below is resolved
		/// through it by name plus signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/TimeStampServer", typeof (TimeStampServer));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed by Android SDK, we must conform to it here.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed by Android SDK, we must conform to it here.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed by Android SDK, we must conform to it here.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Builds a managed peer around an existing Java reference; transfer says whether the peer
		/// takes ownership of it.
		/// </summary>
		protected TimeStampServer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TimeStampServer']/constructor[@name='TimeStampServer' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.TimeStampServer']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/TimeStampServer;)V", "")]
		public unsafe TimeStampServer (global::Com.Evviria.Sdk.Pdf.TimeStampServer p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the handle of p0 is passed, and a null p0 reaches the Java constructor as
				// null; the finally block keeps p0 alive until the call returns.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/TimeStampServer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/TimeStampServer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TimeStampServer']/constructor[@name='TimeStampServer' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe TimeStampServer (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The long and boolean are copied by value, so no object needs to be kept alive here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed isEmpty callback, built on first request.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Returns the managed IsEmpty value directly, because a boolean needs no reference
		/// handling.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.TimeStampServer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TimeStampServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Not cached: each read makes one JNI call to the Java isEmpty method.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TimeStampServer']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TimeStampServer']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.TimeStampServer']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/TimeStampServer;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.TimeStampServer p0)
		{
			// Static call: only the handle of p0 is passed (null becomes Java null), and the Java
			// long result is returned as is.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/TimeStampServer;)J";
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getTimeStampMessage;
#pragma warning disable 0169
		static Delegate GetGetTimeStampMessageHandler ()
		{
			if (cb_getTimeStampMessage == null)
				cb_getTimeStampMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeStampMessage);
			return cb_getTimeStampMessage;
		}

		/// <summary>
		/// NewArray copies the managed byte array into a new Java array, so Java receives a copy,
		/// not the managed buffer.
		/// </summary>
		static IntPtr n_GetTimeStampMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.TimeStampServer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TimeStampServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetTimeStampMessage ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TimeStampServer']/method[@name='getTimeStampMessage' and count(parameter)=0]"
		[Register ("getTimeStampMessage", "()[B", "GetGetTimeStampMessageHandler")]
		public virtual unsafe byte[] GetTimeStampMessage ()
		{
			// GetArray copies the returned Java byte[] into a new managed array; TransferLocalRef
			// lets it release the local reference once the copy is done.
			const string __id = "getTimeStampMessage.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_sendTimeStampRequest_arrayB;
#pragma warning disable 0169
		static Delegate GetSendTimeStampRequest_arrayBHandler ()
		{
			if (cb_sendTimeStampRequest_arrayB == null)
				cb_sendTimeStampRequest_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SendTimeStampRequest_arrayB);
			return cb_sendTimeStampRequest_arrayB;
		}

		/// <summary>
		/// Java's array is copied into a managed array, the virtual method runs, and then the
		/// managed contents are copied back. For example, if an override sets p0[0] = 5, Java's
		/// array also holds 5 at index 0 after this returns.
		/// </summary>
		static int n_SendTimeStampRequest_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.TimeStampServer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TimeStampServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SendTimeStampRequest (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TimeStampServer']/method[@name='sendTimeStampRequest' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendTimeStampRequest", "([B)I", "GetSendTimeStampRequest_arrayBHandler")]
		public virtual unsafe int SendTimeStampRequest (byte[] p0)
		{
			const string __id = "sendTimeStampRequest.([B)I";
			// Java works on a new array copied from p0, not on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copying back after the call makes any changes Java made to its copy show up in
				// p0, even when the call throws; the local reference is then deleted. A null p0
				// skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
