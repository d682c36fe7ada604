/*
 * Splits a stream into consecutive FileChunk pieces of at most maxChunkSize bytes, each tagged
 * with its starting offset. The class is its own enumerator, so MoveNext calls CreateNextChunk,
 * which reads from the stream's current position and advances lastPosition by the bytes read.
 * Enumeration ends when a read returns zero bytes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace TheMobileApp.Core.Services.FilesUpload
{
    public class BaseChunkCutter : IEnumerable<FileChunk>, IEnumerator<FileChunk>
    {
        public BaseChunkCutter(Stream stream, int maxChunkSize)
        {
            this.stream = stream;
            this.maxChunkSize = maxChunkSize;
        }

        /// <summary>
        /// Offsets count only the bytes read here, starting from zero. A short read gets a trimmed
        /// copy, so maxChunkSize 4 over 10 bytes yields offsets 0, 4 and 8 with lengths 4, 4 and 2.
        /// </summary>
        private FileChunk CreateNextChunk()
        {
            try
            {
                var nextChunk = new byte[maxChunkSize];

                var totalReaded = stream.Read(nextChunk, 0, maxChunkSize);
                var currentPosition = lastPosition;
                lastPosition += totalReaded;

                if (totalReaded == 0)
                {
                    return null;
                }

                if (totalReaded != maxChunkSize)
                {
                    var tmp = new byte[totalReaded];
                    Array.Copy(nextChunk, 0, tmp, 0, totalReaded);
                    var result = new FileChunk(currentPosition, tmp);
                    return result;
                }

                return new FileChunk(currentPosition, nextChunk);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns this instance, so every enumeration shares one stream position and a second
        /// foreach continues where the first stopped.
        /// </summary>
        public IEnumerator<FileChunk> GetEnumerator()
        {
            return this;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public FileChunk Current { get; private set; }

        object IEnumerator.Current
        {
            get { return Current; }
        }

        public bool MoveNext()
        {
            var chunk = CreateNextChunk();
            Current = chunk;
            return chunk != null; 
        }

        /// <summary>
        /// Clears Current only; the stream and lastPosition are not rewound.
        /// </summary>
        public void Reset()
        {
            Current = null;
        }

        #region Dispose pattern

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disposing the cutter also disposes the stream that was passed to the constructor.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                    stream?.Dispose();
                }

                disposed = true;
            }
        }

        private Stream stream;
        private bool disposed = false;
        private int maxChunkSize;
        private long lastPosition;

        #endregion
    }
}
