/*
 * Declares the managed view of a Java logging callback interface whose single log method is called
 * with a message-related string, a log level, another string and a flag.
 */
using System;

using Android.Runtime;
using Com.Microsoft.Identity.Common.Internal.Logging;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Logging
{
    [Register("com/microsoft/identity/common/internal/logging/ILoggerCallback", "", "Com.Microsoft.Identity.Common.Internal.Logging.ILoggerCallbackInvoker")]
    public interface ILoggerCallback : IJavaObject, IDisposable
    {
        /// <summary>
        /// The JNI signature takes String, LogLevel, String and boolean and returns void, matching
        /// the four managed parameters in order.
        /// </summary>
        [Register("log", "(Ljava/lang/String;Lcom/microsoft/identity/common/internal/logging/Logger$LogLevel;Ljava/lang/String;Z)V", "GetLog_Ljava_lang_String_Lcom_microsoft_identity_common_internal_logging_Logger_LogLevel_Ljava_lang_String_ZHandler:Com.Microsoft.Identity.Common.Internal.Logging.ILoggerCallbackInvoker, MS_Common")]

        void Log(string p0, global::Com.Microsoft.Identity.Common.Internal.Logging.Logger.LogLevel p1, string p2, bool p3);


    }
}
