using TheMobileApp.Droid.Ui.GeneralStructure;
using System.Collections.Generic;
using static TheMobileApp.Core.Services.EventAggregator.FileInfo;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling;

namespace TheMobileApp.Droid.WrapperClasses
{
    /// <summary>   A data wrapper used to create a local copy of a file given by external uri.</summary>
    public class DataWrapperLocalCopy
    {
        /// <summary>   Gets the external uris.</summary>
        /// <value> The external uris.</value>
        public List<string> ExternalUris { get; }
        /// <summary>   Gets the file source.</summary>
        /// <value> Source of the file.</value>
        public FileSource FileSource { get; }
        /// <summary>   Gets information describing the process.</summary>
        /// <value> Information describing the process.</value>
        public AddFileProcessWrapper ProcessInfoWrapper { get; }

        /// <summary>   Constructor.</summary>
        /// <param name="streams">      The uris to get.</param>
        /// <param name="fileSource">   Source of the file.</param>
        /// <param name="wrapper">      The wrapper.</param>
        public DataWrapperLocalCopy(List<string> streams, FileSource fileSource, AddFileProcessWrapper wrapper)
        {
            // The list is stored by reference, so the caller's later changes to it remain visible
            // here.
            ExternalUris = streams;
            FileSource = fileSource;
            ProcessInfoWrapper = wrapper;
        }
    }
}
