using System;

namespace TheMobileApp.Core.ViewInterfaces.Workflow.Enums
{
    /// <summary>
    /// Combinable flags, for example all three set gives 7.
    /// </summary>
    [Flags]
    public enum EnabledCaseDocViewsWorkflow
    {
        None = 0,
        CaseDocViewWf = 1 << 0,
        CaseIndexDataViewWf = 1 << 1,
        CaseDocActionsViewWf = 1 << 2,

        // Other names the Android screens use for the same values.
        Document = CaseDocViewWf, Index = CaseIndexDataViewWf, DocAction = CaseDocActionsViewWf
    }
}
