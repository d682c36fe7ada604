/*
 * Handles back presses and toolbar visibility, and reports back navigation being enabled or
 * disabled.
 */
using System;

namespace TheMobileApp.Droid.ViewInterfaces
{
    internal interface IBackButtonOwner
    {
        event EventHandler<Boolean> OnBackNavigationEnabledDisabled;

        void BackButtonPressed();
        void ToolbarVisibilityHasChanged(Boolean isVisible);
    }
}
