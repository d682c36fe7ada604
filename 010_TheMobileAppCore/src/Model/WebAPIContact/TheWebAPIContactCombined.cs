using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using System;
namespace TheMobileApp.Core.Model.WebAPIContact {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSDependentFieldsQueryResult", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSDependentFieldsQueryResult : object
    {
        
        private WSCategoryField[] ColumnsField;
        
        private WSDependentFieldsQueryResultRow[] ResultRowsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSCategoryField[] Columns
        {
            get
            {
                return this.ColumnsField;
            }
            set
            {
                this.ColumnsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSDependentFieldsQueryResultRow[] ResultRows
        {
            get
            {
                return this.ResultRowsField;
            }
            set
            {
                this.ResultRowsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSCategoryField", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSCategoryField : object
    {
        
        private int BelongsToField;
        
        private int BelongsToTableField;
        
        private string CaptionField;
        
        private bool CaseSensitiveField;
        
        private string ColNameField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSCounterMode CounterModeField;
        
        private string DefaultValField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSDependencyMode DependencyModeField;
        
        private int DisplayOrderPosField;
        
        private bool DontLoadValuesField;
        
        private int FieldNoField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSCategoryFieldType FieldTypeField;
        
        private string ForeignColField;
        
        private System.Guid GuidField;
        
        private int HeightField;
        
        private string IndexDataFieldNameField;
        
        private int IndexTypeField;
        
        private bool IsForeignDatatypeField;
        
        private bool IsMultipleKeywordField;
        
        private bool IsSingleKeywordField;
        
        private bool KeepRedundantField;
        
        private int LengthField;
        
        private bool MandatoryField;
        
        private int PosXField;
        
        private int PosYField;
        
        private string RegularExprField;
        
        private int TabOrderPosField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSTypeGroup TypeGroupField;
        
        private string TypeIndexColumnField;
        
        private string TypeMultiInnerField;
        
        private string TypeMultiJoinField;
        
        private string TypeMultiOuterField;
        
        private int TypeNoField;
        
        private string TypeTableNameField;
        
        private bool VisibleField;
        
        private int WidthField;
        
        private string WorkflowFieldField;
        
        private bool SelectFromDropDownBoxField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSDisplayProperties DisplayPropertiesField;
        
        private System.Nullable<int> ImageDocNoField;
        
        private bool IsImageFieldTypeField;
        
        private bool IsTabControlFieldTypeField;
        
        private int ParentFieldNoField;
        
        private int ShowInTabNoField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSTabInfo[] TabsField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSAccessMask AccessMaskField;
        
        private bool IsAutoAppendFieldField;
        
        private bool IsDateTimeFieldTypeField;
        
        private int ScaleField;
        
        private string RegExSampleField;
        
        private string FieldIDField;
        
        private string ConditionField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSConditionalFormatting ConditionalFormattingField;
        
        private string FormulaField;
        
        private bool IsCalculationTriggerField;
        
        private bool IsFormattingTriggerField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSRoleAccessMask RoleAccessMaskField;
        
        private bool SortDescendingField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSFieldFilter[] FilterField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BelongsTo
        {
            get
            {
                return this.BelongsToField;
            }
            set
            {
                this.BelongsToField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BelongsToTable
        {
            get
            {
                return this.BelongsToTableField;
            }
            set
            {
                this.BelongsToTableField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Caption
        {
            get
            {
                return this.CaptionField;
            }
            set
            {
                this.CaptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CaseSensitive
        {
            get
            {
                return this.CaseSensitiveField;
            }
            set
            {
                this.CaseSensitiveField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ColName
        {
            get
            {
                return this.ColNameField;
            }
            set
            {
                this.ColNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TheMobileApp.Core.Model.WebAPIContact.WSCounterMode CounterMode
        {
            get
            {
                return this.CounterModeField;
            }
            set
            {
                this.CounterModeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultVal
        {
            get
            {
                return this.DefaultValField;
            }
            set
            {
                this.DefaultValField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TheMobileApp.Core.Model.WebAPIContact.WSDependencyMode DependencyMode
        {
            get
            {
                return this.DependencyModeField;
            }
            set
            {
                this.DependencyModeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DisplayOrderPos
        {
            get
            {
                return this.DisplayOrderPosField;
            }
            set
            {
                this.DisplayOrderPosField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DontLoadValues
        {
            get
            {
                return this.DontLoadValuesField;
            }
            set
            {
                this.DontLoadValuesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FieldNo
        {
            get
            {
                return this.FieldNoField;
            }
            set
            {
                this.FieldNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TheMobileApp.Core.Model.WebAPIContact.WSCategoryFieldType FieldType
        {
            get
            {
                return this.FieldTypeField;
            }
            set
            {
                this.FieldTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ForeignCol
        {
            get
            {
                return this.ForeignColField;
            }
            set
            {
                this.ForeignColField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Guid
        {
            get
            {
                return this.GuidField;
            }
            set
            {
                this.GuidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Height
        {
            get
            {
                return this.HeightField;
            }
            set
            {
                this.HeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IndexDataFieldName
        {
            get
            {
                return this.IndexDataFieldNameField;
            }
            set
            {
                this.IndexDataFieldNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IndexType
        {
            get
            {
                return this.IndexTypeField;
            }
            set
            {
                this.IndexTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsForeignDatatype
        {
            get
            {
                return this.IsForeignDatatypeField;
            }
            set
            {
                this.IsForeignDatatypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsMultipleKeyword
        {
            get
            {
                return this.IsMultipleKeywordField;
            }
            set
            {
                this.IsMultipleKeywordField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSingleKeyword
        {
            get
            {
                return this.IsSingleKeywordField;
            }
            set
            {
                this.IsSingleKeywordField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool KeepRedundant
        {
            get
            {
                return this.KeepRedundantField;
            }
            set
            {
                this.KeepRedundantField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Length
        {
            get
            {
                return this.LengthField;
            }
            set
            {
                this.LengthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Mandatory
        {
            get
            {
                return this.MandatoryField;
            }
            set
            {
                this.MandatoryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PosX
        {
            get
            {
                return this.PosXField;
            }
            set
            {
                this.PosXField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PosY
        {
            get
            {
                return this.PosYField;
            }
            set
            {
                this.PosYField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegularExpr
        {
            get
            {
                return this.RegularExprField;
            }
            set
            {
                this.RegularExprField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TabOrderPos
        {
            get
            {
                return this.TabOrderPosField;
            }
            set
            {
                this.TabOrderPosField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TheMobileApp.Core.Model.WebAPIContact.WSTypeGroup TypeGroup
        {
            get
            {
                return this.TypeGroupField;
            }
            set
            {
                this.TypeGroupField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeIndexColumn
        {
            get
            {
                return this.TypeIndexColumnField;
            }
            set
            {
                this.TypeIndexColumnField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeMultiInner
        {
            get
            {
                return this.TypeMultiInnerField;
            }
            set
            {
                this.TypeMultiInnerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeMultiJoin
        {
            get
            {
                return this.TypeMultiJoinField;
            }
            set
            {
                this.TypeMultiJoinField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeMultiOuter
        {
            get
            {
                return this.TypeMultiOuterField;
            }
            set
            {
                this.TypeMultiOuterField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TypeNo
        {
            get
            {
                return this.TypeNoField;
            }
            set
            {
                this.TypeNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeTableName
        {
            get
            {
                return this.TypeTableNameField;
            }
            set
            {
                this.TypeTableNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Visible
        {
            get
            {
                return this.VisibleField;
            }
            set
            {
                this.VisibleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Width
        {
            get
            {
                return this.WidthField;
            }
            set
            {
                this.WidthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkflowField
        {
            get
            {
                return this.WorkflowFieldField;
            }
            set
            {
                this.WorkflowFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public bool SelectFromDropDownBox
        {
            get
            {
                return this.SelectFromDropDownBoxField;
            }
            set
            {
                this.SelectFromDropDownBoxField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public TheMobileApp.Core.Model.WebAPIContact.WSDisplayProperties DisplayProperties
        {
            get
            {
                return this.DisplayPropertiesField;
            }
            set
            {
                this.DisplayPropertiesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public System.Nullable<int> ImageDocNo
        {
            get
            {
                return this.ImageDocNoField;
            }
            set
            {
                this.ImageDocNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public bool IsImageFieldType
        {
            get
            {
                return this.IsImageFieldTypeField;
            }
            set
            {
                this.IsImageFieldTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public bool IsTabControlFieldType
        {
            get
            {
                return this.IsTabControlFieldTypeField;
            }
            set
            {
                this.IsTabControlFieldTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public int ParentFieldNo
        {
            get
            {
                return this.ParentFieldNoField;
            }
            set
            {
                this.ParentFieldNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public int ShowInTabNo
        {
            get
            {
                return this.ShowInTabNoField;
            }
            set
            {
                this.ShowInTabNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public TheMobileApp.Core.Model.WebAPIContact.WSTabInfo[] Tabs
        {
            get
            {
                return this.TabsField;
            }
            set
            {
                this.TabsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public TheMobileApp.Core.Model.WebAPIContact.WSAccessMask AccessMask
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public bool IsAutoAppendField
        {
            get
            {
                return this.IsAutoAppendFieldField;
            }
            set
            {
                this.IsAutoAppendFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public bool IsDateTimeFieldType
        {
            get
            {
                return this.IsDateTimeFieldTypeField;
            }
            set
            {
                this.IsDateTimeFieldTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public int Scale
        {
            get
            {
                return this.ScaleField;
            }
            set
            {
                this.ScaleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public string RegExSample
        {
            get
            {
                return this.RegExSampleField;
            }
            set
            {
                this.RegExSampleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public string FieldID
        {
            get
            {
                return this.FieldIDField;
            }
            set
            {
                this.FieldIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public string Condition
        {
            get
            {
                return this.ConditionField;
            }
            set
            {
                this.ConditionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public TheMobileApp.Core.Model.WebAPIContact.WSConditionalFormatting ConditionalFormatting
        {
            get
            {
                return this.ConditionalFormattingField;
            }
            set
            {
                this.ConditionalFormattingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public string Formula
        {
            get
            {
                return this.FormulaField;
            }
            set
            {
                this.FormulaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public bool IsCalculationTrigger
        {
            get
            {
                return this.IsCalculationTriggerField;
            }
            set
            {
                this.IsCalculationTriggerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public bool IsFormattingTrigger
        {
            get
            {
                return this.IsFormattingTriggerField;
            }
            set
            {
                this.IsFormattingTriggerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public TheMobileApp.Core.Model.WebAPIContact.WSRoleAccessMask RoleAccessMask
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public bool SortDescending
        {
            get
            {
                return this.SortDescendingField;
            }
            set
            {
                this.SortDescendingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public TheMobileApp.Core.Model.WebAPIContact.WSFieldFilter[] Filter
        {
            get
            {
                return this.FilterField;
            }
            set
            {
                this.FilterField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSDependentFieldsQueryResultRow", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSDependentFieldsQueryResultRow : object
    {
        
        private TheMobileApp.Core.Model.WebAPIContact.IndexValueList FieldValuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TheMobileApp.Core.Model.WebAPIContact.IndexValueList FieldValues
        {
            get
            {
                return this.FieldValuesField;
            }
            set
            {
                this.FieldValuesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSDisplayProperties", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSDisplayProperties : object
    {
        
        private int BackgroundColorField;
        
        private bool BoldField;
        
        private string FaceNameField;
        
        private int FontSizeField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSHorizontalAlignment HorizontalAlignmentField;
        
        private bool ItalicField;
        
        private int PaddingField;
        
        private int TextColorField;
        
        private bool UnderlinedField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSVerticalAlignment VerticalAlignmentField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BackgroundColor
        {
            get
            {
                return this.BackgroundColorField;
            }
            set
            {
                this.BackgroundColorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Bold
        {
            get
            {
                return this.BoldField;
            }
            set
            {
                this.BoldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FaceName
        {
            get
            {
                return this.FaceNameField;
            }
            set
            {
                this.FaceNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FontSize
        {
            get
            {
                return this.FontSizeField;
            }
            set
            {
                this.FontSizeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TheMobileApp.Core.Model.WebAPIContact.WSHorizontalAlignment HorizontalAlignment
        {
            get
            {
                return this.HorizontalAlignmentField;
            }
            set
            {
                this.HorizontalAlignmentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Italic
        {
            get
            {
                return this.ItalicField;
            }
            set
            {
                this.ItalicField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Padding
        {
            get
            {
                return this.PaddingField;
            }
            set
            {
                this.PaddingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TextColor
        {
            get
            {
                return this.TextColorField;
            }
            set
            {
                this.TextColorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Underlined
        {
            get
            {
                return this.UnderlinedField;
            }
            set
            {
                this.UnderlinedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TheMobileApp.Core.Model.WebAPIContact.WSVerticalAlignment VerticalAlignment
        {
            get
            {
                return this.VerticalAlignmentField;
            }
            set
            {
                this.VerticalAlignmentField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSConditionalFormatting", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSConditionalFormatting : object
    {
        
        private System.Nullable<int> BackgroundColorBGRField;
        
        private System.Nullable<int> BackgroundColorRGBField;
        
        private int FieldNoField;
        
        private System.Nullable<int> TextColorBGRField;
        
        private System.Nullable<int> TextColorRGBField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BackgroundColorBGR
        {
            get
            {
                return this.BackgroundColorBGRField;
            }
            set
            {
                this.BackgroundColorBGRField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BackgroundColorRGB
        {
            get
            {
                return this.BackgroundColorRGBField;
            }
            set
            {
                this.BackgroundColorRGBField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FieldNo
        {
            get
            {
                return this.FieldNoField;
            }
            set
            {
                this.FieldNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TextColorBGR
        {
            get
            {
                return this.TextColorBGRField;
            }
            set
            {
                this.TextColorBGRField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TextColorRGB
        {
            get
            {
                return this.TextColorRGBField;
            }
            set
            {
                this.TextColorRGBField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSRoleAccessMask", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSRoleAccessMask : object
    {
        
        private ulong ValueField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSTabInfo", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSTabInfo : object
    {
        
        private int BackgroundColorField;
        
        private string CaptionField;
        
        private int PositionField;
        
        private int TabColorField;
        
        private int TabNoField;
        
        private int TextColorField;
        
        private bool VisibleField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BackgroundColor
        {
            get
            {
                return this.BackgroundColorField;
            }
            set
            {
                this.BackgroundColorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Caption
        {
            get
            {
                return this.CaptionField;
            }
            set
            {
                this.CaptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Position
        {
            get
            {
                return this.PositionField;
            }
            set
            {
                this.PositionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TabColor
        {
            get
            {
                return this.TabColorField;
            }
            set
            {
                this.TabColorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TabNo
        {
            get
            {
                return this.TabNoField;
            }
            set
            {
                this.TabNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TextColor
        {
            get
            {
                return this.TextColorField;
            }
            set
            {
                this.TextColorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Visible
        {
            get
            {
                return this.VisibleField;
            }
            set
            {
                this.VisibleField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSFieldFilter", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSFieldFilter : object
    {
        
        private string ConditionField;
        
        private string ReferencedTableColumnField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Condition
        {
            get
            {
                return this.ConditionField;
            }
            set
            {
                this.ConditionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferencedTableColumn
        {
            get
            {
                return this.ReferencedTableColumnField;
            }
            set
            {
                this.ReferencedTableColumnField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="IndexValueList", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types", ItemName="IndexValue")]
    public class IndexValueList : System.Collections.Generic.List<string> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateFieldsParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class ValidateFieldsParams : object
    {
        
        private System.Nullable<int> CaseDefinitionNoField;
        
        private System.Nullable<int> CategoryNoField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSValidateFieldRequest[] FieldsField;
        
        private bool IgnoreMandatoryfieldsField;
        
        private bool IsQueryModeField;
        
        private bool ReturnSuccessfullResultsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CaseDefinitionNo
        {
            get
            {
                return this.CaseDefinitionNoField;
            }
            set
            {
                this.CaseDefinitionNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CategoryNo
        {
            get
            {
                return this.CategoryNoField;
            }
            set
            {
                this.CategoryNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TheMobileApp.Core.Model.WebAPIContact.WSValidateFieldRequest[] Fields
        {
            get
            {
                return this.FieldsField;
            }
            set
            {
                this.FieldsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnoreMandatoryfields
        {
            get
            {
                return this.IgnoreMandatoryfieldsField;
            }
            set
            {
                this.IgnoreMandatoryfieldsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsQueryMode
        {
            get
            {
                return this.IsQueryModeField;
            }
            set
            {
                this.IsQueryModeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReturnSuccessfullResults
        {
            get
            {
                return this.ReturnSuccessfullResultsField;
            }
            set
            {
                this.ReturnSuccessfullResultsField = value;
            }
        }


    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSValidateFieldRequest", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSValidateFieldRequest : object
    {
        
        private int FieldNoToValidateField;
        
        private string FieldValueToValidateField;
        
        private System.Nullable<int> RowNoTagField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int FieldNoToValidate
        {
            get
            {
                return this.FieldNoToValidateField;
            }
            set
            {
                this.FieldNoToValidateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FieldValueToValidate
        {
            get
            {
                return this.FieldValueToValidateField;
            }
            set
            {
                this.FieldValueToValidateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RowNoTag
        {
            get
            {
                return this.RowNoTagField;
            }
            set
            {
                this.RowNoTagField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateFieldsResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class ValidateFieldsResponse : object
    {
        
        private TheMobileApp.Core.Model.WebAPIContact.WSValidateFieldResult[] FieldsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TheMobileApp.Core.Model.WebAPIContact.WSValidateFieldResult[] Fields
        {
            get
            {
                return this.FieldsField;
            }
            set
            {
                this.FieldsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSValidateFieldResult", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSValidateFieldResult : object
    {
        
        private int FieldNoField;
        
        private string ErrorMessageField;
        
        private bool IsValidField;
        
        private System.Nullable<int> RowNoTagField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FieldNo
        {
            get
            {
                return this.FieldNoField;
            }
            set
            {
                this.FieldNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string ErrorMessage
        {
            get
            {
                return this.ErrorMessageField;
            }
            set
            {
                this.ErrorMessageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool IsValid
        {
            get
            {
                return this.IsValidField;
            }
            set
            {
                this.IsValidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<int> RowNoTag
        {
            get
            {
                return this.RowNoTagField;
            }
            set
            {
                this.RowNoTagField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateKeywordsParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class ValidateKeywordsParams : object
    {
        
        private int FieldNoField;
        
        private bool IsFilterModeField;
        
        private TheMobileApp.Core.Model.WebAPIContact.KeywordList KeywordsToValidateField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int FieldNo
        {
            get
            {
                return this.FieldNoField;
            }
            set
            {
                this.FieldNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFilterMode
        {
            get
            {
                return this.IsFilterModeField;
            }
            set
            {
                this.IsFilterModeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TheMobileApp.Core.Model.WebAPIContact.KeywordList KeywordsToValidate
        {
            get
            {
                return this.KeywordsToValidateField;
            }
            set
            {
                this.KeywordsToValidateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateKeywordsResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class ValidateKeywordsResponse : object
    {
        
        private TheMobileApp.Core.Model.WebAPIContact.KeywordList InvalidKeywordsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TheMobileApp.Core.Model.WebAPIContact.KeywordList InvalidKeywords
        {
            get
            {
                return this.InvalidKeywordsField;
            }
            set
            {
                this.InvalidKeywordsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetConnectionTokenParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetConnectionTokenParams : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetConnectionTokenResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetConnectionTokenResponse : object
    {
        
        private string TokenField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Token
        {
            get
            {
                return this.TokenField;
            }
            set
            {
                this.TokenField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetConnectionTokenFromADFSTokenParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetConnectionTokenFromADFSTokenParams : object
    {
        
        private System.Nullable<TheMobileApp.Core.Model.WebAPIContact.WSConnectMode> ConnectModeField;
        
        private string SecurityTokenField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<TheMobileApp.Core.Model.WebAPIContact.WSConnectMode> ConnectMode
        {
            get
            {
                return this.ConnectModeField;
            }
            set
            {
                this.ConnectModeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SecurityToken
        {
            get
            {
                return this.SecurityTokenField;
            }
            set
            {
                this.SecurityTokenField = value;
            }
        }
    }
}
