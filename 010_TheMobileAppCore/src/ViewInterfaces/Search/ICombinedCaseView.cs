namespace TheMobileApp.Core.ViewInterfaces.Search
{
    /// <summary>
    /// Frame of a case found by search.
    /// </summary>
    public interface ICombinedCaseView : IBaseCombinedCaseSearchJalvazaLinkedDocumentView
    {
    }
}
