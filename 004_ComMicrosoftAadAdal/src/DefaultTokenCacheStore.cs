/*
 * Wraps a Java token cache store class so managed code can construct it, store and read cached
 * TokenCacheItem entries, query them by user or resource, and override its methods. Each Java
 * method has two paths. A managed member forwards the call to Java through the shared _members
 * table. A static n_ callback, held in a lazily created cached delegate, turns a Java call back
 * into a call on the managed object so that subclass overrides run. String arguments become JNI
 * local references that are deleted in a finally block, and returned Java objects are wrapped with
 * ownership of their local reference taken over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Aad.Adal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='DefaultTokenCacheStore']"
	[global::Android.Runtime.Register ("com/microsoft/aad/adal/DefaultTokenCacheStore", DoNotGenerateAcw=true)]
	public class DefaultTokenCacheStore : global::Java.Lang.Object, global::Com.Microsoft.Aad.Adal.ITokenCacheStore, global::Java.IO.ISerializable, global::Com.Microsoft.Aad.Adal.ITokenStoreQuery {

		/// <summary>
		/// Handle of the Java class object, read from _members; internal so that other code in the
		/// assembly can reach the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the member table that every Java call made by this object goes
		/// through.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks the boundary between this bound Java type and managed
		/// subclasses, so that the runtime dispatches virtual calls from a subclass correctly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is DefaultTokenCacheStore itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected DefaultTokenCacheStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='DefaultTokenCacheStore']/constructor[@name='DefaultTokenCacheStore' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DefaultTokenCacheStore (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: one Context argument and a void return.
			const string __id = "(Landroid/content/Context;)V";

			// A nonzero handle means the Java object already exists, for example when Java created
			// it and the managed peer is now being built, so creating a second Java instance here
			// would give the wrapper the wrong object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed to Java as a null reference (IntPtr.Zero), so the managed
			// side raises no error for it.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Starts creating the Java instance; passing the runtime type lets a managed subclass
			// be created as its own Java subclass rather than as the base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The new reference is a local one, so the wrapper takes ownership of it; this has to
			// happen before FinishCreateInstance, which completes construction on this object's
			// handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getAll callback; it stays null until the handler
		/// getter first runs.
		/// </summary>
		static Delegate cb_getAll;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on All, so the runtime calls it when it binds Java's
		/// getAll to a managed override.
		/// </summary>
		static Delegate GetGetAllHandler ()
		{
			// The delegate is built once and reused; JNINativeWrapper wraps n_GetAll so that
			// managed exceptions are handled at the JNI boundary instead of unwinding into Java
			// frames.
			if (cb_getAll == null)
				cb_getAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAll);
			return cb_getAll;
		}

		/// <summary>
		/// Entry point when Java calls getAll on an object whose managed type overrides All; jnienv
		/// is the calling thread's JNI environment and native__this is the Java object.
		/// </summary>
		static IntPtr n_GetAll (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer borrows the incoming reference, which Java still owns; the iterator is
			// handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.DefaultTokenCacheStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).All);
		}
#pragma warning restore 0169

		/// <summary>
		/// Enumerates the cache contents as a Java Iterator; the signature does not fix the element
		/// type, so callers must cast the items themselves.
		/// </summary>
		public virtual unsafe global::Java.Util.IIterator All {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='DefaultTokenCacheStore']/method[@name='getAll' and count(parameter)=0]"
			[Register ("getAll", "()Ljava/util/Iterator;", "GetGetAllHandler")]
			get {
				// The lookup key joins the method name and its JNI signature: "getAll" plus
				// "()Ljava/util/Iterator;" means no arguments and an Iterator result, whose local
				// reference the wrapper then owns.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAll.()Ljava/util/Iterator;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getStorageHelper callback, built on first use by the getter
		/// below.
		/// </summary>
		static Delegate cb_getStorageHelper;
#pragma warning disable 0169
		static Delegate GetGetStorageHelperHandler ()
		{
			if (cb_getStorageHelper == null)
				cb_getStorageHelper = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStorageHelper);
			return cb_getStorageHelper;
		}

		/// <summary>
		/// Lets Java's getStorageHelper reach a managed override of StorageHelper.
		/// </summary>
		static IntPtr n_GetStorageHelper (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.DefaultTokenCacheStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StorageHelper);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only this class and its subclasses can get the helper; an override in a
		/// subclass is also what Java calls.
		/// </summary>
		protected virtual unsafe global::Com.Microsoft.Identity.Common.Adal.Internal.Cache.StorageHelper StorageHelper {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='DefaultTokenCacheStore']/method[@name='getStorageHelper' and count(parameter)=0]"
			[Register ("getStorageHelper", "()Lcom/microsoft/identity/common/adal/internal/cache/StorageHelper;", "GetGetStorageHelperHandler")]
			get {
				// TransferLocalRef makes the returned wrapper responsible for releasing the local
				// reference Java handed back.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Adal.Internal.Cache.StorageHelper> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStorageHelper.()Lcom/microsoft/identity/common/adal/internal/cache/StorageHelper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getTokensAboutToExpire callback.
		/// </summary>
		static Delegate cb_getTokensAboutToExpire;
#pragma warning disable 0169
		static Delegate GetGetTokensAboutToExpireHandler ()
		{
			if (cb_getTokensAboutToExpire == null)
				cb_getTokensAboutToExpire = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTokensAboutToExpire);
			return cb_getTokensAboutToExpire;
		}

		static IntPtr n_GetTokensAboutToExpire (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed list returned by the override into a Java List handle for the
			// Java caller.
			return JavaList<global::Com.Microsoft.Aad.Adal.TokenCacheItem>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.DefaultTokenCacheStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TokensAboutToExpire);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java returns a java.util.List, exposed here as a managed IList of TokenCacheItem through
		/// JavaList.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Microsoft.Aad.Adal.TokenCacheItem> TokensAboutToExpire {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='DefaultTokenCacheStore']/method[@name='getTokensAboutToExpire' and count(parameter)=0]"
			[Register ("getTokensAboutToExpire", "()Ljava/util/List;", "GetGetTokensAboutToExpireHandler")]
			get {
				// The list stays a Java object behind the JavaList wrapper, so reading its items
				// calls into Java.
				return JavaList<global::Com.Microsoft.Aad.Adal.TokenCacheItem>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTokensAboutToExpire.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getUniqueUsersWithTokenCache callback.
		/// </summary>
		static Delegate cb_getUniqueUsersWithTokenCache;
#pragma warning disable 0169
		static Delegate GetGetUniqueUsersWithTokenCacheHandler ()
		{
			if (cb_getUniqueUsersWithTokenCache == null)
				cb_getUniqueUsersWithTokenCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUniqueUsersWithTokenCache);
			return cb_getUniqueUsersWithTokenCache;
		}

		static IntPtr n_GetUniqueUsersWithTokenCache (IntPtr jnienv, IntPtr native__this)
		{
			// JavaSet<string> turns the managed collection from the override into a Java Set
			// handle.
			return JavaSet<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.DefaultTokenCacheStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UniqueUsersWithTokenCache);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as ICollection&lt;string&gt; on the managed side while Java declares a
		/// java.util.Set, so by that contract no user string appears twice.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string> UniqueUsersWithTokenCache {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='DefaultTokenCacheStore']/method[@name='getUniqueUsersWithTokenCache' and count(parameter)=0]"
			[Register ("getUniqueUsersWithTokenCache", "()Ljava/util/Set;", "GetGetUniqueUsersWithTokenCacheHandler")]
			get {
				return JavaSet<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUniqueUsersWithTokenCache.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the clearTokensForUser callback; the suffix of the name encodes the
		/// Java parameter type String.
		/// </summary>
		static Delegate cb_clearTokensForUser_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetClearTokensForUser_Ljava_lang_String_Handler ()
		{
			if (cb_clearTokensForUser_Ljava_lang_String_ == null)
				cb_clearTokensForUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearTokensForUser_Ljava_lang_String_);
			return cb_clearTokensForUser_Ljava_lang_String_;
		}

		/// <summary>
		/// Called by Java with the user id as a borrowed jstring reference.
		/// </summary>
		static void n_ClearTokensForUser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			global::Com.Microsoft.Aad.Adal.DefaultTokenCacheStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.DefaultTokenCacheStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the Java
			// reference.
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			__this.ClearTokensForUser (userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='DefaultTokenCacheStore']/method[@name='clearTokensForUser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("clearTokensForUser", "(Ljava/lang/String;)V", "GetClearTokensForUser_Ljava_lang_String_Handler")]
		public virtual unsafe void ClearTokensForUser (string userId)
		{
			// Creates a Java string as a local reference; the finally block releases it even when
			// the Java method throws.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearTokensForUser.(Ljava/lang/String;)V", this, __args);
			} finally {
				// JNI local references are limited per frame, so every string made for a call is
				// deleted as soon as the call returns.
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		/// <summary>
		/// Cached delegate for the contains callback.
		/// </summary>
		static Delegate cb_contains_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetContains_Ljava_lang_String_Handler ()
		{
			if (cb_contains_Ljava_lang_String_ == null)
				cb_contains_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Contains_Ljava_lang_String_);
			return cb_contains_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's boolean result maps directly to the managed bool returned here.
		/// </summary>
		static bool n_Contains_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Microsoft.Aad.Adal.DefaultTokenCacheStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.DefaultTokenCacheStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return __this.Contains (key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='DefaultTokenCacheStore']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("contains", "(Ljava/lang/String;)Z", "GetContains_Ljava_lang_String_Handler")]
		public virtual unsafe bool Contains (string key)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// The signature "(Ljava/lang/String;)Z" means one String argument and a result of
				// type Z, the JNI boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("contains.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for the getItem callback.
		/// </summary>
		static Delegate cb_getItem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetItem_Ljava_lang_String_Handler ()
		{
			if (cb_getItem_Ljava_lang_String_ == null)
				cb_getItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItem_Ljava_lang_String_);
			return cb_getItem_Ljava_lang_String_;
		}

		static IntPtr n_GetItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Microsoft.Aad.Adal.DefaultTokenCacheStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.DefaultTokenCacheStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// The Java handle of the managed item is returned as a new local reference, which Java
			// then owns.
			return JNIEnv.ToLocalJniHandle (__this.GetItem (key));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='DefaultTokenCacheStore']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getItem", "(Ljava/lang/String;)Lcom/microsoft/aad/adal/TokenCacheItem;", "GetGetItem_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Microsoft.Aad.Adal.TokenCacheItem GetItem (string key)
		{
			// As in Contains, the key becomes a local Java string that is freed in finally.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getItem.(Ljava/lang/String;)Lcom/microsoft/aad/adal/TokenCacheItem;", this, __args);
				// The return expression is evaluated before the finally block runs, so the result
				// is wrapped first and the key reference is freed afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.TokenCacheItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for the getTokensForResource callback.
		/// </summary>
		static Delegate cb_getTokensForResource_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTokensForResource_Ljava_lang_String_Handler ()
		{
			if (cb_getTokensForResource_Ljava_lang_String_ == null)
				cb_getTokensForResource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTokensForResource_Ljava_lang_String_);
			return cb_getTokensForResource_Ljava_lang_String_;
		}

		static IntPtr n_GetTokensForResource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resource)
		{
			global::Com.Microsoft.Aad.Adal.DefaultTokenCacheStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.DefaultTokenCacheStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string resource = JNIEnv.GetString (native_resource, JniHandleOwnership.DoNotTransfer);
			// Converts the override's managed list into a Java List handle.
			return JavaList<global::Com.Microsoft.Aad.Adal.TokenCacheItem>.ToLocalJniHandle (__this.GetTokensForResource (resource));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='DefaultTokenCacheStore']/method[@name='getTokensForResource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTokensForResource", "(Ljava/lang/String;)Ljava/util/List;", "GetGetTokensForResource_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Microsoft.Aad.Adal.TokenCacheItem> GetTokensForResource (string resource)
		{
			// The resource string becomes a local Java reference, released in finally.
			IntPtr native_resource = JNIEnv.NewString (resource);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resource);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTokensForResource.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				// Wrapped the same way as TokensAboutToExpire, taking over the returned local
				// reference.
				return JavaList<global::Com.Microsoft.Aad.Adal.TokenCacheItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_resource);
			}
		}

		/// <summary>
		/// Cached delegate for the getTokensForUser callback.
		/// </summary>
		static Delegate cb_getTokensForUser_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTokensForUser_Ljava_lang_String_Handler ()
		{
			if (cb_getTokensForUser_Ljava_lang_String_ == null)
				cb_getTokensForUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTokensForUser_Ljava_lang_String_);
			return cb_getTokensForUser_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as the getTokensForResource callback, but the string argument is a user id.
		/// </summary>
		static IntPtr n_GetTokensForUser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			global::Com.Microsoft.Aad.Adal.DefaultTokenCacheStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.DefaultTokenCacheStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Microsoft.Aad.Adal.TokenCacheItem>.ToLocalJniHandle (__this.GetTokensForUser (userId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='DefaultTokenCacheStore']/method[@name='getTokensForUser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTokensForUser", "(Ljava/lang/String;)Ljava/util/List;", "GetGetTokensForUser_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Microsoft.Aad.Adal.TokenCacheItem> GetTokensForUser (string userId)
		{
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userId);
				// The signature "(Ljava/lang/String;)Ljava/util/List;" means one String argument
				// and a List result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTokensForUser.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				return JavaList<global::Com.Microsoft.Aad.Adal.TokenCacheItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		/// <summary>
		/// Cached delegate for the removeAll callback; it is an Action because the Java method
		/// returns void.
		/// </summary>
		static Delegate cb_removeAll;
#pragma warning disable 0169
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAll);
			return cb_removeAll;
		}

		/// <summary>
		/// Java passes no arguments beyond the target object, so the call is forwarded straight to
		/// the managed RemoveAll.
		/// </summary>
		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Aad.Adal.DefaultTokenCacheStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.DefaultTokenCacheStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='DefaultTokenCacheStore']/method[@name='removeAll' and count(parameter)=0]"
		[Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual unsafe void RemoveAll ()
		{
			// With no arguments, null is passed in place of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAll.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the removeItem callback.
		/// </summary>
		static Delegate cb_removeItem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveItem_Ljava_lang_String_Handler ()
		{
			if (cb_removeItem_Ljava_lang_String_ == null)
				cb_removeItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveItem_Ljava_lang_String_);
			return cb_removeItem_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the key reference from Java, copies it into a managed string and forwards it to
		/// RemoveItem.
		/// </summary>
		static void n_RemoveItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Microsoft.Aad.Adal.DefaultTokenCacheStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.DefaultTokenCacheStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.RemoveItem (key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='DefaultTokenCacheStore']/method[@name='removeItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeItem", "(Ljava/lang/String;)V", "GetRemoveItem_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveItem (string key)
		{
			// The key becomes a local Java string, released in finally.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeItem.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for the setItem callback; its name encodes both parameter types, String
		/// and TokenCacheItem.
		/// </summary>
		static Delegate cb_setItem_Ljava_lang_String_Lcom_microsoft_aad_adal_TokenCacheItem_;
#pragma warning disable 0169
		static Delegate GetSetItem_Ljava_lang_String_Lcom_microsoft_aad_adal_TokenCacheItem_Handler ()
		{
			if (cb_setItem_Ljava_lang_String_Lcom_microsoft_aad_adal_TokenCacheItem_ == null)
				cb_setItem_Ljava_lang_String_Lcom_microsoft_aad_adal_TokenCacheItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetItem_Ljava_lang_String_Lcom_microsoft_aad_adal_TokenCacheItem_);
			return cb_setItem_Ljava_lang_String_Lcom_microsoft_aad_adal_TokenCacheItem_;
		}

		/// <summary>
		/// Receives two borrowed references from Java: the key string and the item object.
		/// </summary>
		static void n_SetItem_Ljava_lang_String_Lcom_microsoft_aad_adal_TokenCacheItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_item)
		{
			global::Com.Microsoft.Aad.Adal.DefaultTokenCacheStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.DefaultTokenCacheStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Gets a managed TokenCacheItem for the Java item while borrowing the reference, which
			// Java keeps owning.
			global::Com.Microsoft.Aad.Adal.TokenCacheItem item = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.TokenCacheItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.SetItem (key, item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='DefaultTokenCacheStore']/method[@name='setItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.microsoft.aad.adal.TokenCacheItem']]"
		[Register ("setItem", "(Ljava/lang/String;Lcom/microsoft/aad/adal/TokenCacheItem;)V", "GetSetItem_Ljava_lang_String_Lcom_microsoft_aad_adal_TokenCacheItem_Handler")]
		public virtual unsafe void SetItem (string key, global::Com.Microsoft.Aad.Adal.TokenCacheItem item)
		{
			// Only the key string is created here and freed in finally; the item's handle belongs
			// to its wrapper and is passed unchanged.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// A null item is passed to Java as a null reference.
				__args [1] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setItem.(Ljava/lang/String;Lcom/microsoft/aad/adal/TokenCacheItem;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Built once when the type is initialized; it binds the JNI class name, written with
		/// slashes, to this managed type, and every call above goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/aad/adal/DefaultTokenCacheStore", typeof (DefaultTokenCacheStore));
	}
}
