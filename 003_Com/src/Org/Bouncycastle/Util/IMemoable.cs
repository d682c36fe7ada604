/*
 * Binds a Java interface with a Copy that returns another IMemoable and a Reset that takes one.
 * Both calls are dispatched through the invoker named in Register.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Util
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util']/interface[@name='Memoable']"
    [Register("org/bouncycastle/util/Memoable", "", "Org.Bouncycastle.Util.IMemoableInvoker")]
    public partial interface IMemoable : IJavaObject
    {

        /// <summary>
        /// The result is typed as IMemoable, not as the implementing class.
        /// </summary>
        [Register("copy", "()Lorg/bouncycastle/util/Memoable;", "GetCopyHandler:Org.Bouncycastle.Util.IMemoableInvoker, LorveNia")]
        Org.Bouncycastle.Util.IMemoable Copy();

        /// <summary>
        /// A void Java method that takes a Memoable argument.
        /// </summary>
        [Register("reset", "(Lorg/bouncycastle/util/Memoable;)V", "GetReset_Lorg_bouncycastle_util_Memoable_Handler:Org.Bouncycastle.Util.IMemoableInvoker, LorveNia")]
        void Reset(Org.Bouncycastle.Util.IMemoable p0);

    }
}
