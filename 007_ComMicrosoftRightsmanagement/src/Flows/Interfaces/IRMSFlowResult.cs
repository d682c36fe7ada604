/*
 * Binds the Java result type a flow produces, exposing only which kind of result it is. This is
 * the value that IRmsFlowCompletionCallback.OnSuccess receives.
 */
using System;
using Android.Runtime;
using Com.Microsoft.Rightsmanagement.Flows.Interfaces;

namespace Com.Microsoft.Rightsmanagement.Flows.Interfaces
{
    [Register("com/microsoft/rightsmanagement/flows/interfaces/IRMSFlowResult", "", "Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowResultInvoker")]
    public interface IRMSFlowResult : IJavaObject
    {
        /// <summary>
        /// Registered under the same Java name getType as in IRMSFlowInput, but here it returns
        /// FlowResultType.
        /// </summary>
        FlowResultType Type {
            [Register("getType", "()Lcom/microsoft/rightsmanagement/flows/interfaces/FlowResultType;", "GetGetTypeHandler:Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowResultInvoker, RMSSDK")]
            get;
        }
    }
}
