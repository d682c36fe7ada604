/*
 * Binds a Java callback with a single completion notification that takes no arguments and is
 * reached through JNI.
 */
using Android.Runtime;

namespace Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces
{
    [Register("com/microsoft/rightsmanagement/diagnostics/interfaces/DiagnosticsCallback", "", "Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsCallbackInvoker")]
    public interface IDiagnosticsCallback : IJavaObject
    {
        [Register("onComplete", "()V", "GetOnCompleteHandler:Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsCallbackInvoker, RMSSDK")]
        void OnComplete();
    }
}
