/*
 * Binds a Java diagnostics context that carries a correlation ID, which can be read and replaced,
 * and a session ID, which can only be read.
 */
using System;
using Android.Runtime;

namespace Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces
{
    [Register("com/microsoft/rightsmanagement/diagnostics/interfaces/IDiagnosticsContext", "", "Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsContextInvoker")]
    public interface IDiagnosticsContext : IJavaObject
    {
        /// <summary>
        /// The getter and setter are registered separately, and each maps to its own Java method.
        /// </summary>
        string CorrelationID {
            [Register("getCorrelationID", "()Ljava/lang/String;", "GetGetCorrelationIDHandler:Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsContextInvoker, RMSSDK")]
            get;
            [Register("setCorrelationID", "(Ljava/lang/String;)V", "GetSetCorrelationID_Ljava_lang_String_Handler:Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsContextInvoker, RMSSDK")]
            set;
        }

        /// <summary>
        /// No setter is registered, so from .NET the session ID can only be read.
        /// </summary>
        string SessionID {
            [Register("getSessionID", "()Ljava/lang/String;", "GetGetSessionIDHandler:Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsContextInvoker, RMSSDK")]
            get;
        }
    }
}
