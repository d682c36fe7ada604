/*
 * Binds a Java interface whose single member returns an object's encoding as bytes.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Util
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util']/interface[@name='Encodable']"
    [Register("org/bouncycastle/util/Encodable", "", "Org.Bouncycastle.Util.IEncodableInvoker")]
    public partial interface IEncodable : IJavaObject
    {

        /// <summary>
        /// The Java byte[] result arrives as a .NET byte array.
        /// </summary>
        [Register("getEncoded", "()[B", "GetGetEncodedHandler:Org.Bouncycastle.Util.IEncodableInvoker, LorveNia")]
        byte[] GetEncoded();

    }
}
