/*
 * Three-way setting with Conditionally as a middle value; Yes is zero.
 */
namespace TheMobileApp.Core.ViewControllers.Enums
{
    public enum AnnotationAllowanceOnPreview
    {
        Yes,
        No,
        Conditionally
    }
}
