/*
 * Wraps a Java enum type as an abstract managed class, with one enum constant exposed as a static
 * property plus the valueOf and values lookups. Calls from managed code reach Java through
 * _members, by method name and JNI signature. Calls from Java into a managed subclass come back
 * through the GetXxxHandler methods named in each Register attribute. Each handler hands out a
 * cached delegate to an n_Xxx callback, which finds the managed peer for the Java object, calls
 * the matching virtual member and turns the result back into a JNI value. Because the base class
 * is abstract, SymmetricCipherInvoker is the concrete type used to wrap Java instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Platform {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='SymmetricCipher']"
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/platform/SymmetricCipher", DoNotGenerateAcw=true)]
	public abstract class SymmetricCipher : global::Java.Lang.Enum, global::Com.Microsoft.Identity.Common.Internal.Platform.ICryptoSuite {

		/// <summary>
		/// Resolves the methods and fields of the Java class by name and signature. The Invoker
		/// below keeps its own instance for the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/platform/SymmetricCipher", typeof (SymmetricCipher));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the binding runtime which Java class and
			// managed type this level of the hierarchy stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and a managed peer is built around its handle.
		/// The transfer argument says whether this peer takes over that reference.
		/// </summary>
		protected SymmetricCipher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each delegate is built on first request by its handler and then reused, so every
		/// callback is wrapped only once.
		/// </summary>
		static Delegate cb_isAsymmetric;
		static Delegate cb_cipher;
		static Delegate cb_decorateKeyGenerator_Landroid_security_keystore_KeyGenParameterSpec_Builder_;
		static Delegate cb_keyClass;
		static Delegate cb_keySize;
		static Delegate cb_macName;
		static Delegate cb_signingAlgorithm;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='SymmetricCipher']/field[@name='AES_GCM_NONE_HMACSHA256']"
		[Register ("AES_GCM_NONE_HMACSHA256")]
		public static global::Com.Microsoft.Identity.Common.Internal.Platform.SymmetricCipher AesGcmNoneHmacsha256 {
			get {
				// Reads the static enum field on every get. GetObject returns a managed peer for
				// that Java object and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Platform.SymmetricCipher> (_members.StaticFields.GetObjectValue ("AES_GCM_NONE_HMACSHA256.Lcom/microsoft/identity/common/internal/platform/SymmetricCipher;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsAsymmetricHandler ()
		{
			// CreateDelegate wraps n_IsAsymmetric so that Java can call it. The result is stored
			// in cb_isAsymmetric, and later requests return that same delegate.
			if (cb_isAsymmetric == null)
				cb_isAsymmetric = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAsymmetric);
			return cb_isAsymmetric;
		}

		static bool n_IsAsymmetric (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller owns native__this; the callback only
			// borrows it to find the managed peer.
			global::Com.Microsoft.Identity.Common.Internal.Platform.SymmetricCipher __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Platform.SymmetricCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override, if there is one, answers
			// the Java call.
			return __this.IsAsymmetric;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='SymmetricCipher']/method[@name='isAsymmetric' and count(parameter)=0]"
		public virtual unsafe bool IsAsymmetric {
			// The handler name in this attribute is what links the Java isAsymmetric method to
			// GetIsAsymmetricHandler when Java calls into a managed subclass.
			[Register ("isAsymmetric", "()Z", "GetIsAsymmetricHandler")]
			get {
				const string __id = "isAsymmetric.()Z";
				// Dispatches virtually on the Java side, so a Java subclass's isAsymmetric runs
				// when one exists.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetCipherHandler ()
		{
			if (cb_cipher == null)
				cb_cipher = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Cipher);
			return cb_cipher;
		}

		static IntPtr n_Cipher (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Platform.SymmetricCipher __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Platform.SymmetricCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a new local reference to the result's Java
			// object.
			return JNIEnv.ToLocalJniHandle (__this.Cipher ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='SymmetricCipher']/method[@name='cipher' and count(parameter)=0]"
		[Register ("cipher", "()Lcom/microsoft/identity/common/internal/platform/Algorithm;", "GetCipherHandler")]
		public virtual unsafe global::Com.Microsoft.Identity.Common.Internal.Platform.IAlgorithm Cipher ()
		{
			const string __id = "cipher.()Lcom/microsoft/identity/common/internal/platform/Algorithm;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned Java object as IAlgorithm, and the local reference passes to the
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Platform.IAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetDecorateKeyGenerator_Landroid_security_keystore_KeyGenParameterSpec_Builder_Handler ()
		{
			if (cb_decorateKeyGenerator_Landroid_security_keystore_KeyGenParameterSpec_Builder_ == null)
				cb_decorateKeyGenerator_Landroid_security_keystore_KeyGenParameterSpec_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DecorateKeyGenerator_Landroid_security_keystore_KeyGenParameterSpec_Builder_);
			return cb_decorateKeyGenerator_Landroid_security_keystore_KeyGenParameterSpec_Builder_;
		}

		static IntPtr n_DecorateKeyGenerator_Landroid_security_keystore_KeyGenParameterSpec_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Identity.Common.Internal.Platform.SymmetricCipher __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Platform.SymmetricCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The builder argument is also only borrowed, so DoNotTransfer applies to it as well.
			global::Android.Security.Keystore.KeyGenParameterSpec.Builder p0 = global::Java.Lang.Object.GetObject<global::Android.Security.Keystore.KeyGenParameterSpec.Builder> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The abstract DecorateKeyGenerator is reached through virtual dispatch, so a managed
			// subclass's override handles the Java call. Its returned builder goes back to Java as
			// a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DecorateKeyGenerator (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='SymmetricCipher']/method[@name='decorateKeyGenerator' and count(parameter)=1 and parameter[1][@type='android.security.keystore.KeyGenParameterSpec.Builder']]"
		[Register ("decorateKeyGenerator", "(Landroid/security/keystore/KeyGenParameterSpec$Builder;)Landroid/security/keystore/KeyGenParameterSpec$Builder;", "GetDecorateKeyGenerator_Landroid_security_keystore_KeyGenParameterSpec_Builder_Handler")]
		public abstract global::Android.Security.Keystore.KeyGenParameterSpec.Builder DecorateKeyGenerator (global::Android.Security.Keystore.KeyGenParameterSpec.Builder p0);

		static Delegate GetKeyClassHandler ()
		{
			if (cb_keyClass == null)
				cb_keyClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_KeyClass);
			return cb_keyClass;
		}

		static IntPtr n_KeyClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Platform.SymmetricCipher __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Platform.SymmetricCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The java.lang.Class result is returned to the Java caller as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.KeyClass ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='SymmetricCipher']/method[@name='keyClass' and count(parameter)=0]"
		[Register ("keyClass", "()Ljava/lang/Class;", "GetKeyClassHandler")]
		public virtual unsafe global::Java.Lang.Class KeyClass ()
		{
			const string __id = "keyClass.()Ljava/lang/Class;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetKeySizeHandler ()
		{
			if (cb_keySize == null)
				cb_keySize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_KeySize);
			return cb_keySize;
		}

		static int n_KeySize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Platform.SymmetricCipher __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Platform.SymmetricCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int result needs no handle conversion and goes straight back to Java.
			return __this.KeySize ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='SymmetricCipher']/method[@name='keySize' and count(parameter)=0]"
		[Register ("keySize", "()I", "GetKeySizeHandler")]
		public virtual unsafe int KeySize ()
		{
			const string __id = "keySize.()I";
			// Virtual call of the Java keySize method, returning the Java int as is.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate GetMacNameHandler ()
		{
			if (cb_macName == null)
				cb_macName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MacName);
			return cb_macName;
		}

		static IntPtr n_MacName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Platform.SymmetricCipher __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Platform.SymmetricCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed result for the Java caller.
			return JNIEnv.NewString (__this.MacName ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='SymmetricCipher']/method[@name='macName' and count(parameter)=0]"
		[Register ("macName", "()Ljava/lang/String;", "GetMacNameHandler")]
		public virtual unsafe string MacName ()
		{
			const string __id = "macName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString converts the Java string into a managed string. With TransferLocalRef, it
			// also frees the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSigningAlgorithmHandler ()
		{
			if (cb_signingAlgorithm == null)
				cb_signingAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SigningAlgorithm);
			return cb_signingAlgorithm;
		}

		static IntPtr n_SigningAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Platform.SymmetricCipher __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Platform.SymmetricCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is mapped back to its Java object and returned as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SigningAlgorithm ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='SymmetricCipher']/method[@name='signingAlgorithm' and count(parameter)=0]"
		[Register ("signingAlgorithm", "()Lcom/microsoft/identity/common/internal/platform/IDevicePopManager$SigningAlgorithm;", "GetSigningAlgorithmHandler")]
		public virtual unsafe global::Com.Microsoft.Identity.Common.Internal.Platform.DevicePopManagerSigningAlgorithm SigningAlgorithm ()
		{
			const string __id = "signingAlgorithm.()Lcom/microsoft/identity/common/internal/platform/IDevicePopManager$SigningAlgorithm;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java return type is the nested SigningAlgorithm type of IDevicePopManager, which
			// is bound here as DevicePopManagerSigningAlgorithm.
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Platform.DevicePopManagerSigningAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='SymmetricCipher']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/microsoft/identity/common/internal/platform/SymmetricCipher;", "")]
		public static unsafe global::Com.Microsoft.Identity.Common.Internal.Platform.SymmetricCipher ValueOf (string name)
		{
			// The name is copied into a new Java string, which is deleted in the finally block
			// whether or not the lookup succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the Java enum's static valueOf, so the Java side decides what happens for
				// a name that matches no constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/microsoft/identity/common/internal/platform/SymmetricCipher;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Platform.SymmetricCipher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='SymmetricCipher']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/microsoft/identity/common/internal/platform/SymmetricCipher;", "")]
		public static unsafe global::Com.Microsoft.Identity.Common.Internal.Platform.SymmetricCipher[] Values ()
		{
			const string __id = "values.()[Lcom/microsoft/identity/common/internal/platform/SymmetricCipher;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the returned Java array into a managed array with one peer per enum
			// constant, in the order Java returns them.
			return (global::Com.Microsoft.Identity.Common.Internal.Platform.SymmetricCipher[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Microsoft.Identity.Common.Internal.Platform.SymmetricCipher));
		}

	}

	/// <summary>
	/// Concrete type used to wrap Java objects typed as the abstract class. It carries the same
	/// Java class name, and DoNotGenerateAcw keeps it from getting a Java callable class of its
	/// own.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/platform/SymmetricCipher", DoNotGenerateAcw=true)]
	internal class SymmetricCipherInvoker : SymmetricCipher {
		public SymmetricCipherInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the Invoker type, so ThresholdType reports the Invoker rather than the abstract
		/// base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/platform/SymmetricCipher", typeof (SymmetricCipherInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='SymmetricCipher']/method[@name='decorateKeyGenerator' and count(parameter)=1 and parameter[1][@type='android.security.keystore.KeyGenParameterSpec.Builder']]"
		[Register ("decorateKeyGenerator", "(Landroid/security/keystore/KeyGenParameterSpec$Builder;)Landroid/security/keystore/KeyGenParameterSpec$Builder;", "GetDecorateKeyGenerator_Landroid_security_keystore_KeyGenParameterSpec_Builder_Handler")]
		public override unsafe global::Android.Security.Keystore.KeyGenParameterSpec.Builder DecorateKeyGenerator (global::Android.Security.Keystore.KeyGenParameterSpec.Builder p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null builder is passed to Java as a null reference (IntPtr.Zero), so the call
				// is still made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeAbstractObjectMethod runs the wrapped Java object's own implementation of
				// the abstract method.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("decorateKeyGenerator.(Landroid/security/keystore/KeyGenParameterSpec$Builder;)Landroid/security/keystore/KeyGenParameterSpec$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Security.Keystore.KeyGenParameterSpec.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned, because only its raw handle
				// was passed.
				GC.KeepAlive (p0);
			}
		}

	}
}
