/*
 * Managed binding for a Java class that reads a header from an InputStream and then reports what
 * it found: the content offset, major and minor versions, original extension and size, the
 * publish-license bytes and a cipher mode chosen for decryption, and it can skip to the encrypted
 * content. Each public member calls its Java method by a "name.signature" string through the
 * shared _members table. Each static n_ method is the reverse path: Java calls it on an instance
 * whose managed type overrides the member, and it forwards the call to that override. The
 * Get...Handler methods named in the Register attributes lazily create and cache those n_
 * delegates. Nothing in this class makes callers run ReadHeader before the getters; they return
 * whatever the Java object holds.
 */
using Android.Runtime;
using Com.Microsoft.Rightsmanagement.Streams.Crypto;
using Java.Interop;
using Java.Math;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using JavaObject = Java.Lang.Object;

#nullable enable

namespace Com.Microsoft.Rightsmanagement.Pfile.License {
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/pfile/license/PFileReader", DoNotGenerateAcw=true)]
	public class PFileReader : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReader {

		/// <summary>
		/// Hides the base member and resolves to the PFileReader Java class through _members.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; it creates no new Java object.
		/// </summary>
		protected PFileReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// All InvokeVirtual* calls in this class look up Java methods through this table by the
		/// "name.signature" keys in their string arguments.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/microsoft/rightsmanagement/pfile/license/PFileReader", typeof (PFileReader));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PFileReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer is already bound to a Java instance, so creating a
			// second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Creation is split so that the Java object is made for GetType(), which may be a
				// managed subclass. The handle is bound to this peer before FinishCreateInstance
				// runs the Java no-argument constructor. TransferLocalRef hands ownership of the
				// returned local reference to SetHandle.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getContentOffset;
#pragma warning disable 0169
		static Delegate GetGetContentOffsetHandler ()
		{
			if (cb_getContentOffset == null)
				cb_getContentOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetContentOffset);
			return cb_getContentOffset;
		}

		/// <summary>
		/// Looks up the managed peer for the Java this-reference without taking ownership and
		/// returns the possibly overridden ContentOffset as a JNI long.
		/// </summary>
		static long n_GetContentOffset (IntPtr jnienv, IntPtr native__this)
		{
			return JavaObject.GetObject<PFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ContentOffset;
		}
#pragma warning restore 0169

		public virtual unsafe long ContentOffset {
			[Register ("getContentOffset", "()J", "GetGetContentOffsetHandler")]
			get {
				// Virtual invocation, so an override in the Java class hierarchy runs. The "()J"
				// signature means Java returns a long, which maps directly to the C# long.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getContentOffset.()J", this, null);
			}
		}

		static Delegate? cb_getMajorVersion;
#pragma warning disable 0169
		static Delegate GetGetMajorVersionHandler ()
		{
			if (cb_getMajorVersion == null)
				cb_getMajorVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMajorVersion);
			return cb_getMajorVersion;
		}

		static long n_GetMajorVersion (IntPtr jnienv, IntPtr native__this)
		{
			// Same reverse path as n_GetContentOffset, forwarding to a managed override of
			// MajorVersion.
			return JavaObject.GetObject<PFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MajorVersion;
		}
#pragma warning restore 0169

		public virtual unsafe long MajorVersion {
			[Register ("getMajorVersion", "()J", "GetGetMajorVersionHandler")]
			get {
				// Reads the Java long returned by getMajorVersion.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getMajorVersion.()J", this, null);
			}
		}

		static Delegate? cb_getMinorVersion;
#pragma warning disable 0169
		static Delegate GetGetMinorVersionHandler ()
		{
			if (cb_getMinorVersion == null)
				cb_getMinorVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMinorVersion);
			return cb_getMinorVersion;
		}

		static long n_GetMinorVersion (IntPtr jnienv, IntPtr native__this)
		{
			// Same reverse path as n_GetMajorVersion, forwarding to a managed override of
			// MinorVersion.
			return JavaObject.GetObject<PFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MinorVersion;
		}
