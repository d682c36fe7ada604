using System;
using Android.Runtime;

namespace Com.Microsoft.Identity.Common.Internal.Cache {

	/// <summary>
	///  Methods on the SharedPreferencesFileManager can be invoked after the
	/// Reencrypter has been registered to migrate saved data to a new
	/// encryption technique.
	/// 
	/// Usage of either this manager object or of the object on
	/// instantiation are acceptable.
	/// 
	/// Usage of Encrypters should handle decrypting data as well.
	/// </summary>
	/// <java-name>com/microsoft/identity/common/internal/cache/ISharedPrefsFileManagerReencrypter$IStringEncrypter</java-name>
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/cache/ISharedPrefsFileManagerReencrypter$IStringEncrypter", "", "Com.Microsoft.Identity.Common.Internal.Cache.ISharedPrefsFileManagerReencrypterStringEncrypterInvoker")]
	public partial interface ISharedPrefsFileManagerReencrypterStringEncrypter
		: global::Android.Runtime.IJavaObject
	{

		/// <summary>
		///  Sample Implementation of encrypting String data:
		///  <code>
		///    @Override
		///    String encrypt(@NonNull final String original) {
		///    return new String(Base64.encode(original.getBytes()));
		///    }
		///  </code>
		/// 
		/// </summary>
		/// <java-name>encrypt</java-name>
		[global::Android.Runtime.Register ("encrypt", "(Ljava/lang/String;)Ljava/lang/String;", "GetEncrypt_Ljava_lang_String_Handler:Com.Microsoft.Identity.Common.Internal.Cache.ISharedPrefsFileManagerReencrypterStringEncrypterInvoker, MSCommon")]
		string Encrypt(string p0);
	}
}
