/*
 * Kinds of background work the interaction coordinator tracks; Other is the default task type for
 * StartBackgroundTask.
 */
using TheMobileApp.Core.ViewControllers.Enums;

namespace TheMobileApp.Core.Services.UserInteraction
{
    public enum BackgroundTaskType
    {
        LoadIndexDataForSearch,
        LoadIndexDataForEdit,
        LoadIndexDataForSave,
        DocPreview,
        LoadWfActions,
        LoadCaseDocuments,
        DocForExternalView,
        Other
    }
}
