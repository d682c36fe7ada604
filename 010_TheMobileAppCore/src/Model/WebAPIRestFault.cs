namespace TheMobileApp.Core.Model
{
    using System.IO;
    using System.Runtime.Serialization.Json;
    using System.Text;
    using TheMobileApp.Core.Model.WebAPIContact;

    /// <summary>
    /// A derived class of WSFaultDetails to accomodate REST interface with additional try Deserialize
    /// </summary>
    public class WebAPIRestFault : WSFaultDetails
    {
        /// <summary>
        /// Since REST interface can't raise the fault excepction like Web Service, this function is used to try deserializing the response
        /// </summary>
        public static bool TryDeserialize(string str, out WSFaultDetails fault)
        {
            // This reads the base WSFaultDetails type, so the returned fault is never a
            // WebAPIRestFault.
            DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(WSFaultDetails));

            // Encoding.UTF8.GetBytes throws on a null string before the try block is reached, so
            // null input is not reported as false.
            using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(str)))
            {
                try
                {
                    // Any exception from ReadObject, whether bad JSON or a wrong shape, is turned
                    // into a false result.
                    fault = (WSFaultDetails)ser.ReadObject(ms);
                    return true;
                }
                catch (System.Exception)
                {
                    // Can't be deserialized, ignore it
                }
            }

            fault = null;
            return false;
        }
    }
}
