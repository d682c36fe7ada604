/*
 * Three appearance outcomes. Confirmed comes first, so it is zero and the default.
 */
namespace TheMobileApp.Core.ViewControllers.Enums
{
    public enum MainViewContentAppearance { Confirmed, Rejected, RejectedWithDialog }
}
