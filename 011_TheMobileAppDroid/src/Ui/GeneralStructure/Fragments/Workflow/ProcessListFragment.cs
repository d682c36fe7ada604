using Android.OS;
using Android.Widget;
using System;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.Authentication;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza;
using TheMobileApp.Droid.Ui.GeneralStructure.Utils;
using Android.Views;
using TheMobileApp.Droid.Ui.Activities.Search;
using AndroidX.Core.Util;
using JavaString = Java.Lang.String;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Droid.Ui.GeneralStructure;
using Android.App;
using TheMobileApp.Droid.Ui.Adapters;
using TheMobileApp.Droid.Ui.Adapters.Search;
using TheMobileApp.Core.Controls.Search;
using TheMobileApp.Core.Model.Enums;
using TheMobileApp.Core.Services.Localization;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Base;
using TheMobileApp.Droid.Ui.Activities.Workflow;
using TheMobileApp.Droid.Ui.Controls;
using TheMobileApp.Droid.Ui.Activities;
using TheMobileApp.Core.Services.Settings;
using System.Linq.Expressions;
using static TheMobileApp.Droid.Services.ScreenService;
using ViewUtils = TheMobileApp.Droid.UiUtils.ViewUtils;
using TheMobileApp.Droid.Ui.Adapters.Workflow;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils.TablePanelHelpers;
using TheMobileApp.Core.Blhs.DoucmentLinks;
using TheMobileApp.Core.Blhs.FolderLinks;
using TheMobileApp.Droid.Ui.GeneralStructure.Listeners;
using TheMobileApp.Core.Controls.Workflow;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;
using TheMobileApp.Droid.Ui.Activities.Common;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Settings;
using TheMobileApp.Core.Services.Config;
using TheMobileApp.Droid.Services.Storage.TheMobileApp.Data.File;
using static TheMobileApp.Core.Model.Constants.DroidConstants;
using TheMobileApp.Core.ViewInterfaces.Search.Enums;
using Debug = System.Diagnostics.Debug;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search;
using TheMobileApp.Core.Controls;
using WorkflowProcessList = TheMobileApp.Core.Controls.Workflow.ProcessList;
using JavaWorkflowProcessListRow = TheMobileApp.Droid.Ui.Adapters.Workflow.JavaWorkflowProcessListRow;
using WorkflowProcessListRow = TheMobileApp.Core.Controls.Workflow.ProcessListRow;
using WSWorkflowProcess = TheMobileApp.Core.Model.WebAPIContact.WSWorkflowProcess;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Workflow
{
    /// <summary>
    /// Tree list of startable processes. Loading and display are handled by TreeViewFragmentParent.
    /// </summary>
    public class ProcessListFragment : TreeViewFragmentParent, IWorkflowProcessTreeView
    {
        private static string LogTag = typeof(ProcessListFragment).FullName;
        /// <summary>
        /// Same error code that WorkflowInstanceListFragment passes to ProcessErrorMessage.
        /// </summary>
        protected override int ErrorCode => 9;

        protected override void NotifyViewAppeared()
        {
        }

        /// <summary>
        /// This content description is set on the list. Changing it changes what anything that
        /// looks the list up by this text will find.
        /// </summary>
        protected override string GetListContentDescription()
        {
            return "ProcessList";
        }

        /// <summary>
        /// The bundle holds only the restoration id.
        /// </summary>
        public static Bundle CreateBundle(string restorationId)
        {
            return ControllerFragmentParent.CreateBundle(restorationId);
        }
    }
}
