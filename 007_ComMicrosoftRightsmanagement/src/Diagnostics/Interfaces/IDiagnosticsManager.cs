/*
 * Binds a Java diagnostics manager that holds the current correlation and session IDs, a switch
 * for customer experience data collection, and a way to send diagnostics messages to a server.
 * CreateCorrelationId and CreateSessionId return nothing, so callers read any ID they produce
 * through CurrentCorrelationId and CurrentSessionId. ClearCorrelationId takes no arguments and
 * acts on the state the Java object holds.
 */
using System;
using Android.Runtime;
using Com.Microsoft.Rightsmanagement.Diagnostics;
using Com.Microsoft.Rightsmanagement.Utils;

namespace Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces
{
    [Register("com/microsoft/rightsmanagement/diagnostics/interfaces/IDiagnosticsManager", "", "Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsManagerInvoker")]
    public interface IDiagnosticsManager : IJavaObject
    {
        /// <summary>
        /// This is read-only from .NET; its value comes from the Java getter on each read.
        /// </summary>
        string CurrentCorrelationId {
            [Register("getCurrentCorrelationId", "()Ljava/lang/String;", "GetGetCurrentCorrelationIdHandler:Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsManagerInvoker, RMSSDK")]
            get;
        }
        
        string CurrentSessionId {
            [Register("getCurrentSessionId", "()Ljava/lang/String;", "GetGetCurrentSessionIdHandler:Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsManagerInvoker, RMSSDK")]
            get;
        }
        
        /// <summary>
        /// Maps a Java boolean (Z) in both directions through separately registered getter and
        /// setter methods.
        /// </summary>
        bool IpcCustomerExperienceDataCollectionEnabled {
            [Register("getIpcCustomerExperienceDataCollectionEnabled", "()Z", "GetGetIpcCustomerExperienceDataCollectionEnabledHandler:Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsManagerInvoker, RMSSDK")]
            get;
            [Register("setIpcCustomerExperienceDataCollectionEnabled", "(Z)V", "GetSetIpcCustomerExperienceDataCollectionEnabled_ZHandler:Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsManagerInvoker, RMSSDK")]
            set;
        }

        [Register("clearCorrelationId", "()V", "GetClearCorrelationIdHandler:Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsManagerInvoker, RMSSDK")]
        void ClearCorrelationId();

        /// <summary>
        /// Has no parameters and returns void, so the new ID is observed only through
        /// CurrentCorrelationId.
        /// </summary>
        [Register("createCorrelationId", "()V", "GetCreateCorrelationIdHandler:Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsManagerInvoker, RMSSDK")]
        void CreateCorrelationId();

        /// <summary>
        /// Like CreateCorrelationId, this returns nothing; read CurrentSessionId afterwards.
        /// </summary>
        [Register("createSessionId", "()V", "GetCreateSessionIdHandler:Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsManagerInvoker, RMSSDK")]
        void CreateSessionId();

        /// <summary>
        /// The JNI signature takes a DiagnosticsMessage, an AccessToken, a Java String and a
        /// boolean, and returns void, so no send outcome comes back as a return value.
        /// </summary>
        [Register("sendMessageToServer", "(Lcom/microsoft/rightsmanagement/diagnostics/DiagnosticsMessage;Lcom/microsoft/rightsmanagement/utils/AccessToken;Ljava/lang/String;Z)V", "GetSendMessageToServer_Lcom_microsoft_rightsmanagement_diagnostics_DiagnosticsMessage_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_ZHandler:Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsManagerInvoker, RMSSDK")]
        void SendMessageToServer(DiagnosticsMessage p0, AccessToken p1, string p2, bool p3);
    }
}
