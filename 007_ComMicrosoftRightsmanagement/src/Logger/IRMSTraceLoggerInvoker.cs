/*
 * Lets managed code call a Java object that implements the Java interface
 * com/microsoft/rightsmanagement/logger/IRMSTraceLogger, and lets Java call into a managed
 * implementation through JNI. Each outbound method finds the JNI method ID on its first call,
 * caches it in a per-instance field and puts its arguments in a stack array of JValue. It then
 * calls the Java method and deletes any local references it created for strings or arrays. Each
 * inbound path has a static Get…Handler that builds a delegate around an n_ method once and caches
 * it. That n_ method wraps the raw handles as managed objects without taking ownership and
 * forwards to the same interface method. The class reference made in the constructor is shared by
 * every method ID lookup and is released in Dispose.
 */
using System;
using Android.Runtime;
using Com.Microsoft.Rightsmanagement.Logger.Interfaces;
using Com.Microsoft.Rightsmanagement.Exceptions;
using Java.Interop;


namespace Com.Microsoft.Rightsmanagement.Logger {
	/// <summary>
	/// <para>The interface defines the basic log functions.</para>
	/// </summary>
	/// <java-name>com/microsoft/rightsmanagement/logger/IRMSTraceLogger</java-name>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/logger/IRMSTraceLogger", DoNotGenerateAcw=true)]
	internal class IRMSTraceLoggerInvoker : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Logger.IRMSTraceLogger {

		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, not to the interface.
		/// Method ID lookups and ThresholdClass use it. It is owned by this wrapper: created in the
		/// constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, taken from the shared _members. Validate uses it
		/// to check that an incoming object implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Validate runs inside the base initializer, so a handle of the wrong type throws before
		/// the base class takes ownership of it.
		/// </summary>
		public IRMSTraceLoggerInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// one is deleted so it doesn't take a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class, so member lookups resolve against the object's real Java
			// class rather than the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members for this wrapper.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for the handle as the interface type. The transfer argument
		/// tells whether ownership of the handle passes to the wrapper.
		/// </summary>
		public static Com.Microsoft.Rightsmanagement.Logger.IRMSTraceLogger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Logger.IRMSTraceLogger> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// JNI instance-of check against the interface class. A handle whose class doesn't
			// implement IRMSTraceLogger gets an InvalidCastException that names the object's
			// actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.rightsmanagement.logger.IRMSTraceLogger"));
			return handle;
		}

