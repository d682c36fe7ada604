/*
 * Save progress stages in listed order, ending with Error; Idle is zero and the default.
 */
namespace TheMobileApp.Core.ViewControllers.Save
{
    public enum SaveState
    {
        Idle,
        SaveLocallyStarted,
        UploadStarted,
        UploadFinished,
        SaveFinished,
        Error
    }
}
