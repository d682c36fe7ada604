/*
 * Binds the Java interface CriticalHeaderParamsAware as two read-only properties. Each property
 * maps to a Java getter that returns a java.util.Set, which C# sees as a nullable
 * ICollection<string>.
 */
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Nimbusds.Jose {
	[global::Android.Runtime.Register ("com/nimbusds/jose/CriticalHeaderParamsAware", "", "Com.Nimbusds.Jose.ICriticalHeaderParamsAwareInvoker")]
	public interface ICriticalHeaderParamsAware : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Only a getter is registered, so .NET code cannot assign either property. The Java method
		/// name and signature must match the Java interface exactly for the runtime to bind it.
		/// </summary>
		global::System.Collections.Generic.ICollection<string>? DeferredCriticalHeaderParams {
			[global::Android.Runtime.Register ("getDeferredCriticalHeaderParams", "()Ljava/util/Set;", "GetGetDeferredCriticalHeaderParamsHandler:Com.Nimbusds.Jose.ICriticalHeaderParamsAwareInvoker, RaltaVik")] get;
		}
		global::System.Collections.Generic.ICollection<string>? ProcessedCriticalHeaderParams {
			[global::Android.Runtime.Register ("getProcessedCriticalHeaderParams", "()Ljava/util/Set;", "GetGetProcessedCriticalHeaderParamsHandler:Com.Nimbusds.Jose.ICriticalHeaderParamsAwareInvoker, RaltaVik")] get;
		}
	}
}
