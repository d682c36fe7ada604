namespace TheMobileApp.Core.ViewInterfaces.LinkedDoc
{
    /// <summary>
    /// Header of a linked case.
    /// </summary>
    public interface ILinkedDocumentCaseHeaderView : IBaseCaseHeaderView
    {
    }
}
