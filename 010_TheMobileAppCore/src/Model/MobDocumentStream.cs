namespace TheMobileApp.Core.Model
{
    using System;

    /// <summary>
    /// Hold the DocumentStream or Thumbnail image and maintain unique guid for mobile data storage  
    /// </summary>
    public class MobDocumentStream
    {        
        /// <summary>
        /// Negative values are sentinels that cannot clash with real stream numbers; they are
        /// static readonly rather than const, so they cannot be used as switch case labels.
        /// </summary>
        public static readonly int AllStreams = -1;
        public static readonly int Thumbnail = -2;
        public static readonly int SingleStream = -3;

        public MobDocumentStream(byte[] fileData, string fileName, int streamNo, int docNo, int versionNo = 0)
        {
            // A fresh Guid is made on every construction, so two instances built from the same
            // document, stream and version still get different storage ids.
            this.StreamGuid = System.Guid.NewGuid();

            this.FileData = fileData;
            this.FileName = fileName;
            this.StreamNo = streamNo;
            this.DocumentNo = docNo;
            this.VersionNo = versionNo;
            // Export permission starts denied and has to be granted afterwards through the setter.
            this.IsExportableByCurrentUser = false;
        }

        /// <summary>
        /// Unique Guid of the stream for mobile data storage.
        /// </summary>
        public Guid StreamGuid { get; }

        /// <summary>
        /// byte[] representing the stream.
        /// </summary>
        public byte[] FileData { get; }

        /// <summary>
        ///  Filename as string.
        /// </summary>
        public string FileName { get; }

        /// <summary>
        /// number that identifies the desired stream. Thumbnail is -2, AllStreams is -1
        /// </summary>
        public int StreamNo { get; }

        /// <summary>
        ///  Document Id.
        /// </summary>
        public int DocumentNo { get; }

        /// <summary>
        ///  DocumentVersion
        /// </summary>
        public int VersionNo { get; }

        public bool IsExportableByCurrentUser { get; set; }
    }
}
