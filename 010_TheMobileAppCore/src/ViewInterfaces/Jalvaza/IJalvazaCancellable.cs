/*
 * Exposes a cancel-button press as an event any subscriber can handle.
 */
using System;
namespace TheMobileApp.Core.ViewInterfaces.Jalvaza
{
    public interface IJalvazaCancellable
    {
        event EventHandler OnCancelButtonPressed;
    }
}
