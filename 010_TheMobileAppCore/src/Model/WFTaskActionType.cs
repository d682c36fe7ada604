/*
 * Exposes two task action codes as static strings; instances carry no state of their own.
 */
namespace TheMobileApp.Core.Model
{
    public class WFTaskActionType
    {
        public WFTaskActionType()
        {
        }

        public static string ChangeCategory = "changecat";
        public static string SmartCaptureManualVerification = "smartcaptureverif";
    }
}
