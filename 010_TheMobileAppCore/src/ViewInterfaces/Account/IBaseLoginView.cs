/*
 * Shared base for login views: an awaitable alert, plus events for a result returned from an
 * external provider and for a cancelled external login.
 */
using System;
using TheMobileApp.Core.ViewInterfaces.Account.Classes;
using System.Threading.Tasks;
using TheMobileApp.Core.Util.Alert;

namespace TheMobileApp.Core.ViewInterfaces.Account
{
    public interface IBaseLoginView : IBaseInteractionView
    {
        Task ShowAlertAndWaitForResult(AlertParameters parameters);

        event EventHandler<ExternalLoginReturnedEventArgs> OnLoginReturnedFormExternalProvider;
        event EventHandler OnExternalLoginCancelled;
    }
}
