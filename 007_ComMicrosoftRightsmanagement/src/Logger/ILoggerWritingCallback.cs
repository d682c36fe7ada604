using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Logger {

	// Stands for the Java interface com.microsoft.rightsmanagement.logger.LoggerWritingCallback: told when the logger has written a file
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.rightsmanagement.logger']/interface[@name='LoggerWritingCallback']"
	[Register ("com/microsoft/rightsmanagement/logger/LoggerWritingCallback", "", "Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallbackInvoker")]
	public partial interface ILoggerWritingCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		[Register ("onFailure", "()V", "GetOnFailureHandler:Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallbackInvoker, RMSSDK")]
		void OnFailure ();

		[Register ("onSuccess", "(Landroid/net/Uri;)V", "GetOnSuccess_Landroid_net_Uri_Handler:Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallbackInvoker, RMSSDK")]
		void OnSuccess (global::Android.Net.Uri p0);
	}
}
