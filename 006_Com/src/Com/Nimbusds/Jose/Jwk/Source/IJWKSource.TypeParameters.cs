using Android.Runtime;
using Com.Nimbusds.Jose.Proc;
using Java.Lang;
using System.Collections.Generic;

namespace Com.Nimbusds.Jose.Jwk.Source {
	/// <summary>
	/// Looks up keys matching a selector. The security context is typed as a plain Java object
	/// because C is erased.
	/// </summary>
	[global::Java.Interop.JavaTypeParameters (new string [] {"C extends com.nimbusds.jose.proc.SecurityContext"})]
	public partial interface IJWKSource : global::Android.Runtime.IJavaObject {
	}
}
