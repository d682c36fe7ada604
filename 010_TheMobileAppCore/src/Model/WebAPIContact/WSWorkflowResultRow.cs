using System.Runtime.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "WSWorkflowResultRow", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSWorkflowResultRow
    {

        private WSAccessMask AccessMaskField;

        private IndexValueList IndexValuesField;

        private long SizeField;

        private int VersionNoField;

        private int WorkflowNoField;

        private WSQueryResultRowStatus StatusField;

        private int InstanceNoField;

        private int TokenNoField;

        private WSRoleAccessMask RoleAccessMaskField;

        [DataMember]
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

        [DataMember]
        public IndexValueList IndexValues
        {
            get
            {
                return this.IndexValuesField;
            }
            set
            {
                this.IndexValuesField = value;
            }
        }

        [DataMember]
        public long Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                this.SizeField = value;
            }
        }

        [DataMember]
        public int VersionNo
        {
            get
            {
                return this.VersionNoField;
            }
            set
            {
                this.VersionNoField = value;
            }
        }

        [DataMember]
        public int WorkflowNo
        {
            get
            {
                return this.WorkflowNoField;
            }
            set
            {
                this.WorkflowNoField = value;
            }
        }

        [DataMember(Order = 5)]
        public WSQueryResultRowStatus Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }

        [DataMember(Order = 6)]
        public int InstanceNo
        {
            get
            {
                return this.InstanceNoField;
            }
            set
            {
                this.InstanceNoField = value;
            }
        }

        [DataMember(Order = 7)]
        public int TokenNo
        {
            get
            {
                return this.TokenNoField;
            }
            set
            {
                this.TokenNoField = value;
            }
        }

        [DataMember(Order = 8)]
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
