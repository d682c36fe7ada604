/*
 * Wraps a Java class that converts Microsoft account and refresh-token objects into cache record
 * objects: `AccountRecord`, `IdTokenRecord` and `RefreshTokenRecord`. Each public method passes
 * its arguments' JNI handles to the Java method with the same name and signature, then wraps the
 * returned reference as a managed object. Calls coming from Java travel the other way, through the
 * `n_` methods, and end in the same virtual methods, so a managed subclass can override them. The
 * static `_members` descriptor is shared by every call and holds the Java class name and the
 * managed type.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Microsoft.Identity.Common.Internal.Cache
{
	/// <summary>
	/// Maps this managed type to the named Java class. `DoNotGenerateAcw = true` means no Java
	/// callable wrapper is produced for this class, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/microsoft/identity/common/internal/cache/MicrosoftStsAccountCredentialAdapter", DoNotGenerateAcw = true)]
	public class MicrosoftStsAccountCredentialAdapter : global::Java.Lang.Object
	{

		/// <summary>
		/// Returns the JNI class handle held by `_members`. The `new` modifier hides the member of
		/// the same name on the base `Java.Lang.Object`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. `transfer` decides
		/// whether this wrapper takes ownership of `javaReference`.
		/// </summary>
		protected MicrosoftStsAccountCredentialAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every constructor and method call in this class resolves Java methods through this
		/// descriptor, using the JNI signature strings passed to it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/cache/MicrosoftStsAccountCredentialAdapter", typeof (MicrosoftStsAccountCredentialAdapter));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This and `ThresholdType` report this binding's own Java class and managed type, so the
		/// runtime can tell this class apart from managed subclasses of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Creates a new Java instance through the Java no-argument constructor, whose JNI
		/// signature is `()V`.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe MicrosoftStsAccountCredentialAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists, for example when the runtime is
			// activating a managed subclass. In that case no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get its own Java counterpart
			// instead of a plain instance of this class.
			var __v = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The wrapper takes ownership of the new local reference before `FinishCreateInstance`
			// runs the Java constructor.
			SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the cached delegate for Java-to-managed `asAccount` calls. It stays null until the
		/// handler below is first requested.
		/// </summary>
		static Delegate cb_asAccount_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftAccount_;
#pragma warning disable 0169
		/// <summary>
		/// This handler is reached by the name given in the Register attribute of `AsAccount`. It
		/// builds the delegate only once and reuses it afterwards. `JNINativeWrapper` wraps the
		/// delegate so managed exceptions are carried back to Java.
		/// </summary>
		static Delegate GetAsAccount_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftAccount_Handler ()
		{
			if (cb_asAccount_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftAccount_ == null)
				cb_asAccount_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftAccount_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_AsAccount_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftAccount_));
			return cb_asAccount_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftAccount_;
		}

		/// <summary>
		/// Entry point for Java calls. The object wrappers are looked up with `DoNotTransfer`
		/// because JNI still owns these references. The call goes through virtual `AsAccount`, so a
		/// managed override runs. The result is returned as a new local reference.
		/// </summary>
		static IntPtr n_AsAccount_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftAccount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_account)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Cache.MicrosoftStsAccountCredentialAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var account = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAccount> (native_account, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.AsAccount (account);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Links the Java method name, its JNI signature and the handler name that supplies the
		/// callback delegate.
		/// </summary>
		[Register ("asAccount", "(Lcom/microsoft/identity/common/internal/providers/microsoft/MicrosoftAccount;)Lcom/microsoft/identity/common/internal/dto/AccountRecord;", "GetAsAccount_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftAccount_Handler")]
		public unsafe virtual global::Com.Microsoft.Identity.Common.Internal.Dto.AccountRecord AsAccount (global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAccount account)
		{
			// The lookup key is the Java method name, a dot, then the JNI signature, e.g.
			// `asAccount.(L…MicrosoftAccount;)L…AccountRecord;`.
			const string __id = "asAccount.(Lcom/microsoft/identity/common/internal/providers/microsoft/MicrosoftAccount;)Lcom/microsoft/identity/common/internal/dto/AccountRecord;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is passed to Java as a null reference, `IntPtr.Zero`.
			__args [0] = new JniArgumentValue ((account == null) ? IntPtr.Zero : ((global::Java.Lang.Object) account).Handle);
			// The call is dispatched virtually, so an override in a Java subclass is honoured.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// `TransferLocalRef` makes the returned wrapper own the local reference. A null Java
			// result becomes null here.
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Dto.AccountRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for `asIdToken` callbacks. It follows the same lazy pattern as the
		/// `asAccount` one above.
		/// </summary>
		static Delegate cb_asIdToken_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftAccount_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftRefreshToken_;
#pragma warning disable 0169
		static Delegate GetAsIdToken_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftAccount_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftRefreshToken_Handler ()
		{
			if (cb_asIdToken_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftAccount_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftRefreshToken_ == null)
				cb_asIdToken_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftAccount_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftRefreshToken_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_AsIdToken_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftAccount_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftRefreshToken_));
			return cb_asIdToken_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftAccount_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftRefreshToken_;
		}

		/// <summary>
		/// Resolves both argument wrappers without taking ownership, then dispatches to the virtual
		/// `AsIdToken`.
		/// </summary>
		static IntPtr n_AsIdToken_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftAccount_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftRefreshToken_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msAccount, IntPtr native_refreshToken)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Cache.MicrosoftStsAccountCredentialAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var msAccount = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAccount> (native_msAccount, JniHandleOwnership.DoNotTransfer);
			var refreshToken = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftRefreshToken> (native_refreshToken, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.AsIdToken (msAccount, refreshToken);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// This method takes two arguments, so its JNI signature lists two object types before the
		/// `IdTokenRecord` return type.
		/// </summary>
		[Register ("asIdToken", "(Lcom/microsoft/identity/common/internal/providers/microsoft/MicrosoftAccount;Lcom/microsoft/identity/common/internal/providers/microsoft/MicrosoftRefreshToken;)Lcom/microsoft/identity/common/internal/dto/IdTokenRecord;", "GetAsIdToken_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftAccount_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftRefreshToken_Handler")]
		public unsafe virtual global::Com.Microsoft.Identity.Common.Internal.Dto.IdTokenRecord AsIdToken (global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAccount msAccount, global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftRefreshToken refreshToken)
		{
			const string __id = "asIdToken.(Lcom/microsoft/identity/common/internal/providers/microsoft/MicrosoftAccount;Lcom/microsoft/identity/common/internal/providers/microsoft/MicrosoftRefreshToken;)Lcom/microsoft/identity/common/internal/dto/IdTokenRecord;";
			// The argument array holds two slots, filled in the order of the Java signature:
			// account first, then refresh token.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((msAccount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msAccount).Handle);
			__args [1] = new JniArgumentValue ((refreshToken == null) ? IntPtr.Zero : ((global::Java.Lang.Object) refreshToken).Handle);
			// The call returns a JNI object reference that still has to be wrapped before it is
			// returned.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes ownership of the returned reference. A null Java result yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Dto.IdTokenRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for `asRefreshToken` callbacks. It is null until the handler first runs.
		/// </summary>
		static Delegate cb_asRefreshToken_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftRefreshToken_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and reuses it for every later Java callback.
		/// </summary>
		static Delegate GetAsRefreshToken_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftRefreshToken_Handler ()
		{
			if (cb_asRefreshToken_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftRefreshToken_ == null)
				cb_asRefreshToken_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftRefreshToken_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_AsRefreshToken_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftRefreshToken_));
			return cb_asRefreshToken_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftRefreshToken_;
		}

		/// <summary>
		/// Wraps the Java arguments without taking ownership and hands the result back to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_AsRefreshToken_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftRefreshToken_ (IntPtr jnienv, IntPtr native__this, IntPtr native_refreshTokenIn)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Cache.MicrosoftStsAccountCredentialAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var refreshTokenIn = global::Java.Lang.Object.GetObject<Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftRefreshToken> (native_refreshTokenIn, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.AsRefreshToken (refreshTokenIn);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Links `asRefreshToken` and its JNI signature to the handler above.
		/// </summary>
		[Register ("asRefreshToken", "(Lcom/microsoft/identity/common/internal/providers/microsoft/MicrosoftRefreshToken;)Lcom/microsoft/identity/common/internal/dto/RefreshTokenRecord;", "GetAsRefreshToken_Lcom_microsoft_identity_common_internal_providers_microsoft_MicrosoftRefreshToken_Handler")]
		public unsafe virtual global::Com.Microsoft.Identity.Common.Internal.Dto.RefreshTokenRecord AsRefreshToken (global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftRefreshToken refreshTokenIn)
		{
			const string __id = "asRefreshToken.(Lcom/microsoft/identity/common/internal/providers/microsoft/MicrosoftRefreshToken;)Lcom/microsoft/identity/common/internal/dto/RefreshTokenRecord;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A single slot holds the refresh token's handle, or `IntPtr.Zero` for null.
			__args [0] = new JniArgumentValue ((refreshTokenIn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) refreshTokenIn).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper owns the returned local reference. A null result becomes null.
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Dto.RefreshTokenRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
