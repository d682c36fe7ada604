/*
 * Declares .NET binding interfaces for Java types: key storage and cryptographic operations, a web
 * view page callback, small generic functional callbacks, and logging hooks. Each Register
 * attribute pairs a .NET member with a Java method name and its JNI descriptor. For example,
 * verify's ([B[B)Z means two byte arrays in and a boolean out. Its connector string has the form
 * Handler:InvokerType, Assembly, and names the handler on an Invoker type in the RaltaVik
 * assembly. Java getters become read-only properties with the attribute on the get accessor, and
 * Java generic parameters are recorded by JavaTypeParameters but erased, so generic values travel
 * as Java.Lang.Object. IManagedKeyAccessor links the key interfaces by exposing an IKeyManager
 * beside the inherited encrypt, decrypt, sign and verify calls, and IRequestContext is a Java map
 * that adds toJsonString.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Platform {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/interface[@name='KeyAccessor']"
	[Register ("com/microsoft/identity/common/internal/platform/KeyAccessor", "", "Com.Microsoft.Identity.Common.Internal.Platform.IKeyAccessorInvoker")]
	public interface IKeyAccessor : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/interface[@name='KeyAccessor']/method[@name='decrypt' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("decrypt", "([B)[B", "GetDecrypt_arrayBHandler:Com.Microsoft.Identity.Common.Internal.Platform.IKeyAccessorInvoker, RaltaVik")]
		byte[] Decrypt (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/interface[@name='KeyAccessor']/method[@name='encrypt' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("encrypt", "([B)[B", "GetEncrypt_arrayBHandler:Com.Microsoft.Identity.Common.Internal.Platform.IKeyAccessorInvoker, RaltaVik")]
		byte[] Encrypt (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/interface[@name='KeyAccessor']/method[@name='getCertificateChain' and count(parameter)=0]"
		[Register ("getCertificateChain", "()[Ljava/security/cert/Certificate;", "GetGetCertificateChainHandler:Com.Microsoft.Identity.Common.Internal.Platform.IKeyAccessorInvoker, RaltaVik")]
		Java.Security.Cert.Certificate [] GetCertificateChain ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/interface[@name='KeyAccessor']/method[@name='getThumprint' and count(parameter)=0]"
		[Register ("getThumprint", "()[B", "GetGetThumprintHandler:Com.Microsoft.Identity.Common.Internal.Platform.IKeyAccessorInvoker, RaltaVik")]
		byte[] GetThumprint ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/interface[@name='KeyAccessor']/method[@name='sign' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sign", "([B)[B", "GetSign_arrayBHandler:Com.Microsoft.Identity.Common.Internal.Platform.IKeyAccessorInvoker, RaltaVik")]
		byte[] Sign (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/interface[@name='KeyAccessor']/method[@name='verify' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("verify", "([B[B)Z", "GetVerify_arrayBarrayBHandler:Com.Microsoft.Identity.Common.Internal.Platform.IKeyAccessorInvoker, RaltaVik")]
		bool Verify (byte[] p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/interface[@name='KeyAccessor']/method[@name='getSecureHardwareState' and count(parameter)=0]"
		SecureHardwareState SecureHardwareState {
			// The Java getter getSecureHardwareState takes no arguments and returns an object, as
			// the descriptor ()Lcom/.../SecureHardwareState; shows. The binding surfaces that
			// object as the SecureHardwareState type. The runtime finds the Java method by this
			// exact name and descriptor, so renaming the .NET property is harmless, but editing
			// either Register string breaks the lookup.
			[Register ("getSecureHardwareState", "()Lcom/microsoft/identity/common/internal/platform/SecureHardwareState;", "GetGetSecureHardwareStateHandler:Com.Microsoft.Identity.Common.Internal.Platform.IKeyAccessorInvoker, RaltaVik")]
			get;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/interface[@name='IKeyManager']"
	[Register ("com/microsoft/identity/common/internal/platform/IKeyManager", "", "Com.Microsoft.Identity.Common.Internal.Platform.IKeyManagerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new [] {"K extends java.security.KeyStore.Entry"})]
	public interface IKeyManager : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/interface[@name='IKeyManager']/method[@name='importKey' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("importKey", "([BLjava/lang/String;)V", "GetImportKey_arrayBLjava_lang_String_Handler:Com.Microsoft.Identity.Common.Internal.Platform.IKeyManagerInvoker, RaltaVik")]
		void ImportKey (byte[] p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/interface[@name='IKeyManager']/method[@name='exists' and count(parameter)=0]"
		[Register ("exists", "()Z", "GetExistsHandler:Com.Microsoft.Identity.Common.Internal.Platform.IKeyManagerInvoker, RaltaVik")]
		bool Exists ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/interface[@name='IKeyManager']/method[@name='hasThumbprint' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("hasThumbprint", "([B)Z", "GetHasThumbprint_arrayBHandler:Com.Microsoft.Identity.Common.Internal.Platform.IKeyManagerInvoker, RaltaVik")]
		bool HasThumbprint (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/interface[@name='IKeyManager']/method[@name='getCertificateChain' and count(parameter)=0]"
		[Register ("getCertificateChain", "()[Ljava/security/cert/Certificate;", "GetGetCertificateChainHandler:Com.Microsoft.Identity.Common.Internal.Platform.IKeyManagerInvoker, RaltaVik")]
		Java.Security.Cert.Certificate [] GetCertificateChain ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/interface[@name='IKeyManager']/method[@name='getThumbprint' and count(parameter)=0]"
		[Register ("getThumbprint", "()[B", "GetGetThumbprintHandler:Com.Microsoft.Identity.Common.Internal.Platform.IKeyManagerInvoker, RaltaVik")]
		byte[] GetThumbprint ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/interface[@name='IKeyManager']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()Z", "GetClearHandler:Com.Microsoft.Identity.Common.Internal.Platform.IKeyManagerInvoker, RaltaVik")]
		bool Clear ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/interface[@name='IKeyManager']/method[@name='getKeyAlias' and count(parameter)=0]"
		string KeyAlias {
			// getKeyAlias has the descriptor ()Ljava/lang/String;, meaning no arguments and a
			// java.lang.String result, which is marshalled to a .NET string. The connector names
			// IKeyManagerInvoker rather than the accessor's invoker, because each interface routes
			// its calls through its own invoker type.
			[Register ("getKeyAlias", "()Ljava/lang/String;", "GetGetKeyAliasHandler:Com.Microsoft.Identity.Common.Internal.Platform.IKeyManagerInvoker, RaltaVik")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/interface[@name='IKeyManager']/method[@name='getCreationDate' and count(parameter)=0]"
		Java.Util.Date CreationDate {
			// The descriptor ()Ljava/util/Date; returns the Java object directly, so CreationDate
			// stays a Java.Util.Date rather than a .NET DateTime. The binding does no conversion
			// here, and any date arithmetic goes through the Java API or an explicit conversion.
			[Register ("getCreationDate", "()Ljava/util/Date;", "GetGetCreationDateHandler:Com.Microsoft.Identity.Common.Internal.Platform.IKeyManagerInvoker, RaltaVik")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/interface[@name='IKeyManager']/method[@name='getEntry' and count(parameter)=0]"
		Java.Lang.Object Entry {
			// In Java, IKeyManager is generic over K extends java.security.KeyStore.Entry, and
			// getEntry returns K. Java erases K to its bound, which is why the descriptor reads
			// ()Ljava/security/KeyStore$Entry;, where $ is how JNI writes the nested Entry class.
			// The .NET property is typed Java.Lang.Object because the binding keeps no type
			// parameter, so callers convert the result to the concrete entry type themselves.
			[Register ("getEntry", "()Ljava/security/KeyStore$Entry;", "GetGetEntryHandler:Com.Microsoft.Identity.Common.Internal.Platform.IKeyManagerInvoker, RaltaVik")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/interface[@name='IKeyManager']/method[@name='getSecureHardwareState' and count(parameter)=0]"
		SecureHardwareState SecureHardwareState {
			// This repeats the getter declared on IKeyAccessor. IKeyManager does not extend
			// IKeyAccessor on the .NET side, so the property is declared separately here and bound
			// through IKeyManagerInvoker with the same Java name and descriptor.
			[Register ("getSecureHardwareState", "()Lcom/microsoft/identity/common/internal/platform/SecureHardwareState;", "GetGetSecureHardwareStateHandler:Com.Microsoft.Identity.Common.Internal.Platform.IKeyManagerInvoker, RaltaVik")]
			get;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/interface[@name='IManagedKeyAccessor']"
	[Register ("com/microsoft/identity/common/internal/platform/IManagedKeyAccessor", "", "Com.Microsoft.Identity.Common.Internal.Platform.IManagedKeyAccessorInvoker")]
	[global::Java.Interop.JavaTypeParameters (new [] {"K extends java.security.KeyStore.Entry"})]
	public interface IManagedKeyAccessor : global::Com.Microsoft.Identity.Common.Internal.Platform.IKeyAccessor {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/interface[@name='IManagedKeyAccessor']/method[@name='getManager' and count(parameter)=0]"
		IKeyManager Manager {
			// getManager returns an IKeyManager, so code holding an IManagedKeyAccessor can reach
			// Exists, Clear, ImportKey or GetThumbprint alongside the inherited cryptographic
			// calls. This interface declares the same K bound as IKeyManager through
			// JavaTypeParameters, but the returned IKeyManager is non-generic in .NET.
			[Register ("getManager", "()Lcom/microsoft/identity/common/internal/platform/IKeyManager;", "GetGetManagerHandler:Com.Microsoft.Identity.Common.Internal.Platform.IManagedKeyAccessorInvoker, RaltaVik")]
			get;
		}

	}
}
namespace Com.Microsoft.Identity.Common.Internal.Platform {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/interface[@name='SymmetricAlgorithm']"
	[Register ("com/microsoft/identity/common/internal/platform/SymmetricAlgorithm", "", "Com.Microsoft.Identity.Common.Internal.Platform.ISymmetricAlgorithmInvoker")]
	public interface ISymmetricAlgorithm : global::Com.Microsoft.Identity.Common.Internal.Platform.IAlgorithm {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/interface[@name='SymmetricAlgorithm']/method[@name='name' and count(parameter)=0]"
		[Register ("name", "()Ljava/lang/String;", "GetNameHandler:Com.Microsoft.Identity.Common.Internal.Platform.ISymmetricAlgorithmInvoker, RaltaVik")]
		string Name ();

	}
}
namespace Com.Microsoft.Identity.Common.Internal.UI.Webview {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.identity.common.internal.ui.webview']/interface[@name='OnPageCommitVisibleCallback']"
	[Register ("com/microsoft/identity/common/internal/ui/webview/OnPageCommitVisibleCallback", "", "Com.Microsoft.Identity.Common.Internal.UI.Webview.IOnPageCommitVisibleCallbackInvoker")]
	public interface IOnPageCommitVisibleCallback : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.ui.webview']/interface[@name='OnPageCommitVisibleCallback']/method[@name='onPageCommitVisible' and count(parameter)=0]"
		[Register ("onPageCommitVisible", "()V", "GetOnPageCommitVisibleHandler:Com.Microsoft.Identity.Common.Internal.UI.Webview.IOnPageCommitVisibleCallbackInvoker, RaltaVik")]
		void OnPageCommitVisible ();

	}
}
namespace Com.Microsoft.Identity.Common.Internal.Util {
	/// <summary>
	/// BiConsumer has the Java type parameters T and U, which this attribute records while .NET
	/// sees a non-generic interface. Both are erased, so accept's descriptor
	/// (Ljava/lang/Object;Ljava/lang/Object;)V takes two objects and returns void. As a result,
	/// both .NET parameters are Java.Lang.Object, and implementers check and cast the arguments
	/// themselves.
	/// </summary>
	[global::Java.Interop.JavaTypeParameters (new [] {
		"T",
		"U",
	})]
	[global::Android.Runtime.RegisterAttribute ("com/microsoft/identity/common/internal/util/BiConsumer", "", "Com.Microsoft.Identity.Common.Internal.Util.IBiConsumerInvoker")]
	public interface IBiConsumer : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.util']/interface[@name='BiConsumer']/method[@name='accept' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='U']]"
		[Register ("accept", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetAccept_Ljava_lang_Object_Ljava_lang_Object_Handler:Com.Microsoft.Identity.Common.Internal.Util.IBiConsumerInvoker, RaltaVik")]
		void Accept (Java.Lang.Object p0, Java.Lang.Object p1);

	}

	/// <summary>
	/// Supplier's T is erased, so get has the descriptor ()Ljava/lang/Object;, with no arguments
	/// and an object result. A .NET implementation of Get must therefore hand back a
	/// Java.Lang.Object, and callers cast it to the type they expect.
	/// </summary>
	[global::Java.Interop.JavaTypeParameters (new [] {
		"T",
	})]
	[global::Android.Runtime.RegisterAttribute ("com/microsoft/identity/common/internal/util/Supplier", "", "Com.Microsoft.Identity.Common.Internal.Util.ISupplierInvoker")]
	public interface ISupplier : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.util']/interface[@name='Supplier']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "GetGetHandler:Com.Microsoft.Identity.Common.Internal.Util.ISupplierInvoker, RaltaVik")]
		Java.Lang.Object Get ();

	}

	/// <summary>
	/// TriFunction declares four Java type parameters, X, Y, Z and U, and the metadata path types
	/// apply's three parameters as X, Y and Z. All of them are erased, so the descriptor
	/// (Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object; has three object
	/// arguments and an object result. That matches Apply's three Java.Lang.Object parameters and
	/// its Java.Lang.Object return, and argument order is kept as p0, p1, p2.
	/// </summary>
	[global::Java.Interop.JavaTypeParameters (new [] {
		"X",
		"Y",
		"Z",
		"U",
	})]
	[global::Android.Runtime.RegisterAttribute ("com/microsoft/identity/common/internal/util/TriFunction", "", "Com.Microsoft.Identity.Common.Internal.Util.ITriFunctionInvoker")]
	public interface ITriFunction : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.util']/interface[@name='TriFunction']/method[@name='apply' and count(parameter)=3 and parameter[1][@type='X'] and parameter[2][@type='Y'] and parameter[3][@type='Z']]"
		[Register ("apply", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetApply_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler:Com.Microsoft.Identity.Common.Internal.Util.ITriFunctionInvoker, RaltaVik")]
		Java.Lang.Object Apply (Java.Lang.Object p0, Java.Lang.Object p1, Java.Lang.Object p2);

	}
}
namespace Com.Microsoft.Identity.Common.Logging {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.identity.common.logging']/interface[@name='ILoggerCallback']"
	[Register ("com/microsoft/identity/common/logging/ILoggerCallback", "", "Com.Microsoft.Identity.Common.Logging.ILoggerCallbackInvoker")]
	public interface ILoggerCallback : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.logging']/interface[@name='ILoggerCallback']/method[@name='log' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.microsoft.identity.common.logging.Logger.LogLevel'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("log", "(Ljava/lang/String;Lcom/microsoft/identity/common/logging/Logger$LogLevel;Ljava/lang/String;Z)V", "GetLog_Ljava_lang_String_Lcom_microsoft_identity_common_logging_Logger_LogLevel_Ljava_lang_String_ZHandler:Com.Microsoft.Identity.Common.Logging.ILoggerCallbackInvoker, RaltaVik")]
		void Log (string p0, Com.Microsoft.Identity.Common.Logging.Logger.LogLevel p1, string p2, bool p3);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.identity.common.logging']/interface[@name='IRequestContext']"
	[Register ("com/microsoft/identity/common/logging/IRequestContext", "", "Com.Microsoft.Identity.Common.Logging.IRequestContextInvoker")]
	public interface IRequestContext : global::Java.Util.IMap {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.logging']/interface[@name='IRequestContext']/method[@name='toJsonString' and count(parameter)=0]"
		[Register ("toJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler:Com.Microsoft.Identity.Common.Logging.IRequestContextInvoker, RaltaVik")]
		string ToJsonString ();

	}
}
