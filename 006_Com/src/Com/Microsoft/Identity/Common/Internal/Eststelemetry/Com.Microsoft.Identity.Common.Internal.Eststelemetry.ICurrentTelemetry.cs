using System;
using Android.Runtime;

namespace Com.Microsoft.Identity.Common.Internal.Eststelemetry {

	/// <summary>
	/// <para>The ICurrentTelemetry interface is a wrapper around the implementation to produce and log telemetry.</para>
	/// </summary>
	/// <java-name>com/microsoft/identity/common/internal/eststelemetry/ICurrentTelemetry</java-name>
[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/eststelemetry/ICurrentTelemetry", "", "Com.Microsoft.Identity.Common.Internal.Eststelemetry.ICurrentTelemetryInvoker")]
public partial interface ICurrentTelemetry
	: global::Android.Runtime.IJavaObject
{

	/// <java-name>
	/// put
	/// </java-name>
	[global::Android.Runtime.Register ("put", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPut_Ljava_lang_String_Ljava_lang_String_Handler:Com.Microsoft.Identity.Common.Internal.Eststelemetry.ICurrentTelemetryInvoker, MSCommon")]
	void Put(string p0, string p1);
}
}
