/*
 * Binds a Java flow that is run with a flow input and returns an async control object.
 */
using Android.Runtime;

namespace Com.Microsoft.Rightsmanagement.Flows.Interfaces
{
    [Register("com/microsoft/rightsmanagement/flows/interfaces/IRMSFlow", "", "Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowInvoker")]
    public interface IRMSFlow : IJavaObject
    {
        /// <summary>
        /// Returns IAsyncControl, not an IRMSFlowResult; JNI maps it to
        /// com/microsoft/rightsmanagement/IAsyncControl.
        /// </summary>
        [Register("run", "(Lcom/microsoft/rightsmanagement/flows/interfaces/IRMSFlowInput;)Lcom/microsoft/rightsmanagement/IAsyncControl;", "GetRun_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_Handler:Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowInvoker, RMSSDK")]
        IAsyncControl Run(IRMSFlowInput p0);
    }
}
