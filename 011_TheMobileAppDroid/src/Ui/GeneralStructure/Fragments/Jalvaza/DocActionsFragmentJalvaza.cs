using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza
{
    /// <summary>
    /// Jalvaza document actions, identical to the workflow variant apart from the view interface.
    /// </summary>
    public class DocActionsFragmentJalvaza : DocActionsFragmentParent, IJalvazaDocumentActionsView
    {
        private static string LogTag = typeof(DocActionsFragmentJalvaza).FullName;

        protected override void NotifyViewAppeared()
        {

        }
    }
}
