/*
 * Binds a Java interface with one call, taking no arguments, that finalizes a perf scenarios
 * container.
 */
using Android.Runtime;

namespace Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces
{
    [Register("com/microsoft/rightsmanagement/diagnostics/interfaces/IPerfScenariosContainerFinalizer", "", "Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IPerfScenariosContainerFinalizerInvoker")]
    public interface IPerfScenariosContainerFinalizer : IJavaObject
    {
        /// <summary>
        /// Takes no container argument, so it works on whatever container the implementation
        /// already holds.
        /// </summary>
        [Register("finalizePerfScenariosContainer", "()V", "GetFinalizePerfScenariosContainerHandler:Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IPerfScenariosContainerFinalizerInvoker, RMSSDK")]
        void FinalizePerfScenariosContainer();
    }
}
