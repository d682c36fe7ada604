/*
 * Binds a generic Java iterable interface. The JavaTypeParameters attribute records its T
 * parameter, which the .NET side erases.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Util
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util']/interface[@name='Iterable']"
    [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
    [Register("org/bouncycastle/util/Iterable", "", "Org.Bouncycastle.Util.IIterableInvoker")]
    public partial interface IIterable : global::Java.Lang.IIterable
    {

        // Returns the non-generic IIterator, so elements come back as Java objects that callers
        // must cast.
        [Register("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler:Org.Bouncycastle.Util.IIterableInvoker, LorveNia")]
        global::Java.Util.IIterator Iterator();

    }
}
