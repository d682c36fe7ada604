using TheMobileApp.Core.ViewInterfaces.Jalvaza;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza
{
    /// <summary>
    /// Binds the parent index-data editor to IJalvazaIndexDataEditView without changing its behaviour.
    /// </summary>
    public class IndexDataFragmentEditForJalvaza : IndexDataFragmentEditForJalvazaParent, IJalvazaIndexDataEditView
    {
        private static string LogTag { get; } = typeof(IndexDataFragmentEditForJalvaza).FullName;
    }
}
