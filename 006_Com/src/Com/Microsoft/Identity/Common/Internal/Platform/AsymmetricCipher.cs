/*
 * Exposes a Java enum that implements ICryptoSuite to managed code, and lets Java call managed
 * overrides of its abstract methods. Calls from Java arrive at the static n_* methods, whose
 * delegates are built lazily by the Get*Handler methods named in each Register attribute. Calls
 * from managed code to a Java instance go through AsymmetricCipherInvoker, which invokes the Java
 * method by name and signature. The static properties and Values/ValueOf reach the Java class's
 * static members through the shared _members table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Platform
{
	/// <java-name>com/microsoft/identity/common/internal/platform/AsymmetricCipher</java-name>
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/platform/AsymmetricCipher", DoNotGenerateAcw=true)]
	public abstract class AsymmetricCipher : global::Java.Lang.Enum, global::Com.Microsoft.Identity.Common.Internal.Platform.ICryptoSuite
	{


		/// <summary>
		/// Cached delegate for the cipher callback: null until the runtime first asks for it, then
		/// reused for every later registration.
		/// </summary>
		static Delegate? cb_cipher;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third Register argument on
		/// Cipher, so renaming it without updating that string breaks native registration of
		/// cipher.
		/// </summary>
		static Delegate GetCipherHandler ()
		{
			if (cb_cipher == null)
				cb_cipher = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Cipher);
			return cb_cipher;
		}

		/// <summary>
		/// Java-to-managed entry point for cipher: DoNotTransfer is used because the incoming
		/// reference belongs to the Java caller, and the result goes back as a new local reference
		/// that Java then owns.
		/// </summary>
		static IntPtr n_Cipher (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Platform.AsymmetricCipher __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Platform.AsymmetricCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Cipher ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for keyClass, created on first request like cb_cipher.
		/// </summary>
		static Delegate? cb_keyClass;
#pragma warning disable 0169
		static Delegate GetKeyClassHandler ()
		{
			if (cb_keyClass == null)
				cb_keyClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_KeyClass);
			return cb_keyClass;
		}

		/// <summary>
		/// Resolves the managed peer and hands Java a fresh local reference to the Class returned
		/// by KeyClass.
		/// </summary>
		static IntPtr n_KeyClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Platform.AsymmetricCipher __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Platform.AsymmetricCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.KeyClass ());
		}
#pragma warning restore 0169

		static Delegate? cb_keySize;
#pragma warning disable 0169
		static Delegate GetKeySizeHandler ()
		{
			if (cb_keySize == null)
				cb_keySize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_KeySize);
			return cb_keySize;
		}

		/// <summary>
		/// The int from KeySize is returned as is, with no reference handling.
		/// </summary>
		static int n_KeySize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Platform.AsymmetricCipher __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Platform.AsymmetricCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.KeySize ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for macName, created lazily like the others.
		/// </summary>
		static Delegate? cb_macName;
#pragma warning disable 0169
		static Delegate GetMacNameHandler ()
		{
			if (cb_macName == null)
				cb_macName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MacName);
			return cb_macName;
		}

		/// <summary>
		/// Unlike its siblings, this callback turns a managed string into a new Java string with
		/// NewString instead of wrapping an existing Java object.
		/// </summary>
		static IntPtr n_MacName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Platform.AsymmetricCipher __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Platform.AsymmetricCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MacName ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for signingAlgorithm.
		/// </summary>
		static Delegate? cb_signingAlgorithm;
#pragma warning disable 0169
		static Delegate GetSigningAlgorithmHandler ()
		{
			if (cb_signingAlgorithm == null)
				cb_signingAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SigningAlgorithm);
			return cb_signingAlgorithm;
		}

		/// <summary>
		/// Returns a local reference to the Java object behind the managed SigningAlgorithm result.
		/// </summary>
		static IntPtr n_SigningAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Platform.AsymmetricCipher __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Platform.AsymmetricCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SigningAlgorithm ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isAsymmetric; the Z marshal type carries a JNI boolean.
		/// </summary>
		static Delegate? cb_isAsymmetric;
#pragma warning disable 0169
		static Delegate GetIsAsymmetricHandler ()
		{
			if (cb_isAsymmetric == null)
				cb_isAsymmetric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAsymmetric);
			return cb_isAsymmetric;
		}

		/// <summary>
		/// Reads the IsAsymmetric property of the managed peer and returns it directly as a bool.
		/// </summary>
		static bool n_IsAsymmetric (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Platform.AsymmetricCipher __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Platform.AsymmetricCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAsymmetric;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='AsymmetricCipher']/method[@name='cipher' and count(parameter)=0]"
		[Register ("cipher", "()Lcom/microsoft/identity/common/internal/platform/Algorithm;", "GetCipherHandler")]
		public abstract global::Com.Microsoft.Identity.Common.Internal.Platform.IAlgorithm? Cipher ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='AsymmetricCipher']/method[@name='keyClass' and count(parameter)=0]"
		[Register ("keyClass", "()Ljava/lang/Class;", "GetKeyClassHandler")]
		public abstract global::Java.Lang.Class? KeyClass ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='AsymmetricCipher']/method[@name='keySize' and count(parameter)=0]"
		[Register ("keySize", "()I", "GetKeySizeHandler")]
		public abstract int KeySize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='AsymmetricCipher']/method[@name='macName' and count(parameter)=0]"
		[Register ("macName", "()Ljava/lang/String;", "GetMacNameHandler")]
		public abstract string? MacName ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='AsymmetricCipher']/method[@name='signingAlgorithm' and count(parameter)=0]"
		[Register ("signingAlgorithm", "()Lcom/microsoft/identity/common/internal/platform/IDevicePopManager$SigningAlgorithm;", "GetSigningAlgorithmHandler")]
		public abstract global::Com.Microsoft.Identity.Common.Internal.Platform.DevicePopManagerSigningAlgorithm SigningAlgorithm ();

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='AsymmetricCipher']/field[@name='RSA_ECB_PKCS1_PADDING_HMACSHA256']"
		[Register ("RSA_ECB_PKCS1_PADDING_HMACSHA256")]
		public static global::Com.Microsoft.Identity.Common.Internal.Platform.AsymmetricCipher RsaEcbPkcs1PaddingHmacsha256 {
			get {
				// The id is the Java field name, a dot, then the field's JNI type signature;
				// _members uses it to look up the static field.
				const string __id = "RSA_ECB_PKCS1_PADDING_HMACSHA256.Lcom/microsoft/identity/common/internal/platform/AsymmetricCipher;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the fetched local reference to GetObject, which releases
				// it once the managed wrapper exists; every read of the property does a new JNI
				// field lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Platform.AsymmetricCipher> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='AsymmetricCipher']/field[@name='RSA_NONE_OAEPWithSHA_1AndMGF1PaddingAndHmacSha256']"
		[Register ("RSA_NONE_OAEPWithSHA_1AndMGF1PaddingAndHmacSha256")]
		public static global::Com.Microsoft.Identity.Common.Internal.Platform.AsymmetricCipher RSANONEOAEPWithSHA1AndMGF1PaddingAndHmacSha256 {
			get {
				// Same lookup scheme as the field above, keyed by the second constant's name and
				// signature.
				const string __id = "RSA_NONE_OAEPWithSHA_1AndMGF1PaddingAndHmacSha256.Lcom/microsoft/identity/common/internal/platform/AsymmetricCipher;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the second enum constant and releases its local reference in the same way.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Platform.AsymmetricCipher> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='AsymmetricCipher']/method[@name='isAsymmetric' and count(parameter)=0]"
		public abstract bool IsAsymmetric { [Register ("isAsymmetric", "()Z", "GetIsAsymmetricHandler")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='AsymmetricCipher']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/microsoft/identity/common/internal/platform/AsymmetricCipher;", "")]
		public static unsafe global::Com.Microsoft.Identity.Common.Internal.Platform.AsymmetricCipher[] Values ()
		{
			// Calls Java's static values() method, which takes no arguments, hence the null
			// argument pointer.
			const string __id = "values.()[Lcom/microsoft/identity/common/internal/platform/AsymmetricCipher;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null)!;
			// Converts the Java array into a managed array of wrappers; TransferLocalRef frees the
			// array reference afterwards.
			return (global::Com.Microsoft.Identity.Common.Internal.Platform.AsymmetricCipher[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Microsoft.Identity.Common.Internal.Platform.AsymmetricCipher));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='AsymmetricCipher']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/microsoft/identity/common/internal/platform/AsymmetricCipher;", "")]
		public static unsafe global::Com.Microsoft.Identity.Common.Internal.Platform.AsymmetricCipher ValueOf (string name)
		{
			// Creates a Java string local reference for the name; the finally block frees it
			// whether or not valueOf succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One stack slot holds the single JNI argument; it needs no cleanup since it lives
				// only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/microsoft/identity/common/internal/platform/AsymmetricCipher;";
				// A name matching no constant makes Java's Enum.valueOf throw
				// IllegalArgumentException, which surfaces here before the wrapping step.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Platform.AsymmetricCipher> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// JNI class handle of the Java enum, taken from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the Java class handle this binding type covers.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime the managed type registered with _members.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether the new wrapper takes
		/// ownership of it.
		/// </summary>
		protected AsymmetricCipher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table keyed by the JNI class name; every static field, method and class handle
		/// lookup in this class goes through it.
		/// </summary>
		static new readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/platform/AsymmetricCipher", typeof (AsymmetricCipher));

		/// <summary>
		/// Exposes the same table to the runtime's instance-member lookup.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

	}

	/// <summary>
	/// Concrete type the runtime can instantiate when a Java enum constant must be wrapped, since
	/// AsymmetricCipher itself is abstract.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/platform/AsymmetricCipher", DoNotGenerateAcw=true)]
	internal class AsymmetricCipherInvoker : AsymmetricCipher {
		/// <summary>
		/// Getter calls the Java isAsymmetric method on the wrapped object rather than running
		/// managed logic.
		/// </summary>
		public override unsafe bool IsAsymmetric {
			[Register ("isAsymmetric", "()Z", "GetIsAsymmetricHandler")]
			get {
				const string __id = "isAsymmetric.()Z";
				try {
					// InvokeAbstractBooleanMethod dispatches virtually, so a constant that
					// overrides isAsymmetric in Java gets its own version.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[Register ("cipher", "()Lcom/microsoft/identity/common/internal/platform/Algorithm;", "GetCipherHandler")]
		public override unsafe global::Com.Microsoft.Identity.Common.Internal.Platform.IAlgorithm? Cipher ()
		{
			// Name and JNI signature together select the Java cipher() overload to call.
			const string __id = "cipher.()Lcom/microsoft/identity/common/internal/platform/Algorithm;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned reference is wrapped as IAlgorithm and released through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Platform.IAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		[Register ("keyClass", "()Ljava/lang/Class;", "GetKeyClassHandler")]
		public override unsafe global::Java.Lang.Class? KeyClass ()
		{
			// Selects Java keyClass() by name and signature.
			const string __id = "keyClass.()Ljava/lang/Class;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Class; this call carries no null-forgiving operator, so a
				// null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("keySize", "()I", "GetKeySizeHandler")]
		public override unsafe int KeySize ()
		{
			// Selects Java keySize() by name and signature.
			const string __id = "keySize.()I";
			try {
				// Returns the Java int directly, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("macName", "()Ljava/lang/String;", "GetMacNameHandler")]
		public override unsafe string? MacName ()
		{
			// Selects Java macName() by name and signature.
			const string __id = "macName.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed one and frees the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("signingAlgorithm", "()Lcom/microsoft/identity/common/internal/platform/IDevicePopManager$SigningAlgorithm;", "GetSigningAlgorithmHandler")]
		public override unsafe global::Com.Microsoft.Identity.Common.Internal.Platform.DevicePopManagerSigningAlgorithm SigningAlgorithm ()
		{
			// Selects Java signingAlgorithm() by name and signature.
			const string __id = "signingAlgorithm.()Lcom/microsoft/identity/common/internal/platform/IDevicePopManager$SigningAlgorithm;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Java enum value as DevicePopManagerSigningAlgorithm and frees
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Platform.DevicePopManagerSigningAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Separate member table registered with the invoker type, so the instance calls above
		/// resolve against it, not against the base class table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/platform/AsymmetricCipher", typeof (AsymmetricCipherInvoker));

		/// <summary>
		/// Makes the runtime use the invoker's table for this wrapper.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker as the managed type.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Public constructor the runtime calls to wrap a Java reference; it only forwards to the
		/// base.
		/// </summary>
		public AsymmetricCipherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}
