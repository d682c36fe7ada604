using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "GetDocumentCheckoutStateParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class GetDocumentCheckoutStateParams
    {
        private int DocNoField;

        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        public int DocNo
        {
            get
            {
                return this.DocNoField;
            }
            set
            {
                this.DocNoField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "GetDocumentCheckoutStateResponse", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class GetDocumentCheckoutStateResponse
    {
        private WSCheckOutStatus CheckOutStatusField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSCheckOutStatus CheckOutStatus
        {
            get
            {
                return this.CheckOutStatusField;
            }
            set
            {
                this.CheckOutStatusField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "GetDocumentIndexDataParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class GetDocumentIndexDataParams
    {

        private int DocNoField;

        private bool IsAccessMaskNeededField;

        private bool TitleHideCategoryField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int DocNo
        {
            get
            {
                return this.DocNoField;
            }
            set
            {
                this.DocNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAccessMaskNeeded
        {
            get
            {
                return this.IsAccessMaskNeededField;
            }
            set
            {
                this.IsAccessMaskNeededField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TitleHideCategory
        {
            get
            {
                return this.TitleHideCategoryField;
            }
            set
            {
                this.TitleHideCategoryField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "GetDocumentIndexDataResponse", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class GetDocumentIndexDataResponse
    {

        private int DocNoField;

        private WSIndexDataToGet IndexDataField;

        private WSAccessMask AccessMaskField;

        private WSRoleAccessMask RoleAccessMaskField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DocNo
        {
            get
            {
                return this.DocNoField;
            }
            set
            {
                this.DocNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSIndexDataToGet IndexData
        {
            get
            {
                return this.IndexDataField;
            }
            set
            {
                this.IndexDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public WSAccessMask AccessMask
        {
            get
            {
                return this.AccessMaskField;
            }
            set
            {
                this.AccessMaskField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public WSRoleAccessMask RoleAccessMask
        {
            get
            {
                return this.RoleAccessMaskField;
            }
            set
            {
                this.RoleAccessMaskField = value;
            }
        }
    }
}
