using TheMobileApp.Core.Exceptions;

namespace TheMobileApp.Droid.FileHandling
{
    /// <summary>
    /// A photo cannot be taken; the code tells why.
    /// </summary>
    public class ExceptionWithCodeCamera : ExceptionWithCode
    {
        public enum CameraStatusCode
        {
            NoExternalStorage
        }

        public ExceptionWithCodeCamera(CameraStatusCode code, string message) : base((int)code, message)
        {
        }
    }
}
