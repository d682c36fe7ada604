using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ExecuteSimpleQueryParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThroughAttribute()]
    public class ExecuteSimpleQueryParams {
        
        private int CategoryNoField;
        
        private string ConditionField;
        
        private int FieldNoField;
        
        private int OrderByFieldNoField;

        [DataMember(IsRequired=true)]
        public int CategoryNo {
            get {
                return this.CategoryNoField;
            }
            set {
                this.CategoryNoField = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string Condition {
            get {
                return this.ConditionField;
            }
            set {
                this.ConditionField = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int FieldNo {
            get {
                return this.FieldNoField;
            }
            set {
                this.FieldNoField = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int OrderByFieldNo {
            get {
                return this.OrderByFieldNoField;
            }
            set {
                this.OrderByFieldNoField = value;
            }
        }
    }
}
