/*
 * Settings areas a user can pick, raised by ISettingsOverview on selection.
 */
namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.Settings
{
    public enum SettingsSection
    {
        Overview, Workflow, Connection, Images
    }
}
