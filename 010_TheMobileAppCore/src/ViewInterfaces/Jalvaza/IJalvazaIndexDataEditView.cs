namespace TheMobileApp.Core.ViewInterfaces.Jalvaza
{
    /// <summary>
    /// Index data of a document opened from a file link.
    /// </summary>
    public interface IJalvazaIndexDataEditView : IBaseDocIndexDataEditView
    {
    }
}