		/// <summary>
		/// The zero check and the reset to zero make a second Dispose skip the delete, so the
		/// global class reference is released at most once. The base class then handles the
		/// instance reference itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of dumpExceptionToFile. It is static and shared by
		/// all instances, because it doesn't depend on any one object.
		/// </summary>
		static Delegate cb_dumpExceptionToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_;
		/// <summary>
		/// Method ID for dumpExceptionToFile. It is kept per instance because it is looked up
		/// against this instance's class_ref. Zero means it hasn't been looked up yet.
		/// </summary>
		IntPtr id_dumpExceptionToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_;
		/// <summary>
		/// Builds the native-callback delegate on the first request and returns the cached one
		/// after that. The cast selects the marshalling shape: two pointers, two object arguments,
		/// void return.
		/// </summary>
		static Delegate GetDumpExceptionToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_Handler ()
		{
			if (cb_dumpExceptionToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_ == null)
				cb_dumpExceptionToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DumpExceptionToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_);
			return cb_dumpExceptionToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_;
		}

		/// <summary>
		/// Entry point used when Java calls the method on a managed implementation. Every handle is
		/// wrapped with DoNotTransfer because the Java caller still owns those references, so the
		/// wrappers must not delete them. A null handle yields a null argument.
		/// </summary>
		static void n_DumpExceptionToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Microsoft.Rightsmanagement.Logger.IRMSTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.IRMSTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Exceptions.ProtectionException p1 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.ProtectionException> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DumpExceptionToFile (p0, p1);
		}

		public unsafe void DumpExceptionToFile (global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback p0, global::Com.Microsoft.Rightsmanagement.Exceptions.ProtectionException p1)
		{
			// The lookup uses the exact JNI descriptor, so only the overload taking a
			// LoggerWritingCallback and a ProtectionException matches. The result is reused on
			// every later call.
			if (id_dumpExceptionToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_ == IntPtr.Zero)
				id_dumpExceptionToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_ = JNIEnv.GetMethodID (class_ref, "dumpExceptionToFile", "(Lcom/microsoft/rightsmanagement/logger/LoggerWritingCallback;Lcom/microsoft/rightsmanagement/exceptions/ProtectionException;)V");
			// Two-slot argument block on the stack, with no heap allocation. It is valid only for
			// this call.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			// A null callback is passed as a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The exception is passed through its Throwable base to reach its Java handle. A null
			// is sent as a zero handle.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_dumpExceptionToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_, __args);
		}

		/// <summary>
		/// Cached inbound delegate for dumpGeneralInfoToFile, shared across instances.
		/// </summary>
		static Delegate cb_dumpGeneralInfoToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_;
		/// <summary>
		/// Per-instance method ID for dumpGeneralInfoToFile. It is looked up once against
		/// class_ref.
		/// </summary>
		IntPtr id_dumpGeneralInfoToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_;
		static Delegate GetDumpGeneralInfoToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Handler ()
		{
			if (cb_dumpGeneralInfoToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_ == null)
				cb_dumpGeneralInfoToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DumpGeneralInfoToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_);
			return cb_dumpGeneralInfoToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_;
		}

		static void n_DumpGeneralInfoToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The callback handle is borrowed from the Java caller and is not owned here.
			global::Com.Microsoft.Rightsmanagement.Logger.IRMSTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.IRMSTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DumpGeneralInfoToFile (p0);
		}

		public unsafe void DumpGeneralInfoToFile (global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback p0)
		{
			// Descriptor with a single LoggerWritingCallback parameter and a void result.
			if (id_dumpGeneralInfoToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_ == IntPtr.Zero)
				id_dumpGeneralInfoToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_ = JNIEnv.GetMethodID (class_ref, "dumpGeneralInfoToFile", "(Lcom/microsoft/rightsmanagement/logger/LoggerWritingCallback;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// A null callback becomes a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_dumpGeneralInfoToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_, __args);
		}

		/// <summary>
		/// Cached inbound delegate for dumpLogToFile, shared across instances.
		/// </summary>
		static Delegate cb_dumpLogToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_;
		/// <summary>
		/// Per-instance method ID for dumpLogToFile. It stays zero until the first outbound call.
		/// </summary>
		IntPtr id_dumpLogToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_;
		static Delegate GetDumpLogToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Handler ()
		{
			if (cb_dumpLogToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_ == null)
				cb_dumpLogToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DumpLogToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_);
			return cb_dumpLogToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_;
		}

		/// <summary>
		/// Wraps the Java-side receiver and callback without taking ownership, then forwards to the
		/// managed implementation.
		/// </summary>
		static void n_DumpLogToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Rightsmanagement.Logger.IRMSTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.IRMSTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DumpLogToFile (p0);
		}

		public unsafe void DumpLogToFile (global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback p0)
		{
			// Resolved against class_ref on the first call only. The descriptor matches the
			// one-argument dumpLogToFile.
			if (id_dumpLogToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_ == IntPtr.Zero)
				id_dumpLogToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_ = JNIEnv.GetMethodID (class_ref, "dumpLogToFile", "(Lcom/microsoft/rightsmanagement/logger/LoggerWritingCallback;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_dumpLogToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_, __args);
		}

		/// <summary>
		/// Cached inbound delegate for the log overload whose last parameter is an Object array.
		/// </summary>
		static Delegate cb_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_arrayLjava_lang_Object_;
		/// <summary>
		/// Method ID for that log overload. It is kept apart from the String overload because the
		/// two have different descriptors.
		/// </summary>
		IntPtr id_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_arrayLjava_lang_Object_;
		static Delegate GetLog_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_arrayLjava_lang_Object_Handler ()
		{
			if (cb_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_arrayLjava_lang_Object_ == null)
				cb_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_Log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_arrayLjava_lang_Object_);
			return cb_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for the array overload. The string is copied into a managed string,
		/// and the Java array is copied into a new managed Object array.
		/// </summary>
		static int n_Log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Microsoft.Rightsmanagement.Logger.IRMSTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.IRMSTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel p2 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] p3 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// The implementation may change elements of p3, and the Java caller passed its own
			// array.
			int __ret = __this.Log (p0, p1, p2, p3);
			// Copies the managed elements back into the caller's Java array so the Java side sees
			// any in-place change. It is skipped when Java passed null and no managed array was
			// made.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		public unsafe int Log (string p0, global::Java.Lang.Throwable p1, global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel p2, params global::Java.Lang.Object[] p3)
		{
			// The descriptor ends in [Ljava/lang/Object; and returns I, so this binds to the
			// varargs form of log.
			if (id_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "log", "(Ljava/lang/String;Ljava/lang/Throwable;Lcom/microsoft/rightsmanagement/logger/interfaces/DebugLevel;[Ljava/lang/Object;)I");
			// Creates a Java string as a local reference. It must be deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Builds a new Java array from the params array. For example, Log(msg, null, level, a,
			// b) gives p3 = [a, b] and a Java array of length 2, and Log(msg, null, level) gives
			// an empty array.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// The DebugLevel is passed by its Java handle. A null level is sent as Java null.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (native_p3);
			// The int returned by the Java log method is passed back unchanged.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_arrayLjava_lang_Object_, __args);
			// The string's local reference is released in every case, so repeated logging doesn't
			// fill the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			// The copy-back and the delete happen only for a non-null array, because a null p3 has
			// nothing to copy back.
			if (p3 != null) {
				// Copies any element changes made by the Java method back into the caller's
				// managed array before the Java array is released.
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

		/// <summary>
		/// Cached inbound delegate for the log overload whose last parameter is a single String.
		/// </summary>
		static Delegate cb_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_;
		/// <summary>
		/// Method ID for the String overload of log. It is cached per instance like the others.
		/// </summary>
		IntPtr id_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_;
		static Delegate GetLog_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_Handler ()
		{
			if (cb_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_ == null)
				cb_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_Log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_);
			return cb_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string handles are copied into managed strings. The Java caller keeps ownership of
		/// the original references.
		/// </summary>
		static int n_Log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Microsoft.Rightsmanagement.Logger.IRMSTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.IRMSTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel p2 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Log (p0, p1, p2, p3);
			return __ret;
		}

		/// <summary>
		/// C# picks this overload over the params one when the fourth argument is one string.
		/// Log(msg, t, level, "x") binds here because a match in normal form is preferred over an
		/// expanded params match.
		/// </summary>
		public unsafe int Log (string p0, global::Java.Lang.Throwable p1, global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel p2, string p3)
		{
			// Same Java method name as the array overload. Only the final descriptor parameter,
			// String instead of Object[], tells them apart.
			if (id_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_ == IntPtr.Zero)
				id_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "log", "(Ljava/lang/String;Ljava/lang/Throwable;Lcom/microsoft/rightsmanagement/logger/interfaces/DebugLevel;Ljava/lang/String;)I");
			// Two local string references are created for this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (native_p3);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_, __args);
			// Both local string references are deleted after the call returns, and the int result
			// is kept.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Cached inbound delegate for logInfoWithClassAndMethod.
		/// </summary>
		static Delegate cb_logInfoWithClassAndMethod_Ljava_lang_String_Ljava_lang_Throwable_Ljava_lang_String_;
		/// <summary>
		/// Per-instance method ID for logInfoWithClassAndMethod.
		/// </summary>
		IntPtr id_logInfoWithClassAndMethod_Ljava_lang_String_Ljava_lang_Throwable_Ljava_lang_String_;
		static Delegate GetLogInfoWithClassAndMethod_Ljava_lang_String_Ljava_lang_Throwable_Ljava_lang_String_Handler ()
		{
			if (cb_logInfoWithClassAndMethod_Ljava_lang_String_Ljava_lang_Throwable_Ljava_lang_String_ == null)
				cb_logInfoWithClassAndMethod_Ljava_lang_String_Ljava_lang_Throwable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_LogInfoWithClassAndMethod_Ljava_lang_String_Ljava_lang_Throwable_Ljava_lang_String_);
			return cb_logInfoWithClassAndMethod_Ljava_lang_String_Ljava_lang_Throwable_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java call to the managed implementation. Both strings are copied and the
		/// Throwable is wrapped without taking ownership.
		/// </summary>
		static int n_LogInfoWithClassAndMethod_Ljava_lang_String_Ljava_lang_Throwable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Microsoft.Rightsmanagement.Logger.IRMSTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.IRMSTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.LogInfoWithClassAndMethod (p0, p1, p2);
			return __ret;
		}

		public unsafe int LogInfoWithClassAndMethod (string p0, global::Java.Lang.Throwable p1, string p2)
		{
			// The descriptor takes String, Throwable and String and returns int.
			if (id_logInfoWithClassAndMethod_Ljava_lang_String_Ljava_lang_Throwable_Ljava_lang_String_ == IntPtr.Zero)
				id_logInfoWithClassAndMethod_Ljava_lang_String_Ljava_lang_Throwable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logInfoWithClassAndMethod", "(Ljava/lang/String;Ljava/lang/Throwable;Ljava/lang/String;)I");
			// The first and third arguments become local string references, and both are deleted
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (native_p0);
			// A null Throwable is passed as a zero handle.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue (native_p2);
			// The int result of the Java call is returned unchanged.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_logInfoWithClassAndMethod_Ljava_lang_String_Ljava_lang_Throwable_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Cached inbound delegate for setLogLevel.
		/// </summary>
		static Delegate cb_setLogLevel_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_;
		/// <summary>
		/// Per-instance method ID for setLogLevel.
		/// </summary>
		IntPtr id_setLogLevel_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_;
		static Delegate GetSetLogLevel_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Handler ()
		{
			if (cb_setLogLevel_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_ == null)
				cb_setLogLevel_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLogLevel_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_);
			return cb_setLogLevel_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_;
		}

		/// <summary>
		/// Wraps the DebugLevel handle without taking ownership before forwarding it.
		/// </summary>
		static void n_SetLogLevel_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Rightsmanagement.Logger.IRMSTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.IRMSTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogLevel (p0);
		}

		public unsafe void SetLogLevel (global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel p0)
		{
			// The descriptor takes a DebugLevel and returns void.
			if (id_setLogLevel_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_ == IntPtr.Zero)
				id_setLogLevel_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_ = JNIEnv.GetMethodID (class_ref, "setLogLevel", "(Lcom/microsoft/rightsmanagement/logger/interfaces/DebugLevel;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// A null level is sent as Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setLogLevel_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_, __args);
		}

		/// <summary>
		/// Links the Java interface name to this managed type. It is the single source for
		/// java_class_ref, JniPeerMembers and ThresholdType, and it is built once at type
		/// initialization, before any of them is read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/logger/IRMSTraceLogger", typeof (IRMSTraceLoggerInvoker));
	}

}
