using System.Runtime.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ExecuteRecycleBinQueryResponse", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class ExecuteRecycleBinQueryResponse
    {

        private WSDeletedObject[] DeletedObjectsField;

        [DataMember]
        public WSDeletedObject[] DeletedObjects
        {
            get
            {
                return this.DeletedObjectsField;
            }
            set
            {
                this.DeletedObjectsField = value;
            }
        }
    }
}
