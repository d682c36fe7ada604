/*
 * Inherits all case document view behaviour from CaseDocumentsFragmentParent and overrides just
 * one flag, ConextMenuEnabled, to true, which turns on whatever the parent gates on it.
 */
using Android.Views;
using AndroidX.Fragment.App;
using AndroidX.RecyclerView.Widget;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewInterfaces.Search;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search
{
    /// <summary>
    /// Case Documents View
    /// </summary>
    public class CaseDocumentsFragmentSearch : CaseDocumentsFragmentParent, ICaseDocumentsView
    {
        protected override bool ConextMenuEnabled => true;
    }
}
