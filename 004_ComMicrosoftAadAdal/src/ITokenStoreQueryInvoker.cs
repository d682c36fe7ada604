/*
 * Lets managed code call a Java object that implements com.microsoft.aad.adal.ITokenStoreQuery,
 * and lets Java call back into a managed implementation through static n_ callbacks. Each managed
 * member looks up its JNI method ID on first use against class_ref, which is the global reference
 * to the object's runtime class that the constructor creates. It then converts any string argument
 * to a JNI string, calls the Java method, and wraps the returned local reference as a managed
 * list, set or iterator. Each n_ callback works the other way: it finds the managed object for the
 * Java this-handle, reads the string arguments, and returns results as new local references. The
 * constructor accepts a handle only if Validate passes it, and Dispose releases class_ref.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Aad.Adal {
	[global::Android.Runtime.Register ("com/microsoft/aad/adal/ITokenStoreQuery", DoNotGenerateAcw=true)]
	internal partial class ITokenStoreQueryInvoker : global::Java.Lang.Object, global::Com.Microsoft.Aad.Adal.ITokenStoreQuery {

		/// <summary>
		/// The interface class held by _members, used only for Validate's instance-of check; this
		/// differs from class_ref, which is the concrete runtime class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's concrete class rather than the interface class; the method
		/// IDs below are looked up against this same class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer argument decides whether the returned wrapper takes over the given
		/// reference.
		/// </summary>
		public static global::Com.Microsoft.Aad.Adal.ITokenStoreQuery? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ITokenStoreQuery> (handle, transfer);
		}

		/// <summary>
		/// These callback delegates are static, so each Java method gets at most one stored
		/// delegate for the whole process, and that delegate stays reachable for as long as Java
		/// may call through it.
		/// </summary>
		static Delegate cb_getAll;
		static Delegate cb_getTokensAboutToExpire;
		static Delegate cb_getUniqueUsersWithTokenCache;
		static Delegate cb_clearTokensForUser_Ljava_lang_String_;
		static Delegate cb_getTokensForResource_Ljava_lang_String_;
		static Delegate cb_getTokensForUser_Ljava_lang_String_;

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate the first time it is requested and returns that same delegate on
		/// every later call.
		/// </summary>
		static Delegate GetGetTokensForUser_Ljava_lang_String_Handler ()
		{
			if (cb_getTokensForUser_Ljava_lang_String_ == null)
				cb_getTokensForUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTokensForUser_Ljava_lang_String_);
			return cb_getTokensForUser_Ljava_lang_String_;
		}

		static IntPtr n_GetTokensForUser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles belong to the current JNI call, so DoNotTransfer keeps the peer lookup
			// and GetString from taking ownership of them; the ! asserts that a managed peer
			// exists.
			global::Com.Microsoft.Aad.Adal.ITokenStoreQuery __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ITokenStoreQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a fresh Java local reference, which is returned to
			// the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Microsoft.Aad.Adal.TokenCacheItem>.ToLocalJniHandle (__this.GetTokensForUser (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per instance and stays zero until the first call resolves it.
		/// </summary>
		IntPtr id_getTokensForUser_Ljava_lang_String_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Microsoft.Aad.Adal.TokenCacheItem>? GetTokensForUser (string? p0)
		{
			if (id_getTokensForUser_Ljava_lang_String_ == IntPtr.Zero)
				id_getTokensForUser_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTokensForUser", "(Ljava/lang/String;)Ljava/util/List;");
			// NewString creates a local reference that this method owns, so it is deleted right
			// after the call; otherwise repeated calls would fill the JNI local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// TransferLocalRef hands the returned local reference to the JavaList wrapper, which
			// then owns it.
			global::System.Collections.Generic.IList<global::Com.Microsoft.Aad.Adal.TokenCacheItem>? __ret = global::Android.Runtime.JavaList<global::Com.Microsoft.Aad.Adal.TokenCacheItem>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTokensForUser_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetTokensForResource_Ljava_lang_String_Handler ()
		{
			if (cb_getTokensForResource_Ljava_lang_String_ == null)
				cb_getTokensForResource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTokensForResource_Ljava_lang_String_);
			return cb_getTokensForResource_Ljava_lang_String_;
		}

		static IntPtr n_GetTokensForResource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Aad.Adal.ITokenStoreQuery __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ITokenStoreQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Microsoft.Aad.Adal.TokenCacheItem>.ToLocalJniHandle (__this.GetTokensForResource (p0));
		}
#pragma warning restore 0169

		IntPtr id_getTokensForResource_Ljava_lang_String_;
		/// <summary>
		/// Follows the same steps as GetTokensForUser, differing only in the Java method it
		/// resolves and calls.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Microsoft.Aad.Adal.TokenCacheItem>? GetTokensForResource (string? p0)
		{
			if (id_getTokensForResource_Ljava_lang_String_ == IntPtr.Zero)
				id_getTokensForResource_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTokensForResource", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::System.Collections.Generic.IList<global::Com.Microsoft.Aad.Adal.TokenCacheItem>? __ret = global::Android.Runtime.JavaList<global::Com.Microsoft.Aad.Adal.TokenCacheItem>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTokensForResource_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetClearTokensForUser_Ljava_lang_String_Handler ()
		{
			if (cb_clearTokensForUser_Ljava_lang_String_ == null)
				cb_clearTokensForUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearTokensForUser_Ljava_lang_String_);
			return cb_clearTokensForUser_Ljava_lang_String_;
		}

		static void n_ClearTokensForUser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Aad.Adal.ITokenStoreQuery __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ITokenStoreQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearTokensForUser (p0);
		}
#pragma warning restore 0169

		IntPtr id_clearTokensForUser_Ljava_lang_String_;
		/// <summary>
		/// Same pattern with a void return, so there is no result to wrap, but the argument's local
		/// reference still has to be freed.
		/// </summary>
		public unsafe void ClearTokensForUser (string? p0)
		{
			if (id_clearTokensForUser_Ljava_lang_String_ == IntPtr.Zero)
				id_clearTokensForUser_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearTokensForUser", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_clearTokensForUser_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetGetTokensAboutToExpireHandler ()
		{
			if (cb_getTokensAboutToExpire == null)
				cb_getTokensAboutToExpire = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTokensAboutToExpire);
			return cb_getTokensAboutToExpire;
		}

		static IntPtr n_GetTokensAboutToExpire (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Aad.Adal.ITokenStoreQuery __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ITokenStoreQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java getter maps to the TokensAboutToExpire property, so the callback reads that
			// property instead of calling a method.
			return global::Android.Runtime.JavaList<global::Com.Microsoft.Aad.Adal.TokenCacheItem>.ToLocalJniHandle (__this.TokensAboutToExpire);
		}
#pragma warning restore 0169

		IntPtr id_getTokensAboutToExpire;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/interface[@name='ITokenStoreQuery']/method[@name='getTokensAboutToExpire' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Microsoft.Aad.Adal.TokenCacheItem>? TokensAboutToExpire {
			// The call takes no arguments, so there is nothing to free; only the returned local
			// reference is handed to the list wrapper.
			get {
				if (id_getTokensAboutToExpire == IntPtr.Zero)
					id_getTokensAboutToExpire = JNIEnv.GetMethodID (class_ref, "getTokensAboutToExpire", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Com.Microsoft.Aad.Adal.TokenCacheItem>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTokensAboutToExpire), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetUniqueUsersWithTokenCacheHandler ()
		{
			if (cb_getUniqueUsersWithTokenCache == null)
				cb_getUniqueUsersWithTokenCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUniqueUsersWithTokenCache);
			return cb_getUniqueUsersWithTokenCache;
		}

		static IntPtr n_GetUniqueUsersWithTokenCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Aad.Adal.ITokenStoreQuery __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ITokenStoreQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java Set of strings on this side, converted with JavaSet instead of JavaList.
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.UniqueUsersWithTokenCache);
		}
#pragma warning restore 0169

		IntPtr id_getUniqueUsersWithTokenCache;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/interface[@name='ITokenStoreQuery']/method[@name='getUniqueUsersWithTokenCache' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.ICollection<string>? UniqueUsersWithTokenCache {
			get {
				if (id_getUniqueUsersWithTokenCache == IntPtr.Zero)
					id_getUniqueUsersWithTokenCache = JNIEnv.GetMethodID (class_ref, "getUniqueUsersWithTokenCache", "()Ljava/util/Set;");
				// Java returns a java.util.Set, and the property exposes it as an
				// ICollection<string>.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getUniqueUsersWithTokenCache), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetAllHandler ()
		{
			if (cb_getAll == null)
				cb_getAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAll);
			return cb_getAll;
		}

		static IntPtr n_GetAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Aad.Adal.ITokenStoreQuery __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ITokenStoreQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The iterator is already a Java object, so the general JNIEnv.ToLocalJniHandle is
			// used instead of a collection converter.
			return JNIEnv.ToLocalJniHandle (__this.All);
		}
#pragma warning restore 0169

		IntPtr id_getAll;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/interface[@name='ITokenStoreQuery']/method[@name='getAll' and count(parameter)=0]"
		public unsafe global::Java.Util.IIterator? All {
			get {
				if (id_getAll == IntPtr.Zero)
					id_getAll = JNIEnv.GetMethodID (class_ref, "getAll", "()Ljava/util/Iterator;");
				// The iterator is not copied into a collection; it comes back as an IIterator
				// wrapper that owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (JNIEnv.CallObjectMethod (Handle, id_getAll), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Ties the Java interface name to this type; every instance shares it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/microsoft/aad/adal/ITokenStoreQuery", typeof (ITokenStoreQueryInvoker));
		/// <summary>
		/// A global reference owned by this instance, set in the constructor and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Deletes the class reference at most once and zeroes it, so a second Dispose skips the
		/// delete, and then lets the base class release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle, so an object of the wrong
		/// type throws before any wrapper exists. The class reference is made global because a
		/// local reference is valid only during the current native call, while class_ref must live
		/// as long as this instance.
		/// </summary>
		public ITokenStoreQueryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Throws InvalidCastException naming the object's actual Java class when it is not an
		/// ITokenStoreQuery; otherwise it returns the handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle) {
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.microsoft.aad.adal.ITokenStoreQuery"));
			return handle;
		}
	}
}
