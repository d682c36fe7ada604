/*
 * Interaction view whose only member of its own is a logout button event.
 */
using System;
namespace TheMobileApp.Core.ViewInterfaces.Account
{
    public interface IAccountView : IBaseInteractionView
    {
        event EventHandler OnLogoutButtonPressed;
    }
}
