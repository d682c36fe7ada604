/*
 * Binds a Java encoder interface with two Decode overloads and one Encode. Java OutputStream
 * parameters surface as System.IO.Stream, and each call goes through the invoker handler its
 * Register attribute names.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Util.Encoders
{
    [Register("org/bouncycastle/util/encoders/Encoder", "", "Org.Bouncycastle.Util.Encoders.IEncoderInvoker")]
    public partial interface IEncoder : IJavaObject
    {
        /// <summary>
        /// Takes a byte array, two ints and the target stream.
        /// </summary>
        [Register("decode", "([BIILjava/io/OutputStream;)I", "GetDecode_arrayBIILjava_io_OutputStream_Handler:Org.Bouncycastle.Util.Encoders.IEncoderInvoker, LorveNia")]
        int Decode(byte[] p0, int p1, int p2, global::System.IO.Stream p3);

        /// <summary>
        /// Same int result, but the input is a Java String.
        /// </summary>
        [Register("decode", "(Ljava/lang/String;Ljava/io/OutputStream;)I", "GetDecode_Ljava_lang_String_Ljava_io_OutputStream_Handler:Org.Bouncycastle.Util.Encoders.IEncoderInvoker, LorveNia")]
        int Decode(string p0, global::System.IO.Stream p1);

        /// <summary>
        /// Mirrors the byte-array Decode signature exactly.
        /// </summary>
        [Register("encode", "([BIILjava/io/OutputStream;)I", "GetEncode_arrayBIILjava_io_OutputStream_Handler:Org.Bouncycastle.Util.Encoders.IEncoderInvoker, LorveNia")]
        int Encode(byte[] p0, int p1, int p2, global::System.IO.Stream p3);

    }
}
