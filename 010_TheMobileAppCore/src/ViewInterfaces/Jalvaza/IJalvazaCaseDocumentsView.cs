namespace TheMobileApp.Core.ViewInterfaces.Jalvaza
{
    /// <summary>
    /// Documents of a case opened from a file link.
    /// </summary>
    public interface IJalvazaCaseDocumentsView : IBaseCaseDocumentsView
    {
    }
}
