using System;
using Android.Runtime;

namespace Com.Microsoft.Identity.Common.Internal.Logging {

	/// <summary>
	/// <para>This class is obsoleted in this android platform</para>
	/// </summary>
	/// <java-name>com/microsoft/identity/common/internal/logging/ILoggerCallback</java-name>
	[global::System.Obsolete(@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/logging/ILoggerCallback", "", "Com.Microsoft.Identity.Common.Internal.Logging.ILoggerCallbackInvoker")]
	public partial interface ILoggerCallback
		: global::Android.Runtime.IJavaObject
	{

		/// <java-name>
		/// log
		/// </java-name>
		[global::Android.Runtime.Register ("log", "(Ljava/lang/String;Lcom/microsoft/identity/common/internal/logging/Logger$L" +
			"ogLevel;Ljava/lang/String;Z)V", "GetLog_Ljava_lang_String_Lcom_microsoft_identity_common_internal_logging_Logger_LogLevel_Ljava_lang_String_ZHandler:Com.Microsoft.Identity.Common.Internal.Logging.ILoggerCallbackInvoker, MSCommon")]
		void Log(string p0, global::Com.Microsoft.Identity.Common.Internal.Logging.Logger.LogLevel p1, string p2, bool p3);
	}
}
