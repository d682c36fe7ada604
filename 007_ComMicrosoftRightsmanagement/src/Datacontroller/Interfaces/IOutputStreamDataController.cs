/*
 * Binds a Java output-side data controller that offers stream-style write, flush and close calls.
 * Each call is forwarded through JNI to the Java object.
 */
using Android.Runtime;
using Java.IO;

namespace Com.Microsoft.Rightsmanagement.Datacontroller.Interfaces
{
    [Register("com/microsoft/rightsmanagement/datacontroller/interfaces/IOutputStreamDataController", "", "Com.Microsoft.Rightsmanagement.Datacontroller.Interfaces.IOutputStreamDataControllerInvoker")]
    public interface IOutputStreamDataController : IJavaObject
    {
        [Register("close", "()V", "GetCloseHandler:Com.Microsoft.Rightsmanagement.Datacontroller.Interfaces.IOutputStreamDataControllerInvoker, RMSSDK")]
        void Close();
        
        [Register("flush", "()V", "GetFlushHandler:Com.Microsoft.Rightsmanagement.Datacontroller.Interfaces.IOutputStreamDataControllerInvoker, RMSSDK")]
        void Flush();
        
        /// <summary>
        /// The signature ([BII)V takes a byte array followed by two ints, p1 and p2. How those ints
        /// select bytes from p0 is set by the Java implementation.
        /// </summary>
        [Register("write", "([BII)V", "GetWrite_arrayBIIHandler:Com.Microsoft.Rightsmanagement.Datacontroller.Interfaces.IOutputStreamDataControllerInvoker, RMSSDK")]
        void Write(byte[] p0, int p1, int p2);
    }
}
