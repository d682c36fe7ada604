namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFieldsSaveUsageOrderParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetFieldsSaveUsageOrderParams
    {
        
        private int ObjNoField;
        
        private WSObjectType ObjTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ObjNo
        {
            get
            {
                return ObjNoField;
            }
            set
            {
                ObjNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public WSObjectType ObjType
        {
            get
            {
                return ObjTypeField;
            }
            set
            {
                ObjTypeField = value;
            }
        }
    }
}
