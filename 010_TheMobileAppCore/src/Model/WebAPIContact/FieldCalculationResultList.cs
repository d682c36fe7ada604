/*
 * Holds field calculation result items as one list that data contract serialization can read and
 * write.
 */
namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Each list element is written and read under the element name FieldCalculationResultItem.
    /// </summary>
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="FieldCalculationResultList", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types", ItemName="FieldCalculationResultItem")]
    public class FieldCalculationResultList : System.Collections.Generic.List<WSFieldCalculationResultItem> {
    }
}
