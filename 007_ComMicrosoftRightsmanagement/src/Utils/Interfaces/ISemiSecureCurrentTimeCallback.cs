/*
 * Binds a Java callback interface into .NET on Android. The callback supplies a current date
 * through its Java peer. The Register attribute links the interface to its Java name and to the
 * invoker type that wraps Java-side implementations.
 */
using Android.Runtime;

namespace Com.Microsoft.Rightsmanagement.Utils.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils.interfaces']/interface[@name='ISemiSecureCurrentTimeCallback']"
    [Register("com/microsoft/rightsmanagement/utils/interfaces/ISemiSecureCurrentTimeCallback", "", "Com.Microsoft.Rightsmanagement.Utils.Interfaces.ISemiSecureCurrentTimeCallbackInvoker")]
    public interface ISemiSecureCurrentTimeCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Maps to the Java getCurrentDate method, which takes no arguments and returns
        /// java.util.Date. The property is declared nullable, so callers must handle a null Date
        /// coming back from the Java side.
        /// </summary>
        global::Java.Util.Date? CurrentDate
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils.interfaces']/interface[@name='ISemiSecureCurrentTimeCallback']/method[@name='getCurrentDate' and count(parameter)=0]"
            [Register("getCurrentDate", "()Ljava/util/Date;", "GetGetCurrentDateHandler:Com.Microsoft.Rightsmanagement.Utils.Interfaces.ISemiSecureCurrentTimeCallbackInvoker, RMSSDK")]
            get;
        }
    }
}
