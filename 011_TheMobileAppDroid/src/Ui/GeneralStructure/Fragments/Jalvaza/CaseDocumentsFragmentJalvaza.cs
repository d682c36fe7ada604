/*
 * A case documents fragment for the Jalvaza view interface. It takes all list behaviour from
 * CaseDocumentsFragmentParent and overrides only ConextMenuEnabled.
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
    /// <summary>
    /// Jalvaza case documents also have the context menu turned off.
    /// </summary>
    public class CaseDocumentsFragmentJalvaza : CaseDocumentsFragmentParent, IJalvazaCaseDocumentsView
    {
        /// <summary>
        /// The value is a constant, so no instance can switch it on. The parent class decides what
        /// the flag controls.
        /// </summary>
        protected override bool ConextMenuEnabled { get { return false; } }
    }
}
