/*
 * Wraps a Java logger object so managed code can call its methods, and lets Java call back into
 * managed overrides of them. Each Java method has three pieces: a public virtual method that packs
 * its arguments into JNI values and invokes the Java method through the shared _members table; a
 * cached delegate; and a static n_ entry point that Java reaches when a managed subclass overrides
 * the method. Object arguments cross as JNI handles, with null becoming a zero handle. Strings and
 * arrays are copied into temporary Java objects that are freed after the call. There is no public
 * constructor, so managed callers get the logger from the static Instance property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Logger {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.logger']/class[@name='RMSTraceLogger']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/logger/RMSTraceLogger", DoNotGenerateAcw=true)]
	public class RMSTraceLogger : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Logger.IRMSTraceLogger {

		/// <summary>
		/// The single member table for the class. It resolves and caches the JNI class and the
		/// method IDs named by the __id strings below, and every call in this class goes through
		/// it. The Java class name here must match the one in the Register attribute, or lookups
		/// fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/logger/RMSTraceLogger", typeof (RMSTraceLogger));

		/// <summary>
		/// JNI class handle for the bound Java class, read from the member table. It hides the base
		/// member of the same name so code bound to this type finds its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so calls made through the
		/// base resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same class handle as class_ref, taken from the member table rather than
		/// looked up again.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type the member table was built for, that is RMSTraceLogger itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether the new wrapper takes over
		/// the reference and later releases it. The runtime uses this constructor to build
		/// wrappers, for example when the n_ entry points or Instance turn a handle into an object.
		/// </summary>
		protected RMSTraceLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.logger']/class[@name='RMSTraceLogger']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static global::Com.Microsoft.Rightsmanagement.Logger.IRMSTraceLogger Instance {
			[Register ("getInstance", "()Lcom/microsoft/rightsmanagement/logger/IRMSTraceLogger;", "")]
			get {
				// The Java method name followed by its JNI signature. The member table looks the
				// method up by this exact string, so it must match the Java class; the same
				// pattern holds for every __id below.
				const string __id = "getInstance.()Lcom/microsoft/rightsmanagement/logger/IRMSTraceLogger;";
				// Static call with no arguments, so the argument pointer is null; the result is a
				// local JNI reference to the returned object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands that local reference to the wrapper, which takes
				// responsibility for releasing it, so no DeleteLocalRef follows. A zero handle
				// from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.IRMSTraceLogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed entry point below. It is built on the first
		/// request and reused for every later one.
		/// </summary>
		static Delegate cb_dumpDeviceInfoToFileSycned_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the third argument of the Register attribute on DumpDeviceInfoToFileSycned. The
		/// runtime calls it when binding the Java method to managed code for a subclass that
		/// overrides the method.
		/// </summary>
		static Delegate GetDumpDeviceInfoToFileSycned_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Handler ()
		{
			// CreateDelegate wraps the static n_ method with the runtime's exception handling
			// before it is handed to JNI; the cast selects the delegate type whose parameters
			// match the n_ method.
			if (cb_dumpDeviceInfoToFileSycned_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_ == null)
				cb_dumpDeviceInfoToFileSycned_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DumpDeviceInfoToFileSycned_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_);
			return cb_dumpDeviceInfoToFileSycned_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_;
		}

		/// <summary>
		/// Called from Java with the JNI environment, the Java object that received the call and
		/// the callback handle.
		/// </summary>
		static void n_DumpDeviceInfoToFileSycned_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			// DoNotTransfer because these references belong to the Java caller's frame, so the
			// wrapper must not release them.
			global::Com.Microsoft.Rightsmanagement.Logger.RMSTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.RMSTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback arrives as its managed interface; a zero handle becomes null.
			global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback __callback = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a subclass override runs with managed
			// arguments.
			__this.DumpDeviceInfoToFileSycned (__callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.logger']/class[@name='RMSTraceLogger']/method[@name='dumpDeviceInfoToFileSycned' and count(parameter)=1 and parameter[1][@type='com.microsoft.rightsmanagement.logger.LoggerWritingCallback']]"
		[Register ("dumpDeviceInfoToFileSycned", "(Lcom/microsoft/rightsmanagement/logger/LoggerWritingCallback;)V", "GetDumpDeviceInfoToFileSycned_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Handler")]
		public virtual unsafe void DumpDeviceInfoToFileSycned (global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback callback)
		{
			// The Java method returns void, so the call below discards nothing and this method
			// reports only through the callback or exceptions.
			const string __id = "dumpDeviceInfoToFileSycned.(Lcom/microsoft/rightsmanagement/logger/LoggerWritingCallback;)V";
			try {
				// One argument slot on the stack, so the call makes no heap allocation and leaves
				// nothing to free.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach Handle. A null callback
				// crosses as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				 // The member table picks virtual or non-virtual dispatch from the runtime type of
				 // this, so a managed override that calls base reaches the Java implementation
				 // instead of itself.
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper reachable until the Java call returns; otherwise the
				// collector could finalize it mid-call and release the handle Java is using.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument exception entry point; it is built on first
		/// request.
		/// </summary>
		static Delegate cb_dumpExceptionToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_;
#pragma warning disable 0169
		/// <summary>
		/// Registered through the Register attribute on DumpExceptionToFile and used when a managed
		/// subclass overrides that method.
		/// </summary>
		static Delegate GetDumpExceptionToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_Handler ()
		{
			if (cb_dumpExceptionToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_ == null)
				cb_dumpExceptionToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DumpExceptionToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_);
			return cb_dumpExceptionToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_;
		}

		/// <summary>
		/// Java entry point: besides the callback, it receives a handle to the ProtectionException
		/// to record.
		/// </summary>
		static void n_DumpExceptionToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_excpetion)
		{
			global::Com.Microsoft.Rightsmanagement.Logger.RMSTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.RMSTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback __callback = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The exception handle is wrapped as ProtectionException without taking ownership;
			// zero becomes null.
			global::Com.Microsoft.Rightsmanagement.Exceptions.ProtectionException __excpetion = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.ProtectionException> (native_excpetion, JniHandleOwnership.DoNotTransfer);
			// The managed override receives the callback and the exception in the same order Java
			// passed them.
			__this.DumpExceptionToFile (__callback, __excpetion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.logger']/class[@name='RMSTraceLogger']/method[@name='dumpExceptionToFile' and count(parameter)=2 and parameter[1][@type='com.microsoft.rightsmanagement.logger.LoggerWritingCallback'] and parameter[2][@type='com.microsoft.rightsmanagement.exceptions.ProtectionException']]"
		[Register ("dumpExceptionToFile", "(Lcom/microsoft/rightsmanagement/logger/LoggerWritingCallback;Lcom/microsoft/rightsmanagement/exceptions/ProtectionException;)V", "GetDumpExceptionToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_Handler")]
		public virtual unsafe void DumpExceptionToFile (global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback callback, global::Com.Microsoft.Rightsmanagement.Exceptions.ProtectionException excpetion)
		{
			const string __id = "dumpExceptionToFile.(Lcom/microsoft/rightsmanagement/logger/LoggerWritingCallback;Lcom/microsoft/rightsmanagement/exceptions/ProtectionException;)V";
			try {
				// Two argument slots, filled in the order of the Java signature: callback first,
				// then exception.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// ProtectionException is cast to Throwable to read its handle; a null exception is
				// passed to Java as null.
				__args [1] = new JniArgumentValue ((excpetion == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) excpetion).Handle);
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay alive until the Java call finishes, for the same reason as in
				// DumpDeviceInfoToFileSycned.
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (excpetion);
			}
		}

		/// <summary>
		/// Cached delegate for the variant that takes a plain Java exception rather than
		/// ProtectionException.
		/// </summary>
		static Delegate cb_dumpExceptionToFileSycned_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Ljava_lang_Exception_;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime through the Register attribute on DumpExceptionToFileSycned.
		/// </summary>
		static Delegate GetDumpExceptionToFileSycned_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Ljava_lang_Exception_Handler ()
		{
			if (cb_dumpExceptionToFileSycned_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Ljava_lang_Exception_ == null)
				cb_dumpExceptionToFileSycned_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DumpExceptionToFileSycned_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Ljava_lang_Exception_);
			return cb_dumpExceptionToFileSycned_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Java entry point for DumpExceptionToFileSycned; native_documentedException is the
		/// exception handle.
		/// </summary>
		static void n_DumpExceptionToFileSycned_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_documentedException)
		{
			global::Com.Microsoft.Rightsmanagement.Logger.RMSTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.RMSTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback __callback = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Wrapped as Java.Lang.Exception, matching the java.lang.Exception parameter in the
			// signature.
			global::Java.Lang.Exception __documentedException = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_documentedException, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed method, or to a subclass override if one exists.
			__this.DumpExceptionToFileSycned (__callback, __documentedException);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.logger']/class[@name='RMSTraceLogger']/method[@name='dumpExceptionToFileSycned' and count(parameter)=2 and parameter[1][@type='com.microsoft.rightsmanagement.logger.LoggerWritingCallback'] and parameter[2][@type='java.lang.Exception']]"
		[Register ("dumpExceptionToFileSycned", "(Lcom/microsoft/rightsmanagement/logger/LoggerWritingCallback;Ljava/lang/Exception;)V", "GetDumpExceptionToFileSycned_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Ljava_lang_Exception_Handler")]
		public virtual unsafe void DumpExceptionToFileSycned (global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback callback, global::Java.Lang.Exception documentedException)
		{
			const string __id = "dumpExceptionToFileSycned.(Lcom/microsoft/rightsmanagement/logger/LoggerWritingCallback;Ljava/lang/Exception;)V";
			try {
				// Two slots: callback, then the exception, as in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Cast to Throwable to read its handle; null crosses as a zero handle.
				__args [1] = new JniArgumentValue ((documentedException == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) documentedException).Handle);
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive through the call.
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (documentedException);
			}
		}

		/// <summary>
		/// Cached delegate for the single-callback entry point of DumpGeneralInfoToFile.
		/// </summary>
		static Delegate cb_dumpGeneralInfoToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Returned through the Register attribute on DumpGeneralInfoToFile when a subclass
		/// overrides it.
		/// </summary>
		static Delegate GetDumpGeneralInfoToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Handler ()
		{
			if (cb_dumpGeneralInfoToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_ == null)
				cb_dumpGeneralInfoToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DumpGeneralInfoToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_);
			return cb_dumpGeneralInfoToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_;
		}

		/// <summary>
		/// Java entry point: it unwraps this and the callback, then calls the managed method.
		/// </summary>
		static void n_DumpGeneralInfoToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Microsoft.Rightsmanagement.Logger.RMSTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.RMSTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback __callback = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override handle calls that originate in Java.
			__this.DumpGeneralInfoToFile (__callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.logger']/class[@name='RMSTraceLogger']/method[@name='dumpGeneralInfoToFile' and count(parameter)=1 and parameter[1][@type='com.microsoft.rightsmanagement.logger.LoggerWritingCallback']]"
		[Register ("dumpGeneralInfoToFile", "(Lcom/microsoft/rightsmanagement/logger/LoggerWritingCallback;)V", "GetDumpGeneralInfoToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Handler")]
		public virtual unsafe void DumpGeneralInfoToFile (global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback callback)
		{
			const string __id = "dumpGeneralInfoToFile.(Lcom/microsoft/rightsmanagement/logger/LoggerWritingCallback;)V";
			try {
				// One slot holds the callback handle, or zero for null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				 // Void Java call through the member table with the same dispatch rule as the
				 // other instance methods.
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the callback wrapper until the call returns.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for the DumpLogToFile entry point.
		/// </summary>
		static Delegate cb_dumpLogToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Returned through the Register attribute on DumpLogToFile.
		/// </summary>
		static Delegate GetDumpLogToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Handler ()
		{
			if (cb_dumpLogToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_ == null)
				cb_dumpLogToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DumpLogToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_);
			return cb_dumpLogToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_;
		}

		/// <summary>
		/// Java entry point for DumpLogToFile. References are borrowed, not owned.
		/// </summary>
		static void n_DumpLogToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Microsoft.Rightsmanagement.Logger.RMSTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.RMSTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback __callback = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Runs the managed method or its override.
			__this.DumpLogToFile (__callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.logger']/class[@name='RMSTraceLogger']/method[@name='dumpLogToFile' and count(parameter)=1 and parameter[1][@type='com.microsoft.rightsmanagement.logger.LoggerWritingCallback']]"
		[Register ("dumpLogToFile", "(Lcom/microsoft/rightsmanagement/logger/LoggerWritingCallback;)V", "GetDumpLogToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Handler")]
		public virtual unsafe void DumpLogToFile (global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback callback)
		{
			const string __id = "dumpLogToFile.(Lcom/microsoft/rightsmanagement/logger/LoggerWritingCallback;)V";
			try {
				// One slot for the callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				 // Invokes the Java dumpLogToFile; any Java exception surfaces from this call.
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback alive through the call.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for DumpLogToFileSycned, separate from DumpLogToFile because each Java
		/// method needs its own binding.
		/// </summary>
		static Delegate cb_dumpLogToFileSycned_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Returned through the Register attribute on DumpLogToFileSycned.
		/// </summary>
		static Delegate GetDumpLogToFileSycned_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Handler ()
		{
			if (cb_dumpLogToFileSycned_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_ == null)
				cb_dumpLogToFileSycned_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DumpLogToFileSycned_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_);
			return cb_dumpLogToFileSycned_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_;
		}

		/// <summary>
		/// Java entry point for DumpLogToFileSycned.
		/// </summary>
		static void n_DumpLogToFileSycned_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Microsoft.Rightsmanagement.Logger.RMSTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.RMSTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback __callback = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method, so an override runs.
			__this.DumpLogToFileSycned (__callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.logger']/class[@name='RMSTraceLogger']/method[@name='dumpLogToFileSycned' and count(parameter)=1 and parameter[1][@type='com.microsoft.rightsmanagement.logger.LoggerWritingCallback']]"
		[Register ("dumpLogToFileSycned", "(Lcom/microsoft/rightsmanagement/logger/LoggerWritingCallback;)V", "GetDumpLogToFileSycned_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Handler")]
		public virtual unsafe void DumpLogToFileSycned (global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback callback)
		{
			const string __id = "dumpLogToFileSycned.(Lcom/microsoft/rightsmanagement/logger/LoggerWritingCallback;)V";
			try {
				// One slot for the callback handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				 // Void Java call for DumpLogToFileSycned.
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The callback wrapper stays reachable until the call returns.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for the Log overload that takes an Object array; it is distinct from the
		/// string overload below because the two Java signatures differ.
		/// </summary>
		static Delegate cb_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_arrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Returned through the Register attribute on the array Log; the cast matches an entry
		/// point with four reference arguments and an int result.
		/// </summary>
		static Delegate GetLog_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_arrayLjava_lang_Object_Handler ()
		{
			if (cb_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_arrayLjava_lang_Object_ == null)
				cb_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_Log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_arrayLjava_lang_Object_);
			return cb_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java entry point for the array Log. Unlike the others, it copies the message array both
		/// ways.
		/// </summary>
		static int n_Log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_throwbale, IntPtr native_level, IntPtr native_messageObjects)
		{
			global::Com.Microsoft.Rightsmanagement.Logger.RMSTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.RMSTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The tag handle is read into a new managed string; the Java string is not released.
			string __tag = Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable __throwbale = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwbale, JniHandleOwnership.DoNotTransfer);
			// The DebugLevel handle is wrapped without ownership; zero becomes null.
			global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel __level = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel> (native_level, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java Object[] elements into a new managed array, so the managed
			// override works on a copy.
			global::Java.Lang.Object[] __messageObjects = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_messageObjects, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			int __ret = __this.Log (__tag, __throwbale, __level, __messageObjects);
			// After the managed Log returns, CopyArray writes the elements back into the Java
			// array, so element changes made by an override reach the Java caller. This is skipped
			// when the array is null.
			if (__messageObjects != null)
				Android.Runtime.JNIEnv.CopyArray (__messageObjects, native_messageObjects);
			// The managed int result is returned to Java unchanged.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.logger']/class[@name='RMSTraceLogger']/method[@name='log' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='com.microsoft.rightsmanagement.logger.interfaces.DebugLevel'] and parameter[4][@type='java.lang.Object[]']]"
		[Register ("log", "(Ljava/lang/String;Ljava/lang/Throwable;Lcom/microsoft/rightsmanagement/logger/interfaces/DebugLevel;[Ljava/lang/Object;)I", "GetLog_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_arrayLjava_lang_Object_Handler")]
		public virtual unsafe int Log (string tag, global::Java.Lang.Throwable throwbale, global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel level, params global::Java.Lang.Object[] messageObjects)
		{
			// Because of params, a call such as Log(tag, t, level, a, b) packs a and b into a
			// two-element array, and a call with no message objects passes an empty one. A call
			// with exactly one string binds to the string overload below, because an exact string
			// parameter beats params expansion.
			const string __id = "log.(Ljava/lang/String;Ljava/lang/Throwable;Lcom/microsoft/rightsmanagement/logger/interfaces/DebugLevel;[Ljava/lang/Object;)I";
			// NewString creates a local JNI string reference, which the finally block deletes.
			IntPtr native_tag = Android.Runtime.JNIEnv.NewString (tag);
			// NewArray builds a Java Object[] holding the handles of the managed elements; it is
			// released in the finally block.
			IntPtr native_messageObjects = Android.Runtime.JNIEnv.NewArray (messageObjects);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_tag);
				// Throwable needs no cast because it is already a Java.Lang.Object with a handle;
				// null crosses as zero.
				__args [1] = new JniArgumentValue ((throwbale == null) ? IntPtr.Zero : throwbale.Handle);
				// The DebugLevel wrapper is cast to Java.Lang.Object to get its handle.
				__args [2] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				__args [3] = new JniArgumentValue (native_messageObjects);
				// The Java int result is returned as received.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The tag reference is deleted even when the Java call throws, since the delete is
				// in finally.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				if (messageObjects != null) {
					// Copies the Java array back into the managed one first, so the caller's array
					// reflects any element the Java method replaced; only then is the Java array
					// released.
					Android.Runtime.JNIEnv.CopyArray (native_messageObjects, messageObjects);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_messageObjects);
				}
				// Keeps the wrappers whose handles went into the argument slots alive until the
				// call has finished.
				global::System.GC.KeepAlive (throwbale);
				global::System.GC.KeepAlive (level);
				global::System.GC.KeepAlive (messageObjects);
			}
		}

		/// <summary>
		/// Cached delegate for the Log overload that takes a single message string.
		/// </summary>
		static Delegate cb_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returned through the Register attribute on the string Log.
		/// </summary>
		static Delegate GetLog_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_Handler ()
		{
			if (cb_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_ == null)
				cb_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_Log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_);
			return cb_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for the string Log; both strings arrive as borrowed handles.
		/// </summary>
		static int n_Log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_throwbale, IntPtr native_level, IntPtr native_message)
		{
			global::Com.Microsoft.Rightsmanagement.Logger.RMSTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.RMSTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __tag = Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable __throwbale = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwbale, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel __level = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel> (native_level, JniHandleOwnership.DoNotTransfer);
			// The message is copied into a managed string; no write-back is needed because strings
			// are immutable.
			string __message = Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// Calls the managed string overload, or its override.
			int __ret = __this.Log (__tag, __throwbale, __level, __message);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.logger']/class[@name='RMSTraceLogger']/method[@name='log' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='com.microsoft.rightsmanagement.logger.interfaces.DebugLevel'] and parameter[4][@type='java.lang.String']]"
		[Register ("log", "(Ljava/lang/String;Ljava/lang/Throwable;Lcom/microsoft/rightsmanagement/logger/interfaces/DebugLevel;Ljava/lang/String;)I", "GetLog_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_Handler")]
		public virtual unsafe int Log (string tag, global::Java.Lang.Throwable throwbale, global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel level, string message)
		{
			// Both the tag and the message become temporary Java strings, and both are deleted in
			// the finally block.
			const string __id = "log.(Ljava/lang/String;Ljava/lang/Throwable;Lcom/microsoft/rightsmanagement/logger/interfaces/DebugLevel;Ljava/lang/String;)I";
			IntPtr native_tag = Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_message = Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_tag);
				// A null throwable is passed as a zero handle, that is, Java null.
				__args [1] = new JniArgumentValue ((throwbale == null) ? IntPtr.Zero : throwbale.Handle);
				__args [2] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				__args [3] = new JniArgumentValue (native_message);
				// Returns the Java int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				// The message reference is freed alongside the tag, even if the Java call throws.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				// Only the object wrappers need KeepAlive; the strings are new Java references
				// owned by this method.
				global::System.GC.KeepAlive (throwbale);
				global::System.GC.KeepAlive (level);
			}
		}

		/// <summary>
		/// Cached delegate for LogInfoWithClassAndMethod, whose Java form takes three references
		/// and returns an int.
		/// </summary>
		static Delegate cb_logInfoWithClassAndMethod_Ljava_lang_String_Ljava_lang_Throwable_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returned through the Register attribute on LogInfoWithClassAndMethod.
		/// </summary>
		static Delegate GetLogInfoWithClassAndMethod_Ljava_lang_String_Ljava_lang_Throwable_Ljava_lang_String_Handler ()
		{
			if (cb_logInfoWithClassAndMethod_Ljava_lang_String_Ljava_lang_Throwable_Ljava_lang_String_ == null)
				cb_logInfoWithClassAndMethod_Ljava_lang_String_Ljava_lang_Throwable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_LogInfoWithClassAndMethod_Ljava_lang_String_Ljava_lang_Throwable_Ljava_lang_String_);
			return cb_logInfoWithClassAndMethod_Ljava_lang_String_Ljava_lang_Throwable_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point; it takes a tag, a throwable and the extra message text.
		/// </summary>
		static int n_LogInfoWithClassAndMethod_Ljava_lang_String_Ljava_lang_Throwable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_throwable, IntPtr native_messageToAdd)
		{
			global::Com.Microsoft.Rightsmanagement.Logger.RMSTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.RMSTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __tag = Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable __throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			// The messageToAdd handle is copied into a managed string.
			string __messageToAdd = Android.Runtime.JNIEnv.GetString (native_messageToAdd, JniHandleOwnership.DoNotTransfer);
			// Runs the managed method or its override and returns its int to Java.
			int __ret = __this.LogInfoWithClassAndMethod (__tag, __throwable, __messageToAdd);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.logger']/class[@name='RMSTraceLogger']/method[@name='logInfoWithClassAndMethod' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='java.lang.String']]"
		[Register ("logInfoWithClassAndMethod", "(Ljava/lang/String;Ljava/lang/Throwable;Ljava/lang/String;)I", "GetLogInfoWithClassAndMethod_Ljava_lang_String_Ljava_lang_Throwable_Ljava_lang_String_Handler")]
		public virtual unsafe int LogInfoWithClassAndMethod (string tag, global::Java.Lang.Throwable throwable, string messageToAdd)
		{
			const string __id = "logInfoWithClassAndMethod.(Ljava/lang/String;Ljava/lang/Throwable;Ljava/lang/String;)I";
			IntPtr native_tag = Android.Runtime.JNIEnv.NewString (tag);
			// Temporary Java strings for the tag and messageToAdd, deleted in finally.
			IntPtr native_messageToAdd = Android.Runtime.JNIEnv.NewString (messageToAdd);
			try {
				// Three slots, in signature order: tag, throwable, message.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
				__args [2] = new JniArgumentValue (native_messageToAdd);
				// The int from Java is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				// Frees the message string even when the call fails.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_messageToAdd);
				// Keeps the throwable wrapper alive until the call returns.
				global::System.GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// Cached delegate for the SetLogLevel entry point.
		/// </summary>
		static Delegate cb_setLogLevel_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_;
#pragma warning disable 0169
		/// <summary>
		/// Returned through the Register attribute on SetLogLevel when a subclass overrides it.
		/// </summary>
		static Delegate GetSetLogLevel_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Handler ()
		{
			if (cb_setLogLevel_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_ == null)
				cb_setLogLevel_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLogLevel_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_);
			return cb_setLogLevel_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_;
		}

		/// <summary>
		/// Java entry point carrying the DebugLevel handle to apply.
		/// </summary>
		static void n_SetLogLevel_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logLevel)
		{
			global::Com.Microsoft.Rightsmanagement.Logger.RMSTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.RMSTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The level is wrapped without taking ownership; zero becomes null.
			global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel __logLevel = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel> (native_logLevel, JniHandleOwnership.DoNotTransfer);
			// Passes the level to the managed method or its override.
			__this.SetLogLevel (__logLevel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.logger']/class[@name='RMSTraceLogger']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='com.microsoft.rightsmanagement.logger.interfaces.DebugLevel']]"
		[Register ("setLogLevel", "(Lcom/microsoft/rightsmanagement/logger/interfaces/DebugLevel;)V", "GetSetLogLevel_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Handler")]
		public virtual unsafe void SetLogLevel (global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel logLevel)
		{
			const string __id = "setLogLevel.(Lcom/microsoft/rightsmanagement/logger/interfaces/DebugLevel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The level is cast to Java.Lang.Object to read its handle; null is passed to Java
				// as null.
				__args [0] = new JniArgumentValue ((logLevel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logLevel).Handle);
				 // Void Java call; whatever effect the level has depends on the Java logger.
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the level wrapper reachable until the Java call returns.
				global::System.GC.KeepAlive (logLevel);
			}
		}

	}
}
