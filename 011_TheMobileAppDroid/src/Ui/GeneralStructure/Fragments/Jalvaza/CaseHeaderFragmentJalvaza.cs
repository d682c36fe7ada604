using TheMobileApp.Core.ViewInterfaces.Jalvaza;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza
{
    /// <summary>
    /// Non-workflow case header. All behaviour comes from the parent; this class only binds it to
    /// IJalvazaCaseHeaderView.
    /// </summary>
    public class CaseHeaderFragmentJalvaza : CaseHeaderFragmentJalvazaParent, IJalvazaCaseHeaderView
    {
        private static string LogTag { get; } = typeof(CaseHeaderFragmentJalvaza).FullName;

    }
}
