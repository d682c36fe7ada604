/*
 * Lists feature areas. Undefined comes first, so it is zero and the default value.
 */
namespace TheMobileApp.Core.ViewControllers.Enums
{
    public enum FeatureType
    {
        Undefined,
        Search,
        Workflow,
        Account,
        Save,
        Jalvaza,
        EForms,
        LinkedDocument,
        PdfEdit,
        RemovedCurrentMainFeature
    }
}