#pragma warning restore 0169

		public virtual unsafe long MinorVersion {
			[Register ("getMinorVersion", "()J", "GetGetMinorVersionHandler")]
			get {
				// Reads the Java long returned by getMinorVersion.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getMinorVersion.()J", this, null);
			}
		}

		static Delegate? cb_getOriginalFileExtension;
#pragma warning disable 0169
		static Delegate GetGetOriginalFileExtensionHandler ()
		{
			if (cb_getOriginalFileExtension == null)
				cb_getOriginalFileExtension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOriginalFileExtension);
			return cb_getOriginalFileExtension;
		}

		static IntPtr n_GetOriginalFileExtension (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed string into a new Java string local reference, which is handed
			// back to Java as the return value.
			return JNIEnv.NewString (JavaObject.GetObject<PFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OriginalFileExtension);
		}
#pragma warning restore 0169

		public virtual unsafe string? OriginalFileExtension {
			[Register ("getOriginalFileExtension", "()Ljava/lang/String;", "GetGetOriginalFileExtensionHandler")]
			get {
				// TransferLocalRef lets GetString release the returned local reference after
				// copying it into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOriginalFileExtension.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getOriginalFileSize;
#pragma warning disable 0169
		static Delegate GetGetOriginalFileSizeHandler ()
		{
			if (cb_getOriginalFileSize == null)
				cb_getOriginalFileSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOriginalFileSize);
			return cb_getOriginalFileSize;
		}

		static IntPtr n_GetOriginalFileSize (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a local reference to the Java BigInteger behind the managed override's
			// result, for Java to receive.
			return JNIEnv.ToLocalJniHandle (JavaObject.GetObject<PFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OriginalFileSize);
		}
#pragma warning restore 0169

		public virtual unsafe BigInteger? OriginalFileSize {
			[Register ("getOriginalFileSize", "()Ljava/math/BigInteger;", "GetGetOriginalFileSizeHandler")]
			get {
				// The size is a Java BigInteger peer, not a C# integer, so callers work with the
				// Java type; the returned local reference is owned by the new peer.
				return JavaObject.GetObject<BigInteger> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOriginalFileSize.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCipherModeToDecrypt_Lcom_microsoft_rightsmanagement_streams_crypto_CipherMode_;
#pragma warning disable 0169
		static Delegate GetGetCipherModeToDecrypt_Lcom_microsoft_rightsmanagement_streams_crypto_CipherMode_Handler ()
		{
			if (cb_getCipherModeToDecrypt_Lcom_microsoft_rightsmanagement_streams_crypto_CipherMode_ == null)
				cb_getCipherModeToDecrypt_Lcom_microsoft_rightsmanagement_streams_crypto_CipherMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCipherModeToDecrypt_Lcom_microsoft_rightsmanagement_streams_crypto_CipherMode_);
			return cb_getCipherModeToDecrypt_Lcom_microsoft_rightsmanagement_streams_crypto_CipherMode_;
		}

		static IntPtr n_GetCipherModeToDecrypt_Lcom_microsoft_rightsmanagement_streams_crypto_CipherMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cipherModeFromUserPolicy)
		{
			global::Com.Microsoft.Rightsmanagement.Pfile.License.PFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Pfile.License.PFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and left for Java to free.
			global::Com.Microsoft.Rightsmanagement.Streams.Crypto.CipherMode cipherModeFromUserPolicy = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Streams.Crypto.CipherMode> (native_cipherModeFromUserPolicy, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Rightsmanagement.Streams.Crypto.CipherMode __ret = __this.GetCipherModeToDecrypt (cipherModeFromUserPolicy);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("getCipherModeToDecrypt", "(Lcom/microsoft/rightsmanagement/streams/crypto/CipherMode;)Lcom/microsoft/rightsmanagement/streams/crypto/CipherMode;", "GetGetCipherModeToDecrypt_Lcom_microsoft_rightsmanagement_streams_crypto_CipherMode_Handler")]
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Streams.Crypto.CipherMode? GetCipherModeToDecrypt (global::Com.Microsoft.Rightsmanagement.Streams.Crypto.CipherMode? cipherModeFromUserPolicy)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cipher mode is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((cipherModeFromUserPolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cipherModeFromUserPolicy).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCipherModeToDecrypt.(Lcom/microsoft/rightsmanagement/streams/crypto/CipherMode;)Lcom/microsoft/rightsmanagement/streams/crypto/CipherMode;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Streams.Crypto.CipherMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument peer reachable until the Java call has returned, so its
				// handle cannot be collected while Java is still using it.
				global::System.GC.KeepAlive (cipherModeFromUserPolicy);
			}
		}

		static Delegate? cb_getPublishLicense;
#pragma warning disable 0169
		static Delegate GetGetPublishLicenseHandler ()
		{
			if (cb_getPublishLicense == null)
				cb_getPublishLicense = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublishLicense);
			return cb_getPublishLicense;
		}

		static IntPtr n_GetPublishLicense (IntPtr jnienv, IntPtr native__this)
		{
			// Copies the managed override's byte array into a newly created Java byte[] that is
			// returned to the caller.
			return JNIEnv.NewArray (JavaObject.GetObject<PFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetPublishLicense ());
		}
