using TheMobileApp.Core.Exceptions;
using TheMobileApp.Core.Services.EventAggregator;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling
{
    /// <summary>
    /// A file handed to the app cannot be saved; the code is the status the save request reports.
    /// </summary>
    public class ExceptionWithCodeSave : ExceptionWithCode
    {
        public ExceptionWithCodeSave(FileInfo.FileStatusCodes code, string message) : base((int)code, message)
        {
        }

        public FileInfo.FileStatusCodes Code => (FileInfo.FileStatusCodes)ErrorCode;
    }
}
