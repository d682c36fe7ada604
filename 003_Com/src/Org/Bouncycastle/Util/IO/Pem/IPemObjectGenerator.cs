/*
 * Binds a Java interface with one method that produces a PemObject.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Util.IO.Pem
{
    [Register("org/bouncycastle/util/io/pem/PemObjectGenerator", "", "Org.Bouncycastle.Util.IO.Pem.IPemObjectGeneratorInvoker")]
    public partial interface IPemObjectGenerator : IJavaObject
    {
        /// <summary>
        /// Takes no arguments; the PemObject result comes from the Java implementation via the
        /// invoker.
        /// </summary>
        [Register("generate", "()Lorg/bouncycastle/util/io/pem/PemObject;", "GetGenerateHandler:Org.Bouncycastle.Util.IO.Pem.IPemObjectGeneratorInvoker, LorveNia")]
        PemObject Generate();
    }
}
