namespace TheMobileApp.Core.ViewControllers.Enums
{
    /// <summary>
    /// User's choice when leaving a view with unsaved changes; Cancel keeps the user on the view.
    /// </summary>
    public enum BackNavigationDialogResult
    {
        SaveChangesAndContinue,
        DiscardChangesAndContinue,
        Cancel,

        // Other names the Android screens use for the same values.
        YesSaveChanges = SaveChangesAndContinue, YesDontSaveChanges = DiscardChangesAndContinue, No = Cancel
    }
}
