/*
 * Carries a raw byte array as the single settable data property.
 */
namespace TheMobileApp.Core.Model
{
    internal class ByteArrayWebAPIMethodParams
    {
        public byte[] data { get; set; }
    }
}
