using System;
using Android.Runtime;

namespace Com.Microsoft.Identity.Common.Internal.Cache {

	/// <summary>
	///  To decrypt a string, encrypted using the same encryption
	/// technique registered with the Reencrypter to either
	/// this manager object or during instantiation.
	/// 
	/// Usually, should be the inverse of whatever is registered with the
	/// reencrypter object to avoid data loss/erroneously discarding data.
	/// </summary>
	/// <java-name>com/microsoft/identity/common/internal/cache/ISharedPrefsFileManagerReencrypter$IStringDecrypter</java-name>
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/cache/ISharedPrefsFileManagerReencrypter$IStringDecrypter", "", "Com.Microsoft.Identity.Common.Internal.Cache.ISharedPrefsFileManagerReencrypterStringDecrypterInvoker")]
	public partial interface ISharedPrefsFileManagerReencrypterStringDecrypter
		: global::Android.Runtime.IJavaObject
	{

		/// <summary>
		///  Registrable decryption technique to handle
		/// encrypted string data.
		/// </summary>
		/// <java-name>decrypt</java-name>
		[global::Android.Runtime.Register ("decrypt", "(Ljava/lang/String;)Ljava/lang/String;", "GetDecrypt_Ljava_lang_String_Handler:Com.Microsoft.Identity.Common.Internal.Cache.ISharedPrefsFileManagerReencrypterStringDecrypterInvoker, MSCommon")]
		string Decrypt(string p0);
	}
}
