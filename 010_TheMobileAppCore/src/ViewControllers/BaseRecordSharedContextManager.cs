using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;

namespace TheMobileApp.Core.ViewControllers
{
    /// <summary>
    /// Base class for managing the context shared by views that work on the same record.
    /// </summary>
    public abstract class BaseRecordSharedContextManager
    {
        /// <summary>
        /// Called with a file after the checkout has been undone; returns the task for the cleanup
        /// work.
        /// </summary>
        public delegate Task TidyUpDelegate(BasicFileInfo toTidyUp);
        public abstract void ClearStaleContext();

        /// <summary>
        /// If null: No implementation available on selected backend version for checking if Index data has been changed. 
        /// If false: No changes.
        /// If true: Index data has been changed.
        /// </summary>
        public abstract bool? FoundChanges { get; }

        /// <summary>
        /// Flag, that indicates if the currently checked out document is checked out by <see cref="IServerCompatibilityManager.CurrentUserName"/>.
        /// </summary>
        /// <returns><c>true</c>, if the document is checked out, <c>false</c> otherwise.</returns>
        /// <param name="ignoreNullContext">If set to <c>true</c>, implementations may return <c>false</c>, even if there is no context or document at all.</param>
        public abstract bool IsDocumentCheckedOutByCurrentUser(bool ignoreNullContext = false);

        /// <summary>
        /// Undoes the document checkout.
        /// </summary>
        /// <param name="initiator">Dialog host, that invoked the action.</param>
        /// <param name="featureType">Feature type of the calling action.</param>
        /// <param name="taskType">Task type of the calling action.</param>
        /// <param name="switchOffBusyIndicationForTidyUp">If set to <c>true</c>, busy indication of the calling action type will be switched off for the tidy up workload.</param>
        /// <param name="tidyUpDelegate">Callback for workload that must be done after the check out has been undone.</param>
        public abstract Task UndoCheckOut(IDialogHostController initiator, FeatureType featureType, BackgroundTaskType taskType, bool switchOffBusyIndicationForTidyUp, TidyUpDelegate tidyUpDelegate);

        /// <summary>
        /// Source of index data to save when the record is edited. It is settable and may be left
        /// unset.
        /// </summary>
        public ISaveEditIndexDataProvider IndexDataProvider { get; set; }
    }
}
