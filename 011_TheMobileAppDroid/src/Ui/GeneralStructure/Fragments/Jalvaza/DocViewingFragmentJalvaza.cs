/*
 * Binds the document viewer base class to IJalvazaDocumentViewerView and turns its view-appeared
 * notification into a no-op.
 */
using TheMobileApp.Core.ViewInterfaces.Jalvaza;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza
{
    public class DocViewingFragmentJalvaza : DocViewingFragmentParent, IJalvazaDocumentViewerView
    {
        private static string LogTag { get; } = typeof(DocViewingFragmentJalvaza).FullName;

        protected override void NotifyViewAppeared() { }
    }
}
