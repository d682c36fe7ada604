/*
 * A workflow process tree fragment built on TreeViewFragmentParent. It uses the workflow error
 * code, raises nothing when it appears, and gives its list the content description ProcessList.
 * Its bundle holds only a restoration id.
 */
using Android.OS;
using Android.Widget;
using System;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza;
using Android.Views;
using JavaString = Java.Lang.String;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Droid.Ui.GeneralStructure;
using Android.App;
using TheMobileApp.Droid.Ui.Adapters;
using TheMobileApp.Core.Services.Localization;
using System.Linq.Expressions;
using TheMobileApp.Core.Controls.Workflow;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Settings;
using TheMobileApp.Core.ViewInterfaces.Search.Enums;
using Debug = System.Diagnostics.Debug;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search;
using TheMobileApp.Core.Controls;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Workflow
{
    public class ProcessListFragment : TreeViewFragmentParent, IWorkflowProcessTreeView
    {
        private static string LogTag = typeof(ProcessListFragment).FullName;
        /// <summary>
        /// This expression-bodied override supplies AlertDataFactory.WorkflowError as the error
        /// code for this fragment.
        /// </summary>
        protected override int ErrorCode => AlertDataFactory.WorkflowError;

        protected override void NotifyViewAppeared()
        {
        }

        protected override string GetListContentDescription()
        {
            // A fixed string, so anything that finds the list by this description depends on it
            // staying unchanged.
            return "ProcessList";
        }

        /// <summary>
        /// Only the restoration id is stored, and the base controller defines the bundle layout.
        /// </summary>
        public static Bundle CreateBundle(string restorationId)
        {
            return ControllerFragmentParent.CreateBundle(restorationId);
        }
    }
}