#pragma warning restore 0169

		[Register ("getPublishLicense", "()[B", "GetGetPublishLicenseHandler")]
		public virtual unsafe byte[] GetPublishLicense ()
		{
			// GetArray copies the returned Java byte[] into a new managed array and, through
			// TransferLocalRef, releases the local reference. Changes to the result are therefore
			// not seen by the Java object.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPublishLicense.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_readHeader_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetReadHeader_Ljava_io_InputStream_Handler ()
		{
			if (cb_readHeader_Ljava_io_InputStream_ == null)
				cb_readHeader_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ReadHeader_Ljava_io_InputStream_);
			return cb_readHeader_Ljava_io_InputStream_;
		}

		static bool n_ReadHeader_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Microsoft.Rightsmanagement.Pfile.License.PFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Pfile.License.PFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's Java InputStream as a managed Stream without taking ownership, so
			// the managed ReadHeader reads from the Java stream directly.
			global::System.IO.Stream input = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_input, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ReadHeader (input);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("readHeader", "(Ljava/io/InputStream;)Z", "GetReadHeader_Ljava_io_InputStream_Handler")]
		public virtual unsafe bool ReadHeader (global::System.IO.Stream? input)
		{
			// Presents the managed Stream to Java as an InputStream, so Java's reads during
			// readHeader pull bytes from the managed stream.
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("readHeader.(Ljava/io/InputStream;)Z", this, __args);
				return __result;
			} finally {
				// Runs even if Java throws, so the adapter's local reference is always freed;
				// KeepAlive holds the managed stream until the call is finished.
				JNIEnv.DeleteLocalRef (native_input);
				global::System.GC.KeepAlive (input);
			}
		}

		static Delegate? cb_skipToEncryptedContentOffset;
#pragma warning disable 0169
		static Delegate GetSkipToEncryptedContentOffsetHandler ()
		{
			if (cb_skipToEncryptedContentOffset == null)
				cb_skipToEncryptedContentOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SkipToEncryptedContentOffset);
			return cb_skipToEncryptedContentOffset;
		}

		static void n_SkipToEncryptedContentOffset (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's call to the managed override. There is no argument or return value
			// to marshal.
			global::Com.Microsoft.Rightsmanagement.Pfile.License.PFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Pfile.License.PFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SkipToEncryptedContentOffset ();
		}
#pragma warning restore 0169

		[Register ("skipToEncryptedContentOffset", "()V", "GetSkipToEncryptedContentOffsetHandler")]
		public virtual unsafe void SkipToEncryptedContentOffset ()
		{
			// Calls the Java no-argument void method. Any effect on the reader's state happens on
			// the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("skipToEncryptedContentOffset.()V", this, null);
		}

	}
}
