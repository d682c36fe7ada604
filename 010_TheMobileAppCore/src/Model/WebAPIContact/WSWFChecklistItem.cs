namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSWFChecklistItem", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSWFChecklistItem : object
    {
        
        private bool CheckedField;
        
        private int SeqPosField;
        
        private int TaskNoField;
        
        private string TextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Checked
        {
            get {
                return this.CheckedField;
            }
            set {
                this.CheckedField = value;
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
        public int TaskNo
        {
            get {
                return this.TaskNoField;
            }
            set {
                this.TaskNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text
        {
            get {
                return this.TextField;
            }
            set {
                this.TextField = value;
            }
        }
    }
}
