/*
 * Three confirmation states: not confirmed, confirmed, or outdated.
 */
namespace TheMobileApp.Droid.Ui.GeneralStructure
{
    public enum ConfirmationStatus
    {
        NotConfirmed, Confirmed, Outdated
    }
}
