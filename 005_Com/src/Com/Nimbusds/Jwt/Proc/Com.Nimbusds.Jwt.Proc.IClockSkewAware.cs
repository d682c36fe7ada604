using Android.Runtime;

namespace Com.Nimbusds.Jwt.Proc
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.nimbusds.jwt.proc']/interface[@name='ClockSkewAware']"
	[Register ("com/nimbusds/jwt/proc/ClockSkewAware", "", "Com.Nimbusds.Jwt.Proc.IClockSkewAwareInvoker")]
	public partial interface IClockSkewAware : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt.proc']/interface[@name='ClockSkewAware']/method[@name='getMaxClockSkew' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt.proc']/interface[@name='ClockSkewAware']/method[@name='setMaxClockSkew' and count(parameter)=1 and parameter[1][@type='int']]"
		int MaxClockSkew {
			// The skew is an int number of seconds that time-based claim checks tolerate. For
			// example, a value of 60 accepts a token that expired up to one minute earlier.
			[Register ("getMaxClockSkew", "()I", "GetGetMaxClockSkewHandler:Com.Nimbusds.Jwt.Proc.IClockSkewAwareInvoker, RaltaVik")] get;
			// The setter must keep the "(I)V" signature to stay bound to setMaxClockSkew.
			[Register ("setMaxClockSkew", "(I)V", "GetSetMaxClockSkew_IHandler:Com.Nimbusds.Jwt.Proc.IClockSkewAwareInvoker, RaltaVik")] set;
		}
	}
}
