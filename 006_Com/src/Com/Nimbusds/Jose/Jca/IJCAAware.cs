/*
 * Binds the Java interface JCAAware<T extends JCAContext>. Because T is erased, JCAContext comes
 * back as a nullable Java.Lang.Object, and callers cast it to the concrete context type.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Nimbusds.Jose.Jca {
	[global::Android.Runtime.Register ("com/nimbusds/jose/jca/JCAAware", "", "Com.Nimbusds.Jose.Jca.IJCAAwareInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.nimbusds.jose.jca.JCAContext"})]
	public interface IJCAAware : global::Android.Runtime.IJavaObject {
		global::Java.Lang.Object? JCAContext {
			[global::Android.Runtime.Register ("getJCAContext", "()Lcom/nimbusds/jose/jca/JCAContext;", "GetGetJCAContextHandler:Com.Nimbusds.Jose.Jca.IJCAAwareInvoker, RaltaVik")] get;
		}
	}

}
