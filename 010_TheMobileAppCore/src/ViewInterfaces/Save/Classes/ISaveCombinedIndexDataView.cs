/*
 * Handler signatures for requests to add or delete a table row.
 */
namespace TheMobileApp.Core.ViewInterfaces.Save.Classes
{
    public delegate void AddTableRowRequestEventHandler(object sender, AddTableRowRequestArgs args);
    public delegate void DeleteTableRowRequestEventHandler(object sender, DeleteTableRowRequestArgs args);
}
