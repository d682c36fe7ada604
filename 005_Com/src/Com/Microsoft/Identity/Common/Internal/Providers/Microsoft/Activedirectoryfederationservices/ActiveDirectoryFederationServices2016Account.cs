/*
 * Wraps a Java account object so that managed code can read its fields. Each property getter calls
 * the matching Java getter over JNI and turns the returned reference into a managed string or
 * list. Calls can also run the other way: each getter's Register attribute names a handler method,
 * and the handler's cached delegate lets Java reach a managed override through the matching n_
 * callback. Every member resolves the Java class and method IDs through the one static _members
 * table. Getters act on the Java object behind Handle, so that handle has to be set first, either
 * by the public constructor or by the protected one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Activedirectoryfederationservices
{
	[Register("com/microsoft/identity/common/internal/providers/microsoft/activedirectoryfederationservices/ActiveDirectoryFederationServices2016Account", DoNotGenerateAcw=true)]
	public partial class ActiveDirectoryFederationServices2016Account : global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.BaseAccount
	{
		/// <summary>
		/// Returns the JNI class handle that _members resolves for this Java class. 'new' hides the
		/// BaseAccount member of the same name, so code that reaches class_ref through this type
		/// gets this class and not the base one.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own _members makes the Java.Interop invocation code, including the
		/// code in base classes, look up methods on this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for. The runtime compares them with an instance's actual type when it decides
		/// between virtual and non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof passed to _members in its initializer, so this returns
		/// ActiveDirectoryFederationServices2016Account even for an instance of a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists: the base wraps javaReference, and transfer says
		/// whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected ActiveDirectoryFederationServices2016Account (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Passing IntPtr.Zero to the base creates no Java object there; this body then makes one
		/// through the no-argument Java constructor "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ActiveDirectoryFederationServices2016Account ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object was already attached during base construction, no second one is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing GetType() rather than this class means a managed subclass gets a Java
				// instance of its own Java type, so Java can see its overrides; for this exact
				// class, both branches make the same calls.
				if (GetType () != typeof (ActiveDirectoryFederationServices2016Account)) {
					// StartCreateInstance returns a local reference, and TransferLocalRef lets
					// SetHandle take it over in place of that local one. FinishCreateInstance has
					// to follow with the same signature and arguments to complete the Java
					// construction.
					SetHandle (
							_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
							JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					return;
				}

				// Path for an object whose type is exactly this class, with the same two calls in
				// the same order.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed getAlternativeAccountId callback; it stays
		/// null until the handler getter first runs.
		/// </summary>
		static Delegate? cb_getAlternativeAccountId;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on AlternativeAccountId. The
		/// runtime asks for it when binding a Java subclass's native getAlternativeAccountId to
		/// managed code. JNINativeWrapper.CreateDelegate wraps n_GetAlternativeAccountId so it can
		/// serve as a JNI native method.
		/// </summary>
		static Delegate GetGetAlternativeAccountIdHandler ()
		{
			if (cb_getAlternativeAccountId == null)
				cb_getAlternativeAccountId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlternativeAccountId);
			// Once the field is set, each later request gets the same delegate back.
			return cb_getAlternativeAccountId;
		}

		/// <summary>
		/// Runs when Java calls getAlternativeAccountId on an object whose managed type overrides
		/// it.
		/// </summary>
		static IntPtr n_GetAlternativeAccountId (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds the managed peer for native__this without taking ownership of that
			// reference, and the virtual property picks the override. NewString then returns a new
			// local Java string, or IntPtr.Zero for a null value; the ! only quiets the
			// nullability check.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<ActiveDirectoryFederationServices2016Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AlternativeAccountId);
		}
#pragma warning restore 0169

		public override unsafe string? AlternativeAccountId {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.identity.common']/package[@name='internal']/package[@name='providers']/package[@name='microsoft']/package[@name='activedirectoryfederationservices']/class[@name='ActiveDirectoryFederationServices2016Account']/method[@name='getAlternativeAccountId' and count(parameter)=0]"
			[Register ("getAlternativeAccountId", "()Ljava/lang/String;", "GetGetAlternativeAccountIdHandler")]
			get {
				// Calls the Java getter through _members, keyed by name plus JNI signature, with
				// null for the empty argument list. GetString with TransferLocalRef reads the
				// returned local reference into a managed string and frees it; a Java null becomes
				// null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAlternativeAccountId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAuthorityType;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getAuthorityType: it builds the delegate only while
		/// cb_getAuthorityType is null, and otherwise returns the cached one.
		/// </summary>
		static Delegate GetGetAuthorityTypeHandler ()
		{
			if (cb_getAuthorityType == null)
				cb_getAuthorityType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorityType);
			return cb_getAuthorityType;
		}

		static IntPtr n_GetAuthorityType (IntPtr jnienv, IntPtr native__this)
		{
			// Hands the peer's AuthorityType, whether from this class or an override, back to Java
			// as a new string local reference.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<ActiveDirectoryFederationServices2016Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AuthorityType);
		}
#pragma warning restore 0169

		public override unsafe string AuthorityType {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.identity.common']/package[@name='internal']/package[@name='providers']/package[@name='microsoft']/package[@name='activedirectoryfederationservices']/class[@name='ActiveDirectoryFederationServices2016Account']/method[@name='getAuthorityType' and count(parameter)=0]"
			[Register ("getAuthorityType", "()Ljava/lang/String;", "GetGetAuthorityTypeHandler")]
			get {
				// AuthorityType is declared non-nullable, but the trailing ! only tells the
				// compiler so and adds no runtime check; the value is whatever GetString returns.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAuthorityType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getAvatarUrl;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getAvatarUrl, named in the property's Register attribute; it creates
		/// its delegate once and then reuses it.
		/// </summary>
		static Delegate GetGetAvatarUrlHandler ()
		{
			if (cb_getAvatarUrl == null)
				cb_getAvatarUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvatarUrl);
			return cb_getAvatarUrl;
		}

		static IntPtr n_GetAvatarUrl (IntPtr jnienv, IntPtr native__this)
		{
			// Reverse direction for getAvatarUrl: the managed AvatarUrl value goes back to the
			// Java caller as a string reference.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<ActiveDirectoryFederationServices2016Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AvatarUrl);
		}
#pragma warning restore 0169

		public override unsafe string? AvatarUrl {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.identity.common']/package[@name='internal']/package[@name='providers']/package[@name='microsoft']/package[@name='activedirectoryfederationservices']/class[@name='ActiveDirectoryFederationServices2016Account']/method[@name='getAvatarUrl' and count(parameter)=0]"
			[Register ("getAvatarUrl", "()Ljava/lang/String;", "GetGetAvatarUrlHandler")]
			get {
				// Reads the avatar URL from the Java object as a string, not as a URI type,
				// exactly as the signature "()Ljava/lang/String;" returns it.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAvatarUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCacheIdentifiers;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getCacheIdentifiers, following the same caching pattern as the other
		/// handler getters.
		/// </summary>
		static Delegate GetGetCacheIdentifiersHandler ()
		{
			if (cb_getCacheIdentifiers == null)
				cb_getCacheIdentifiers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCacheIdentifiers);
			return cb_getCacheIdentifiers;
		}

		static IntPtr n_GetCacheIdentifiers (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed list that the property returns into a local reference to a Java
			// list, as getCacheIdentifiers' signature "()Ljava/util/List;" requires of its result.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (Java.Lang.Object.GetObject<ActiveDirectoryFederationServices2016Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CacheIdentifiers);
		}
#pragma warning restore 0169

		public override unsafe global::System.Collections.Generic.IList<string>? CacheIdentifiers {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.identity.common']/package[@name='internal']/package[@name='providers']/package[@name='microsoft']/package[@name='activedirectoryfederationservices']/class[@name='ActiveDirectoryFederationServices2016Account']/method[@name='getCacheIdentifiers' and count(parameter)=0]"
			[Register ("getCacheIdentifiers", "()Ljava/util/List;", "GetGetCacheIdentifiersHandler")]
			get {
				// JavaList<string>.FromJniHandle turns the returned java.util.List reference into
				// an IList<string> and takes over the local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCacheIdentifiers.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getClientInfo;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getClientInfo callback delegate on first request; the field keeps it, so the
		/// runtime gets the same delegate every time.
		/// </summary>
		static Delegate GetGetClientInfoHandler ()
		{
			if (cb_getClientInfo == null)
				cb_getClientInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClientInfo);
			return cb_getClientInfo;
		}

		static IntPtr n_GetClientInfo (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller owns native__this, which is why the lookup passes DoNotTransfer and
			// leaves that reference alone.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<ActiveDirectoryFederationServices2016Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClientInfo);
		}
#pragma warning restore 0169

		public override unsafe string? ClientInfo {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.identity.common']/package[@name='internal']/package[@name='providers']/package[@name='microsoft']/package[@name='activedirectoryfederationservices']/class[@name='ActiveDirectoryFederationServices2016Account']/method[@name='getClientInfo' and count(parameter)=0]"
			[Register ("getClientInfo", "()Ljava/lang/String;", "GetGetClientInfoHandler")]
			get {
				// The key string joins the Java method name and JNI signature with a dot; _members
				// uses it to find the method ID for getClientInfo.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getClientInfo.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEnvironment;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getEnvironment, named in the property's Register attribute; it
		/// returns cb_getEnvironment once that field is set.
		/// </summary>
		static Delegate GetGetEnvironmentHandler ()
		{
			if (cb_getEnvironment == null)
				cb_getEnvironment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnvironment);
			return cb_getEnvironment;
		}

		static IntPtr n_GetEnvironment (IntPtr jnienv, IntPtr native__this)
		{
			// Managed-to-Java path for getEnvironment: the peer's Environment value, possibly from
			// an override, returns to Java as a string local reference.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<ActiveDirectoryFederationServices2016Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Environment);
		}
#pragma warning restore 0169

		public override unsafe string? Environment {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.identity.common']/package[@name='internal']/package[@name='providers']/package[@name='microsoft']/package[@name='activedirectoryfederationservices']/class[@name='ActiveDirectoryFederationServices2016Account']/method[@name='getEnvironment' and count(parameter)=0]"
			[Register ("getEnvironment", "()Ljava/lang/String;", "GetGetEnvironmentHandler")]
			get {
				// InvokeVirtualObjectMethod dispatches virtually, so if the Java object is a
				// subclass that overrides getEnvironment, its version supplies the value.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEnvironment.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFamilyName;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getFamilyName, using the same lazy caching in cb_getFamilyName.
		/// </summary>
		static Delegate GetGetFamilyNameHandler ()
		{
			if (cb_getFamilyName == null)
				cb_getFamilyName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFamilyName);
			return cb_getFamilyName;
		}

		static IntPtr n_GetFamilyName (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed FamilyName as a new Java string, or a null reference when it is
			// null.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<ActiveDirectoryFederationServices2016Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FamilyName);
		}
#pragma warning restore 0169

		public override unsafe string? FamilyName {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.identity.common']/package[@name='internal']/package[@name='providers']/package[@name='microsoft']/package[@name='activedirectoryfederationservices']/class[@name='ActiveDirectoryFederationServices2016Account']/method[@name='getFamilyName' and count(parameter)=0]"
			[Register ("getFamilyName", "()Ljava/lang/String;", "GetGetFamilyNameHandler")]
			get {
				// Each read makes a fresh JNI call; no value is stored on the managed side, so a
				// change on the Java object shows up on the next read.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFamilyName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFirstName;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getFirstName; it creates the delegate when cb_getFirstName is null
		/// and returns the stored one afterwards.
		/// </summary>
		static Delegate GetGetFirstNameHandler ()
		{
			if (cb_getFirstName == null)
				cb_getFirstName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirstName);
			return cb_getFirstName;
		}

		static IntPtr n_GetFirstName (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed callback for getFirstName; the peer lookup uses the JNI environment
			// pointer that Java passed in.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<ActiveDirectoryFederationServices2016Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FirstName);
		}
#pragma warning restore 0169

		public override unsafe string? FirstName {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.identity.common']/package[@name='internal']/package[@name='providers']/package[@name='microsoft']/package[@name='activedirectoryfederationservices']/class[@name='ActiveDirectoryFederationServices2016Account']/method[@name='getFirstName' and count(parameter)=0]"
			[Register ("getFirstName", "()Ljava/lang/String;", "GetGetFirstNameHandler")]
			get {
				// An empty Java string comes back as an empty managed string, and only a Java null
				// comes back as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFirstName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getHomeAccountId;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getHomeAccountId, which the runtime looks up by the name given in the
		/// Register attribute.
		/// </summary>
		static Delegate GetGetHomeAccountIdHandler ()
		{
			if (cb_getHomeAccountId == null)
				cb_getHomeAccountId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHomeAccountId);
			return cb_getHomeAccountId;
		}

		static IntPtr n_GetHomeAccountId (IntPtr jnienv, IntPtr native__this)
		{
			// Sends the managed HomeAccountId back to Java as a fresh local string reference,
			// which the JNI caller then owns.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<ActiveDirectoryFederationServices2016Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HomeAccountId);
		}
#pragma warning restore 0169

		public override unsafe string? HomeAccountId {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.identity.common']/package[@name='internal']/package[@name='providers']/package[@name='microsoft']/package[@name='activedirectoryfederationservices']/class[@name='ActiveDirectoryFederationServices2016Account']/method[@name='getHomeAccountId' and count(parameter)=0]"
			[Register ("getHomeAccountId", "()Ljava/lang/String;", "GetGetHomeAccountIdHandler")]
			get {
				// Reads getHomeAccountId from the Java object through the same virtual call and
				// string conversion that every string getter here uses.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHomeAccountId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getLocalAccountId;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getLocalAccountId; its delegate is cached in cb_getLocalAccountId.
		/// </summary>
		static Delegate GetGetLocalAccountIdHandler ()
		{
			if (cb_getLocalAccountId == null)
				cb_getLocalAccountId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalAccountId);
			return cb_getLocalAccountId;
		}

		static IntPtr n_GetLocalAccountId (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the peer's LocalAccountId to Java, so a managed override's value is what
			// Java sees.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<ActiveDirectoryFederationServices2016Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LocalAccountId);
		}
#pragma warning restore 0169

		public override unsafe string? LocalAccountId {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.identity.common']/package[@name='internal']/package[@name='providers']/package[@name='microsoft']/package[@name='activedirectoryfederationservices']/class[@name='ActiveDirectoryFederationServices2016Account']/method[@name='getLocalAccountId' and count(parameter)=0]"
			[Register ("getLocalAccountId", "()Ljava/lang/String;", "GetGetLocalAccountIdHandler")]
			get {
				// The local reference from the Java call is handed to GetString with
				// TransferLocalRef, so it is freed once the managed string is made.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLocalAccountId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMiddleName;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getMiddleName, following the cached-delegate pattern of the other
		/// handler getters.
		/// </summary>
		static Delegate GetGetMiddleNameHandler ()
		{
			if (cb_getMiddleName == null)
				cb_getMiddleName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMiddleName);
			return cb_getMiddleName;
		}

		static IntPtr n_GetMiddleName (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for Java calls to getMiddleName; a null managed value reaches Java as a
			// null string.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<ActiveDirectoryFederationServices2016Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MiddleName);
		}
#pragma warning restore 0169

		public override unsafe string? MiddleName {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.identity.common']/package[@name='internal']/package[@name='providers']/package[@name='microsoft']/package[@name='activedirectoryfederationservices']/class[@name='ActiveDirectoryFederationServices2016Account']/method[@name='getMiddleName' and count(parameter)=0]"
			[Register ("getMiddleName", "()Ljava/lang/String;", "GetGetMiddleNameHandler")]
			get {
				// Reads getMiddleName from the Java object and converts the result to a managed
				// string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMiddleName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getName, cached in cb_getName after first use.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed Name of the peer found for native__this into a Java string for
			// the caller.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<ActiveDirectoryFederationServices2016Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Name);
		}
#pragma warning restore 0169

		public override unsafe string? Name {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.identity.common']/package[@name='internal']/package[@name='providers']/package[@name='microsoft']/package[@name='activedirectoryfederationservices']/class[@name='ActiveDirectoryFederationServices2016Account']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Calls getName by its dot-joined name and signature key; no arguments are passed.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRealm;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getRealm, created on demand and then reused from cb_getRealm.
		/// </summary>
		static Delegate GetGetRealmHandler ()
		{
			if (cb_getRealm == null)
				cb_getRealm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRealm);
			return cb_getRealm;
		}

		static IntPtr n_GetRealm (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed Realm value to the Java caller as a new local string reference.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<ActiveDirectoryFederationServices2016Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Realm);
		}
#pragma warning restore 0169

		public override unsafe string? Realm {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.identity.common']/package[@name='internal']/package[@name='providers']/package[@name='microsoft']/package[@name='activedirectoryfederationservices']/class[@name='ActiveDirectoryFederationServices2016Account']/method[@name='getRealm' and count(parameter)=0]"
			[Register ("getRealm", "()Ljava/lang/String;", "GetGetRealmHandler")]
			get {
				// Reads getRealm from the Java object; a Java null comes back as a null string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRealm.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getUniqueIdentifier;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getUniqueIdentifier, with the same lazy creation as the other
		/// handlers.
		/// </summary>
		static Delegate GetGetUniqueIdentifierHandler ()
		{
			if (cb_getUniqueIdentifier == null)
				cb_getUniqueIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUniqueIdentifier);
			return cb_getUniqueIdentifier;
		}

		static IntPtr n_GetUniqueIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			// Hands the peer's UniqueIdentifier, possibly overridden, back to Java as a string.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<ActiveDirectoryFederationServices2016Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UniqueIdentifier);
		}
#pragma warning restore 0169

		public override unsafe string? UniqueIdentifier {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.identity.common']/package[@name='internal']/package[@name='providers']/package[@name='microsoft']/package[@name='activedirectoryfederationservices']/class[@name='ActiveDirectoryFederationServices2016Account']/method[@name='getUniqueIdentifier' and count(parameter)=0]"
			[Register ("getUniqueIdentifier", "()Ljava/lang/String;", "GetGetUniqueIdentifierHandler")]
			get {
				// Calls getUniqueIdentifier on the Java object and frees the returned local
				// reference after conversion.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUniqueIdentifier.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getUsername;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getUsername, with its delegate stored in cb_getUsername once it is
		/// created.
		/// </summary>
		static Delegate GetGetUsernameHandler ()
		{
			if (cb_getUsername == null)
				cb_getUsername = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUsername);
			return cb_getUsername;
		}

		static IntPtr n_GetUsername (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for Java calls to getUsername; it reads the managed Username of the peer
			// that native__this maps to.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<ActiveDirectoryFederationServices2016Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Username);
		}
#pragma warning restore 0169

		public override unsafe string? Username {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.identity.common']/package[@name='internal']/package[@name='providers']/package[@name='microsoft']/package[@name='activedirectoryfederationservices']/class[@name='ActiveDirectoryFederationServices2016Account']/method[@name='getUsername' and count(parameter)=0]"
			[Register ("getUsername", "()Ljava/lang/String;", "GetGetUsernameHandler")]
			get {
				// Reads getUsername from the Java object through the shared _members table.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUsername.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This one static table serves every member above. It ties the JNI class name, written
		/// with slashes, to this managed type, and it caches class and method lookups. As a static
		/// field, it is set up before any member of the type runs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/activedirectoryfederationservices/ActiveDirectoryFederationServices2016Account", typeof (ActiveDirectoryFederationServices2016Account));
	}
}
