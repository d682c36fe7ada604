namespace TheMobileApp.Core.ViewInterfaces.LinkedDoc
{
    /// <summary>
    /// Frame of a linked case.
    /// </summary>
    public interface ILinkedDocumentCombinedCaseView : IBaseCombinedCaseSearchJalvazaLinkedDocumentView
    {
    }
}
