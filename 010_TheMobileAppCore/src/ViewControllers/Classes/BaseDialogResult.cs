/*
 * Carries a single flag that records whether a dialog was confirmed.
 */
namespace TheMobileApp.Core.ViewControllers.Classes
{
    public class BaseDialogResult
    {
        public bool Confirmed { get; set; }
    }
}
