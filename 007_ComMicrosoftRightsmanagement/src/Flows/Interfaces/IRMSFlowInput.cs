/*
 * Binds the Java input type handed to flows, and exposes only which kind of input it is.
 */
using System;
using Android.Runtime;
using Com.Microsoft.Rightsmanagement.Flows.Interfaces;

namespace Com.Microsoft.Rightsmanagement.Flows.Interfaces
{
    [Register("com/microsoft/rightsmanagement/flows/interfaces/IRMSFlowInput", "", "Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowInputInvoker")]
    public interface IRMSFlowInput : IJavaObject
    {
        /// <summary>
        /// Type is the only value this interface exposes; any input data lives in members of
        /// implementing types.
        /// </summary>
        FlowInputType Type {
            [Register("getType", "()Lcom/microsoft/rightsmanagement/flows/interfaces/FlowInputType;", "GetGetTypeHandler:Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowInputInvoker, RMSSDK")]
            get;
        }
    }
}
