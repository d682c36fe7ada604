/*
 * Exposes a Java key-store accessor class to managed code by forwarding each static call through
 * JNI. All members resolve their Java field and method ids through the one shared `_members`
 * table, keyed by a "name.signature" string. Each static method follows the same sequence: turn
 * managed strings into JNI local references, pack arguments into a stack array in signature order,
 * invoke the Java method, and wrap the returned handle as a managed interface. Cleanup happens in
 * `finally`, so it also runs when the Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Platform {
	/// <java-name>
	/// com/microsoft/identity/common/internal/platform/KeyStoreAccessor
	/// </java-name>
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/platform/KeyStoreAccessor", DoNotGenerateAcw=true)]
	public partial class KeyStoreAccessor : global::Java.Lang.Object {

		/// <summary>
		/// Reads the Java static field on every access; nothing is cached on the managed side.
		/// </summary>
		[Register ("UTF8")]
		public static global::Java.Nio.Charset.Charset Utf8 {
			get {
				const string __id = "UTF8.Ljava/nio/charset/Charset;";

				// The id joins the field name and its JNI type descriptor with a dot, which is how
				// `_members` finds the field.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// `TransferLocalRef` hands the local reference to the returned wrapper, so the
				// caller must not delete it separately.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives the raw JNI handle of the Java class, from the same peer type that the threshold
		/// properties below use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the `Java.Lang.Object` base reach this class's member table instead of its own.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// `ThresholdClass` and `ThresholdType` both report this class itself, taken from
			// `_members`, as the Java class and the managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. `transfer` decides whether this wrapper takes ownership
		/// of `javaReference` or leaves it with the caller.
		/// </summary>
		protected KeyStoreAccessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe KeyStoreAccessor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle at this point means a Java instance already backs this object, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing `GetType()` rather than this class lets a managed subclass get its own Java
			// peer type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be attached before `FinishCreateInstance`, which runs the Java
			// constructor on that handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once per type. Every field, constructor and method lookup in this class goes
		/// through it, keyed by the JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/platform/KeyStoreAccessor", typeof (KeyStoreAccessor));

		[global::Android.Runtime.Register ("forAlias", "(Landroid/content/Context;Ljava/lang/String;Lcom/microsoft/identity/common/internal/platform/CryptoSuite;)Lcom/microsoft/identity/common/internal/platform/KeyAccessor;", "")]
		public static unsafe global::Com.Microsoft.Identity.Common.Internal.Platform.IKeyAccessor ForAlias (global::Android.Content.Context context, string alias, global::Com.Microsoft.Identity.Common.Internal.Platform.ICryptoSuite suite)
		{
			// Creates a JNI local reference that Java reads as `alias`. It is deleted in the
			// `finally` block whether or not the call succeeds.
			IntPtr native_alias = JNIEnv.NewString (alias);
			try {
				// The array lives on the stack for this call only. Its slot order must match the
				// parameter order in the JNI signature below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_alias);
				__args [2] = new JniArgumentValue (suite == null ? IntPtr.Zero : ((global::Java.Lang.Object) suite).Handle);
				// The full descriptor selects this exact static overload. A mismatch with the Java
				// class would make the lookup fail at call time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("forAlias.(Landroid/content/Context;Ljava/lang/String;Lcom/microsoft/identity/common/internal/platform/CryptoSuite;)Lcom/microsoft/identity/common/internal/platform/KeyAccessor;", __args);
				// Wraps the Java result as `IKeyAccessor` and takes ownership of its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Platform.IKeyAccessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references are freed here so repeated calls do not exhaust the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_alias);
				// `KeepAlive` stops the wrappers from being collected while Java may still use
				// their raw handles during the call.
				GC.KeepAlive (context);
				GC.KeepAlive (suite);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='KeyStoreAccessor']/method[@name='importSymmetricKey' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.microsoft.identity.common.internal.platform.SymmetricCipher'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.microsoft.identity.common.internal.platform.KeyAccessor']]"
		[global::Android.Runtime.Register ("importSymmetricKey", "(Landroid/content/Context;Lcom/microsoft/identity/common/internal/platform/SymmetricCipher;Ljava/lang/String;Ljava/lang/String;Lcom/microsoft/identity/common/internal/platform/KeyAccessor;)Lcom/microsoft/identity/common/internal/platform/KeyAccessor;", "")]
		public static unsafe global::Com.Microsoft.Identity.Common.Internal.Platform.IKeyAccessor ImportSymmetricKey (global::Android.Content.Context context, global::Com.Microsoft.Identity.Common.Internal.Platform.SymmetricCipher cipher, string keyAlias, string key_jwe, global::Com.Microsoft.Identity.Common.Internal.Platform.IKeyAccessor stk_accessor)
		{
			// Two local references are created up front. If the second creation throws, the first
			// is not reached by the `finally` below.
			IntPtr native_keyAlias = JNIEnv.NewString (keyAlias);
			IntPtr native_key_jwe = JNIEnv.NewString (key_jwe);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (cipher == null ? IntPtr.Zero : ((global::Java.Lang.Object) cipher).Handle);
				__args [2] = new JniArgumentValue (native_keyAlias);
				__args [3] = new JniArgumentValue (native_key_jwe);
				// The accessor passed in is handed to Java through its underlying object handle,
				// after casting to `Java.Lang.Object`.
				__args [4] = new JniArgumentValue (stk_accessor == null ? IntPtr.Zero : ((global::Java.Lang.Object) stk_accessor).Handle);
				// Five slots match the five parameters of `importSymmetricKey`, in the order
				// context, cipher, alias, JWE string, accessor.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("importSymmetricKey.(Landroid/content/Context;Lcom/microsoft/identity/common/internal/platform/SymmetricCipher;Ljava/lang/String;Ljava/lang/String;Lcom/microsoft/identity/common/internal/platform/KeyAccessor;)Lcom/microsoft/identity/common/internal/platform/KeyAccessor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Platform.IKeyAccessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are released, and the three object arguments are kept
				// alive until the call returns.
				JNIEnv.DeleteLocalRef (native_keyAlias);
				JNIEnv.DeleteLocalRef (native_key_jwe);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (cipher);
				global::System.GC.KeepAlive (stk_accessor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='KeyStoreAccessor']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.microsoft.identity.common.internal.platform.IDevicePopManager.Cipher'] and parameter[3][@type='com.microsoft.identity.common.internal.platform.IDevicePopManager.SigningAlgorithm']]"
		[global::Android.Runtime.Register ("newInstance", "(Landroid/content/Context;Lcom/microsoft/identity/common/internal/platform/IDevicePopManager$Cipher;Lcom/microsoft/identity/common/internal/platform/IDevicePopManager$SigningAlgorithm;)Lcom/microsoft/identity/common/internal/platform/KeyAccessor;", "")]
		public static unsafe global::Com.Microsoft.Identity.Common.Internal.Platform.IKeyAccessor NewInstance (global::Android.Content.Context context, global::Com.Microsoft.Identity.Common.Internal.Platform.DevicePopManagerCipher cipher, global::Com.Microsoft.Identity.Common.Internal.Platform.DevicePopManagerSigningAlgorithm signingAlg)
		{
			// No string arguments here, so no local references need releasing; the `finally` only
			// keeps the wrappers alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (cipher == null ? IntPtr.Zero : ((global::Java.Lang.Object) cipher).Handle);
				// The cipher and signing algorithm are wrapper objects, not value enums, so each
				// can be null and is passed as a zero handle.
				__args [2] = new JniArgumentValue (signingAlg == null ? IntPtr.Zero : ((global::Java.Lang.Object) signingAlg).Handle);
				// This descriptor names the nested Java types with `$`, which tells it apart from
				// the two-argument overload below.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroid/content/Context;Lcom/microsoft/identity/common/internal/platform/IDevicePopManager$Cipher;Lcom/microsoft/identity/common/internal/platform/IDevicePopManager$SigningAlgorithm;)Lcom/microsoft/identity/common/internal/platform/KeyAccessor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Platform.IKeyAccessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (cipher);
				global::System.GC.KeepAlive (signingAlg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='KeyStoreAccessor']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='com.microsoft.identity.common.internal.platform.SymmetricCipher'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("newInstance", "(Lcom/microsoft/identity/common/internal/platform/SymmetricCipher;Z)Lcom/microsoft/identity/common/internal/platform/KeyAccessor;", "")]
		public static unsafe global::Com.Microsoft.Identity.Common.Internal.Platform.IKeyAccessor NewInstance (global::Com.Microsoft.Identity.Common.Internal.Platform.SymmetricCipher cipher, bool needRawAccess)
		{
			// This overload takes no context. The symmetric cipher and a flag go straight to Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cipher == null ? IntPtr.Zero : ((global::Java.Lang.Object) cipher).Handle);
				// The bool is passed by value as a JNI `Z` argument; no handle or cleanup is
				// involved.
				__args [1] = new JniArgumentValue (needRawAccess);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/microsoft/identity/common/internal/platform/SymmetricCipher;Z)Lcom/microsoft/identity/common/internal/platform/KeyAccessor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Platform.IKeyAccessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only `cipher` needs `KeepAlive`, since the bool holds no reference.
				global::System.GC.KeepAlive (cipher);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='KeyStoreAccessor']/method[@name='symmetricThumbprint' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.KeyStore']]"
		[global::Android.Runtime.Register ("symmetricThumbprint", "(Ljava/lang/String;Ljava/security/KeyStore;)Lcom/microsoft/identity/common/internal/util/Supplier;", "")]
		public static unsafe global::Com.Microsoft.Identity.Common.Internal.Util.ISupplier SymmetricThumbprint (string alias, global::Java.Security.KeyStore instance)
		{
			// The alias becomes a local reference for the call, and `instance` is passed by its
			// existing handle.
			IntPtr native_alias = JNIEnv.NewString (alias);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_alias);
				__args [1] = new JniArgumentValue (instance == null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// The Java method returns a supplier object rather than the thumbprint itself, so
				// the result is wrapped as `ISupplier`.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("symmetricThumbprint.(Ljava/lang/String;Ljava/security/KeyStore;)Lcom/microsoft/identity/common/internal/util/Supplier;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Util.ISupplier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_alias);
				// `instance` stays reachable until Java has returned, after the alias reference is
				// freed.
				global::System.GC.KeepAlive (instance);
			}
		}
	}
}
