/*
 * Raises one event when the view is dismissed or popped.
 */
using System;
namespace TheMobileApp.Core.ViewInterfaces
{
    public interface IViewLifecycleNotifier
    {
        event EventHandler OnViewIsDismissedOrPopped;
    }
}
