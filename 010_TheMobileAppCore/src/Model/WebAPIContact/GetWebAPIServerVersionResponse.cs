namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetWebAPIServerVersionResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetWebAPIServerVersionResponse : object
    {
        
        private string VersionDescriptionField;
        
        private string VersionStringField;
        
        private string ServiceVersionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VersionDescription
        {
            get {
                return this.VersionDescriptionField;
            }
            set {
                this.VersionDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VersionString
        {
            get {
                return this.VersionStringField;
            }
            set {
                this.VersionStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string ServiceVersion
        {
            get {
                return this.ServiceVersionField;
            }
            set {
                this.ServiceVersionField = value;
            }
        }
    }
}
