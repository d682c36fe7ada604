/*
 * Lets managed code drive a Java object implementing the IPFileReader interface, with each
 * property or method mapped to one JNI call on it. The static n_ methods work in the other
 * direction: they wrap the handles Java passes in, invoke the managed IPFileReader member and
 * convert its result back into a JNI value. The constructor rejects handles of other types and
 * keeps a global reference to the object's runtime class. Every outgoing member looks up its
 * method ID on that class on first use and caches it per instance. Ownership of returned local
 * references passes to the converters, which release or wrap them.
 */
using System;
using Android.Runtime;

namespace Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces {
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/pfile/license/interfaces/IPFileReader", DoNotGenerateAcw=true)]
	internal class IPFileReaderInvoker : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReader {

		/// <summary>
		/// Peer table keyed by the Java interface name. Its class handle, exposed through
		/// java_class_ref, is used only for the instance check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/pfile/license/interfaces/IPFileReader", typeof (IPFileReaderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor,
		/// released in Dispose and also reported as ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Resolves a raw handle to an IPFileReader through the runtime's GetObject. The transfer
		/// argument says whether the caller's reference passes to the result.
		/// </summary>
		public static new global::Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReader> (handle, transfer);
		}
		
		/// <summary>
		/// Evaluated as the argument to the base constructor, so a handle whose Java object is not
		/// an IPFileReader throws InvalidCastException, naming its actual class, before any wrapper
		/// is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.rightsmanagement.pfile.license.interfaces.IPFileReader"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is cleared after deletion so a repeated Dispose does not delete the same
			// global reference twice. base.Dispose runs last.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPFileReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one, which
			// outlives the current JNI frame, and the local is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getContentOffset;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate for n_GetContentOffset on the first request and caches
		/// it in a static field, so every later request returns the same delegate.
		/// </summary>
		static Delegate GetGetContentOffsetHandler ()
		{
			if (cb_getContentOffset == null)
				cb_getContentOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetContentOffset);
			return cb_getContentOffset;
		}

		/// <summary>
		/// For calls coming from Java, DoNotTransfer leaves the JNI references with the Java
		/// caller. The managed long is returned unchanged as the JNI jlong.
		/// </summary>
		static long n_GetContentOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentOffset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the getContentOffset method ID. Zero means it has not been
		/// resolved yet.
		/// </summary>
		IntPtr id_getContentOffset;
		public unsafe long ContentOffset {
			get {
				// The signature "()J" means a no-argument method returning long. The ID is fetched
				// once per instance and then reused.
				if (id_getContentOffset == IntPtr.Zero)
					id_getContentOffset = JNIEnv.GetMethodID (class_ref, "getContentOffset", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getContentOffset);
			}
		}

		static Delegate cb_getMajorVersion;
#pragma warning disable 0169
		static Delegate GetGetMajorVersionHandler ()
		{
			if (cb_getMajorVersion == null)
				cb_getMajorVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMajorVersion);
			return cb_getMajorVersion;
		}

		static long n_GetMajorVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed MajorVersion getter; the long needs no conversion.
			return __this.MajorVersion;
		}
#pragma warning restore 0169

		IntPtr id_getMajorVersion;
		public unsafe long MajorVersion {
			get {
				if (id_getMajorVersion == IntPtr.Zero)
					id_getMajorVersion = JNIEnv.GetMethodID (class_ref, "getMajorVersion", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getMajorVersion);
			}
		}

		static Delegate cb_getMinorVersion;
#pragma warning disable 0169
		static Delegate GetGetMinorVersionHandler ()
		{
			if (cb_getMinorVersion == null)
				cb_getMinorVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMinorVersion);
			return cb_getMinorVersion;
		}

		static long n_GetMinorVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorVersion;
		}
#pragma warning restore 0169

		IntPtr id_getMinorVersion;
		public unsafe long MinorVersion {
			get {
				if (id_getMinorVersion == IntPtr.Zero)
					id_getMinorVersion = JNIEnv.GetMethodID (class_ref, "getMinorVersion", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getMinorVersion);
			}
		}

		static Delegate cb_getOriginalFileExtension;
