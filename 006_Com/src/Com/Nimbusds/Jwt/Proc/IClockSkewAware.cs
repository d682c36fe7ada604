/*
 * Binds the Java interface ClockSkewAware as one read-write int property, MaxClockSkew. Its get
 * and set accessors map to the separate Java methods getMaxClockSkew and setMaxClockSkew.
 */
using Android.Runtime;

namespace Com.Nimbusds.Jwt.Proc {
	[global::Android.Runtime.Register ("com/nimbusds/jwt/proc/ClockSkewAware", "", "Com.Nimbusds.Jwt.Proc.IClockSkewAwareInvoker")]
	public interface IClockSkewAware : global::Android.Runtime.IJavaObject {
		int MaxClockSkew {
			[global::Android.Runtime.Register ("getMaxClockSkew", "()I", "GetGetMaxClockSkewHandler:Com.Nimbusds.Jwt.Proc.IClockSkewAwareInvoker, RaltaVik")] get;
			[global::Android.Runtime.Register ("setMaxClockSkew", "(I)V", "GetSetMaxClockSkew_IHandler:Com.Nimbusds.Jwt.Proc.IClockSkewAwareInvoker, RaltaVik")] set;
		}
	}
}
