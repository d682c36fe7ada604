/*
 * Binds a Java data controller that works like an input source: it reports how many bytes are
 * available, reads into a caller buffer, skips ahead and closes. Each call goes through JNI via
 * the invoker named in the attributes.
 */
using Android.Runtime;
using Java.IO;

namespace Com.Microsoft.Rightsmanagement.Datacontroller.Interfaces
{
    [Register("com/microsoft/rightsmanagement/datacontroller/interfaces/IDataController", "", "Com.Microsoft.Rightsmanagement.Datacontroller.Interfaces.IDataControllerInvoker")]
    public interface IDataController : IJavaObject
    {
        [Register("available", "()J", "GetAvailableHandler:Com.Microsoft.Rightsmanagement.Datacontroller.Interfaces.IDataControllerInvoker, RMSSDK")]
        long Available();
        
        [Register("close", "()V", "GetCloseHandler:Com.Microsoft.Rightsmanagement.Datacontroller.Interfaces.IDataControllerInvoker, RMSSDK")]
        void Close();
        
        [Register("readFromUserInputStream", "([B)I", "GetReadFromUserInputStream_arrayBHandler:Com.Microsoft.Rightsmanagement.Datacontroller.Interfaces.IDataControllerInvoker, RMSSDK")]
        int ReadFromUserInputStream(byte[] p0);
        
        /// <summary>
        /// Takes and returns a Java long (J).
        /// </summary>
        [Register("skip", "(J)J", "GetSkip_JHandler:Com.Microsoft.Rightsmanagement.Datacontroller.Interfaces.IDataControllerInvoker, RMSSDK")]
        long Skip(long p0);
    }
}
