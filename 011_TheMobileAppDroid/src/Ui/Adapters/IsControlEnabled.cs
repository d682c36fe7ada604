/*
 * Callback asked on demand whether a control is currently enabled.
 */
namespace TheMobileApp.Droid.Ui.Adapters
{
    public delegate bool IsControlEnabled();
}
