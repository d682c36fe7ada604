/*
 * Wraps the Java class DiagnosticsContext, which is built from a session ID string and exposes a
 * read-write correlation ID and a read-only session ID. Strings cross JNI as Java string local
 * references. Values passed to Java are created with NewString and deleted after the call, while
 * values returned by Java are converted and released in one step. The n_ callbacks and their
 * cached delegates carry the same properties back from Java to a managed subclass override. As in
 * the other wrappers, every call is routed through the static _members table.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Diagnostics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics']/class[@name='DiagnosticsContext']"
	[Register ("com/microsoft/rightsmanagement/diagnostics/DiagnosticsContext", DoNotGenerateAcw=true)]
	public class DiagnosticsContext : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsContext {
		/// <summary>
		/// Binds this type to the Java class by its JNI name and caches the lookups used by the
		/// constructor and both properties.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/diagnostics/DiagnosticsContext", typeof (DiagnosticsContext));

		internal static IntPtr class_ref {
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

		protected DiagnosticsContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics']/class[@name='DiagnosticsContext']/constructor[@name='DiagnosticsContext' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DiagnosticsContext (string? sessionID) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java object to this instance.
			if (Handle != IntPtr.Zero)
				return;

			// Converted before the try so the finally can free it; a null sessionID becomes a zero
			// handle, which is a Java null.
			IntPtr native_sessionID = JNIEnv.NewString (sessionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionID);
				// The handle is attached between the two creation steps, so the Java constructor
				// can already find this managed peer if it calls back.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The Java string is only needed for the constructor call, and deleting the local
				// reference here frees it even if creation throws.
				JNIEnv.DeleteLocalRef (native_sessionID);
			}
		}

		/// <summary>
		/// Callback delegate for getCorrelationID, built lazily and used when a managed subclass
		/// overrides CorrelationID.
		/// </summary>
		static Delegate? cb_getCorrelationID;
#pragma warning disable 0169
		static Delegate GetGetCorrelationIDHandler ()
		{
			if (cb_getCorrelationID == null)
				cb_getCorrelationID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCorrelationID);
			return cb_getCorrelationID;
		}

		static unsafe IntPtr n_GetCorrelationID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Diagnostics.DiagnosticsContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference built from the managed value; null becomes a zero
			// handle.
			var __ret = JNIEnv.NewString (__this.CorrelationID);
			return __ret;
		}

		static Delegate? cb_setCorrelationID_Ljava_lang_String_;
		static Delegate GetSetCorrelationID_Ljava_lang_String_Handler ()
		{
			if (cb_setCorrelationID_Ljava_lang_String_ == null)
				cb_setCorrelationID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCorrelationID_Ljava_lang_String_);
			return cb_setCorrelationID_Ljava_lang_String_;
		}

		static void n_SetCorrelationID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_correlationID)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Diagnostics.DiagnosticsContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to Java, so DoNotTransfer reads the string without
			// deleting the reference.
			string? correlationID = JNIEnv.GetString (native_correlationID, JniHandleOwnership.DoNotTransfer);
			__this.CorrelationID = correlationID;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics']/class[@name='DiagnosticsContext']/method[@name='getCorrelationID' and count(parameter)=0]"
		public virtual unsafe string? CorrelationID {
			[Register ("getCorrelationID", "()Ljava/lang/String;", "GetGetCorrelationIDHandler")]
			get {
				const string __id = "getCorrelationID.()Ljava/lang/String;";
				// TransferLocalRef lets GetString read the returned Java string and delete its
				// local reference, so repeated reads do not pile up references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCorrelationID", "(Ljava/lang/String;)V", "GetSetCorrelationID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCorrelationID.(Ljava/lang/String;)V";
				// Created before the try block, so if NewString itself throws there is nothing to
				// delete.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The Java copy of value is freed after the call, whether or not the call
					// threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getSessionID;
#pragma warning disable 0169
		static Delegate GetGetSessionIDHandler ()
		{
			if (cb_getSessionID == null)
				cb_getSessionID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionID);
			return cb_getSessionID;
		}

		static unsafe IntPtr n_GetSessionID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Diagnostics.DiagnosticsContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed SessionID, including any override, into a new Java string local
			// reference for the caller.
			var __ret = JNIEnv.NewString (__this.SessionID);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics']/class[@name='DiagnosticsContext']/method[@name='getSessionID' and count(parameter)=0]"
		public virtual unsafe string? SessionID {
			[Register ("getSessionID", "()Ljava/lang/String;", "GetGetSessionIDHandler")]
			get {
				const string __id = "getSessionID.()Ljava/lang/String;";
				// No setter is bound for this property, so managed code cannot change the session
				// ID through this wrapper.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
