/*
 * Declares the managed face of a Java token cache query interface. Each member's Register
 * attribute gives the Java method name and its JNI signature, and names a handler on
 * ITokenStoreQueryInvoker in the Microsoft_Aad_Adal assembly that carries calls between the two
 * runtimes. Reads return TokenCacheItem lists or user strings, and ClearTokensForUser is the one
 * void call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Aad.Adal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.aad.adal']/interface[@name='ITokenStoreQuery']"
	[Register ("com/microsoft/aad/adal/ITokenStoreQuery", "", "Com.Microsoft.Aad.Adal.ITokenStoreQueryInvoker")]
	public partial interface ITokenStoreQuery : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Returns a raw java.util.Iterator, unlike the typed lists below, so its items come back
		/// as Java objects that the caller must cast.
		/// </summary>
		global::Java.Util.IIterator All {
			[Register ("getAll", "()Ljava/util/Iterator;", "GetGetAllHandler:Com.Microsoft.Aad.Adal.ITokenStoreQueryInvoker, Microsoft_Aad_Adal")] get;
		}

		global::System.Collections.Generic.IList<global::Com.Microsoft.Aad.Adal.TokenCacheItem> TokensAboutToExpire {
			[Register ("getTokensAboutToExpire", "()Ljava/util/List;", "GetGetTokensAboutToExpireHandler:Com.Microsoft.Aad.Adal.ITokenStoreQueryInvoker, Microsoft_Aad_Adal")] get;
		}

		/// <summary>
		/// The Java method returns a Set, which surfaces here as ICollection&lt;string&gt;, so
		/// there is no index to read by.
		/// </summary>
		global::System.Collections.Generic.ICollection<string> UniqueUsersWithTokenCache {
			[Register ("getUniqueUsersWithTokenCache", "()Ljava/util/Set;", "GetGetUniqueUsersWithTokenCacheHandler:Com.Microsoft.Aad.Adal.ITokenStoreQueryInvoker, Microsoft_Aad_Adal")] get;
		}

		/// <summary>
		/// p0 is the only name the binding has for the single String argument. The JNI signature
		/// says nothing is returned.
		/// </summary>
		[Register ("clearTokensForUser", "(Ljava/lang/String;)V", "GetClearTokensForUser_Ljava_lang_String_Handler:Com.Microsoft.Aad.Adal.ITokenStoreQueryInvoker, Microsoft_Aad_Adal")]
		void ClearTokensForUser (string p0);

		[Register ("getTokensForResource", "(Ljava/lang/String;)Ljava/util/List;", "GetGetTokensForResource_Ljava_lang_String_Handler:Com.Microsoft.Aad.Adal.ITokenStoreQueryInvoker, Microsoft_Aad_Adal")]
		global::System.Collections.Generic.IList<global::Com.Microsoft.Aad.Adal.TokenCacheItem> GetTokensForResource (string p0);

		[Register ("getTokensForUser", "(Ljava/lang/String;)Ljava/util/List;", "GetGetTokensForUser_Ljava_lang_String_Handler:Com.Microsoft.Aad.Adal.ITokenStoreQueryInvoker, Microsoft_Aad_Adal")]
		global::System.Collections.Generic.IList<global::Com.Microsoft.Aad.Adal.TokenCacheItem> GetTokensForUser (string p0);
	}
}
