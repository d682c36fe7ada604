namespace TheMobileApp.Core.ViewInterfaces.Jalvaza.Enums
{
    /// <summary>
    /// Kinds of linked view. 0 means not set.
    /// </summary>
    public enum JalvazaViewType
    {
        Undefined = 0,
        Document = 1,
        WorkflowDocument=2,
        Case=3,
        WorkflowCase=4,

        // Other names the Android screens use for the same values.
        Unknown = Undefined, Doc = Document, Workflow = WorkflowDocument
    }
}
