namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetUserPasswordParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class SetUserPasswordParams
    {
        
        private string newPasswordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newPassword
        {
            get
            {
                return newPasswordField;
            }
            set
            {
                newPasswordField = value;
            }
        }
    }
}
