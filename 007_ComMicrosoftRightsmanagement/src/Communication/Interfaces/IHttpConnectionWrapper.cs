/*
 * Declares the managed binding of a Java HTTP connection wrapper. It has read-only ContentLength,
 * Response and URL properties mapped from Java getters, setters for the body and for headers, and
 * StartSync. Each Register attribute gives the Java name and JNI signature, plus a handler getter
 * on IHttpConnectionWrapperInvoker for calls from Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Microsoft.Rightsmanagement.Communication.Interfaces;

[Register ("com/microsoft/rightsmanagement/communication/interfaces/IHttpConnectionWrapper", "", "Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapperInvoker")]
public interface IHttpConnectionWrapper : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

	/// <summary>
	/// Java getContentLength returns an int (I), so the length is limited to the 32-bit signed
	/// range.
	/// </summary>
	int ContentLength {
		[global::Android.Runtime.Register ("getContentLength", "()I", "GetGetContentLengthHandler:Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapperInvoker, RMSSDK")] get;
	}

	global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpWrapperResponse? Response {
		[global::Android.Runtime.Register ("getResponse", "()Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpWrapperResponse;", "GetGetResponseHandler:Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapperInvoker, RMSSDK")] get;
	}

	global::Java.Net.URL? URL {
		[global::Android.Runtime.Register ("getURL", "()Ljava/net/URL;", "GetGetURLHandler:Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapperInvoker, RMSSDK")] get;
	}

	/// <summary>
	/// First of two Java setContent overloads. Only their JNI signatures tell them apart: this one
	/// takes a single String.
	/// </summary>
	[global::Android.Runtime.Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler:Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapperInvoker, RMSSDK")]
	void SetContent (string? p0);

	/// <summary>
	/// The two-String overload; each overload has its own handler getter, named after its
	/// signature.
	/// </summary>
	[global::Android.Runtime.Register ("setContent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Ljava_lang_String_Handler:Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapperInvoker, RMSSDK")]
	void SetContent (string? p0, string? p1);

	/// <summary>
	/// Shares the (String, String) signature of setRequestHeaderField but binds to a separate Java
	/// method.
	/// </summary>
	[global::Android.Runtime.Register ("setDiagnosticsHeaderField", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetDiagnosticsHeaderField_Ljava_lang_String_Ljava_lang_String_Handler:Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapperInvoker, RMSSDK")]
	void SetDiagnosticsHeaderField (string? p0, string? p1);

	[global::Android.Runtime.Register ("setRequestHeaderField", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetRequestHeaderField_Ljava_lang_String_Ljava_lang_String_Handler:Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapperInvoker, RMSSDK")]
	void SetRequestHeaderField (string? p0, string? p1);

	/// <summary>
	/// The Java Map parameter appears as IDictionary&lt;string, string&gt;, and the binding
	/// converts it when crossing to Java.
	/// </summary>
	[global::Android.Runtime.Register ("setRequestHeaderFields", "(Ljava/util/Map;)V", "GetSetRequestHeaderFields_Ljava_util_Map_Handler:Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapperInvoker, RMSSDK")]
	void SetRequestHeaderFields (IDictionary<string, string>? p0);

	/// <summary>
	/// Java startSync takes no arguments and returns void; Response, ContentLength and URL are the
	/// members that expose state afterwards.
	/// </summary>
	[global::Android.Runtime.Register ("startSync", "()V", "GetStartSyncHandler:Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapperInvoker, RMSSDK")]
	void StartSync ();

}
