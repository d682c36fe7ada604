/*
 * Back navigation that asks first. The view raises a request carrying a completion callback, and
 * the controller awaits a BackNavigationDialogResult.
 */
using System;
using System.Threading.Tasks;

using TheMobileApp.Core.ViewControllers.Enums;

namespace TheMobileApp.Core.ViewInterfaces
{
    public delegate void NavigateBackCompletedCallBack();

    public interface IConfirmableBackNavigation : IInterceptibleBackNavigation
    {        
        event EventHandler<NavigateBackCompletedCallBack> OnUserWantsToNavigateBack;
        Task<BackNavigationDialogResult> ShowConfirmationDialog();
    }
}
