/*
 * Connects a Java object that implements the reencrypter interface to managed code, in both
 * directions. For calls from .NET, Reencrypt and ReencryptAsync each look up a method id on the
 * object's own class (class_ref), pass each argument's Java handle, with null becoming a zero
 * handle, and invoke the void Java method. For calls from Java, the Get…Handler methods build and
 * cache a delegate to the n_ methods. Those methods turn raw JNI handles into managed wrappers and
 * call the interface method on the managed target. The constructor checks the handle against the
 * interface before the base class takes it, and Dispose releases the class reference made there.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Cache {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.identity.common.internal.cache']/interface[@name='ISharedPrefsFileManagerReencrypter']"
	[Register ("com/microsoft/identity/common/internal/cache/ISharedPrefsFileManagerReencrypter", DoNotGenerateAcw=true)]
	internal class ISharedPrefsFileManagerReencrypterInvoker : Java.Lang.Object, ISharedPrefsFileManagerReencrypter {

		/// <summary>
		/// Holds a global reference to the runtime class of the wrapped object, not to the
		/// interface. This instance owns it and frees it in Dispose. The method ids below are
		/// looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Holds the class handle of the Java interface itself. Validate uses it for the type
		/// check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed wrapper for a Java handle through the runtime's object lookup. The
		/// transfer value decides whether the caller's reference is handed over.
		/// </summary>
		public static ISharedPrefsFileManagerReencrypter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISharedPrefsFileManagerReencrypter> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong type throws
		/// before any wrapper takes ownership of it. For example, a handle to a java.lang.String
		/// fails IsInstanceOf. The message then names java.lang.String and the interface's dotted
		/// Java name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.identity.common.internal.cache.ISharedPrefsFileManagerReencrypter"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base class releases the object handle.
		/// Zeroing class_ref afterwards means a second Dispose skips DeleteGlobalRef instead of
		/// freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is valid only in the current JNI frame.
		/// It is promoted to a global reference so later calls can use it. The local one is then
		/// deleted so it does not take up a slot in the local reference table.
		/// </summary>
		public ISharedPrefsFileManagerReencrypterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the delegate to n_Reencrypt so it is built at most once for the whole process,
		/// since the field is static.
		/// </summary>
		static Delegate cb_reencrypt_Lcom_microsoft_identity_common_internal_cache_ISharedPreferencesFileManager_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringEncrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringDecrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_ReencryptionParams_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate the first time it is asked for and returns the cached one after
		/// that. The cast picks a delegate type whose shape matches n_Reencrypt: the JNI
		/// environment, the target object, four object references and a void return.
		/// </summary>
		static Delegate GetReencrypt_Lcom_microsoft_identity_common_internal_cache_ISharedPreferencesFileManager_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringEncrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringDecrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_ReencryptionParams_Handler ()
		{
			if (cb_reencrypt_Lcom_microsoft_identity_common_internal_cache_ISharedPreferencesFileManager_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringEncrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringDecrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_ReencryptionParams_ == null)
				cb_reencrypt_Lcom_microsoft_identity_common_internal_cache_ISharedPreferencesFileManager_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringEncrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringDecrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_ReencryptionParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_Reencrypt_Lcom_microsoft_identity_common_internal_cache_ISharedPreferencesFileManager_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringEncrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringDecrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_ReencryptionParams_);
			return cb_reencrypt_Lcom_microsoft_identity_common_internal_cache_ISharedPreferencesFileManager_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringEncrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringDecrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_ReencryptionParams_;
		}

		/// <summary>
		/// Entry point for calls from Java into a managed implementation. Each raw handle becomes a
		/// managed wrapper with DoNotTransfer, because the references still belong to the Java
		/// caller. A null Java argument arrives as null. The "!" only silences nullable warnings
		/// and adds no check.
		/// </summary>
		static void n_Reencrypt_Lcom_microsoft_identity_common_internal_cache_ISharedPreferencesFileManager_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringEncrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringDecrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_ReencryptionParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Uses the overload that takes the JNI environment pointer passed in by this call to
			// resolve the target object.
			global::Com.Microsoft.Identity.Common.Internal.Cache.ISharedPrefsFileManagerReencrypter __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Cache.ISharedPrefsFileManagerReencrypter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Identity.Common.Internal.Cache.ISharedPreferencesFileManager p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Cache.ISharedPreferencesFileManager> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Identity.Common.Internal.Cache.ISharedPrefsFileManagerReencrypterStringEncrypter p1 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Cache.ISharedPrefsFileManagerReencrypterStringEncrypter> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Identity.Common.Internal.Cache.ISharedPrefsFileManagerReencrypterStringDecrypter p2 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Cache.ISharedPrefsFileManagerReencrypterStringDecrypter> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Identity.Common.Internal.Cache.SharedPrefsFileManagerReencrypterReencryptionParams p3 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Cache.SharedPrefsFileManagerReencrypterReencryptionParams> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to whatever managed class implements the interface. Exceptions thrown
			// there surface through the delegate built in the handler above.
			__this.Reencrypt (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method id. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_reencrypt_Lcom_microsoft_identity_common_internal_cache_ISharedPreferencesFileManager_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringEncrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringDecrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_ReencryptionParams_;
		public unsafe void Reencrypt (global::Com.Microsoft.Identity.Common.Internal.Cache.ISharedPreferencesFileManager p0, global::Com.Microsoft.Identity.Common.Internal.Cache.ISharedPrefsFileManagerReencrypterStringEncrypter p1, global::Com.Microsoft.Identity.Common.Internal.Cache.ISharedPrefsFileManagerReencrypterStringDecrypter p2, global::Com.Microsoft.Identity.Common.Internal.Cache.SharedPrefsFileManagerReencrypterReencryptionParams p3)
		{
			// The lookup runs against class_ref, the object's actual class, not the interface
			// class. The signature lists four object parameters, where "$" marks Java nested
			// types, and a void return. If any type name here drifts from the Java side,
			// GetMethodID fails on the first call.
			if (id_reencrypt_Lcom_microsoft_identity_common_internal_cache_ISharedPreferencesFileManager_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringEncrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringDecrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_ReencryptionParams_ == IntPtr.Zero)
				id_reencrypt_Lcom_microsoft_identity_common_internal_cache_ISharedPreferencesFileManager_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringEncrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringDecrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_ReencryptionParams_ = JNIEnv.GetMethodID (class_ref, "reencrypt", "(Lcom/microsoft/identity/common/internal/cache/ISharedPreferencesFileManager;Lcom/microsoft/identity/common/internal/cache/ISharedPrefsFileManagerReencrypter$IStringEncrypter;Lcom/microsoft/identity/common/internal/cache/ISharedPrefsFileManagerReencrypter$IStringDecrypter;Lcom/microsoft/identity/common/internal/cache/ISharedPrefsFileManagerReencrypter$ReencryptionParams;)V");
			// Four JValue slots on the stack hold the arguments for this single call. A null
			// managed argument is passed as a zero handle, which Java receives as null.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// Calls the Java method on the wrapped object's handle. The method returns void, so
			// the call itself hands no result back.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_reencrypt_Lcom_microsoft_identity_common_internal_cache_ISharedPreferencesFileManager_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringEncrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringDecrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_ReencryptionParams_, __args);
		}

		/// <summary>
		/// Caches the delegate to n_ReencryptAsync. It is static and built at most once, like the
		/// synchronous one.
		/// </summary>
		static Delegate cb_reencryptAsync_Lcom_microsoft_identity_common_internal_cache_ISharedPreferencesFileManager_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringEncrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringDecrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_ReencryptionParams_Lcom_microsoft_identity_common_internal_controllers_TaskCompletedCallbackWithError_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the Reencrypt handler. The delegate type here takes five object
		/// references, because the async form adds a completion callback.
		/// </summary>
		static Delegate GetReencryptAsync_Lcom_microsoft_identity_common_internal_cache_ISharedPreferencesFileManager_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringEncrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringDecrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_ReencryptionParams_Lcom_microsoft_identity_common_internal_controllers_TaskCompletedCallbackWithError_Handler ()
		{
			if (cb_reencryptAsync_Lcom_microsoft_identity_common_internal_cache_ISharedPreferencesFileManager_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringEncrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringDecrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_ReencryptionParams_Lcom_microsoft_identity_common_internal_controllers_TaskCompletedCallbackWithError_ == null)
				cb_reencryptAsync_Lcom_microsoft_identity_common_internal_cache_ISharedPreferencesFileManager_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringEncrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringDecrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_ReencryptionParams_Lcom_microsoft_identity_common_internal_controllers_TaskCompletedCallbackWithError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_ReencryptAsync_Lcom_microsoft_identity_common_internal_cache_ISharedPreferencesFileManager_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringEncrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringDecrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_ReencryptionParams_Lcom_microsoft_identity_common_internal_controllers_TaskCompletedCallbackWithError_);
			return cb_reencryptAsync_Lcom_microsoft_identity_common_internal_cache_ISharedPreferencesFileManager_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringEncrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringDecrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_ReencryptionParams_Lcom_microsoft_identity_common_internal_controllers_TaskCompletedCallbackWithError_;
		}

		/// <summary>
		/// Java-to-managed entry point for the async form. The four reencrypt arguments are
		/// converted exactly as in n_Reencrypt, and the callback p4 is converted to its managed
		/// interface, also with DoNotTransfer. The call then goes on to the managed ReencryptAsync.
		/// </summary>
		static void n_ReencryptAsync_Lcom_microsoft_identity_common_internal_cache_ISharedPreferencesFileManager_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringEncrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringDecrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_ReencryptionParams_Lcom_microsoft_identity_common_internal_controllers_TaskCompletedCallbackWithError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Microsoft.Identity.Common.Internal.Cache.ISharedPrefsFileManagerReencrypter __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Cache.ISharedPrefsFileManagerReencrypter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Identity.Common.Internal.Cache.ISharedPreferencesFileManager p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Cache.ISharedPreferencesFileManager> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Identity.Common.Internal.Cache.ISharedPrefsFileManagerReencrypterStringEncrypter p1 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Cache.ISharedPrefsFileManagerReencrypterStringEncrypter> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Identity.Common.Internal.Cache.ISharedPrefsFileManagerReencrypterStringDecrypter p2 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Cache.ISharedPrefsFileManagerReencrypterStringDecrypter> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Identity.Common.Internal.Cache.SharedPrefsFileManagerReencrypterReencryptionParams p3 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Cache.SharedPrefsFileManagerReencrypterReencryptionParams> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// The callback is passed through unchanged, so the managed implementation gets a
			// wrapper around the Java caller's callback object.
			global::Com.Microsoft.Identity.Common.Internal.Controllers.ITaskCompletedCallbackWithError p4 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Controllers.ITaskCompletedCallbackWithError> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			__this.ReencryptAsync (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the async method id. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_reencryptAsync_Lcom_microsoft_identity_common_internal_cache_ISharedPreferencesFileManager_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringEncrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringDecrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_ReencryptionParams_Lcom_microsoft_identity_common_internal_controllers_TaskCompletedCallbackWithError_;
		public unsafe void ReencryptAsync (global::Com.Microsoft.Identity.Common.Internal.Cache.ISharedPreferencesFileManager p0, global::Com.Microsoft.Identity.Common.Internal.Cache.ISharedPrefsFileManagerReencrypterStringEncrypter p1, global::Com.Microsoft.Identity.Common.Internal.Cache.ISharedPrefsFileManagerReencrypterStringDecrypter p2, global::Com.Microsoft.Identity.Common.Internal.Cache.SharedPrefsFileManagerReencrypterReencryptionParams p3, global::Com.Microsoft.Identity.Common.Internal.Controllers.ITaskCompletedCallbackWithError p4)
		{
			// The signature has five object parameters, the last being the callback type from the
			// controllers package, and a void return. It is looked up on class_ref and cached
			// after the first call.
			if (id_reencryptAsync_Lcom_microsoft_identity_common_internal_cache_ISharedPreferencesFileManager_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringEncrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringDecrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_ReencryptionParams_Lcom_microsoft_identity_common_internal_controllers_TaskCompletedCallbackWithError_ == IntPtr.Zero)
				id_reencryptAsync_Lcom_microsoft_identity_common_internal_cache_ISharedPreferencesFileManager_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringEncrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringDecrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_ReencryptionParams_Lcom_microsoft_identity_common_internal_controllers_TaskCompletedCallbackWithError_ = JNIEnv.GetMethodID (class_ref, "reencryptAsync", "(Lcom/microsoft/identity/common/internal/cache/ISharedPreferencesFileManager;Lcom/microsoft/identity/common/internal/cache/ISharedPrefsFileManagerReencrypter$IStringEncrypter;Lcom/microsoft/identity/common/internal/cache/ISharedPrefsFileManagerReencrypter$IStringDecrypter;Lcom/microsoft/identity/common/internal/cache/ISharedPrefsFileManagerReencrypter$ReencryptionParams;Lcom/microsoft/identity/common/internal/controllers/TaskCompletedCallbackWithError;)V");
			// Five stack slots hold the arguments. As with Reencrypt, each null argument becomes a
			// zero handle.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// This method returns void and this wrapper passes nothing back to the caller. Any
			// outcome of the operation can reach .NET code only through p4.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_reencryptAsync_Lcom_microsoft_identity_common_internal_cache_ISharedPreferencesFileManager_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringEncrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_IStringDecrypter_Lcom_microsoft_identity_common_internal_cache_ISharedPrefsFileManagerReencrypter_ReencryptionParams_Lcom_microsoft_identity_common_internal_controllers_TaskCompletedCallbackWithError_, __args);
		}

		/// <summary>
		/// Binds the interface's Java name to the invoker type. java_class_ref and ThresholdType
		/// read from this table, so the name must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/cache/ISharedPrefsFileManagerReencrypter", typeof (ISharedPrefsFileManagerReencrypterInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance class_ref, meaning the wrapped object's runtime class,
			// rather than the interface class held in _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker type recorded in _members as the managed type for this wrapper.
			get { return _members.ManagedPeerType; }
		}

	}
}
