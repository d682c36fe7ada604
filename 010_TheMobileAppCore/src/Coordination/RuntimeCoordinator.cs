/*
 * Runs the app's login session and tracks which feature screen is shown. TurnOn subscribes to
 * login, logout and error messages. These drive ActivateSession and DeactivateSession, which move
 * SessionState between Inactive, Active, ExpiredManual and ExpiredAutomatic and raise the events
 * the UI handles. TurnOn also starts a background loop that checks the session while it is Active,
 * every SessionCleanupFrequency seconds, either by user inactivity or by bearer-token expiry, and
 * renews JWT tokens under the credential manager's CredentialsUpdateLock. After a deactivation the
 * loop blocks on an AutoResetEvent until the next activation wakes it. Separately, CurrentFeature,
 * HostFeature and MainViewFeature record the current, hosting and last main-view features, so
 * ResetCurrentFeature can step back out of dialog and hosted features.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.EForms;
using TheMobileApp.Core.Coordination.Enums;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.Certificates;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.Context.Login;
using TheMobileApp.Core.Services.Context.Save;
using TheMobileApp.Core.Services.ControllerCache;
using TheMobileApp.Core.Services.Credentials;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.ClientDiscovery;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.ViewControllers;
using TheMobileApp.Core.ViewControllers.Account;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Account;

namespace TheMobileApp.Core.Coordination
{
	public class RuntimeCoordinator
    {
        #region private members
        private IMessagingService _messagingService;
		/// <summary>
		/// Holds the current credentials. Its CredentialsUpdateLock serializes the session check
		/// and every token renewal, each of which reads and replaces Credentials inside that lock.
		/// </summary>
		private ICredentialManager _credentialsManager;
		private IApplicationSettings _applicationSettings;
        /// <summary>
        /// Starts unsignalled, so the monitor's first wait blocks until ActivateSession calls Set.
        /// Being auto-reset, each Set releases at most one wait, and several Sets before a wait
        /// count as one.
        /// </summary>
        private AutoResetEvent _autoEvent = new AutoResetEvent(false);
        /// <summary>
        /// One token source serves both the monitor task and its delay; TurnOff cancels it.
        /// </summary>
        private CancellationTokenSource _cts;
        private ILoginContext _loginContext;
        private IFileProcessContext _fileProcessContext;
        private ISaveContext _saveContext;
        private IClientDiscoveryService _clientDiscoveryService;
        private IWebApiClient _webApiClient;
        private IServerCompatibilityManager _compatibilityManager;
        /// <summary>
        /// Set only when an automatically expired session is reactivated. The monitor clears it
        /// after skipping one delay, so the first check after reactivation runs at once instead of
        /// a full period later.
        /// </summary>
        private bool _skipSessonMonitorDelay;
        /// <summary>
        /// Set by DeactivateSession and cleared by ActivateSession. While it is true, the monitor
        /// blocks at the end of its current pass instead of delaying and checking again.
        /// </summary>
        private bool _sessionHasBeenDeactivated;
        #endregion

        #region public members
        /// <summary>
        /// Outside the constructor, only ActivateSession and DeactivateSession change the backing
        /// field.
        /// </summary>
        public SessionState SessionState
		{
			get
			{
				return _sessionState;
			}
        }

        private SessionState _sessionState;

        /// <summary>
        /// Both inactivity checks on the monitor thread compare this against SessionTimeout
        /// minutes.
        /// </summary>
        private DateTime _lastUserActivity;

		public DateTime LastUserActivity
		{
			get { return _lastUserActivity; }
			set
			{
				// In ExpiredAutomatic state, recorded activity reactivates the session silently
				// before the new time is stored. ActivateSession(false) raises no login event in
				// that state. In every other state only the time changes, so an ExpiredManual or
				// Inactive session still needs an explicit login.
				switch (_sessionState)
				{
					case SessionState.ExpiredAutomatic:
						ActivateSession(false);
						break;
					case SessionState.Inactive: // Nothing to do, session has not been started
						break;
					case SessionState.Active: // Nothing to do, session is active
						break;
					case SessionState.ExpiredManual: // Nothing to do, user has to be logged in explicitly
						break;
				}

				_lastUserActivity = value;
				Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "Last user activity changed: " + value.ToString(), "LastUserActivity");
			}
		}

		// Attention: This is also used internally, do not remove it.
		private bool IsHostedFeatureBeingPresented { get; set; }

        /// <summary>
        /// The feature to return to when a hosted feature is left. It is null when no hosted
        /// feature is being presented.
        /// </summary>
        private FeatureType? _hostFeature;

		// Attention: This is also used internally, do not remove it.
		public FeatureType? HostFeature
		{
			get
			{
				return _hostFeature;
			}

			// Keeps IsHostedFeatureBeingPresented equal to HostFeature != null, which
			// ResetCurrentFeature uses to choose its path.
			private set
			{
				IsHostedFeatureBeingPresented = value != null;
				_hostFeature = value;
			}
		}

		private FeatureType _currentFeature;

		/// <summary>
		/// The last feature set that is not a dialog feature. Dialog features are shown over it and
		/// leave it unchanged, so it names the screen underneath.
		/// </summary>
		public FeatureType MainViewFeature { get; private set; }

		// Attention: This is used throughout the app and previously works correctly. Do not remove or modify without extensive testing.
		public FeatureType CurrentFeature
		{
			get
			{
				return _currentFeature;
			}

			set
			{
				// Reassigning the same feature is a no-op, so HostFeature and MainViewFeature
				// change only on real transitions.
				if (value == _currentFeature) return;

				// Handle feature resets when selecting again these features
				if (value == HostFeature)
				{
					// Going back to the host is a step out. If the host is itself hosted, e.g.
					// back from PdfEdit to LinkedDocument, the main view becomes the new host. A
					// non-hosted host, e.g. back to Search, clears it.
					if (IsHostedFeature(value))
					{
						HostFeature = MainViewFeature;
					}
					else
					{
						HostFeature = null;
					}
				}
				else
				{
					// Handle hosted features (entering hosted features)
					if (IsHostedFeature(value))
					{
						// Entering PdfEdit or LinkedDocument records the feature it was opened
						// from. From Search to PdfEdit sets HostFeature to Search. From
						// LinkedDocument to PdfEdit sets it to LinkedDocument.
						HostFeature = _currentFeature;
					}
				}

				// Save main view feature
				if (!IsDialogFeature(value))
				{
					MainViewFeature = value;
				}

				_currentFeature = value;
			}
		}

		public FeatureType LastFeature
		{
			get
			{
				// The host if a hosted feature is presented, otherwise the last main-view feature.
				return HostFeature ?? MainViewFeature;
			}
		}

		/// <summary>
		/// Steps back one level. Example: Search, then LinkedDocument, then PdfEdit leaves
		/// HostFeature at LinkedDocument. The first call returns to LinkedDocument and makes Search
		/// the host. The second returns to Search and clears the host.
		/// </summary>
		public void ResetCurrentFeature()
		{
			if (IsHostedFeatureBeingPresented)
			{
				CurrentFeature = HostFeature.Value;
			}
			else if (IsCurrentFeatureDialogFeature)
			{
				// With no host presented, LastFeature here equals MainViewFeature, so the dialog
				// closes onto the main view.
				ResetCurrentFeatureAfterDialogFeatureReset();
			}
			else
			{
				// A main-view feature being reset is replaced by RemovedCurrentMainFeature rather
				// than by an earlier feature.
				ResetCurrentFeatureAfterMainViewFeatureReset();
			}
		}

		public void ResetHostFeature()
		{
			// Clears the host without changing CurrentFeature, so a later ResetCurrentFeature
			// takes the dialog or main-view path.
			HostFeature = null;
		}

		private void ResetCurrentFeatureAfterDialogFeatureReset()
		{
			if (IsCurrentFeatureDialogFeature)
			{
				CurrentFeature = LastFeature;
			}
		}

		private void ResetCurrentFeatureAfterMainViewFeatureReset()
		{
			if (!IsCurrentFeatureDialogFeature)
			{
				CurrentFeature = FeatureType.RemovedCurrentMainFeature;
			}
		}

		public bool IsCurrentFeatureDialogFeature
		{
			get
			{
				return IsDialogFeature(CurrentFeature);
			}
		}

		public bool IsDialogFeature(FeatureType type)
		{
			// These five features are dialogs shown over a main view; none of them ever becomes
			// MainViewFeature.
			return (type == FeatureType.Save ||
					type == FeatureType.Jalvaza ||
					type == FeatureType.EForms ||
					type == FeatureType.LinkedDocument ||
					type == FeatureType.PdfEdit);
		}

		public bool IsAnnotationEnabledOnCurrentFeature()
		{
			// True only when the current feature is one of these four; every other feature
			// disables annotation.
			return (CurrentFeature == FeatureType.Search ||
					CurrentFeature == FeatureType.Workflow ||
					CurrentFeature == FeatureType.Jalvaza ||
					CurrentFeature == FeatureType.LinkedDocument);
		}

		public bool IsHostedFeature(FeatureType featureType)
		{
			// The two dialog features that record their opener in HostFeature.
			return (featureType == FeatureType.PdfEdit ||
			        featureType == FeatureType.LinkedDocument);
		}

        #endregion

        #region events
        public event EventHandler<LoginRequiredArgs> OnLoginRequired;
		public event EventHandler<NavigateToConnectionSettingsArgs> OnConnectionSettingsRequired; 
		public event EventHandler<LoginSucceededArgs> OnLoginSucceeded;
		public event EventHandler<CertificateConfirmationRequiredArgs> OnCertificateConfirmationRequired;
		public event EventHandler<OtherSessionErrorEventArgs> OnOtherSessionError;
		public event EventHandler<EventArgs> OnUserHadToBeLoggedOut;
        public event EventHandler<TermsConditionsRequiredArgs> OnTermsConditionsRequired;
		#endregion

		public RuntimeCoordinator(IMessagingService messagingService,
			                                  ICredentialManager credentialsManager,
			                                  IApplicationSettings settings, 
                                              ILoginContext loginContext,
                                              IFileProcessContext fileProcessContext,
											  ISaveContext saveContext,
                                              IClientDiscoveryService clientDiscoveryService,
                                              IWebApiClient webApiClient,
                                              IServerCompatibilityManager compatibilityManager)
        {
            LastUserActivity = DateTime.Now;

            _messagingService = messagingService;
			_credentialsManager = credentialsManager;
			_applicationSettings = settings;
			_cts = new CancellationTokenSource();
			// Starts Inactive, so the monitor task blocks on its first wait until a login
			// activates the session.
			_sessionState = SessionState.Inactive;
            _loginContext = loginContext;
            _fileProcessContext = fileProcessContext;
            // Goes through the setter, which also makes Search the MainViewFeature; HostFeature is
            // then cleared below.
            CurrentFeature = FeatureType.Search;
			_saveContext = saveContext;
            _clientDiscoveryService = clientDiscoveryService;
			HostFeature = null;
            _webApiClient = webApiClient;
            _compatibilityManager = compatibilityManager;
        }

        /// <summary>
        /// Runs the session check on a background task. It waits for the first activation, then
        /// loops: check under the credentials lock if Active, sleep after any deactivation, and
        /// delay SessionCleanupFrequency seconds, until cancelled.
        /// </summary>
        void StartSessionMonitor()
        {
			Task.Factory.StartNew(async () =>
			{
			    // If TurnOn runs before any login, no check is made until ActivateSession signals
			    // the event.
			    if (_sessionState != SessionState.Active)
			    {
					Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "Session monitor thread is about to sleep.", "StartSessionMonitor");
                    PutCheckerThreadToSleep();
					Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "Session monitor thread woke up", "StartSessionMonitor");
                }

				do
				{
				    // Checks run only while Active. If another thread has already deactivated the
				    // session, the pass goes straight to the sleep below.
				    if (_sessionState == SessionState.Active)
				    {
						Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "Entering CredentialsUpdateLock for StartSessionMonitor", "StartSessionMonitor");
                        // The whole check, including any renewal it triggers, runs inside this
                        // lock. The renewal methods lock the same object again, which a Monitor
                        // allows on the owning thread.
                        lock (_credentialsManager.CredentialsUpdateLock)
                        {
							Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "CredentialsUpdateLock obtained for StartSessionMonitor", "StartSessionMonitor");

                            //if we are able to call renewal endpoints, we follow the new refresh mechanism
                            //otherwise the old method is used
                            if (_compatibilityManager.IsAvailable(ServerCompatibilityFeature.JwtTokensIntroduced))
                            {
								// JWT-capable servers get inactivity checks plus early token
								// renewal; older servers only end sessions on expiry or
								// inactivity.
								CheckingSessionForJWTServers();
							}
							else
                            {
                                CheckingSessionForOldServers();
							}
						}

						Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "CredentialsUpdateLock released for StartSessionMonitor", "StartSessionMonitor");
                    }

					// A deactivation during this pass, or from another thread, blocks the loop
					// here until the next ActivateSession.
					if (_sessionHasBeenDeactivated)
					{
						Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "Session monitor thread is about to sleep.", "StartSessionMonitor");
						PutCheckerThreadToSleep();
						Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "Session monitor thread woke up", "StartSessionMonitor");
					}

                    // When the token is cancelled, the delay throws TaskCanceledException, which
                    // ends the task. After an automatic reactivation the delay is skipped once and
                    // the flag is reset.
                    if (!_skipSessonMonitorDelay)
                        await Task.Delay(new TimeSpan(0, 0, _applicationSettings.SessionCleanupFrequency), _cts.Token);
					else
                        _skipSessonMonitorDelay = false;

                } while (!_cts.Token.IsCancellationRequested);

				return;
			}, _cts.Token);
		}

        void CheckingSessionForOldServers()
        {
			// Bearer credentials with an expiry are judged by the token's lifetime; anything else
			// is judged by user inactivity.
			if (IsTokenExpirationApplied())
			{
				var expirationDate = ((BearerTokenBasedCredentials)_credentialsManager.Credentials).ExpiresAt.Value.ToLocalTime();

				// Ends the session if the token has expired or would expire before the next pass.
				// Example: with SessionCleanupFrequency 60 and 45 seconds left, it ends now; with
				// 90 seconds left, it only logs.
				if (DateTime.Now > expirationDate ||
					(expirationDate - DateTime.Now) < new TimeSpan(0, 0, _applicationSettings.SessionCleanupFrequency))
				{
					_messagingService.Send(this, MessageKeys.TokenExpired);
					DeactivateSession(LoginReason.TokenExpired);

					Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "Token based expiration check: Session has been deactivated.", "CheckingSessionForOldServers");
				}
				else
				{
					Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "Token based expiration check: Session timeout has been checked. Time to expire: " + (expirationDate - DateTime.Now).ToString(), "CheckingSessionForOldServers");
				}
			}
			else
            {
				// Example: SessionTimeout 15 with last activity 16 minutes ago ends the session.
				// With 10 minutes since activity, the log shows 5 minutes left.
				if ((DateTime.Now - LastUserActivity) > new TimeSpan(0, _applicationSettings.SessionTimeout, 0))
				{
					// SessionExpired with automatic login on is neither forced nor token-related,
					// so DeactivateSession leaves ExpiredAutomatic and the next user activity
					// reactivates.
					DeactivateSession(LoginReason.SessionExpired);

					Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "Normal expiration check: Session has been deactivated.", "CheckingSessionForOldServers");
				}
				else
				{
					Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "Normal expiration check: Session timeout has been checked. Time to expire: " + ((new TimeSpan(0, _applicationSettings.SessionTimeout, 0) - (DateTime.Now - LastUserActivity))).ToString(), "CheckingSessionForOldServers");
				}
			}
		}

		void CheckingSessionForJWTServers()
        {
            try
            {
                // Null or non-bearer credentials also take this branch, since the null-conditional
                // yields null, which is not true.
                if ((_credentialsManager.Credentials as BearerTokenBasedCredentials)?.BasedOnExternalProvider != true)
                {
					// Inactivity is checked first; a timed-out session ends without the token
					// being looked at.
					if ((DateTime.Now - LastUserActivity) > new TimeSpan(0, _applicationSettings.SessionTimeout, 0))
					{
						DeactivateSession(LoginReason.SessionExpired);
						Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), 
						                                     "New normal expiration check: Session has been deactivated.", "CheckingSessionForJWTServers");
					}
					else
					{
						Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), 
						                                     "New normal expiration check: Session timeout has been checked. Time to expire: " + ((new TimeSpan(0, _applicationSettings.SessionTimeout, 0) - (DateTime.Now - LastUserActivity))).ToString(),
						                                     "CheckingSessionForJWTServers");

						if (_credentialsManager.Credentials is BearerTokenBasedCredentials bearerCredentials)
						{
							if (!string.IsNullOrEmpty(bearerCredentials.Token))
							{
								var expirationDate = bearerCredentials.ExpiresAt.Value.ToLocalTime();
								var receivingDate = bearerCredentials.ReceivedAt.Value.ToLocalTime();

								// An already expired token can only be replaced through the DB
								// token, which is tried only with automatic login on.
								if (DateTime.Now > (expirationDate))
								{
									if (_applicationSettings.IsAutomaticLoginOn)
									{
										RenewGenericJWTTokenUsingDBToken();
									}
									else
									{
										DeactivateSession(LoginReason.SessionExpired);
										Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(),
										                                     "New normal expiration check: Token expired and cannot be renewed in manual login. Session has been deactivated.",
										                                     "CheckingSessionForJWTServers");
									}
								}
								else if ((expirationDate - DateTime.Now) < _applicationSettings.TimeToRenewTokenBeforeExpiry)
								{
									// Within TimeToRenewTokenBeforeExpiry of expiry, the token is
									// renewed early: by self-renewal when the server supports it,
									// otherwise through the DB token. If neither applies, this
									// pass does nothing and the expired case handles it on a later
									// pass.
									if (_compatibilityManager.IsAvailable(ServerCompatibilityFeature.JwtTokenSelfRenewalIntroduced))
									{
										Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "New normal expiration check: JWT token needs to be self-renewed.", "CheckingSessionForJWTServers");
										RenewGenericJWTToken();
										Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "New normal expiration check: End of self-renewal JWT token.", "CheckingSessionForJWTServers");
									}
									else if (_applicationSettings.IsAutomaticLoginOn)
									{
										Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "New normal expiration check: JWT token needs to be renewed using DB token.", "CheckingSessionForJWTServers");
										RenewGenericJWTTokenUsingDBToken();
										Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "New normal expiration check: End of renewal JWT token using DB token.", "CheckingSessionForJWTServers");
									}
								}
								else
								{
									Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "New normal expiration check: Token expiry has been checked. Time to expire: " + (expirationDate - DateTime.Now).ToString(), "CheckingSessionForJWTServers");
								}
							}
							else if (_applicationSettings.IsAutomaticLoginOn)
							{
								// An empty token with automatic login is rebuilt from the DB
								// token. Without automatic login, the session needs an explicit
								// login.
								RenewGenericJWTTokenUsingDBToken();
							}
							else
							{
								DeactivateSession(LoginReason.MissingCredentials);
							}
						}
					}
				}
                else
                {
                    // Externally provided tokens get no inactivity check. The session lasts as
                    // long as the token and is extended only by server self-renewal, never through
                    // the DB token.
                    BearerTokenBasedCredentials creds = _credentialsManager.Credentials as BearerTokenBasedCredentials;

                    if (!string.IsNullOrEmpty(creds.Token))
                    {
                        var expirationDate = creds.ExpiresAt.Value.ToLocalTime();
                        var receivingDate = creds.ReceivedAt.Value.ToLocalTime();

                        if (DateTime.Now < expirationDate)
                        {
                            if ((expirationDate - DateTime.Now) < _applicationSettings.TimeToRenewTokenBeforeExpiry
                                && _compatibilityManager.IsAvailable(ServerCompatibilityFeature.JwtTokenSelfRenewalIntroduced))
                            {
                                Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "New token based expiration check: JWT token needs to be renewed.", "CheckingSessionForJWTServers");
                                RenewGenericJWTToken();
                                Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "New token based expiration check: End of renewal JWT token.", "CheckingSessionForJWTServers");
                            }
                        }
                        else if (DateTime.Now > (expirationDate))
                        {
                            // An expired external token always forces a manual login.
                            DeactivateSessionForExtLogin();
                        }
                        else
                        {
                            Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "New token based expiration check: Session timeout has been checked. Time to expire: " + (expirationDate - DateTime.Now).ToString(), "CheckingSessionForJWTServers");
                        }
                    }
                    else
                    {
                        // A missing external token is treated like an expired one.
                        DeactivateSessionForExtLogin();
                    }
                }
            }
			catch (Exception ex)
            {
                // Exceptions are logged and swallowed, so one failed check does not stop the
                // monitor loop.
                Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Error, this.GetLogTag(), "Error occurred in session checker: " + ex.ToString(), "CheckingSessionForJWTServers");
            }
		}

		void DeactivateSessionForExtLogin()
        {
            // TokenExpired deactivation always takes DeactivateSession's explicit-login branch and
            // leaves ExpiredManual, so user activity alone cannot revive the session.
            _messagingService.Send(this, MessageKeys.TokenExpired);
            DeactivateSession(LoginReason.TokenExpired);

            Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(),
                                                 "New token based expiration check: Session has been deactivated.", "DeactivateSessionForExtLogin");
        }

		/// <summary>
		/// WakeUpCheckerThread always signals, and the event keeps the signal until the checker
		/// waits.
		/// </summary>
		void PutCheckerThreadToSleep()
		{
			// Blocks the monitor thread. The auto-reset event clears itself as it releases this
			// wait.
			_autoEvent.WaitOne();
		}

		void WakeUpCheckerThread()
        {
			// If activation happens just before the checker reaches WaitOne, the event stays
			// signalled, so the checker does not block.
			_autoEvent.Set();
		}

		/// <summary>
		/// Self-renews the current JWT and stores the result as new credentials of the same type.
		/// On a null result or an unauthorized error it falls back to the DB token. On other errors
		/// it ends the session only if the token is nearly expired.
		/// </summary>
		void RenewGenericJWTToken()
		{
            // A token already marked non-renewable is not sent for self-renewal. If it would
            // expire before the next pass and automatic login is on, the DB token is used.
            // Otherwise the session runs on until expiry.
            if (!((_credentialsManager.Credentials as BearerTokenBasedCredentials).IsJWTTokenRenewable))
            {
                var expirationDate = (_credentialsManager.Credentials as BearerTokenBasedCredentials).ExpiresAt.Value.ToLocalTime();
                if (_applicationSettings.IsAutomaticLoginOn && 
                    (expirationDate - DateTime.Now) < new TimeSpan(0, 0, _applicationSettings.SessionCleanupFrequency))
                {
                    RenewGenericJWTTokenUsingDBToken();
                }
                else
                {
                    Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug,
                                                         this.GetLogTag(),
                                                         "Skipping token renewal as the expiry of the current token reached the session token lifetime.",
                                                         "RenewGenericJWTToken");
                }
                return;
            }
			
			Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "Entering CredentialsUpdateLock for RenewGenericJWTToken", "RenewGenericJWTToken");
            lock (_credentialsManager.CredentialsUpdateLock)
            {
				Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "CredentialsUpdateLock obtained for RenewGenericJWTToken", "RenewGenericJWTToken");

				try
                {
                    var jwtTokenTask = _webApiClient.GetJWTTokenRaw(_credentialsManager.Credentials);
                    // Blocks the monitor thread, with the lock held, until the server answers; a
                    // faulted task throws here into the catch below.
                    jwtTokenTask.Wait();

                    var jwtTokenData = jwtTokenTask.Result;
                    if (jwtTokenData != null)
                    {
                        var username = _credentialsManager.Credentials.UserName;
                        bool basedOnExternalProvider = (_credentialsManager.Credentials as BearerTokenBasedCredentials).BasedOnExternalProvider;
                        // Credentials from an external provider are saved with automatic login
                        // off, whatever the setting says.
                        bool isAutomaticLoginOn = !basedOnExternalProvider && _applicationSettings.IsAutomaticLoginOn;
                        bool isJWTTokenRenewable = true;

                        // An unchanged expiry means the server did not extend the token. Marking
                        // it non-renewable sends later passes to the first branch above instead of
                        // asking again.
                        if (jwtTokenData.ExpiresAt.CompareTo(((BearerTokenBasedCredentials)_credentialsManager.Credentials).ExpiresAt) == 0)
                        {
                            isJWTTokenRenewable = false;
							Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug,
                                                                 this.GetLogTag(),
                                                                 "Detected an end of Session Token Lifetime while renewing the token. The new token is not renewable.",
                                                                 "RenewGenericJWTToken");
						}

                        // The credential type is kept, so a DB token already held survives
                        // self-renewal and remains available for fallback.
                        if (_credentialsManager.Credentials is JwtPlusDbTokenCredentials)
                        {
                            var theDbToken = (_credentialsManager.Credentials as JwtPlusDbTokenCredentials).TheDbToken;
                            var creds = new JwtPlusDbTokenCredentials(username,
                                                                      jwtTokenData.JWTToken,
                                                                      theDbToken,
                                                                      jwtTokenData.ExpiresAt,
                                                                      DateTime.Now,
                                                                      basedOnExternalProvider,
                                                                      isJWTTokenRenewable);

                            _credentialsManager.SetCredentials(creds, isAutomaticLoginOn);
                        }
                        else
                        {
                            var creds = new BearerTokenBasedCredentials(username,
                                                                        jwtTokenData.JWTToken,
                                                                        jwtTokenData.ExpiresAt,
                                                                        DateTime.Now,
                                                                        basedOnExternalProvider,
                                                                        isJWTTokenRenewable);

                            _credentialsManager.SetCredentials(creds, isAutomaticLoginOn);
                        }

						Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "JWT token has been renewed.", "RenewGenericJWTToken");
                    }
                    else
                    {
                        // A null result is treated like a renewal refusal and falls back to the DB
                        // token.
                        RenewGenericJWTTokenUsingDBToken();
                    }
                }
                catch (Exception ex)
                {
                    Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Error, this.GetLogTag(), "Exception occurred while renewing the JWT token: " + ex.ToString(), "RenewGenericJWTToken");
                    // When AuthenticationHelper reports the user as unauthorized, the DB token is
                    // tried. Any other error defers to the expiry-based decision below.
                    if (AuthenticationHelper.IsConnectedUserUnauthorized(ex))
                    {
						Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Error, this.GetLogTag(), "User is not authorized while renewing the JWT token. Trying to use the DB token (if exists) to renew JWT", "RenewGenericJWTToken");
						RenewGenericJWTTokenUsingDBToken();
                    }
                    else
                    {
						Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Error, this.GetLogTag(), "JWT token could not be renewed: Exception " + ex.ToString(), "RenewGenericJWTToken");
                        DeactivateSessionIfNeededAtError();
                    }
				}
			}

            Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "CredentialsUpdateLock released for RenewGenericJWTToken", "RenewGenericJWTToken");
		}

        /// <summary>
        /// Keeps the session after a failed renewal unless the token has expired or would expire
        /// before the next pass, so a passing error gets another try. Example: frequency 60 with 2
        /// minutes left is kept; with 30 seconds left it ends with TokenExpired.
        /// </summary>
        void DeactivateSessionIfNeededAtError()
        {
            if (_credentialsManager.Credentials is BearerTokenBasedCredentials)
            {
                var expirationDate = ((BearerTokenBasedCredentials)_credentialsManager.Credentials).ExpiresAt.Value.ToLocalTime();

                if ((expirationDate < DateTime.Now) ||
                    ((expirationDate - DateTime.Now) < new TimeSpan(0, 0, _applicationSettings.SessionCleanupFrequency)))
                {
                    DeactivateSession(LoginReason.TokenExpired);
                }
            }
        }

		/// <summary>
		/// Obtains a new JWT with the stored DB token and saves it with the same DB token, marked
		/// renewable. Returns true on success. Every failure deactivates with MissingCredentials,
		/// which always requires an explicit login, and returns false.
		/// </summary>
		public bool RenewGenericJWTTokenUsingDBToken()
        {
            // External-provider sessions have no DB token route, so they end immediately.
            if ((_credentialsManager.Credentials as BearerTokenBasedCredentials).BasedOnExternalProvider)
            {
                Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "JWT token (based on external provider) could not be renewed", "RenewGenericJWTTokenUsingDBToken");
                DeactivateSession(LoginReason.MissingCredentials);
                return false;
            }

            Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "JWT token could not be renewed automatically, trying to use the DB token to do it", "RenewGenericJWTTokenUsingDBToken");

            try
            {
				Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "Entering CredentialsUpdateLock for RenewGenericJWTTokenUsingDBToken", "RenewGenericJWTTokenUsingDBToken");
				lock (_credentialsManager.CredentialsUpdateLock)
                {
					Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "CredentialsUpdateLock obtained for RenewGenericJWTTokenUsingDBToken", "RenewGenericJWTTokenUsingDBToken");

					if (!(_credentialsManager.Credentials is JwtPlusDbTokenCredentials))
                    {
                        // Throwing here sends the missing DB token case into the catch below,
                        // which deactivates the session.
                        throw new Exception("JWT token could not be renewed automatically, there is no DB token.");
                    }

                    var renewalCredentials = (_credentialsManager.Credentials as JwtPlusDbTokenCredentials).CreateRenewalCredentials();
                    var jwtTokenTask = _webApiClient.GetJWTTokenRaw(renewalCredentials);
                    jwtTokenTask.Wait();

                    var jwtTokenData = jwtTokenTask.Result;
                    if (jwtTokenData == null)
                    {
                        throw new Exception("JWT token could not be renewed automatically using the DB token.");
                    }

                    var theCredentials = _credentialsManager.Credentials as JwtPlusDbTokenCredentials;

                    // The user name is read from the new token rather than copied from the old
                    // credentials.
                    var usernameTask = _webApiClient.GetUserNameOnBearerToken(jwtTokenData.JWTToken);
                    usernameTask.Wait();
                    var username = usernameTask.Result;
                    bool basedOnExternalProvider = theCredentials.BasedOnExternalProvider;
                    bool isAutomaticLoginOn = !basedOnExternalProvider && _applicationSettings.IsAutomaticLoginOn;

                    // Marked renewable again, so a token whose self-renewal stopped can self-renew
                    // once more after this.
                    var newCredentials = new JwtPlusDbTokenCredentials(username,
                                                                   jwtTokenData.JWTToken,
                                                                   theCredentials.TheDbToken,
                                                                   jwtTokenData.ExpiresAt,
                                                                   DateTime.Now,
                                                                   basedOnExternalProvider,
                                                                   true);
                    _credentialsManager.SetCredentials(newCredentials, isAutomaticLoginOn);
                    return true;
                }
            }
            catch (Exception ex)
            {
				Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Error, this.GetLogTag(), ex.ToString(), "RenewGenericJWTTokenUsingDBToken");
                DeactivateSession(LoginReason.MissingCredentials);
                return false;
            }
			finally
			{
				Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "CredentialsUpdateLock released for RenewGenericJWTTokenUsingDBToken", "RenewGenericJWTTokenUsingDBToken");
			}
		}

		bool IsTokenExpirationApplied()
		{
			// True only for bearer credentials that carry an expiry time; older servers use this
			// to choose token-based or inactivity-based checks.
			if (_credentialsManager.Credentials is BearerTokenBasedCredentials)
			{
				return ((BearerTokenBasedCredentials)_credentialsManager.Credentials).ExpiresAt.HasValue;
			}

			return false;
		}

        /// <summary>
        /// Subscribes eight message handlers, then starts the monitor. TurnOff removes the same
        /// eight subscriptions and cancels the monitor.
        /// </summary>
        public void TurnOn()
        {
			_messagingService.Subscribe<object, LoginReason>(this, MessageKeys.UserActionRequiredLogin, (sender, args) =>
			{
				_loginContext.ReasonForLogin = args;
				// A user-required login is always forced, so it resets the key and raises
				// OnLoginRequired even with automatic login on.
				DeactivateSession(args, true);
			});

			// The same message key is subscribed for two sender types, so successful external
			// logins from either login view activate the session.
			_messagingService.Subscribe<BaseLoginController<IDefaultLoginView>, bool>(this, MessageKeys.ExternalLoginSucceeded, ((sender, isUserChanged) =>
			{
				ActivateSession(isUserChanged);
			}));

			_messagingService.Subscribe<BaseLoginController<IExternalLoginWithWebView>, bool>(this, MessageKeys.ExternalLoginSucceeded, ((sender, isUserChanged) =>
			{
				ActivateSession(isUserChanged);
			}));

			_messagingService.Subscribe<DefaultLoginController, bool>(this, MessageKeys.DefaultLoginSucceeded, ((sender, isUserChanged) =>
			{
				ActivateSession(isUserChanged);
			}));

			_messagingService.Subscribe<object, NavigateToConnectionSettingsArgs>(this, MessageKeys.NavigateToConnectionSettings, (sender, args) =>
			{
				OnConnectionSettingsRequired?.Invoke(this, args);
			});

			_messagingService.Subscribe<object, CertificateData>(this, MessageKeys.CertificateRequiresConfirmation, ((sender, certificate) =>
			{
				OnCertificateConfirmationRequired?.Invoke(this, new CertificateConfirmationRequiredArgs()
				{
					CertificateData = certificate
				});
			}));

            _messagingService.Subscribe<object, UserActionRequiredOtherSessionArgs>(this, MessageKeys.UserActionRequiredOtherSession, ((sender, inArgs) =>
			{
				var outArgs = new OtherSessionErrorEventArgs(inArgs.Message, inArgs.RetryInfo);
				OnOtherSessionError?.Invoke(this, outArgs);
			}));

            _messagingService.Subscribe<object, TermsConditionsRequiredArgs>(this, MessageKeys.TermsConditionsConfirmationRequired, ((sender, args) =>
            {
                OnTermsConditionsRequired?.Invoke(this, args);
            }));

			// Started after the subscriptions, so a login message arriving later can wake it.
			StartSessionMonitor();
        }

        public void ActivateSession(bool isUserChanged)
        {
			// A silent reactivation after automatic expiry skips the login-succeeded handling;
			// only explicit logins reach this block.
			if (_sessionState != SessionState.ExpiredAutomatic)
			{
                if (isUserChanged)
                {
                    ControllerCache.ResetControllers();
                    EFormURIAssistant.ResetUrl();
                }

				// A pending file to process takes precedence, and the event then names no feature
				// (Undefined).
				if (_fileProcessContext.FileProcessCandidate != null)
                {
					OnLoginSucceeded?.Invoke(this, new LoginSucceededArgs(FeatureType.Undefined,isUserChanged));
				}
				else
				{
					if (isUserChanged)
					{
						// CurrentFeature is set to the configured default, and the event names
						// it as the target.
						CurrentFeature = _applicationSettings.DefaultFeature;
						// A new user starts on the configured default feature, and the event names
						// that feature.
						OnLoginSucceeded?.Invoke(this, new LoginSucceededArgs(CurrentFeature, isUserChanged: true));
					}
					else
					{
						// For the same user, the event names the interrupted screen, or Save when
						// a save was in progress.
						var featureType = _saveContext.SaveInProgress == null ? CurrentFeature : FeatureType.Save;
						OnLoginSucceeded?.Invoke(this, new LoginSucceededArgs(featureType));
					}
				}
			}

			if (_sessionState == SessionState.ExpiredAutomatic)
			{
			    _skipSessonMonitorDelay = true;
			}

            // The state and flag are updated before the signal, so the woken monitor sees an
            // Active session that is not marked for sleep.
            _sessionState = SessionState.Active;
			_sessionHasBeenDeactivated = false;
			WakeUpCheckerThread();
			Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "The session has been activated.", "ActivateSession");
        }

        public void DeactivateSession(LoginReason reason, bool forced = false)
		{
			Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "'DeactivateSession' called. LoginReason: '" + reason.ToString() + "' Forced: " + forced.ToString() + ".", "DeactivateSession");

			if(reason.Equals(LoginReason.ConnectionSettingsChanged))
			{
				// Only a real change of connection settings, meaning a stored hash that differs
				// from the current one, wipes login data. A missing stored hash wipes nothing.
				if (_applicationSettings.LastUsedConnectionSettingsHash != null && _applicationSettings.LastUsedConnectionSettingsHash != _applicationSettings.GetConnectionSettingsHash())
				{
					ResetControllersAndLoginData();
				}
			}

			if (reason.Equals(LoginReason.FirstLogin) || reason.Equals(LoginReason.ContentCouldNotBeLoaded) || reason.Equals(LoginReason.Logout))
			{
				ResetControllersAndLoginData();
			}

			// ConnectionSettingsChanged raises this event even when the hash matched and nothing
			// was reset.
			if (reason.Equals(LoginReason.ConnectionSettingsChanged)
			    || reason.Equals(LoginReason.ContentCouldNotBeLoaded)
			    || reason.Equals(LoginReason.Logout)
			    || (reason == LoginReason.FirstLogin))
			{
				OnUserHadToBeLoggedOut?.Invoke(this, new EventArgs());
			}

			// The reset above turns automatic login off, so Logout, FirstLogin and
			// ContentCouldNotBeLoaded always end here. Example: SessionExpired with automatic
			// login on and not forced goes to the else branch instead.
			if (!_applicationSettings.IsAutomaticLoginOn || forced || reason == LoginReason.TokenExpired || reason == LoginReason.MissingCredentials)
			{
				_credentialsManager.ResetKey();
				OnLoginRequired?.Invoke(this, new LoginRequiredArgs
				{
					Reason = reason
				});

				// TokenExpired leaves ExpiredManual and other reasons leave Inactive. The
				// LastUserActivity setter revives neither.
				_sessionState = reason == LoginReason.TokenExpired ? SessionState.ExpiredManual : SessionState.Inactive;
			}
			else
			{
				// Credentials leave memory but automatic login stays on, so the next
				// LastUserActivity update reactivates the session silently.
				_credentialsManager.RemoveCredentialsFromMemory();
				_sessionState = SessionState.ExpiredAutomatic;
			}
			// Does not block the monitor directly; the monitor sleeps at the end of its current
			// pass once it sees this flag.
			_sessionHasBeenDeactivated = true;

			Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "Session monitor thread is marked as putting to sleep.", "DeactivateSession");
			Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, this.GetLogTag(), "The session has been deactivated.", "DeactivateSession");
        }

		public void ResetFeatures()
		{
			CurrentFeature = _applicationSettings.DefaultFeature;
			EFormURIAssistant.ResetUrl();
			// Cleared after CurrentFeature is set, because the setter may have just assigned a
			// host.
			HostFeature = null;
        }

		private void ResetControllersAndLoginData()
		{
			ControllerCache.ResetControllers();
			EFormURIAssistant.ResetUrl();
			_credentialsManager.ResetCredentials();
			_clientDiscoveryService.Reset();
			// Turning automatic login off makes the caller's next step, in DeactivateSession,
			// require an explicit login.
			_applicationSettings.IsAutomaticLoginOn = false;
		}

		public void TurnOff()
        {
			_messagingService.Unsubscribe<object, LoginReason>(this, MessageKeys.UserActionRequiredLogin);
			_messagingService.Unsubscribe<BaseLoginController<IDefaultLoginView>, bool>(this, MessageKeys.ExternalLoginSucceeded);
			_messagingService.Unsubscribe<BaseLoginController<IExternalLoginWithWebView>, bool>(this, MessageKeys.ExternalLoginSucceeded);
			_messagingService.Unsubscribe<DefaultLoginController, bool>(this, MessageKeys.DefaultLoginSucceeded);
			_messagingService.Unsubscribe<object, NavigateToConnectionSettingsArgs>(this, MessageKeys.NavigateToConnectionSettings);
			_messagingService.Unsubscribe<object, CertificateData>(this, MessageKeys.CertificateRequiresConfirmation);
			_messagingService.Unsubscribe<object, UserActionRequiredOtherSessionArgs>(this, MessageKeys.UserActionRequiredOtherSession);
            _messagingService.Unsubscribe<object, TermsConditionsRequiredArgs>(this, MessageKeys.TermsConditionsConfirmationRequired);
			// Cancellation stops the monitor at its delay or its loop condition.
			_cts.Cancel();
		}
	}
}
