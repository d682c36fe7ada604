using System.Collections.Generic;
using System.Linq;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;

namespace TheMobileApp.Core.Services.Context
{
    /// <summary>
    /// The files of the open document, with the local additions, replacements and removals that
    /// are not saved yet.
    /// </summary>
    public class FileStreams
    {
        private List<ThereforeFileStream> _fileStreamList;
        private List<int> _deletedThereforeStreamNos = new List<int>();

        public FileStreams(List<ThereforeFileStream> fileStreamList)
        {
            _fileStreamList = fileStreamList ?? new List<ThereforeFileStream>();
        }

        public List<ThereforeFileStream> FileStreamList
        {
            get { return _fileStreamList; }
        }

        /// <summary>
        /// Stream numbers of saved files to delete on the server when the document is saved.
        /// </summary>
        public IEnumerable<int> DeletedThereforeStreamNos
        {
            get { return _deletedThereforeStreamNos; }
        }

        public int Count
        {
            get { return _fileStreamList.Count; }
        }

        /// <summary>
        /// True when a file was added, its content changed or a saved file was removed.
        /// </summary>
        public bool HasChanges
        {
            get { return _deletedThereforeStreamNos.Count > 0 || _fileStreamList.Any(s => !s.HasBeenSaved || s.ContentChanged); }
        }

        public void AddRange(IEnumerable<ThereforeFileStream> streams)
        {
            _fileStreamList.AddRange(streams);
        }
    }
}
