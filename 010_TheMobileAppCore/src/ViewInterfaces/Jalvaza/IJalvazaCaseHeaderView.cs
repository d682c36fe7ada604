namespace TheMobileApp.Core.ViewInterfaces.Jalvaza
{
    /// <summary>
    /// Header of a case opened from a file link.
    /// </summary>
    public interface IJalvazaCaseHeaderView : IBaseCaseHeaderView
    {
    }
}
