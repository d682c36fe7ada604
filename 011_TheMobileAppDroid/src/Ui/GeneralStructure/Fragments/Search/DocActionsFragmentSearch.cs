/*
 * Search-screen variant of the document actions fragment: it takes its behaviour from
 * DocActionsFragmentParent and overrides only the view-appeared notification.
 */
using Android.Content;
using TheMobileApp.Core.Services;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewInterfaces.Common.Enums;
using TheMobileApp.Core.ViewInterfaces.Search;


namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search
{
    public class DocActionsFragmentSearch : DocActionsFragmentParent, IDocumentActionsView
    {
        private static string LogTag = typeof(DocActionsFragmentSearch).FullName;

        /// <summary>
        /// Left empty so nothing is reported when this view appears.
        /// </summary>
        protected override void NotifyViewAppeared()
        {
            //do nothing
        }
        
    }
}
