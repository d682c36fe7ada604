using System;

namespace TheMobileApp.Core.Services.FileHolder
{
    /// <summary>
    /// Identifies a temporary file by document number and optional stream number; a null StreamNo
    /// matches only another null StreamNo.
    /// </summary>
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
        /// Equals is overridden without GetHashCode, so dictionaries and hash sets still compare
        /// instances by reference.
        /// </summary>
        public bool Equals(TempFileHolderId other)
        {
            if (other == null)
                return false;

            if (this.DocumentNo == other.DocumentNo && this.StreamNo == other.StreamNo)
                return true;
            else
                return false;
        }
    }
}
