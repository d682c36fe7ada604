using System.IO;

namespace TheMobileApp.Core.Services.FilesUpload
{
    /// <summary>
    /// Cuts the chunks from the in-memory file. The file must be located in memory as byte[] and provided as a parameter of the constructor.
    /// </summary>
    public class InMemoryChunkCutter : BaseChunkCutter
    {
        /// <summary>
        /// MemoryStream wraps fileData without copying, so later changes to the array reach the
        /// cutter. Null fileData throws.
        /// </summary>
        public InMemoryChunkCutter(byte[] fileData, int maxChunkSize) : base(new MemoryStream(fileData), maxChunkSize)
        {
        }
    }
}
