using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "EraseAllObjectsParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThroughAttribute()]
    public class EraseAllObjectsParams {

        private System.Nullable<bool> DeleteFromMediaField;

        private System.Nullable<int> DeletedByUserNoField;

        private System.Nullable<System.DateTime> DeletedOnFromField;

        private System.Nullable<System.DateTime> DeletedOnToField;

        [DataMember()]
        public System.Nullable<bool> DeleteFromMedia {
            get {
                return this.DeleteFromMediaField;
            }
            set {
                this.DeleteFromMediaField = value;
            }
        }

        [DataMember()]
        public System.Nullable<int> DeletedByUserNo {
            get {
                return this.DeletedByUserNoField;
            }
            set {
                this.DeletedByUserNoField = value;
            }
        }

        [DataMember()]
        public System.Nullable<System.DateTime> DeletedOnFrom {
            get {
                return this.DeletedOnFromField;
            }
            set {
                this.DeletedOnFromField = value;
            }
        }

        [DataMember()]
        public System.Nullable<System.DateTime> DeletedOnTo {
            get {
                return this.DeletedOnToField;
            }
            set {
                this.DeletedOnToField = value;
            }
        }
    }
}
