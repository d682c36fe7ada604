/*
 * Describes a read-only view of a Java-side HTTP response: its status code, status message, one
 * header looked up by name, and the full header set as a map of strings.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Microsoft.Rightsmanagement.Communication.Interfaces
{
	/// <java-name>com/microsoft/rightsmanagement/communication/interfaces/IHttpWrapperResponse</java-name>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/communication/interfaces/IHttpWrapperResponse", "", "Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpWrapperResponseInvoker")]
	public interface IHttpWrapperResponse : global::Android.Runtime.IJavaObject
	{
		global::System.Collections.Generic.IDictionary<string, string> AllHeaders
		{
			// Java getAllHeaders returns a java.util.Map, which the binding surfaces as a
			// string-to-string IDictionary.
			[global::Android.Runtime.Register ("getAllHeaders", "()Ljava/util/Map;", "GetGetAllHeadersHandler:Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpWrapperResponseInvoker, RMSSDK")] get;
		}

		int ResponseCode {
			[global::Android.Runtime.Register ("getResponseCode", "()I", "GetGetResponseCodeHandler:Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpWrapperResponseInvoker, RMSSDK")] get;
		}

		string ResponseMessage {
			[global::Android.Runtime.Register ("getResponseMessage", "()Ljava/lang/String;", "GetGetResponseMessageHandler:Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpWrapperResponseInvoker, RMSSDK")] get;
		}

		/// <summary>
		/// Takes a header name as p0 and returns that header's value as a Java String.
		/// </summary>
		[global::Android.Runtime.Register ("getHeaderField", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetHeaderField_Ljava_lang_String_Handler:Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpWrapperResponseInvoker, RMSSDK")]
		string GetHeaderField (string p0);

	}
}
