/*
 * Exposes the save flow's cancel-button press as a subscribable event.
 */
using System;
namespace TheMobileApp.Core.ViewInterfaces.Save
{
    public interface ISaveCancellable
    {
        event EventHandler OnCancelButtonPressed;
    }
}
