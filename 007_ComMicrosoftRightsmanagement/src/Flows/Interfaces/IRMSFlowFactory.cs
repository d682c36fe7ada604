/*
 * Binds a Java factory that builds IRMSFlow objects from a flow type, a flavor, a creation
 * callback and a perf scenario. Its two methods share exactly that parameter list and return type,
 * and the Java implementation decides how a plain flow differs from a synced one. The IRMSFlow
 * that comes back exposes Run, which takes an IRMSFlowInput.
 */
using Android.Runtime;
using Com.Microsoft.Rightsmanagement.Diagnostics;
using Com.Microsoft.Rightsmanagement.Flows;
using Com.Microsoft.Rightsmanagement.Flows.Interfaces;

namespace Com.Microsoft.Rightsmanagement.Flows.Interfaces
{
    [Register("com/microsoft/rightsmanagement/flows/interfaces/IRMSFlowFactory", "", "Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowFactoryInvoker")]
    public interface IRMSFlowFactory : IJavaObject
    {
        /// <summary>
        /// The JNI signature names the Java type CreationCallback while the .NET parameter is
        /// ICreationCallback. The binding maps one to the other, so the Java name in the string
        /// must stay unchanged.
        /// </summary>
        [Register("createRMSFlow", "(Lcom/microsoft/rightsmanagement/flows/RMSFlowType;Lcom/microsoft/rightsmanagement/flows/RMSFlowFlavor;Lcom/microsoft/rightsmanagement/CreationCallback;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;)Lcom/microsoft/rightsmanagement/flows/interfaces/IRMSFlow;", "GetCreateRMSFlow_Lcom_microsoft_rightsmanagement_flows_RMSFlowType_Lcom_microsoft_rightsmanagement_flows_RMSFlowFlavor_Lcom_microsoft_rightsmanagement_CreationCallback_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_Handler:Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowFactoryInvoker, RMSSDK")]
        IRMSFlow CreateRMSFlow(RMSFlowType p0, RMSFlowFlavor p1, ICreationCallback p2, PerfScenario p3);

        /// <summary>
        /// Has the same signature as CreateRMSFlow; only the registered Java method name
        /// createRMSSyncedFlow differs. That string alone selects which Java factory method runs.
        /// </summary>
        [Register("createRMSSyncedFlow", "(Lcom/microsoft/rightsmanagement/flows/RMSFlowType;Lcom/microsoft/rightsmanagement/flows/RMSFlowFlavor;Lcom/microsoft/rightsmanagement/CreationCallback;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;)Lcom/microsoft/rightsmanagement/flows/interfaces/IRMSFlow;", "GetCreateRMSSyncedFlow_Lcom_microsoft_rightsmanagement_flows_RMSFlowType_Lcom_microsoft_rightsmanagement_flows_RMSFlowFlavor_Lcom_microsoft_rightsmanagement_CreationCallback_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_Handler:Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowFactoryInvoker, RMSSDK")]
        IRMSFlow CreateRMSSyncedFlow(RMSFlowType p0, RMSFlowFlavor p1, ICreationCallback p2, PerfScenario p3);
    }
}
