/*
 * Binds a generic Java store that is queried with an ISelector. T is recorded by
 * JavaTypeParameters.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Bouncycastle.Util
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util']/interface[@name='Store']"
    [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
    [Register("org/bouncycastle/util/Store", "", "Org.Bouncycastle.Util.IStoreInvoker")]
    public partial interface IStore : IJavaObject
    {

        // The Java Collection result is exposed as a non-generic ICollection, so elements need
        // casting.
        [Register("getMatches", "(Lorg/bouncycastle/util/Selector;)Ljava/util/Collection;", "GetGetMatches_Lorg_bouncycastle_util_Selector_Handler:Org.Bouncycastle.Util.IStoreInvoker, LorveNia")]
        System.Collections.ICollection GetMatches(Org.Bouncycastle.Util.ISelector p0);

    }
}
