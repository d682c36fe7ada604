using TheMobileApp.Core.ViewControllers.Enums;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities
{
    /// <summary>
    /// The screen that handed the user to another app (a file picker or the camera) and expects the
    /// result back.
    /// </summary>
    public class ExternalAppTriggerInfo
    {
        public MainViewContentType ContentType { get; }

        public string ViewId { get; }

        public bool IsOverlay { get; }

        public ExternalAppTriggerInfo(MainViewContentType contentType, string viewId, bool isOverlay)
        {
            ContentType = contentType;
            ViewId = viewId;
            IsOverlay = isOverlay;
        }
    }
}
