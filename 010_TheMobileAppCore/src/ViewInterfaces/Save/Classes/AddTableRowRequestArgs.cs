namespace TheMobileApp.Core.ViewInterfaces.Save.Classes
{
    /// <summary>
    /// Raised by a view when the user asks for a new row in a table field.
    /// </summary>
    public class AddTableRowRequestArgs
    {
        public int TableFieldNo { get; set; }
    }
}