#pragma warning disable 0169
		static Delegate GetGetOriginalFileExtensionHandler ()
		{
			// _JniMarshal_PP_L matches the shape of n_GetOriginalFileExtension: two pointer
			// arguments in and a handle out.
			if (cb_getOriginalFileExtension == null)
				cb_getOriginalFileExtension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOriginalFileExtension);
			return cb_getOriginalFileExtension;
		}

		static IntPtr n_GetOriginalFileExtension (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string from the managed result and returns its handle to
			// the Java caller.
			return JNIEnv.NewString (__this.OriginalFileExtension);
		}
#pragma warning restore 0169

		IntPtr id_getOriginalFileExtension;
		public unsafe string OriginalFileExtension {
			get {
				if (id_getOriginalFileExtension == IntPtr.Zero)
					id_getOriginalFileExtension = JNIEnv.GetMethodID (class_ref, "getOriginalFileExtension", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. GetString with TransferLocalRef
				// turns it into a managed string and releases that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOriginalFileExtension), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOriginalFileSize;
#pragma warning disable 0169
		static Delegate GetGetOriginalFileSizeHandler ()
		{
			if (cb_getOriginalFileSize == null)
				cb_getOriginalFileSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOriginalFileSize);
			return cb_getOriginalFileSize;
		}

		static IntPtr n_GetOriginalFileSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands the Java object behind the managed BigInteger back to the
			// caller as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.OriginalFileSize);
		}
#pragma warning restore 0169

		IntPtr id_getOriginalFileSize;
		public unsafe global::Java.Math.BigInteger OriginalFileSize {
			get {
				if (id_getOriginalFileSize == IntPtr.Zero)
					id_getOriginalFileSize = JNIEnv.GetMethodID (class_ref, "getOriginalFileSize", "()Ljava/math/BigInteger;");
				// TransferLocalRef gives ownership of the returned local reference to the
				// BigInteger wrapper that GetObject returns.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod  (Handle, id_getOriginalFileSize), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCipherModeToDecrypt_Lcom_microsoft_rightsmanagement_streams_crypto_CipherMode_;
#pragma warning disable 0169
		static Delegate GetGetCipherModeToDecrypt_Lcom_microsoft_rightsmanagement_streams_crypto_CipherMode_Handler ()
		{
			// _JniMarshal_PPL_L fits the extra object argument: the environment, this and one
			// CipherMode handle go in, and a handle comes out.
			if (cb_getCipherModeToDecrypt_Lcom_microsoft_rightsmanagement_streams_crypto_CipherMode_ == null)
				cb_getCipherModeToDecrypt_Lcom_microsoft_rightsmanagement_streams_crypto_CipherMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCipherModeToDecrypt_Lcom_microsoft_rightsmanagement_streams_crypto_CipherMode_);
			return cb_getCipherModeToDecrypt_Lcom_microsoft_rightsmanagement_streams_crypto_CipherMode_;
		}

		static IntPtr n_GetCipherModeToDecrypt_Lcom_microsoft_rightsmanagement_streams_crypto_CipherMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The CipherMode argument is wrapped without taking ownership, since its reference
			// belongs to the Java caller.
			global::Com.Microsoft.Rightsmanagement.Streams.Crypto.CipherMode p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Streams.Crypto.CipherMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCipherModeToDecrypt (p0));
		}
