/*
 * Binds a Java interface that takes a PemObject and returns whatever object the implementation
 * builds from it.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Util.IO.Pem
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util.io.pem']/interface[@name='PemObjectParser']"
    [Register("org/bouncycastle/util/io/pem/PemObjectParser", "", "Org.Bouncycastle.Util.IO.Pem.IPemObjectParserInvoker")]
    public partial interface IPemObjectParser : IJavaObject
    {

        /// <summary>
        /// The result is untyped and nullable, so callers must check for null and cast it.
        /// </summary>
        [Register("parseObject", "(Lorg/bouncycastle/util/io/pem/PemObject;)Ljava/lang/Object;", "GetParseObject_Lorg_bouncycastle_util_io_pem_PemObject_Handler:Org.Bouncycastle.Util.IO.Pem.IPemObjectParserInvoker, LorveNia")]
        Java.Lang.Object? ParseObject(Org.Bouncycastle.Util.IO.Pem.PemObject p0);

    }
}
