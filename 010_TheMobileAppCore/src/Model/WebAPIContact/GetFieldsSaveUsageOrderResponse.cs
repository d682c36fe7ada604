namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFieldsSaveUsageOrderResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetFieldsSaveUsageOrderResponse
    {
        
        private int[] FieldNoSaveOrderField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] FieldNoSaveOrder
        {
            get
            {
                return FieldNoSaveOrderField;
            }
            set
            {
                FieldNoSaveOrderField = value;
            }
        }
    }
}
