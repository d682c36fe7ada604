/*
 * Binds a Java entity that turns a PerfScenario value into a BasePerfScenario object and accepts
 * the PerfScenariosContainer it works with. The container is supplied once through its own setter
 * rather than with each scenario call.
 */
using Android.Runtime;
using Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios;

namespace Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces
{
    [Register("com/microsoft/rightsmanagement/diagnostics/interfaces/IPerfConciousEntity", "", "Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IPerfConciousEntityInvoker")]
    public interface IPerfConciousEntity : IJavaObject
    {
        /// <summary>
        /// The parameter is written as Diagnostics.PerfScenario to pick that type from the
        /// Diagnostics namespace. The result is a scenario object from Diagnostics.Scenarios.
        /// </summary>
        [Register("createPerfScenario", "(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;)Lcom/microsoft/rightsmanagement/diagnostics/scenarios/BasePerfScenario;", "GetCreatePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_Handler:Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IPerfConciousEntityInvoker, RMSSDK")]
        BasePerfScenario CreatePerfScenario(Diagnostics.PerfScenario p0);

        [Register("setPerfScenariosContainer", "(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V", "GetSetPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler:Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IPerfConciousEntityInvoker, RMSSDK")]
        void SetPerfScenariosContainer(PerfScenariosContainer p0);
    }
}
