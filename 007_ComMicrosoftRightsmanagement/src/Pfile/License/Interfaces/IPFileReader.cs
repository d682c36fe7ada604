/*
 * Binds a Java interface that reads a header from an input stream and exposes what it reports: a
 * content offset, major and minor versions, an original extension and size, a publish licence as
 * bytes, and a cipher mode. Each member's Register attribute names a handler on
 * IPFileReaderInvoker in RMSSDK.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces {

	// Stands for the Java interface com.microsoft.rightsmanagement.pfile.license.interfaces.IPFileReader: reads a protected file
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license.interfaces']/interface[@name='IPFileReader']"
	[Register ("com/microsoft/rightsmanagement/pfile/license/interfaces/IPFileReader", "", "Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReaderInvoker")]
	public partial interface IPFileReader : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// This is a get-only property over Java getContentOffset. J in the signature is a 64-bit
		/// long.
		/// </summary>
		long ContentOffset {
			[Register ("getContentOffset", "()J", "GetGetContentOffsetHandler:Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReaderInvoker, RMSSDK")] get;
		}

		/// <summary>
		/// MajorVersion and MinorVersion are both 64-bit longs from Java getters, not ints.
		/// </summary>
		long MajorVersion {
			[Register ("getMajorVersion", "()J", "GetGetMajorVersionHandler:Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReaderInvoker, RMSSDK")] get;
		}

		long MinorVersion {
			[Register ("getMinorVersion", "()J", "GetGetMinorVersionHandler:Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReaderInvoker, RMSSDK")] get;
		}

		string OriginalFileExtension {
			[Register ("getOriginalFileExtension", "()Ljava/lang/String;", "GetGetOriginalFileExtensionHandler:Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReaderInvoker, RMSSDK")] get;
		}

		/// <summary>
		/// This is a Java BigInteger rather than a long, so a value beyond the long range still
		/// comes through.
		/// </summary>
		global::Java.Math.BigInteger OriginalFileSize {
			[Register ("getOriginalFileSize", "()Ljava/math/BigInteger;", "GetGetOriginalFileSizeHandler:Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReaderInvoker, RMSSDK")] get;
		}

		/// <summary>
		/// It takes a CipherMode and returns a CipherMode, and neither is nullable-annotated.
		/// </summary>
		[Register ("getCipherModeToDecrypt", "(Lcom/microsoft/rightsmanagement/streams/crypto/CipherMode;)Lcom/microsoft/rightsmanagement/streams/crypto/CipherMode;", "GetGetCipherModeToDecrypt_Lcom_microsoft_rightsmanagement_streams_crypto_CipherMode_Handler:Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReaderInvoker, RMSSDK")]
		global::Com.Microsoft.Rightsmanagement.Streams.Crypto.CipherMode GetCipherModeToDecrypt (global::Com.Microsoft.Rightsmanagement.Streams.Crypto.CipherMode p0);

		/// <summary>
		/// The Java byte array ([B) is returned as a managed byte[].
		/// </summary>
		[Register ("getPublishLicense", "()[B", "GetGetPublishLicenseHandler:Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReaderInvoker, RMSSDK")]
		byte[] GetPublishLicense ();

		/// <summary>
		/// The Java InputStream parameter is exposed as System.IO.Stream. The Z signature gives a
		/// bool result.
		/// </summary>
		[Register ("readHeader", "(Ljava/io/InputStream;)Z", "GetReadHeader_Ljava_io_InputStream_Handler:Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReaderInvoker, RMSSDK")]
		bool ReadHeader (global::System.IO.Stream p0);

		/// <summary>
		/// It takes no arguments and returns nothing, per the ()V signature.
		/// </summary>
		[Register ("skipToEncryptedContentOffset", "()V", "GetSkipToEncryptedContentOffsetHandler:Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileReaderInvoker, RMSSDK")]
		void SkipToEncryptedContentOffset ();
	}
}
