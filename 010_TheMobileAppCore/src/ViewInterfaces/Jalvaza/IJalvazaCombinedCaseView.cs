namespace TheMobileApp.Core.ViewInterfaces.Jalvaza
{
    /// <summary>
    /// Frame of a case opened from a file link.
    /// </summary>
    public interface IJalvazaCombinedCaseView : IBaseCombinedCaseSearchJalvazaLinkedDocumentView
    {
    }
}
