/*
 * Binds the Java interface com/nimbusds/jose/CompletableJWSObjectSigning to .NET. Complete takes
 * no arguments and returns a Base64URL, which may be null on the C# side.
 */
using Android.Runtime;

namespace Com.Nimbusds.Jose {
  [global::Android.Runtime.Register ("com/nimbusds/jose/CompletableJWSObjectSigning", "", "Com.Nimbusds.Jose.ICompletableJWSObjectSigningInvoker")]
  public interface ICompletableJWSObjectSigning : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register("complete", "()Lcom/nimbusds/jose/util/Base64URL;", "GetCompleteHandler:Com.Nimbusds.Jose.ICompletableJWSObjectSigningInvoker, RaltaVik")]
		Com.Nimbusds.Jose.Util.Base64URL? Complete();
	}

}
