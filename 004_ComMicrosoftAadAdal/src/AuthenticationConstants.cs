/*
 * Exposes a Java class of authentication constants, and its nested classes, to C# through the
 * Android Java interop layer. Most members are C# const copies of Java static final values, so
 * reading them never crosses into Java. Only RedirectDelimeterEncoded is fetched through JNI, and
 * it is fetched on each access. Every class holds one static JniPeerMembers table keyed by its JNI
 * class name, and its class_ref, JniPeerMembers, ThresholdClass and ThresholdType members all read
 * from that table. An instance either wraps an existing Java reference through the (IntPtr,
 * JniHandleOwnership) constructor or, where a public parameterless constructor exists, creates a
 * new Java object in three ordered steps: start creation, attach the handle, then finish creation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Aad.Adal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationConstants']"
	[global::Android.Runtime.Register ("com/microsoft/aad/adal/AuthenticationConstants", DoNotGenerateAcw=true)]
	public sealed class AuthenticationConstants : global::Java.Lang.Object {
		/// <java-name>
		/// @L"com.microsoft.aad.adal"
		/// </java-name>
		[global::Android.Runtime.Register ("ADAL_PACKAGE_NAME")]
		public const string AdalPackageName = (string) "com.microsoft.aad.adal";
		/// <java-name>
		/// @L"Message"
		/// </java-name>
		[global::Android.Runtime.Register ("BUNDLE_MESSAGE")]
		public const string BundleMessage = (string) "Message";
		/// <java-name>
		/// @I3600
		/// </java-name>
		[global::Android.Runtime.Register ("DEFAULT_EXPIRATION_TIME_SEC")]
		public const int DefaultExpirationTimeSec = (int) 3600;
		/// <java-name>
		/// @L"UTF_8"
		/// </java-name>
		[global::Android.Runtime.Register ("ENCODING_UTF8")]
		public const string EncodingUtf8 = (string) "UTF_8";
		/// <java-name>
		/// @L"1"
		/// </java-name>
		[global::Android.Runtime.Register ("MS_FAMILY_ID")]
		public const string MsFamilyId = (string) "1";
		/// <summary>
		/// The const members above, such as DefaultExpirationTimeSec at 3600 seconds (60 × 60, one
		/// hour), are fixed into each calling assembly when it is built. A changed Java value
		/// therefore reaches C# only by editing and rebuilding. This property gives in-assembly
		/// callers the raw JNI class handle of the outer Java class instead.
		/// </summary>
		internal static nint class_ref {
			// Nothing is stored in the property itself; each read goes back to the shared _members
			// table.
			get {
				// PeerReference is the class reference held by the peer type, and Handle exposes
				// it as a native-sized integer for interop calls.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overrides the Java.Lang.Object hook so that field and method lookups made on behalf of
		/// this instance use this class's table rather than the base table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the single static table shared by all instances; there is no per-instance
			// interop state.
			get { return _members; }
		}

		/// <summary>
		/// Reports to the base class which Java class handle stands for this binding type; it
		/// returns the same value as class_ref.
		/// </summary>
		protected override nint ThresholdClass {
			// Reads through _members just as class_ref does, so the two can only disagree if
			// _members itself is changed.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming the managed type that was registered in _members,
		/// here AuthenticationConstants itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof argument given when _members was created.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether the wrapper
		/// takes over the given JNI reference or leaves it with the caller. The outer class has no
		/// public parameterless constructor, so from C# it can only be obtained this way.
		/// </summary>
		internal AuthenticationConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this C# type to its JNI class name, written with slashes as JNI expects. Every
		/// interop member of the outer class reads from this one static instance. Static
		/// initialisers run before any member uses the table, so its place in the file does not
		/// matter.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/microsoft/aad/adal/AuthenticationConstants", typeof (AuthenticationConstants));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationConstants.AAD']"
		[global::Android.Runtime.Register ("com/microsoft/aad/adal/AuthenticationConstants$AAD", DoNotGenerateAcw=true)]
		public sealed class AAD : global::Java.Lang.Object {
			/// <java-name>
			/// @L"x-client-CPU"
			/// </java-name>
			[global::Android.Runtime.Register ("ADAL_ID_CPU")]
			public const string AdalIdCpu = (string) "x-client-CPU";
			/// <java-name>
			/// @L"x-client-DM"
			/// </java-name>
			[global::Android.Runtime.Register ("ADAL_ID_DM")]
			public const string AdalIdDm = (string) "x-client-DM";
			/// <java-name>
			/// @L"x-client-OS"
			/// </java-name>
			[global::Android.Runtime.Register ("ADAL_ID_OS_VER")]
			public const string AdalIdOsVer = (string) "x-client-OS";
			/// <java-name>
			/// @L"x-client-SKU"
			/// </java-name>
			[global::Android.Runtime.Register ("ADAL_ID_PLATFORM")]
			public const string AdalIdPlatform = (string) "x-client-SKU";
			/// <java-name>
			/// @L"Android"
			/// </java-name>
			[global::Android.Runtime.Register ("ADAL_ID_PLATFORM_VALUE")]
			public const string AdalIdPlatformValue = (string) "Android";
			/// <java-name>
			/// @L"x-client-Ver"
			/// </java-name>
			[global::Android.Runtime.Register ("ADAL_ID_VERSION")]
			public const string AdalIdVersion = (string) "x-client-Ver";
			/// <java-name>
			/// @L"authorization"
			/// </java-name>
			[global::Android.Runtime.Register ("AUTHORIZATION")]
			public const string Authorization = (string) "authorization";
			/// <java-name>
			/// @L"authorization_uri"
			/// </java-name>
			[global::Android.Runtime.Register ("AUTHORIZATION_URI")]
			public const string AuthorizationUri = (string) "authorization_uri";
			/// <java-name>
			/// @L"Bearer"
			/// </java-name>
			[global::Android.Runtime.Register ("BEARER")]
			public const string Bearer = (string) "Bearer";
			/// <java-name>
			/// @L"client-request-id"
			/// </java-name>
			[global::Android.Runtime.Register ("CLIENT_REQUEST_ID")]
			public const string ClientRequestId = (string) "client-request-id";
			/// <java-name>
			/// @L"correlation_id"
			/// </java-name>
			[global::Android.Runtime.Register ("CORRELATION_ID")]
			public const string CorrelationId = (string) "correlation_id";
			/// <java-name>
			/// @L"login_hint"
			/// </java-name>
			[global::Android.Runtime.Register ("LOGIN_HINT")]
			public const string LoginHint = (string) "login_hint";
			/// <java-name>
			/// @L"prompt"
			/// </java-name>
			[global::Android.Runtime.Register ("QUERY_PROMPT")]
			public const string QueryPrompt = (string) "prompt";
			/// <java-name>
			/// @L"refresh_session"
			/// </java-name>
			[global::Android.Runtime.Register ("QUERY_PROMPT_REFRESH_SESSION_VALUE")]
			public const string QueryPromptRefreshSessionValue = (string) "refresh_session";
			/// <java-name>
			/// @L"login"
			/// </java-name>
			[global::Android.Runtime.Register ("QUERY_PROMPT_VALUE")]
			public const string QueryPromptValue = (string) "login";
			/// <java-name>
			/// @L"realm"
			/// </java-name>
			[global::Android.Runtime.Register ("REALM")]
			public const string Realm = (string) "realm";
			/// <java-name>
			/// @L"x-ms-request-id"
			/// </java-name>
			[global::Android.Runtime.Register ("REQUEST_ID_HEADER")]
			public const string RequestIdHeader = (string) "x-ms-request-id";
			/// <java-name>
			/// @L"resource"
			/// </java-name>
			[global::Android.Runtime.Register ("RESOURCE")]
			public const string Resource = (string) "resource";
			/// <java-name>
			/// @L"return-client-request-id"
			/// </java-name>
			[global::Android.Runtime.Register ("RETURN_CLIENT_REQUEST_ID")]
			public const string ReturnClientRequestId = (string) "return-client-request-id";
			/// <java-name>
			/// @L"access_denied"
			/// </java-name>
			[global::Android.Runtime.Register ("WEB_UI_CANCEL")]
			public const string WebUiCancel = (string) "access_denied";
			/// <summary>
			/// Same pattern as the outer class, but it resolves the nested Java class. The $AAD
			/// suffix on the JNI name is how JNI spells a class nested inside another.
			/// </summary>
			internal static nint class_ref {
				get {
					// The handle comes from the AAD table, not the outer class's table; each
					// nested class keeps its own _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the AAD table, so JNI lookups made for an AAD instance search the nested
			/// Java class and not its outer class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// The same static instance is shared by every AAD object.
				get { return _members; }
			}

			/// <summary>
			/// Gives the class handle of the nested Java class to the base class, matching
			/// class_ref.
			/// </summary>
			protected override nint ThresholdClass {
				// Reads the handle fresh from _members on every call rather than storing a copy.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Names AAD as the managed type tied to that Java class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				// This is the typeof(AuthenticationConstants.AAD) value given when the table was
				// built.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java AAD object. The ownership of the passed reference follows the
			/// transfer value, exactly as in the outer class.
			/// </summary>
			internal AAD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The static table for AAD, keyed by the nested JNI name. The public constructor above
			/// reads from it before this declaration appears, which is safe because static
			/// initialisers run first.
			/// </summary>
			internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/microsoft/aad/adal/AuthenticationConstants$AAD", typeof (AuthenticationConstants.AAD));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationConstants.AAD']/constructor[@name='AuthenticationConstants.AAD' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe AAD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was given IntPtr.Zero with DoNotTransfer, so Handle is
				// normally still zero here. If a handle is already attached, the method returns
				// without creating another Java object.
				if (Handle != IntPtr.Zero)
					return;

				// Starts creating a Java object for the no-argument signature ()V. GetType() is
				// passed rather than a fixed type, but AAD is sealed, so the value is always AAD.
				// The reference returned is a local one that nothing owns yet.
				global::Java.Interop.JniObjectReference native___this = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the new object to this wrapper. TransferLocalRef hands the local
				// reference to the wrapper, so no separate release is needed here. This must come
				// before the finish step, which is given this and works on its handle.
				SetHandle (native___this.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-phase creation for the same ()V signature with this wrapper as
				// the target. After it returns, the AAD instance is backed by a live Java object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationConstants.Broker']"
		[global::Android.Runtime.Register ("com/microsoft/aad/adal/AuthenticationConstants$Broker", DoNotGenerateAcw=true)]
		public sealed class Broker : global::Java.Lang.Object {
			/// <java-name>
			/// @L"account.access.token"
			/// </java-name>
			[global::Android.Runtime.Register ("ACCOUNT_ACCESS_TOKEN")]
			public const string AccountAccessToken = (string) "account.access.token";
			/// <java-name>
			/// @L"account.authority"
			/// </java-name>
			[global::Android.Runtime.Register ("ACCOUNT_AUTHORITY")]
			public const string AccountAuthority = (string) "account.authority";
			/// <java-name>
			/// @L"account.claims"
			/// </java-name>
			[global::Android.Runtime.Register ("ACCOUNT_CLAIMS")]
			public const string AccountClaims = (string) "account.claims";
			/// <java-name>
			/// @L"account.clientid.key"
			/// </java-name>
			[global::Android.Runtime.Register ("ACCOUNT_CLIENTID_KEY")]
			public const string AccountClientidKey = (string) "account.clientid.key";
			/// <java-name>
			/// @L"account.correlationid"
			/// </java-name>
			[global::Android.Runtime.Register ("ACCOUNT_CORRELATIONID")]
			public const string AccountCorrelationid = (string) "account.correlationid";
			/// <java-name>
			/// @L"Default"
			/// </java-name>
			[global::Android.Runtime.Register ("ACCOUNT_DEFAULT_NAME")]
			public const string AccountDefaultName = (string) "Default";
			/// <java-name>
			/// @L"account.expiredate"
			/// </java-name>
			[global::Android.Runtime.Register ("ACCOUNT_EXPIREDATE")]
			public const string AccountExpiredate = (string) "account.expiredate";
			/// <java-name>
			/// @L"account.extra.query.param"
			/// </java-name>
			[global::Android.Runtime.Register ("ACCOUNT_EXTRA_QUERY_PARAM")]
			public const string AccountExtraQueryParam = (string) "account.extra.query.param";
			/// <java-name>
			/// @L"account.idtoken"
			/// </java-name>
			[global::Android.Runtime.Register ("ACCOUNT_IDTOKEN")]
			public const string AccountIdtoken = (string) "account.idtoken";
			/// <java-name>
			/// @L"aad"
			/// </java-name>
			[global::Android.Runtime.Register ("ACCOUNT_INITIAL_NAME")]
			public const string AccountInitialName = (string) "aad";
			/// <java-name>
			/// @L"account.initial.request"
			/// </java-name>
			[global::Android.Runtime.Register ("ACCOUNT_INITIAL_REQUEST")]
			public const string AccountInitialRequest = (string) "account.initial.request";
			/// <java-name>
			/// @L"account.login.hint"
			/// </java-name>
			[global::Android.Runtime.Register ("ACCOUNT_LOGIN_HINT")]
			public const string AccountLoginHint = (string) "account.login.hint";
			/// <java-name>
			/// @L"account.name"
			/// </java-name>
			[global::Android.Runtime.Register ("ACCOUNT_NAME")]
			public const string AccountName = (string) "account.name";
			/// <java-name>
			/// @L"account.prompt"
			/// </java-name>
			[global::Android.Runtime.Register ("ACCOUNT_PROMPT")]
			public const string AccountPrompt = (string) "account.prompt";
			/// <java-name>
			/// @L"account.redirect"
			/// </java-name>
			[global::Android.Runtime.Register ("ACCOUNT_REDIRECT")]
			public const string AccountRedirect = (string) "account.redirect";
			/// <java-name>
			/// @L"account.refresh.token"
			/// </java-name>
			[global::Android.Runtime.Register ("ACCOUNT_REFRESH_TOKEN")]
			public const string AccountRefreshToken = (string) "account.refresh.token";
			/// <java-name>
			/// @L"account.remove.tokens"
			/// </java-name>
			[global::Android.Runtime.Register ("ACCOUNT_REMOVE_TOKENS")]
			public const string AccountRemoveTokens = (string) "account.remove.tokens";
			/// <java-name>
			/// @L"account.remove.tokens.value"
			/// </java-name>
			[global::Android.Runtime.Register ("ACCOUNT_REMOVE_TOKENS_VALUE")]
			public const string AccountRemoveTokensValue = (string) "account.remove.tokens.value";
			/// <java-name>
			/// @L"account.resource"
			/// </java-name>
			[global::Android.Runtime.Register ("ACCOUNT_RESOURCE")]
			public const string AccountResource = (string) "account.resource";
			/// <java-name>
			/// @L"account.result"
			/// </java-name>
			[global::Android.Runtime.Register ("ACCOUNT_RESULT")]
			public const string AccountResult = (string) "account.result";
			/// <java-name>
			/// @L"account.uid.caches"
			/// </java-name>
			[global::Android.Runtime.Register ("ACCOUNT_UID_CACHES")]
			public const string AccountUidCaches = (string) "account.uid.caches";
			/// <java-name>
			/// @L"account.userinfo.family.name"
			/// </java-name>
			[global::Android.Runtime.Register ("ACCOUNT_USERINFO_FAMILY_NAME")]
			public const string AccountUserinfoFamilyName = (string) "account.userinfo.family.name";
			/// <java-name>
			/// @L"account.userinfo.given.name"
			/// </java-name>
			[global::Android.Runtime.Register ("ACCOUNT_USERINFO_GIVEN_NAME")]
			public const string AccountUserinfoGivenName = (string) "account.userinfo.given.name";
			/// <java-name>
			/// @L"account.userinfo.identity.provider"
			/// </java-name>
			[global::Android.Runtime.Register ("ACCOUNT_USERINFO_IDENTITY_PROVIDER")]
			public const string AccountUserinfoIdentityProvider = (string) "account.userinfo.identity.provider";
			/// <java-name>
			/// @L"account.userinfo.tenantid"
			/// </java-name>
			[global::Android.Runtime.Register ("ACCOUNT_USERINFO_TENANTID")]
			public const string AccountUserinfoTenantid = (string) "account.userinfo.tenantid";
			/// <java-name>
			/// @L"account.userinfo.userid"
			/// </java-name>
			[global::Android.Runtime.Register ("ACCOUNT_USERINFO_USERID")]
			public const string AccountUserinfoUserid = (string) "account.userinfo.userid";
			/// <java-name>
			/// @L"account.userinfo.userid.displayable"
			/// </java-name>
			[global::Android.Runtime.Register ("ACCOUNT_USERINFO_USERID_DISPLAYABLE")]
			public const string AccountUserinfoUseridDisplayable = (string) "account.userinfo.userid.displayable";
			/// <java-name>
			/// @L"adal.version.key"
			/// </java-name>
			[global::Android.Runtime.Register ("ADAL_VERSION_KEY")]
			public const string AdalVersionKey = (string) "adal.version.key";
			/// <java-name>
			/// @L"adal.authtoken.type"
			/// </java-name>
			[global::Android.Runtime.Register ("AUTHTOKEN_TYPE")]
			public const string AuthtokenType = (string) "adal.authtoken.type";
			/// <java-name>
			/// @L"com.azure.authenticator"
			/// </java-name>
			[global::Android.Runtime.Register ("AZURE_AUTHENTICATOR_APP_PACKAGE_NAME")]
			public const string AzureAuthenticatorAppPackageName = (string) "com.azure.authenticator";
			/// <java-name>
			/// @L"ho040S3ffZkmxqtQrSwpTVOn9r0="
			/// </java-name>
			[global::Android.Runtime.Register ("AZURE_AUTHENTICATOR_APP_SIGNATURE")]
			public const string AzureAuthenticatorAppSignature = (string) "ho040S3ffZkmxqtQrSwpTVOn9r0=";
			/// <java-name>
			/// @L"background.request"
			/// </java-name>
			[global::Android.Runtime.Register ("BACKGROUND_REQUEST_MESSAGE")]
			public const string BackgroundRequestMessage = (string) "background.request";
			/// <java-name>
			/// @L"com.microsoft.workaccount"
			/// </java-name>
			[global::Android.Runtime.Register ("BROKER_ACCOUNT_TYPE")]
			public const string BrokerAccountType = (string) "com.microsoft.workaccount";
			/// <java-name>
			/// @L"adal.final.url"
			/// </java-name>
			[global::Android.Runtime.Register ("BROKER_FINAL_URL")]
			public const string BrokerFinalUrl = (string) "adal.final.url";
			/// <java-name>
			/// @L"v2"
			/// </java-name>
			[global::Android.Runtime.Register ("BROKER_PROTOCOL_VERSION")]
			public const string BrokerProtocolVersion = (string) "v2";
			/// <java-name>
			/// @L"com.microsoft.aadbroker.adal.broker.request"
			/// </java-name>
			[global::Android.Runtime.Register ("BROKER_REQUEST")]
			public const string BrokerRequest = (string) "com.microsoft.aadbroker.adal.broker.request";
			/// <java-name>
			/// @I1177
			/// </java-name>
			[global::Android.Runtime.Register ("BROKER_REQUEST_ID")]
			public const int BrokerRequestId = (int) 1177;
			/// <java-name>
			/// @L"com.microsoft.aadbroker.adal.broker.request.resume"
			/// </java-name>
			[global::Android.Runtime.Register ("BROKER_REQUEST_RESUME")]
			public const string BrokerRequestResume = (string) "com.microsoft.aadbroker.adal.broker.request.resume";
			/// <java-name>
			/// @L"broker.result.returned"
			/// </java-name>
			[global::Android.Runtime.Register ("BROKER_RESULT_RETURNED")]
			public const string BrokerResultReturned = (string) "broker.result.returned";
			/// <java-name>
			/// @L"skip.cache"
			/// </java-name>
			[global::Android.Runtime.Register ("BROKER_SKIP_CACHE")]
			public const string BrokerSkipCache = (string) "skip.cache";
			/// <java-name>
			/// @L"broker.version"
			/// </java-name>
			[global::Android.Runtime.Register ("BROKER_VERSION")]
			public const string BrokerVersion = (string) "broker.version";
			/// <java-name>
			/// @L"msauth://"
			/// </java-name>
			[global::Android.Runtime.Register ("BROWSER_EXT_INSTALL_PREFIX")]
			public const string BrowserExtInstallPrefix = (string) "msauth://";
			/// <java-name>
			/// @L"browser://"
			/// </java-name>
			[global::Android.Runtime.Register ("BROWSER_EXT_PREFIX")]
			public const string BrowserExtPrefix = (string) "browser://";
			/// <java-name>
			/// @L"|"
			/// </java-name>
			[global::Android.Runtime.Register ("CALLER_CACHEKEY_PREFIX")]
			public const string CallerCachekeyPrefix = (string) "|";
			/// <java-name>
			/// @L"caller.info.package"
			/// </java-name>
			[global::Android.Runtime.Register ("CALLER_INFO_PACKAGE")]
			public const string CallerInfoPackage = (string) "caller.info.package";
			/// <java-name>
			/// @L";"
			/// </java-name>
			[global::Android.Runtime.Register ("CHALLENGE_REQUEST_CERT_AUTH_DELIMETER")]
			public const string ChallengeRequestCertAuthDelimeter = (string) ";";
			/// <java-name>
			/// @L"WWW-Authenticate"
			/// </java-name>
			[global::Android.Runtime.Register ("CHALLENGE_REQUEST_HEADER")]
			public const string ChallengeRequestHeader = (string) "WWW-Authenticate";
			/// <java-name>
			/// @L"Context"
			/// </java-name>
			[global::Android.Runtime.Register ("CHALLENGE_RESPONSE_CONTEXT")]
			public const string ChallengeResponseContext = (string) "Context";
			/// <java-name>
			/// @L"Authorization"
			/// </java-name>
			[global::Android.Runtime.Register ("CHALLENGE_RESPONSE_HEADER")]
			public const string ChallengeResponseHeader = (string) "Authorization";
			/// <java-name>
			/// @L"AuthToken"
			/// </java-name>
			[global::Android.Runtime.Register ("CHALLENGE_RESPONSE_TOKEN")]
			public const string ChallengeResponseToken = (string) "AuthToken";
			/// <java-name>
			/// @L"PKeyAuth"
			/// </java-name>
			[global::Android.Runtime.Register ("CHALLENGE_RESPONSE_TYPE")]
			public const string ChallengeResponseType = (string) "PKeyAuth";
			/// <java-name>
			/// @L"x-ms-PKeyAuth"
			/// </java-name>
			[global::Android.Runtime.Register ("CHALLENGE_TLS_INCAPABLE")]
			public const string ChallengeTlsIncapable = (string) "x-ms-PKeyAuth";
			/// <java-name>
			/// @L"1.0"
			/// </java-name>
			[global::Android.Runtime.Register ("CHALLENGE_TLS_INCAPABLE_VERSION")]
			public const string ChallengeTlsIncapableVersion = (string) "1.0";
			/// <java-name>
			/// @L" PKeyAuth/1.0"
			/// </java-name>
			[global::Android.Runtime.Register ("CLIENT_TLS_NOT_SUPPORTED")]
			public const string ClientTlsNotSupported = (string) " PKeyAuth/1.0";
			/// <java-name>
			/// @L"com.microsoft.windowsintune.companyportal"
			/// </java-name>
			[global::Android.Runtime.Register ("COMPANY_PORTAL_APP_PACKAGE_NAME")]
			public const string CompanyPortalAppPackageName = (string) "com.microsoft.windowsintune.companyportal";
			/// <java-name>
			/// @L"1L4Z9FJCgn5c0VLhyAxC5O9LdlE="
			/// </java-name>
			[global::Android.Runtime.Register ("COMPANY_PORTAL_APP_SIGNATURE")]
			public const string CompanyPortalAppSignature = (string) "1L4Z9FJCgn5c0VLhyAxC5O9LdlE=";
			/// <java-name>
			/// @L"expiration.buffer"
			/// </java-name>
			[global::Android.Runtime.Register ("EXPIRATION_BUFFER")]
			public const string ExpirationBuffer = (string) "expiration.buffer";
			/// <java-name>
			/// @L"account.multi.resource.token"
			/// </java-name>
			[global::Android.Runtime.Register ("MULTI_RESOURCE_TOKEN")]
			public const string MultiResourceToken = (string) "account.multi.resource.token";
			/// <java-name>
			/// @L"urn:http-auth:PKeyAuth"
			/// </java-name>
			[global::Android.Runtime.Register ("PKEYAUTH_REDIRECT")]
			public const string PkeyauthRedirect = (string) "urn:http-auth:PKeyAuth";
			/// <java-name>
			/// @L"msauth"
			/// </java-name>
			[global::Android.Runtime.Register ("REDIRECT_PREFIX")]
			public const string RedirectPrefix = (string) "msauth";
			/// <java-name>
			/// @L"https://"
			/// </java-name>
			[global::Android.Runtime.Register ("REDIRECT_SSL_PREFIX")]
			public const string RedirectSslPrefix = (string) "https://";
			/// <java-name>
			/// @L"userdata.caller.cachekeys"
			/// </java-name>
			[global::Android.Runtime.Register ("USERDATA_CALLER_CACHEKEYS")]
			public const string UserdataCallerCachekeys = (string) "userdata.caller.cachekeys";
			/// <java-name>
			/// @L"userdata.prefix"
			/// </java-name>
			[global::Android.Runtime.Register ("USERDATA_PREFIX")]
			public const string UserdataPrefix = (string) "userdata.prefix";
			/// <java-name>
			/// @L"calling.uid.key"
			/// </java-name>
			[global::Android.Runtime.Register ("USERDATA_UID_KEY")]
			public const string UserdataUidKey = (string) "calling.uid.key";
			/// <summary>
			/// The Broker constants above, both strings and the int BrokerRequestId, are
			/// compile-time copies, like the outer class's constants. This property returns the
			/// handle of the nested Java class whose JNI name ends in $Broker.
			/// </summary>
			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns Broker's own table. RedirectDelimeterEncoded below also reads its static
			/// field through this table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Broker class handle to the base class, the same value class_ref gives.
			/// </summary>
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Names Broker as the managed type matched to that Java class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Broker object. Whether the reference is taken over depends on
			/// transfer.
			/// </summary>
			internal Broker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationConstants.Broker']/constructor[@name='AuthenticationConstants.Broker' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Broker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The wrapper starts with no handle because the base call passed IntPtr.Zero. The
				// guard keeps an already attached instance from being recreated.
				if (Handle != IntPtr.Zero)
					return;

				// Begins creation with signature ()V. Broker is sealed, so GetType() always yields
				// Broker here.
				global::Java.Interop.JniObjectReference native___this = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new local reference to this object before the finish call, which needs
				// the wrapper to already carry the handle.
				SetHandle (native___this.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes creation for ()V. Until this returns, the Java object may not be fully
				// constructed.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			
			/// <summary>
			/// Broker's static table. It is declared after the constructor that uses it, but static
			/// initialisers still run before any member of the class executes.
			/// </summary>
			internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/microsoft/aad/adal/AuthenticationConstants$Broker", typeof (AuthenticationConstants.Broker));
			/// <java-name>
			/// REDIRECT_DELIMETER_ENCODED
			/// </java-name>
			[Register ("REDIRECT_DELIMETER_ENCODED")]
			public static global::Java.Lang.Object RedirectDelimeterEncoded {
				// Unlike the const members, this value is read from the Java static field at every
				// access and never cached. A java.lang.Object field has no C# constant form, so it
				// cannot be copied in as a const.
				get {
					// GetObjectValue finds the field by its name joined to its JNI type signature,
					// Ljava/lang/Object;, and both must match the Java declaration. GetObject with
					// TransferLocalRef turns the returned local reference into a managed wrapper
					// that takes it over.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.StaticFields.GetObjectValue ("REDIRECT_DELIMETER_ENCODED.Ljava/lang/Object;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationConstants.Broker.CliTelemInfo']"
			[global::Android.Runtime.Register ("com/microsoft/aad/adal/AuthenticationConstants$Broker$CliTelemInfo", DoNotGenerateAcw=true)]
			public sealed class CliTelemInfo : global::Java.Lang.Object {
				/// <java-name>
				/// @L"cliteleminfo.rt_age"
				/// </java-name>
				[global::Android.Runtime.Register ("RT_AGE")]
				public const string RtAge = (string) "cliteleminfo.rt_age";
				/// <java-name>
				/// @L"cliteleminfo.server_error"
				/// </java-name>
				[global::Android.Runtime.Register ("SERVER_ERROR")]
				public const string ServerError = (string) "cliteleminfo.server_error";
				/// <java-name>
				/// @L"cliteleminfo.server_suberror"
				/// </java-name>
				[global::Android.Runtime.Register ("SERVER_SUBERROR")]
				public const string ServerSuberror = (string) "cliteleminfo.server_suberror";
				/// <java-name>
				/// @L"cliteleminfo.spe_ring"
				/// </java-name>
				[global::Android.Runtime.Register ("SPE_RING")]
				public const string SpeRing = (string) "cliteleminfo.spe_ring";
				/// <summary>
				/// Handle of the doubly nested Java class. Its JNI name contains two $ separators,
				/// one for each level of nesting.
				/// </summary>
				internal static nint class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Returns the CliTelemInfo table, so lookups skip both outer Java classes.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Supplies the CliTelemInfo class handle to the base class, matching class_ref.
				/// </summary>
				protected override nint ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Names CliTelemInfo as the managed type for that handle.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java CliTelemInfo object, following the given ownership
				/// transfer.
				/// </summary>
				internal CliTelemInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationConstants.Broker.CliTelemInfo']/constructor[@name='AuthenticationConstants.Broker.CliTelemInfo' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe CliTelemInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// The base call attached no handle, so this check normally passes on to
					// creation. It returns early only when a Java object is already attached.
					if (Handle != IntPtr.Zero)
						return;

					// Starts ()V creation. The class is sealed, so the runtime type passed is
					// always CliTelemInfo.
					global::Java.Interop.JniObjectReference native___this = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Takes over the new local reference before the finish step. Reversing these
					// two calls would hand the finish step a wrapper with no handle.
					SetHandle (native___this.Handle, JniHandleOwnership.TransferLocalRef);
					// Ends the ()V creation sequence for this wrapper.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				/// <summary>
				/// Static table for the innermost class. It lives inside Broker but is separate
				/// from Broker's own _members.
				/// </summary>
				internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/microsoft/aad/adal/AuthenticationConstants$Broker$CliTelemInfo", typeof (AuthenticationConstants.Broker.CliTelemInfo));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationConstants.Browser']"
		[global::Android.Runtime.Register ("com/microsoft/aad/adal/AuthenticationConstants$Browser", DoNotGenerateAcw=true)]
		public sealed class Browser : global::Java.Lang.Object {
			/// <java-name>
			/// @L"com.microsoft.aad.adal:BrowserCancel"
			/// </java-name>
			[global::Android.Runtime.Register ("ACTION_CANCEL")]
			public const string ActionCancel = (string) "com.microsoft.aad.adal:BrowserCancel";
			/// <java-name>
			/// @L"com.microsoft.aad.adal:RequestId"
			/// </java-name>
			[global::Android.Runtime.Register ("REQUEST_ID")]
			public const string RequestId = (string) "com.microsoft.aad.adal:RequestId";
			/// <java-name>
			/// @L"com.microsoft.aad.adal:BrowserRequestMessage"
			/// </java-name>
			[global::Android.Runtime.Register ("REQUEST_MESSAGE")]
			public const string RequestMessage = (string) "com.microsoft.aad.adal:BrowserRequestMessage";
			/// <java-name>
			/// @L"com.microsoft.aad.adal:BrokerResponse"
			/// </java-name>
			[global::Android.Runtime.Register ("RESPONSE")]
			public const string Response = (string) "com.microsoft.aad.adal:BrokerResponse";
			/// <java-name>
			/// @L"com.microsoft.aad.adal:AuthenticationException"
			/// </java-name>
			[global::Android.Runtime.Register ("RESPONSE_AUTHENTICATION_EXCEPTION")]
			public const string ResponseAuthenticationException = (string) "com.microsoft.aad.adal:AuthenticationException";
			/// <java-name>
			/// @L"com.microsoft.aad.adal:BrowserErrorCode"
			/// </java-name>
			[global::Android.Runtime.Register ("RESPONSE_ERROR_CODE")]
			public const string ResponseErrorCode = (string) "com.microsoft.aad.adal:BrowserErrorCode";
			/// <java-name>
			/// @L"com.microsoft.aad.adal:BrowserErrorMessage"
			/// </java-name>
			[global::Android.Runtime.Register ("RESPONSE_ERROR_MESSAGE")]
			public const string ResponseErrorMessage = (string) "com.microsoft.aad.adal:BrowserErrorMessage";
			/// <java-name>
			/// @L"com.microsoft.aad.adal:BrowserFinalUrl"
			/// </java-name>
			[global::Android.Runtime.Register ("RESPONSE_FINAL_URL")]
			public const string ResponseFinalUrl = (string) "com.microsoft.aad.adal:BrowserFinalUrl";
			/// <java-name>
			/// @L"com.microsoft.aad.adal:BrowserRequestInfo"
			/// </java-name>
			[global::Android.Runtime.Register ("RESPONSE_REQUEST_INFO")]
			public const string ResponseRequestInfo = (string) "com.microsoft.aad.adal:BrowserRequestInfo";
			/// <java-name>
			/// @L"Invalid request"
			/// </java-name>
			[global::Android.Runtime.Register ("WEBVIEW_INVALID_REQUEST")]
			public const string WebviewInvalidRequest = (string) "Invalid request";
			/// <summary>
			/// The Browser constants above are plain string copies with no JNI cost. This property
			/// returns the handle of the nested $Browser Java class.
			/// </summary>
			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs JNI member lookups for Browser instances to the Browser table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same handle as class_ref, reported to the base class.
			/// </summary>
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Names Browser as the managed counterpart of that Java class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Browser object. The reference's ownership follows transfer.
			/// </summary>
			internal Browser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationConstants.Browser']/constructor[@name='AuthenticationConstants.Browser' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Browser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Creation is skipped when a handle is already present. Otherwise Handle is still
				// the IntPtr.Zero the base call received.
				if (Handle != IntPtr.Zero)
					return;

				// Starts ()V creation. GetType() always equals Browser because the class is
				// sealed.
				global::Java.Interop.JniObjectReference native___this = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Gives the wrapper ownership of the new local reference, which must happen before
				// the finish call below.
				SetHandle (native___this.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation. The wrapper is usable only after this call returns.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Static table for Browser, keyed by its $Browser JNI name.
			/// </summary>
			internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/microsoft/aad/adal/AuthenticationConstants$Browser", typeof (AuthenticationConstants.Browser));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationConstants.HeaderField']"
		[global::Android.Runtime.Register ("com/microsoft/aad/adal/AuthenticationConstants$HeaderField", DoNotGenerateAcw=true)]
		public sealed class HeaderField : global::Java.Lang.Object {
			/// <summary>
			/// HeaderField declares no constants and no public constructor. It still carries the
			/// full interop plumbing, so an existing Java instance can be wrapped. This property
			/// returns its class handle.
			/// </summary>
			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the HeaderField table used for any JNI lookup on its instances.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the HeaderField class handle to the base class.
			/// </summary>
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Names HeaderField as the matching managed type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor, so from C# a HeaderField is obtained solely by wrapping a Java
			/// reference. A new Java object cannot be created from this side.
			/// </summary>
			internal HeaderField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static table keyed by the $HeaderField JNI name.
			/// </summary>
			internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/microsoft/aad/adal/AuthenticationConstants$HeaderField", typeof (AuthenticationConstants.HeaderField));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationConstants.MediaType']"
		[global::Android.Runtime.Register ("com/microsoft/aad/adal/AuthenticationConstants$MediaType", DoNotGenerateAcw=true)]
		public sealed class MediaType : global::Java.Lang.Object {
			/// <summary>
			/// MediaType has the same shape as HeaderField: no constants and no public constructor.
			/// This property returns the handle of its nested Java class.
			/// </summary>
			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points JNI lookups for MediaType instances at the MediaType table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same value as class_ref, given to the base class.
			/// </summary>
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Names MediaType as the managed type for that Java class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The sole constructor; it wraps a Java reference obtained elsewhere, taking ownership
			/// as transfer directs.
			/// </summary>
			internal MediaType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static table keyed by the $MediaType JNI name.
			/// </summary>
			internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/microsoft/aad/adal/AuthenticationConstants$MediaType", typeof (AuthenticationConstants.MediaType));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationConstants.OAuth2']"
		[global::Android.Runtime.Register ("com/microsoft/aad/adal/AuthenticationConstants$OAuth2", DoNotGenerateAcw=true)]
		public sealed class OAuth2 : global::Java.Lang.Object {
			/// <java-name>
			/// @L"access_token"
			/// </java-name>
			[global::Android.Runtime.Register ("ACCESS_TOKEN")]
			public const string AccessToken = (string) "access_token";
			/// <java-name>
			/// @L"authority"
			/// </java-name>
			[global::Android.Runtime.Register ("AUTHORITY")]
			public const string Authority = (string) "authority";
			/// <java-name>
			/// @L"authorization_code"
			/// </java-name>
			[global::Android.Runtime.Register ("AUTHORIZATION_CODE")]
			public const string AuthorizationCode = (string) "authorization_code";
			/// <java-name>
			/// @L"client_id"
			/// </java-name>
			[global::Android.Runtime.Register ("CLIENT_ID")]
			public const string ClientId = (string) "client_id";
			/// <java-name>
			/// @L"code"
			/// </java-name>
			[global::Android.Runtime.Register ("CODE")]
			public const string Code = (string) "code";
			/// <java-name>
			/// @L"error"
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR")]
			public const string Error = (string) "error";
			/// <java-name>
			/// @L"error_codes"
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_CODES")]
			public const string ErrorCodes = (string) "error_codes";
			/// <java-name>
			/// @L"error_description"
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_DESCRIPTION")]
			public const string ErrorDescription = (string) "error_description";
			/// <java-name>
			/// @L"expires_in"
			/// </java-name>
			[global::Android.Runtime.Register ("EXPIRES_IN")]
			public const string ExpiresIn = (string) "expires_in";
			/// <java-name>
			/// @L"grant_type"
			/// </java-name>
			[global::Android.Runtime.Register ("GRANT_TYPE")]
			public const string GrantType = (string) "grant_type";
			/// <java-name>
			/// @L"response_body"
			/// </java-name>
			[global::Android.Runtime.Register ("HTTP_RESPONSE_BODY")]
			public const string HttpResponseBody = (string) "response_body";
			/// <java-name>
			/// @L"response_headers"
			/// </java-name>
			[global::Android.Runtime.Register ("HTTP_RESPONSE_HEADER")]
			public const string HttpResponseHeader = (string) "response_headers";
			/// <java-name>
			/// @L"status_code"
			/// </java-name>
			[global::Android.Runtime.Register ("HTTP_STATUS_CODE")]
			public const string HttpStatusCode = (string) "status_code";
			/// <java-name>
			/// @L"redirect_uri"
			/// </java-name>
			[global::Android.Runtime.Register ("REDIRECT_URI")]
			public const string RedirectUri = (string) "redirect_uri";
			/// <java-name>
			/// @L"refresh_token"
			/// </java-name>
			[global::Android.Runtime.Register ("REFRESH_TOKEN")]
			public const string RefreshToken = (string) "refresh_token";
			/// <java-name>
			/// @L"response_type"
			/// </java-name>
			[global::Android.Runtime.Register ("RESPONSE_TYPE")]
			public const string ResponseType = (string) "response_type";
			/// <java-name>
			/// @L"scope"
			/// </java-name>
			[global::Android.Runtime.Register ("SCOPE")]
			public const string Scope = (string) "scope";
			/// <java-name>
			/// @L"state"
			/// </java-name>
			[global::Android.Runtime.Register ("STATE")]
			public const string State = (string) "state";
			/// <java-name>
			/// @L"token_type"
			/// </java-name>
			[global::Android.Runtime.Register ("TOKEN_TYPE")]
			public const string TokenType = (string) "token_type";
			/// <summary>
			/// The OAuth2 string constants above are copied at build time, like the others. This
			/// property returns the handle of the $OAuth2 Java class.
			/// </summary>
			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the OAuth2 table for JNI lookups on its instances.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the OAuth2 class handle to the base class, matching class_ref.
			/// </summary>
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Names OAuth2 as the managed type tied to that handle.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java OAuth2 object, following the given ownership transfer.
			/// </summary>
			internal OAuth2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationConstants.OAuth2']/constructor[@name='AuthenticationConstants.OAuth2' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe OAuth2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops when the wrapper already has a handle. The base call normally leaves it at
				// zero, so creation proceeds.
				if (Handle != IntPtr.Zero)
					return;

				// Starts ()V creation. Because OAuth2 is sealed, the runtime type passed is always
				// OAuth2.
				global::Java.Interop.JniObjectReference native___this = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the new local reference. This must run before the finish call, which
				// acts on this wrapper.
				SetHandle (native___this.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation for the ()V signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Static table keyed by the $OAuth2 JNI name.
			/// </summary>
			internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/microsoft/aad/adal/AuthenticationConstants$OAuth2", typeof (AuthenticationConstants.OAuth2));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationConstants.OAuth2ErrorCode']"
		[global::Android.Runtime.Register ("com/microsoft/aad/adal/AuthenticationConstants$OAuth2ErrorCode", DoNotGenerateAcw=true)]
		protected internal sealed class OAuth2ErrorCode : global::Java.Lang.Object {
			/// <summary>
			/// OAuth2ErrorCode is declared protected internal, so it is visible only within this
			/// assembly or to types derived from AuthenticationConstants. This property returns the
			/// handle of its Java class.
			/// </summary>
			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the OAuth2ErrorCode table for JNI lookups.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Supplies the OAuth2ErrorCode class handle to the base class.
			/// </summary>
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Names OAuth2ErrorCode as the managed type for that handle.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The sole constructor, which wraps an existing Java reference. No public way exists
			/// to create a new one.
			/// </summary>
			internal OAuth2ErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static table keyed by the $OAuth2ErrorCode JNI name.
			/// </summary>
			internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/microsoft/aad/adal/AuthenticationConstants$OAuth2ErrorCode", typeof (AuthenticationConstants.OAuth2ErrorCode));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationConstants.UIRequest']"
		[global::Android.Runtime.Register ("com/microsoft/aad/adal/AuthenticationConstants$UIRequest", DoNotGenerateAcw=true)]
		public sealed class UIRequest : global::Java.Lang.Object {
			/// <java-name>
			/// @I1001
			/// </java-name>
			[global::Android.Runtime.Register ("BROWSER_FLOW")]
			public const int BrowserFlow = (int) 1001;
			/// <summary>
			/// BrowserFlow above is an int constant, 1001, copied into callers at build time. This
			/// property returns the handle of the $UIRequest Java class.
			/// </summary>
			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the UIRequest table for lookups on its instances.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same handle as class_ref, reported to the base class.
			/// </summary>
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Names UIRequest as the managed counterpart.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java UIRequest object, taking the reference as transfer directs.
			/// </summary>
			internal UIRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationConstants.UIRequest']/constructor[@name='AuthenticationConstants.UIRequest' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe UIRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early only if a Java object is already attached. The base call passed
				// IntPtr.Zero, so normally creation continues.
				if (Handle != IntPtr.Zero)
					return;

				// Begins ()V creation. Since UIRequest is sealed, GetType() always yields
				// UIRequest.
				global::Java.Interop.JniObjectReference native___this = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Hands the new local reference to this wrapper before the finish step needs it.
				SetHandle (native___this.Handle, JniHandleOwnership.TransferLocalRef);
				// Ends the creation sequence for ()V.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Static table keyed by the $UIRequest JNI name.
			/// </summary>
			internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/microsoft/aad/adal/AuthenticationConstants$UIRequest", typeof (AuthenticationConstants.UIRequest));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationConstants.UIResponse']"
		[global::Android.Runtime.Register ("com/microsoft/aad/adal/AuthenticationConstants$UIResponse", DoNotGenerateAcw=true)]
		public sealed class UIResponse : global::Java.Lang.Object {
			/// <java-name>
			/// @I2006
			/// </java-name>
			[global::Android.Runtime.Register ("BROKER_REQUEST_RESUME")]
			public const int BrokerRequestResume = (int) 2006;
			/// <java-name>
			/// @I2005
			/// </java-name>
			[global::Android.Runtime.Register ("BROWSER_CODE_AUTHENTICATION_EXCEPTION")]
			public const int BrowserCodeAuthenticationException = (int) 2005;
			/// <java-name>
			/// @I2001
			/// </java-name>
			[global::Android.Runtime.Register ("BROWSER_CODE_CANCEL")]
			public const int BrowserCodeCancel = (int) 2001;
			/// <java-name>
			/// @I2003
			/// </java-name>
			[global::Android.Runtime.Register ("BROWSER_CODE_COMPLETE")]
			public const int BrowserCodeComplete = (int) 2003;
			/// <java-name>
			/// @I2002
			/// </java-name>
			[global::Android.Runtime.Register ("BROWSER_CODE_ERROR")]
			public const int BrowserCodeError = (int) 2002;
			/// <java-name>
			/// @I2004
			/// </java-name>
			[global::Android.Runtime.Register ("TOKEN_BROKER_RESPONSE")]
			public const int TokenBrokerResponse = (int) 2004;
			/// <summary>
			/// The six UIResponse int constants above take the consecutive values 2001 through
			/// 2006, with none repeated and none in UIRequest's 1001. This property returns the
			/// $UIResponse class handle.
			/// </summary>
			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the UIResponse table for JNI lookups on its instances.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the UIResponse class handle to the base class, matching class_ref.
			/// </summary>
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Names UIResponse as the managed type for that Java class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java UIResponse object under the given ownership transfer.
			/// </summary>
			internal UIResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationConstants.UIResponse']/constructor[@name='AuthenticationConstants.UIResponse' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe UIResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already attached. Otherwise Handle still holds
				// the IntPtr.Zero from the base call.
				if (Handle != IntPtr.Zero)
					return;

				// Starts ()V creation. UIResponse is sealed, so the type passed is always
				// UIResponse.
				global::Java.Interop.JniObjectReference native___this = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the new local reference to this wrapper, which must happen before the
				// finish call that acts on it.
				SetHandle (native___this.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation. After this returns, the wrapper is backed by a constructed
				// Java object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Static table for UIResponse, keyed by its $UIResponse JNI name and read by every
			/// interop member of the class.
			/// </summary>
			internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/microsoft/aad/adal/AuthenticationConstants$UIResponse", typeof (AuthenticationConstants.UIResponse));
		}
	}
}
