/*
 * Identifies a temp file by document number and optional stream number, with value equality so it
 * can serve as a dictionary or set key.
 */
using System;

namespace TheMobileApp.Core.Services.FileHolder
{
    public class TempFileHolderId : IEquatable<TempFileHolderId>
    {
        public int DocumentNo { get; private set; }
        public int? StreamNo { get; private set; }

        public TempFileHolderId(int documentNo, int? streamNo = null)
        {
            this.DocumentNo = documentNo;
            this.StreamNo = streamNo;
        }

        /// <summary>
        /// Equals compares document and stream numbers, and GetHashCode agrees with it, so dictionaries
        /// and hash sets match equal ids.
        /// </summary>
        public bool Equals(TempFileHolderId other)
        {
            if (other == null)
                return false;

            // Lifted equality on StreamNo makes null match only null, so (7, null) differs from
            // (7, 0).
            if (this.DocumentNo == other.DocumentNo && this.StreamNo == other.StreamNo)
                return true;
            else
                return false;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as TempFileHolderId);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // An empty StreamNo hashes to 0. For example, (2, null) gives 794 and (2, 5) gives
                // 794 ^ 5 = 799, and unchecked lets large products wrap.
                return (this.DocumentNo * 397) ^ this.StreamNo.GetHashCode();
            }
        }
    }
}
