namespace TheMobileApp.Core.ViewControllers.Enums
{
    /// <summary>
    /// Context in which the user works on a document; the Jalvaza and LinkedDoc names mark the viewer
    /// that hosts the document.
    /// </summary>
    public enum UserInteractionType
    {
        Undefined,
        FullTextSearch,
        DocumentSearch,
        DocumentWorkflow,
        DocumentJalvaza,
        DocumentJalvazaWorkflow,
        DocumentLinkedDoc,
        IndexDataEditSearch,
        IndexDataEditWorkflow,
        IndexDataEditJalvaza,
        IndexDataEditJalvazaWorkflow,
        IndexDataEditLinkedDoc,
        WorkflowActions,
        WorkflowActionsJalvaza,
    }
}
