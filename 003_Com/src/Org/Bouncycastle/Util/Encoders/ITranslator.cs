/*
 * Binds a Java translator interface that reports encoded and decoded block sizes and converts
 * between two byte arrays.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Util.Encoders
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Translator']"
    [Register("org/bouncycastle/util/encoders/Translator", "", "Org.Bouncycastle.Util.Encoders.ITranslatorInvoker")]
    public partial interface ITranslator : IJavaObject
    {
        /// <summary>
        /// Read-only, bound to the Java getDecodedBlockSize getter.
        /// </summary>
        int DecodedBlockSize {
            [Register("getDecodedBlockSize", "()I", "GetGetDecodedBlockSizeHandler:Org.Bouncycastle.Util.Encoders.ITranslatorInvoker, LorveNia")] get;
        }

        /// <summary>
        /// Counterpart of DecodedBlockSize, from getEncodedBlockSize.
        /// </summary>
        int EncodedBlockSize {
            [Register("getEncodedBlockSize", "()I", "GetGetEncodedBlockSizeHandler:Org.Bouncycastle.Util.Encoders.ITranslatorInvoker, LorveNia")] get;
        }

        /// <summary>
        /// Takes a source array with two ints and a destination array with one int, and returns an
        /// int.
        /// </summary>
        [Register("decode", "([BII[BI)I", "GetDecode_arrayBIIarrayBIHandler:Org.Bouncycastle.Util.Encoders.ITranslatorInvoker, LorveNia")]
        int Decode(byte[] p0, int p1, int p2, byte[] p3, int p4);

        /// <summary>
        /// Same parameter shape as Decode.
        /// </summary>
        [Register("encode", "([BII[BI)I", "GetEncode_arrayBIIarrayBIHandler:Org.Bouncycastle.Util.Encoders.ITranslatorInvoker, LorveNia")]
        int Encode(byte[] p0, int p1, int p2, byte[] p3, int p4);
    }
}
