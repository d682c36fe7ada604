/*
 * Binds a Java diagnostics manager that is set up with an Android Context, reports whether that
 * setup has happened, and logs sessions for a performance scenario with its scenario container.
 * IsInitialized lets callers check state before calling Initialize or LogSessions, but the
 * interface itself does not enforce that order.
 */
using Android.Content;
using Android.Runtime;
using Com.Microsoft.Rightsmanagement.Diagnostics;
using Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios;

namespace Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces
{
    [Register("com/microsoft/rightsmanagement/diagnostics/interfaces/IAriaManager", "", "Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IAriaManagerInvoker")]
    public interface IAriaManager : IJavaObject
    {
        bool IsInitialized {
            [Register("isInitialized", "()Z", "GetIsInitializedHandler:Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IAriaManagerInvoker, RMSSDK")]
            get;
        }

        /// <summary>
        /// Takes an Android Context, which appears as android/content/Context in the JNI signature.
        /// </summary>
        [Register("initialize", "(Landroid/content/Context;)V", "GetInitialize_Landroid_content_Context_Handler:Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IAriaManagerInvoker, RMSSDK")]
        void Initialize(Context p0);

        /// <summary>
        /// Receives one BasePerfScenario and the PerfScenariosContainer it is logged with, both
        /// passed as Java object references.
        /// </summary>
        [Register("logSessions", "(Lcom/microsoft/rightsmanagement/diagnostics/scenarios/BasePerfScenario;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V", "GetLogSessions_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_BasePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler:Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IAriaManagerInvoker, RMSSDK")]
        void LogSessions(BasePerfScenario p0, PerfScenariosContainer p1);
    }
}
