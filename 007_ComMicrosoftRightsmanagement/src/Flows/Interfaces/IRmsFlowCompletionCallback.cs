/*
 * Binds a Java callback that a flow reports its outcome to: success with an IRMSFlowResult,
 * failure with RMSFlowFailureData, or cancellation with CancelInfo. It extends IContextCallback
 * and also exposes an Android Context.
 */
using Android.Content;
using Android.Runtime;
using Com.Microsoft.Rightsmanagement.Flows;
using Com.Microsoft.Rightsmanagement.Flows.Interfaces;
using Com.Microsoft.Rightsmanagement.Utils;

namespace Com.Microsoft.Rightsmanagement.Flows.Interfaces
{
    [Register("com/microsoft/rightsmanagement/flows/interfaces/RmsFlowCompletionCallback", "", "Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRmsFlowCompletionCallbackInvoker")]
    public interface IRmsFlowCompletionCallback : IContextCallback
    {
        /// <summary>
        /// Read-only; maps to the Java getContext, which returns android/content/Context.
        /// </summary>
        Context Context {
            [Register("getContext", "()Landroid/content/Context;", "GetGetContextHandler:Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRmsFlowCompletionCallbackInvoker, RMSSDK")]
            get;
        }

        /// <summary>
        /// Called on cancellation and receives a CancelInfo.
        /// </summary>
        [Register("onCancel", "(Lcom/microsoft/rightsmanagement/flows/CancelInfo;)V", "GetOnCancel_Lcom_microsoft_rightsmanagement_flows_CancelInfo_Handler:Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRmsFlowCompletionCallbackInvoker, RMSSDK")]
        void OnCancel(CancelInfo p0);

        /// <summary>
        /// Called on failure and receives RMSFlowFailureData.
        /// </summary>
        [Register("onFailure", "(Lcom/microsoft/rightsmanagement/flows/RMSFlowFailureData;)V", "GetOnFailure_Lcom_microsoft_rightsmanagement_flows_RMSFlowFailureData_Handler:Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRmsFlowCompletionCallbackInvoker, RMSSDK")]
        void OnFailure(RMSFlowFailureData p0);

        /// <summary>
        /// Called on success and receives the flow result as the IRMSFlowResult interface.
        /// </summary>
        [Register("onSuccess", "(Lcom/microsoft/rightsmanagement/flows/interfaces/IRMSFlowResult;)V", "GetOnSuccess_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowResult_Handler:Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRmsFlowCompletionCallbackInvoker, RMSSDK")]
        void OnSuccess(IRMSFlowResult p0);
    }
}
