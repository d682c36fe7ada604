/*
 * Declares a logging interface mapped to a Java interface, with a no-argument and an int-argument
 * getLogEntries and an addLogEntry. It also provides an invoker that lets managed code call any
 * Java object implementing that interface. The invoker first checks the handle's type. It then
 * keeps a global reference to the object's concrete class, looks up each method ID on first use
 * and caches it per instance. Dispose releases that class reference. The static n_ methods run the
 * other way: when Java calls a managed implementation, they convert the JNI arguments to managed
 * values and turn the returned strings into Java strings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;

namespace Com.Microsoft.Rightsmanagement.Logger.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.rightsmanagement.logger.interfaces']/interface[@name='ILoggingManager']"
	[Register ("com/microsoft/rightsmanagement/logger/interfaces/ILoggingManager", "", "Com.Microsoft.Rightsmanagement.Logger.Interfaces.ILoggingManagerInvoker")]
	public partial interface ILoggingManager : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Maps to the no-argument getLogEntries; the int overload is the separate GetLogEntries
		/// method below.
		/// </summary>
		string? LogEntries {
			[Register ("getLogEntries", "()Ljava/lang/String;", "GetGetLogEntriesHandler:Com.Microsoft.Rightsmanagement.Logger.Interfaces.ILoggingManagerInvoker, RMSSDK")] get;
		}

		/// <summary>
		/// The third Register argument names both the handler method and the invoker type, in the
		/// RMSSDK assembly, that supplies the JNI callback.
		/// </summary>
		[Register ("addLogEntry", "(Lcom/microsoft/rightsmanagement/logger/interfaces/DebugLevel;Ljava/lang/String;)V", "GetAddLogEntry_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_Handler:Com.Microsoft.Rightsmanagement.Logger.Interfaces.ILoggingManagerInvoker, RMSSDK")]
		void AddLogEntry (global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel? p0, string? p1);

		[Register ("getLogEntries", "(I)Ljava/lang/String;", "GetGetLogEntries_IHandler:Com.Microsoft.Rightsmanagement.Logger.Interfaces.ILoggingManagerInvoker, RMSSDK")]
		string? GetLogEntries (int p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.rightsmanagement.logger.interfaces']/interface[@name='ILoggingManager']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/logger/interfaces/ILoggingManager", DoNotGenerateAcw=true)]
	internal class ILoggingManagerInvoker : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.ILoggingManager {
	
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class rather than the interface;
		/// the method ID lookups run against it. It is set in the constructor and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Describes the interface type itself; java_class_ref from it is what Validate checks
		/// handles against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/logger/interfaces/ILoggingManager", typeof (ILoggingManagerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the object's concrete class, not the interface class held by _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	
		/// <summary>
		/// Hides the base GetObject so callers receive the interface type; an existing managed peer
		/// for the handle may be returned instead of a new wrapper.
		/// </summary>
		public static new global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.ILoggingManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.ILoggingManager> (handle, transfer);
		}

		/// <summary>
		/// Called as the base constructor argument, so a handle whose object does not implement the
		/// Java interface throws an InvalidCastException that names the actual class, before any
		/// wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.rightsmanagement.logger.interfaces.ILoggingManager"));
			return handle;
		}
	
		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion means a second Dispose call does not delete the
			// same global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoggingManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would become invalid once the current
			// JNI frame ends. It is promoted to a global reference and the local one is deleted at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getLogEntries;
#pragma warning disable 0169
		static Delegate GetGetLogEntriesHandler ()
		{
			if (cb_getLogEntries == null)
				cb_getLogEntries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogEntries);
			return cb_getLogEntries;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static IntPtr n_GetLogEntries (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.ILoggingManager __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.ILoggingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string goes back to Java as a new local string reference.
			return JNIEnv.NewString (__this.LogEntries);
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID is resolved against class_ref on first access and reused on later calls by this
		/// invoker instance.
		/// </summary>
		IntPtr id_getLogEntries;
		public unsafe string? LogEntries {
			get {
				if (id_getLogEntries == IntPtr.Zero)
					id_getLogEntries = JNIEnv.GetMethodID (class_ref, "getLogEntries", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to a Java string; TransferLocalRef
				// lets GetString convert it and then free it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLogEntries), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_addLogEntry_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddLogEntry_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_Handler ()
		{
			if (cb_addLogEntry_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_ == null)
				cb_addLogEntry_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLogEntry_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_);
			return cb_addLogEntry_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static void n_AddLogEntry_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.ILoggingManager __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.ILoggingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel? p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string reference belongs to the Java caller, so it is read without taking
			// ownership; the ! only silences a warning.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddLogEntry (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_addLogEntry_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_;
		public unsafe void AddLogEntry (global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel? p0, string? p1)
		{
			if (id_addLogEntry_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_ == IntPtr.Zero)
				id_addLogEntry_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addLogEntry", "(Lcom/microsoft/rightsmanagement/logger/interfaces/DebugLevel;Ljava/lang/String;)V");
			// The managed string is copied into a temporary Java string for the call, and that
			// local reference is deleted once the call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// A null DebugLevel is sent as a null Java reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_addLogEntry_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_getLogEntries_I;
#pragma warning disable 0169
		static Delegate GetGetLogEntries_IHandler ()
		{
			if (cb_getLogEntries_I == null)
				cb_getLogEntries_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetLogEntries_I);
			return cb_getLogEntries_I;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static IntPtr n_GetLogEntries_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.ILoggingManager __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.ILoggingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int arrives as a plain value with no conversion; only the returned string is
			// turned into a Java reference.
			return JNIEnv.NewString (__this.GetLogEntries (p0));
		}
#pragma warning restore 0169

		IntPtr id_getLogEntries_I;
		public unsafe string? GetLogEntries (int p0)
		{
			if (id_getLogEntries_I == IntPtr.Zero)
				id_getLogEntries_I = JNIEnv.GetMethodID (class_ref, "getLogEntries", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			// The int is stored directly in the JValue; no reference is created, so nothing needs
			// deleting afterwards.
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLogEntries_I, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
