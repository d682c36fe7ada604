/*
 * Binds a Java executor that runs a concrete RMSFlow with a given flow input and returns nothing.
 */
using Android.Runtime;
using Com.Microsoft.Rightsmanagement.Flows;
using Com.Microsoft.Rightsmanagement.Flows.Interfaces;

namespace Com.Microsoft.Rightsmanagement.Flows.Interfaces
{
    [Register("com/microsoft/rightsmanagement/flows/interfaces/IRmsFlowExecuter", "", "Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRmsFlowExecuterInvoker")]
    public interface IRmsFlowExecuter : IJavaObject
    {
        /// <summary>
        /// Takes the concrete RMSFlow class rather than the IRMSFlow interface, so only RMSFlow
        /// instances can be passed. The call is void, so any outcome is not returned here.
        /// </summary>
        [Register("execute", "(Lcom/microsoft/rightsmanagement/flows/RMSFlow;Lcom/microsoft/rightsmanagement/flows/interfaces/IRMSFlowInput;)V", "GetExecute_Lcom_microsoft_rightsmanagement_flows_RMSFlow_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_Handler:Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRmsFlowExecuterInvoker, RMSSDK")]
        void Execute(RMSFlow p0, IRMSFlowInput p1);
    }
}
