/*
 * Binds the Java trace-logger interface: logging calls that return an int, a log-level setter, and
 * three dump methods that each take an ILoggerWritingCallback. That callback's OnSuccess receives
 * an Android Uri and its OnFailure takes no argument. Each Register attribute pairs the Java name
 * and JNI signature with a connector on IRMSTraceLoggerInvoker in RMSSDK, which the runtime uses
 * when Java calls a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Logger {

	// Stands for the Java interface com.microsoft.rightsmanagement.logger.IRMSTraceLogger: the SDK's trace logger
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.rightsmanagement.logger']/interface[@name='IRMSTraceLogger']"
	[Register ("com/microsoft/rightsmanagement/logger/IRMSTraceLogger", "", "Com.Microsoft.Rightsmanagement.Logger.IRMSTraceLoggerInvoker")]
	public partial interface IRMSTraceLogger : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// p0 is the callback and p1 the ProtectionException to write. Neither parameter is
		/// nullable-annotated, and the JNI signature ends in V, so nothing is returned.
		/// </summary>
		[Register ("dumpExceptionToFile", "(Lcom/microsoft/rightsmanagement/logger/LoggerWritingCallback;Lcom/microsoft/rightsmanagement/exceptions/ProtectionException;)V", "GetDumpExceptionToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_Handler:Com.Microsoft.Rightsmanagement.Logger.IRMSTraceLoggerInvoker, RMSSDK")]
		void DumpExceptionToFile (global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback p0, global::Com.Microsoft.Rightsmanagement.Exceptions.ProtectionException p1);

		/// <summary>
		/// This takes only the callback, with the same shape as DumpLogToFile.
		/// </summary>
		[Register ("dumpGeneralInfoToFile", "(Lcom/microsoft/rightsmanagement/logger/LoggerWritingCallback;)V", "GetDumpGeneralInfoToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Handler:Com.Microsoft.Rightsmanagement.Logger.IRMSTraceLoggerInvoker, RMSSDK")]
		void DumpGeneralInfoToFile (global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback p0);

		[Register ("dumpLogToFile", "(Lcom/microsoft/rightsmanagement/logger/LoggerWritingCallback;)V", "GetDumpLogToFile_Lcom_microsoft_rightsmanagement_logger_LoggerWritingCallback_Handler:Com.Microsoft.Rightsmanagement.Logger.IRMSTraceLoggerInvoker, RMSSDK")]
		void DumpLogToFile (global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback p0);

		[Register ("log", "(Ljava/lang/String;Ljava/lang/Throwable;Lcom/microsoft/rightsmanagement/logger/interfaces/DebugLevel;[Ljava/lang/Object;)I", "GetLog_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_arrayLjava_lang_Object_Handler:Com.Microsoft.Rightsmanagement.Logger.IRMSTraceLoggerInvoker, RMSSDK")]
		int Log (string p0, global::Java.Lang.Throwable p1, global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel p2, params global::Java.Lang.Object[] p3);

		/// <summary>
		/// This overload takes a single string in place of the array. A bare null for p3 matches
		/// both Log overloads in C#, so it needs a cast to choose one.
		/// </summary>
		[Register ("log", "(Ljava/lang/String;Ljava/lang/Throwable;Lcom/microsoft/rightsmanagement/logger/interfaces/DebugLevel;Ljava/lang/String;)I", "GetLog_Ljava_lang_String_Ljava_lang_Throwable_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Ljava_lang_String_Handler:Com.Microsoft.Rightsmanagement.Logger.IRMSTraceLoggerInvoker, RMSSDK")]
		int Log (string p0, global::Java.Lang.Throwable p1, global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel p2, string p3);

		/// <summary>
		/// The signature is (String, Throwable, String) and returns int. Unlike Log, it takes no
		/// DebugLevel.
		/// </summary>
		[Register ("logInfoWithClassAndMethod", "(Ljava/lang/String;Ljava/lang/Throwable;Ljava/lang/String;)I", "GetLogInfoWithClassAndMethod_Ljava_lang_String_Ljava_lang_Throwable_Ljava_lang_String_Handler:Com.Microsoft.Rightsmanagement.Logger.IRMSTraceLoggerInvoker, RMSSDK")]
		int LogInfoWithClassAndMethod (string p0, global::Java.Lang.Throwable p1, string p2);

		/// <summary>
		/// The DebugLevel argument is passed through to Java setLogLevel, and nothing is returned.
		/// </summary>
		[Register ("setLogLevel", "(Lcom/microsoft/rightsmanagement/logger/interfaces/DebugLevel;)V", "GetSetLogLevel_Lcom_microsoft_rightsmanagement_logger_interfaces_DebugLevel_Handler:Com.Microsoft.Rightsmanagement.Logger.IRMSTraceLoggerInvoker, RMSSDK")]
		void SetLogLevel (global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel p0);
	}
}
