namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSWFTransition", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSWFTransition : object
    {
        
        private string ActionTextField;
        
        private bool IsDefaultField;
        
        private bool IsHiddenField;
        
        private bool IsValidField;
        
        private bool RequestInfoField;
        
        private int SeqPosField;
        
        private int TaskFromNoField;
        
        private int TaskToNoField;

        private string DescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActionText
        {
            get {
                return this.ActionTextField;
            }
            set {
                this.ActionTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDefault
        {
            get {
                return this.IsDefaultField;
            }
            set {
                this.IsDefaultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHidden
        {
            get {
                return this.IsHiddenField;
            }
            set {
                this.IsHiddenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsValid
        {
            get {
                return this.IsValidField;
            }
            set {
                this.IsValidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RequestInfo
        {
            get {
                return this.RequestInfoField;
            }
            set {
                this.RequestInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SeqPos
        {
            get {
                return this.SeqPosField;
            }
            set {
                this.SeqPosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskFromNo
        {
            get {
                return this.TaskFromNoField;
            }
            set {
                this.TaskFromNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskToNo
        {
            get {
                return this.TaskToNoField;
            }
            set {
                this.TaskToNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string Description
        {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
    }
}
