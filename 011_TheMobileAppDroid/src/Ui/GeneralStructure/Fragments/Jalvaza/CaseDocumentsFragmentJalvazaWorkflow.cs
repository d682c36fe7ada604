/*
 * Binds CaseDocumentsFragmentParent to IJalvazaWorkflowCaseDocumentsView, with ConextMenuEnabled
 * fixed to false as in the plain Jalvaza variant.
 */
using Android.OS;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;
using W = TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza
{
    public class CaseDocumentsFragmentJalvazaWorkflow : CaseDocumentsFragmentParent, IJalvazaWorkflowCaseDocumentsView
    {
        /// <summary>
        /// This is the only override, so everything else is inherited unchanged.
        /// </summary>
        protected override bool ConextMenuEnabled { get { return false; } }
    }
}