#pragma warning restore 0169

		IntPtr id_getCipherModeToDecrypt_Lcom_microsoft_rightsmanagement_streams_crypto_CipherMode_;
		public unsafe global::Com.Microsoft.Rightsmanagement.Streams.Crypto.CipherMode GetCipherModeToDecrypt (global::Com.Microsoft.Rightsmanagement.Streams.Crypto.CipherMode p0)
		{
			if (id_getCipherModeToDecrypt_Lcom_microsoft_rightsmanagement_streams_crypto_CipherMode_ == IntPtr.Zero)
				id_getCipherModeToDecrypt_Lcom_microsoft_rightsmanagement_streams_crypto_CipherMode_ = JNIEnv.GetMethodID (class_ref, "getCipherModeToDecrypt", "(Lcom/microsoft/rightsmanagement/streams/crypto/CipherMode;)Lcom/microsoft/rightsmanagement/streams/crypto/CipherMode;");
			// The Java method both takes and returns a CipherMode. The argument travels in one
			// stack-allocated JValue, and the result is wrapped with ownership of its local
			// reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Streams.Crypto.CipherMode> (JNIEnv.CallObjectMethod  (Handle, id_getCipherModeToDecrypt_Lcom_microsoft_rightsmanagement_streams_crypto_CipherMode_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getPublishLicense;
#pragma warning disable 0169
		static Delegate GetGetPublishLicenseHandler ()
		{
			if (cb_getPublishLicense == null)
				cb_getPublishLicense = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublishLicense);
			return cb_getPublishLicense;
		}

		static IntPtr n_GetPublishLicense (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray creates a Java byte array from the managed byte[] result and returns its
			// handle.
			return JNIEnv.NewArray (__this.GetPublishLicense ());
		}
#pragma warning restore 0169

		IntPtr id_getPublishLicense;
		public unsafe byte[] GetPublishLicense ()
		{
			if (id_getPublishLicense == IntPtr.Zero)
				id_getPublishLicense = JNIEnv.GetMethodID (class_ref, "getPublishLicense", "()[B");
			// The signature "()[B" returns a Java byte array. GetArray builds a managed byte[]
			// from it, and TransferLocalRef frees the local reference afterwards.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPublishLicense), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_readHeader_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetReadHeader_Ljava_io_InputStream_Handler ()
		{
			// _JniMarshal_PPL_Z fits a method that takes one object handle and returns a boolean,
			// matching n_ReadHeader.
			if (cb_readHeader_Ljava_io_InputStream_ == null)
				cb_readHeader_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ReadHeader_Ljava_io_InputStream_);
			return cb_readHeader_Ljava_io_InputStream_;
		}

		static bool n_ReadHeader_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker.FromJniHandle exposes the Java InputStream as a System.IO.Stream
			// for the managed ReadHeader.
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ReadHeader (p0);
		}
#pragma warning restore 0169

		IntPtr id_readHeader_Ljava_io_InputStream_;
		public unsafe bool ReadHeader (global::System.IO.Stream p0)
		{
			if (id_readHeader_Ljava_io_InputStream_ == IntPtr.Zero)
				id_readHeader_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "readHeader", "(Ljava/io/InputStream;)Z");
			// The managed Stream is adapted into a Java InputStream and passed as a local
			// reference, so the Java method reads from it through the adapter.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The boolean result is held in __rm so the local stream reference can be deleted
			// before returning. Without DeleteLocalRef, each call would leave a local reference in
			// the frame.
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_readHeader_Ljava_io_InputStream_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_skipToEncryptedContentOffset;
#pragma warning disable 0169
		static Delegate GetSkipToEncryptedContentOffsetHandler ()
		{
			if (cb_skipToEncryptedContentOffset == null)
				cb_skipToEncryptedContentOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SkipToEncryptedContentOffset);
			return cb_skipToEncryptedContentOffset;
		}

		static void n_SkipToEncryptedContentOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SkipToEncryptedContentOffset ();
		}
#pragma warning restore 0169

		IntPtr id_skipToEncryptedContentOffset;
		public unsafe void SkipToEncryptedContentOffset ()
		{
			if (id_skipToEncryptedContentOffset == IntPtr.Zero)
				id_skipToEncryptedContentOffset = JNIEnv.GetMethodID (class_ref, "skipToEncryptedContentOffset", "()V");
			// The signature "()V" takes no arguments and returns nothing, so any effect lives
			// entirely in the Java object's state.
			JNIEnv.CallVoidMethod  (Handle, id_skipToEncryptedContentOffset);
		}

	}
}
