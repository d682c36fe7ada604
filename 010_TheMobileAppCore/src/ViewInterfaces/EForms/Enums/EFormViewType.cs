namespace TheMobileApp.Core.ViewInterfaces.EForms.Enums
{
    /// <summary>
    /// Views of the forms frame; Undefined is 0.
    /// </summary>
    public enum EFormViewType
    {
        Undefined = 0,
        EFormTreeView = 1,

        // Other names the Android screens use for the same values.
        EFormsTreeView = EFormTreeView
    }
}
