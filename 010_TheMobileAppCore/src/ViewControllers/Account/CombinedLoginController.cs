/*
 * Decides which inner login screen the combined login view shows, either the built-in login types
 * or the external one, and navigates the view there. The view reports each inner screen that
 * appears, and the controller stores its type and id. When it navigates, the stored id is reused
 * only if the requested type matches the stored type. Messages received while a view is attached
 * drive the changes: ExternalLoginRequired switches to the external screen, a
 * ConnectionSettingsChanged login reason or a ResetLogin message clears the provider selection and
 * returns to the built-in login, and ExternalLoginSucceeded resets the type and id.
 * OnResetController marks the type Undefined so the next attach starts over.
 */
using TheMobileApp.Core.Coordination.Enums;
using TheMobileApp.Core.Services.Context.Login;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Account;
using TheMobileApp.Core.ViewInterfaces.Search.Enums;

namespace TheMobileApp.Core.ViewControllers.Account
{
    public class CombinedLoginController : BaseInteractionController<ICombinedLoginView>        
    {
        /// <summary>
        /// A null id means no inner view is remembered, and the navigation methods receive null as
        /// their view id.
        /// </summary>
        private string _currentInnerViewID;
        private LoginViewType _currentLoginType;
        private ILoginContext _loginContext;

        public CombinedLoginController(IUserInteractionCoordinator uiCoordinator,
                                       IMessagingService messagingService,
                                       ILoginContext loginContext) : base(uiCoordinator, messagingService)
        {
            // Starts on the built-in login with no remembered view, so the first navigation has a
            // defined type before any view reports one.
            DoResetLoginTypeAndId();

            _loginContext = loginContext;
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();

            // After a reset (sign-out) the login screen that comes back starts on the built-in
            // login again, as at start.
            if (_currentLoginType == LoginViewType.Undefined)
            {
                DoResetLoginTypeAndId();
            }

            View.OnMainViewContentAppeared += View_OnMainViewContentAppeared;
            View.OnLoginViewAppeared += View_OnLoginViewAppeared;

            // These subscriptions last only while a view is attached; OnDetachView removes each of
            // them.
            _messagingService.Subscribe<object, ExternalLoginRelatedArgs>(this,
                                                                          MessageKeys.ExternalLoginRequired,
                                                                          (sender, args) =>
                                                                          {
                                                                              // Requests the external screen. The stored id is
                                                                              // passed only if the current type is already
                                                                              // External; coming from the built-in login it passes
                                                                              // null.
                                                                              View.NavigateToExternalLogin(DetermineViewId(LoginViewType.External));
                                                                          });

            _messagingService.Subscribe<object, LoginReason>(this,
                                                             MessageKeys.UserActionRequiredLogin,
                                                             (sender, args) =>
                                                             {
                                                                 // Only ConnectionSettingsChanged resets here. Logout
                                                                 // and TokenExpired arriving on the same key are
                                                                 // handled by BaseLoginController.
                                                                 if (args == LoginReason.ConnectionSettingsChanged)
                                                                 {
                                                                     ExecuteResetLogin();
                                                                 }
                                                             });

            _messagingService.Subscribe<object>(this,
                                                MessageKeys.ResetLogin,
                                                (sender) =>
                                                {
                                                    ExecuteResetLogin();
                                                });

            _messagingService.Subscribe<BaseLoginController<IDefaultLoginView>, bool>(this,
                                                                                      MessageKeys.ExternalLoginSucceeded,
                                                                                      (sender, isUserChanged) =>
                                                                                      {
                                                                                          // After a successful login from either login view
                                                                                          // type, the next login screen starts on the built-in
                                                                                          // login with no remembered view.
                                                                                          DoResetLoginTypeAndId();
                                                                                      });

            _messagingService.Subscribe<BaseLoginController<IExternalLoginWithWebView>, bool>(this,
                                                                                      MessageKeys.ExternalLoginSucceeded,
                                                                                      (sender, isUserChanged) =>
                                                                                      {
                                                                                          DoResetLoginTypeAndId();
                                                                                      });
        }

        protected override void OnDetachView()
        {
            View.OnMainViewContentAppeared -= View_OnMainViewContentAppeared;
            View.OnLoginViewAppeared -= View_OnLoginViewAppeared;

            _messagingService.Unsubscribe<object, ExternalLoginRelatedArgs>(this, MessageKeys.ExternalLoginRequired);
            _messagingService.Unsubscribe<object, LoginReason>(this, MessageKeys.UserActionRequiredLogin);
            _messagingService.Unsubscribe<BaseLoginController<IDefaultLoginView>>(this, MessageKeys.ExternalLoginSucceeded);
            _messagingService.Unsubscribe<BaseLoginController<IExternalLoginWithWebView>>(this, MessageKeys.ExternalLoginSucceeded);
            _messagingService.Unsubscribe<object>(this, MessageKeys.ResetLogin);

            base.OnDetachView();
        }

        private void ExecuteResetLogin()
        {
            // Clears the chosen external provider and its settings from the shared login context,
            // so a later login does not reuse them, then returns to the built-in screen.
            _loginContext.SelectedExternalProviderID = null;
            _loginContext.SelectedExternalProviderSettingsID = null;
            DoResetLoginTypeAndId();
            NavigateToInnerLoginView();
        }

        private void DoResetLoginTypeAndId()
        {
            _currentLoginType = LoginViewType.Therefore;
            _currentInnerViewID = null;
        }

        private void View_OnMainViewContentAppeared(object sender, MainViewContentAppearedArgs args)
        {
            // Forwards the view's event as a message so that other controllers can react to the
            // main content appearing.
            _messagingService.Send<object, MainViewContentAppearedArgs>(this, MessageKeys.MainViewContentAppeared, args);
        }

        private void View_OnLoginViewAppeared(object sender, LoginViewAppearedArgs args)
        {
            // Records the screen the view actually shows, which DetermineViewId later compares
            // against requests.
            _currentInnerViewID = args.ViewID;
            _currentLoginType = args.ViewType;
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Account;
        }

        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.Undefined;
        }

        protected override System.Threading.Tasks.Task OnLoadDataAndUpdateUI()
        {
            // Navigation runs on a thread-pool task, and an exception for an unknown type ends up
            // in the returned task.
            return System.Threading.Tasks.Task.Run(() => // Parallel to main thread
            {
                NavigateToInnerLoginView();
            });
        }

        private void NavigateToInnerLoginView()
        {
            switch (_currentLoginType)
            {
                case LoginViewType.Therefore:
                case LoginViewType.TherefOne:
                    // Both built-in login types go to the same view method. View?. makes this a
                    // no-op when no view is attached.
                    View?.NavigateToThereforeLogin(DetermineViewId(_currentLoginType));
                    break;
                case LoginViewType.External:
                    View?.NavigateToExternalLogin(DetermineViewId(_currentLoginType));
                    break;
                // Undefined, which OnResetController sets, throws here. The next attached view sets
                // the type again.
                default:
                    throw new System.Exception("Unknown login type: " + _currentLoginType.ToString());
            }
        }

        private string DetermineViewId(LoginViewType loginTypeRequested)
        {
            // For example, with External and id "ext-1" stored, a request for External returns
            // "ext-1" and a request for Therefore returns null.
            if (loginTypeRequested == _currentLoginType)
            {
                return _currentInnerViewID;
            }

            return null;
        }

        protected override void OnResetController()
        {
            // Undefined makes OnAttachView restore the built-in login, and until then it makes
            // NavigateToInnerLoginView throw.
            _currentLoginType = LoginViewType.Undefined;
            _currentInnerViewID = null;
        }
    }
}
