using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "EraseObjectsParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThroughAttribute()]
    public class EraseObjectsParams {

        private System.Nullable<int> ContainerObjectNoField;

        private System.Nullable<bool> DeleteFromMediaField;

        private System.Nullable<WSObjectType> ObjectTypeField;

        private System.Nullable<int> DeletedByUserNoField;

        private System.Nullable<System.DateTime> DeletedOnFromField;

        private System.Nullable<System.DateTime> DeletedOnToField;

        private ObjectNoList ObjectNosField;

        [DataMember()]
        public System.Nullable<int> ContainerObjectNo {
            get {
                return this.ContainerObjectNoField;
            }
            set {
                this.ContainerObjectNoField = value;
            }
        }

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
        public System.Nullable<WSObjectType> ObjectType {
            get {
                return this.ObjectTypeField;
            }
            set {
                this.ObjectTypeField = value;
            }
        }

        [DataMember(Order = 3)]
        public System.Nullable<int> DeletedByUserNo {
            get {
                return this.DeletedByUserNoField;
            }
            set {
                this.DeletedByUserNoField = value;
            }
        }

        [DataMember(Order = 4)]
        public System.Nullable<System.DateTime> DeletedOnFrom {
            get {
                return this.DeletedOnFromField;
            }
            set {
                this.DeletedOnFromField = value;
            }
        }

        [DataMember(Order = 5)]
        public System.Nullable<System.DateTime> DeletedOnTo {
            get {
                return this.DeletedOnToField;
            }
            set {
                this.DeletedOnToField = value;
            }
        }

        [DataMember(Order = 6)]
        public ObjectNoList ObjectNos {
            get {
                return this.ObjectNosField;
            }
            set {
                this.ObjectNosField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [CollectionDataContract(Name="ObjectNoList" +
        "", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types", ItemName="ObjectNo")]
    [DebuggerStepThroughAttribute()]
    public class ObjectNoList : List<int> {
    }
}
