/*
 * Binds the Java interface com.microsoft.aad.adal.ITokenCacheStore, a string-keyed store of
 * TokenCacheItem objects with contains, get, set, remove and remove-all operations, which also
 * extends ISerializable. Calls run in two directions. ITokenCacheStoreInvoker wraps a Java
 * implementation: each managed method looks up its JNI method ID on first use against the object's
 * runtime class, turns the string key into a Java string, makes the call and frees that string. In
 * the other direction, the static n_ callbacks, handed to Java through the Get…Handler methods
 * named in each Register attribute, receive calls from Java and forward them to a managed
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Aad.Adal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.aad.adal']/interface[@name='ITokenCacheStore']"
	[Register ("com/microsoft/aad/adal/ITokenCacheStore", "", "Com.Microsoft.Aad.Adal.ITokenCacheStoreInvoker")]
	public partial interface ITokenCacheStore : global::Java.IO.ISerializable, IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Each Register names the Java method, its JNI signature, and the handler method, type and
		/// assembly that supply Java with a callback delegate for it.
		/// </summary>
		[Register ("contains", "(Ljava/lang/String;)Z", "GetContains_Ljava_lang_String_Handler:Com.Microsoft.Aad.Adal.ITokenCacheStoreInvoker, Microsoft_Aad_Adal")]
		bool Contains (string p0);

		[Register ("getItem", "(Ljava/lang/String;)Lcom/microsoft/aad/adal/TokenCacheItem;", "GetGetItem_Ljava_lang_String_Handler:Com.Microsoft.Aad.Adal.ITokenCacheStoreInvoker, Microsoft_Aad_Adal")]
		global::Com.Microsoft.Aad.Adal.TokenCacheItem GetItem (string p0);

		[Register ("removeAll", "()V", "GetRemoveAllHandler:Com.Microsoft.Aad.Adal.ITokenCacheStoreInvoker, Microsoft_Aad_Adal")]
		void RemoveAll ();

		[Register ("removeItem", "(Ljava/lang/String;)V", "GetRemoveItem_Ljava_lang_String_Handler:Com.Microsoft.Aad.Adal.ITokenCacheStoreInvoker, Microsoft_Aad_Adal")]
		void RemoveItem (string p0);

		[Register ("setItem", "(Ljava/lang/String;Lcom/microsoft/aad/adal/TokenCacheItem;)V", "GetSetItem_Ljava_lang_String_Lcom_microsoft_aad_adal_TokenCacheItem_Handler:Com.Microsoft.Aad.Adal.ITokenCacheStoreInvoker, Microsoft_Aad_Adal")]
		void SetItem (string p0, global::Com.Microsoft.Aad.Adal.TokenCacheItem p1);
	}

	[global::Android.Runtime.Register ("com/microsoft/aad/adal/ITokenCacheStore", DoNotGenerateAcw=true)]
	internal partial class ITokenCacheStoreInvoker : global::Java.Lang.Object, ITokenCacheStore {
		/// <summary>
		/// Member table for the interface; here it supplies only the interface class handle and
		/// managed type, since the methods below call JNIEnv directly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/aad/adal/ITokenCacheStore", typeof (ITokenCacheStoreInvoker));

		/// <summary>
		/// Interface class handle, used only by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's runtime class held in class_ref, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's actual class; every method ID below is resolved
		/// against it, so it must be set before any call.
		/// </summary>
		IntPtr class_ref;

		public static ITokenCacheStore GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITokenCacheStore> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException with the object's real class name when the handle does not
		/// implement this interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.aad.adal.ITokenCacheStore"));
			return handle;
		}

		/// <summary>
		/// Frees the class global reference once and zeroes it, so a repeated dispose does nothing
		/// extra.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base constructor call, so no wrapper is built around a handle
		/// of the wrong type.
		/// </summary>
		public ITokenCacheStoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one kept in class_ref, then the
			// local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the delegate for contains so it is created only once; the static field also keeps
		/// it reachable while Java may call it.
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
		/// Runs when Java calls contains on a managed implementation: finds the managed object for
		/// the Java this without taking ownership, converts the key to a managed string, and
		/// returns the managed result to Java.
		/// </summary>
		static bool n_Contains_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Aad.Adal.ITokenCacheStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ITokenCacheStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Contains (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per invoker after the first lookup against class_ref, then reused on
		/// every later call.
		/// </summary>
		IntPtr id_contains_Ljava_lang_String_;
		public unsafe bool Contains (string p0)
		{
			if (id_contains_Ljava_lang_String_ == IntPtr.Zero)
				id_contains_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "contains", "(Ljava/lang/String;)Z");
			// The key becomes a new Java string local reference, freed right after the call
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_contains_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getItem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetItem_Ljava_lang_String_Handler ()
		{
			if (cb_getItem_Ljava_lang_String_ == null)
				cb_getItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItem_Ljava_lang_String_);
			return cb_getItem_Ljava_lang_String_;
		}

		static IntPtr n_GetItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Aad.Adal.ITokenCacheStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ITokenCacheStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The item returned by the managed implementation is turned into a local JNI handle
			// for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.GetItem (p0));
		}
#pragma warning restore 0169

		IntPtr id_getItem_Ljava_lang_String_;
		public unsafe global::Com.Microsoft.Aad.Adal.TokenCacheItem GetItem (string p0)
		{
			if (id_getItem_Ljava_lang_String_ == IntPtr.Zero)
				id_getItem_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getItem", "(Ljava/lang/String;)Lcom/microsoft/aad/adal/TokenCacheItem;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Takes ownership of the local reference Java returns for the item while wrapping it
			// as a TokenCacheItem.
			global::Com.Microsoft.Aad.Adal.TokenCacheItem __ret = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.TokenCacheItem> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getItem_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Same caching as the other callbacks; removeAll has no arguments, so its delegate takes
		/// only the environment and this.
		/// </summary>
		static Delegate cb_removeAll;
#pragma warning disable 0169
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAll);
			return cb_removeAll;
		}

		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Aad.Adal.ITokenCacheStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ITokenCacheStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAll ();
		}
#pragma warning restore 0169

		IntPtr id_removeAll;
		public unsafe void RemoveAll ()
		{
			if (id_removeAll == IntPtr.Zero)
				id_removeAll = JNIEnv.GetMethodID (class_ref, "removeAll", "()V");
			// With no arguments to marshal, no local references need freeing here.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAll);
		}

		static Delegate cb_removeItem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveItem_Ljava_lang_String_Handler ()
		{
			if (cb_removeItem_Ljava_lang_String_ == null)
				cb_removeItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveItem_Ljava_lang_String_);
			return cb_removeItem_Ljava_lang_String_;
		}

		static void n_RemoveItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Forwards a Java removeItem call to the managed implementation, with the key
			// converted to a managed string.
			global::Com.Microsoft.Aad.Adal.ITokenCacheStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ITokenCacheStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveItem (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeItem_Ljava_lang_String_;
		public unsafe void RemoveItem (string p0)
		{
			if (id_removeItem_Ljava_lang_String_ == IntPtr.Zero)
				id_removeItem_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeItem", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The key's string reference is deleted once the void call returns.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeItem_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setItem_Ljava_lang_String_Lcom_microsoft_aad_adal_TokenCacheItem_;
#pragma warning disable 0169
		static Delegate GetSetItem_Ljava_lang_String_Lcom_microsoft_aad_adal_TokenCacheItem_Handler ()
		{
			if (cb_setItem_Ljava_lang_String_Lcom_microsoft_aad_adal_TokenCacheItem_ == null)
				cb_setItem_Ljava_lang_String_Lcom_microsoft_aad_adal_TokenCacheItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetItem_Ljava_lang_String_Lcom_microsoft_aad_adal_TokenCacheItem_);
			return cb_setItem_Ljava_lang_String_Lcom_microsoft_aad_adal_TokenCacheItem_;
		}

		static void n_SetItem_Ljava_lang_String_Lcom_microsoft_aad_adal_TokenCacheItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Microsoft.Aad.Adal.ITokenCacheStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ITokenCacheStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The item is wrapped with DoNotTransfer, so the wrapper does not take ownership of
			// the reference Java passed in.
			global::Com.Microsoft.Aad.Adal.TokenCacheItem p1 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.TokenCacheItem> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetItem (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setItem_Ljava_lang_String_Lcom_microsoft_aad_adal_TokenCacheItem_;
		public unsafe void SetItem (string p0, global::Com.Microsoft.Aad.Adal.TokenCacheItem p1)
		{
			if (id_setItem_Ljava_lang_String_Lcom_microsoft_aad_adal_TokenCacheItem_ == IntPtr.Zero)
				id_setItem_Ljava_lang_String_Lcom_microsoft_aad_adal_TokenCacheItem_ = JNIEnv.GetMethodID (class_ref, "setItem", "(Ljava/lang/String;Lcom/microsoft/aad/adal/TokenCacheItem;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two arguments are packed into a stack-allocated JValue array: the key's Java string
			// and the item's Java object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setItem_Ljava_lang_String_Lcom_microsoft_aad_adal_TokenCacheItem_, __args);
			// Only the key string was created here, so it is the only reference freed.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
