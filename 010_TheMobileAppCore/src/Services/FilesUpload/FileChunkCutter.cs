using System.IO;
using System;
using TheMobileApp.Core.Services.Logging;

namespace TheMobileApp.Core.Services.FilesUpload
{
    /// <summary>
    /// Cuts the chunks from the file identified by given <c>fileLocalUri</c>.
    /// </summary>
    public class FileChunkCutter : BaseChunkCutter
    {
        public FileChunkCutter(string fileLocalUri, int maxChunkSize) : base(new FileStream(new Uri(fileLocalUri).LocalPath, FileMode.Open, FileAccess.Read), maxChunkSize)
        {            
        }
    }
}
