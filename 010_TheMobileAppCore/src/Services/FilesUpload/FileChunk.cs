namespace TheMobileApp.Core.Services.FilesUpload
{
    /// <summary>
    /// Used to upload chunks of files.
    /// </summary>
    public class FileChunk
    {
        public long Position { get; private set; }

        public byte[] Data { get; private set; }

        /// <summary>
        /// Data holds the caller's array itself, not a copy.
        /// </summary>
        public FileChunk(long position, byte[] data)
        {
            this.Position = position;
            this.Data = data;
        }
    }
}
