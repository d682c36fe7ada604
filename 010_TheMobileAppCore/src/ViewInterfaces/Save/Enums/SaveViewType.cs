namespace TheMobileApp.Core.ViewInterfaces.Save.Enums
{
    /// <summary>
    /// Steps of the save flow. Undefined (0) is the default value of an unset field.
    /// </summary>
    public enum SaveViewType
    {
        Undefined = 0,
        Category = 1,
        IndexData = 2,
        Waiting = 3,

        // Other names the Android screens use for the same values.
        NoSaveView = Undefined, SaveCategorySelection = Category, SaveProperties = IndexData
    }

    /// <summary>
    /// Child views of the combined save view.
    /// </summary>
    public enum SaveIndexDataViewType
    {
        Undefined = -1,
        /// <summary>
        /// DefaultView is an alias of IndexData (0), so Enum.GetName may return either name for 0.
        /// </summary>
        DefaultView = IndexData,
        IndexData = 0,
        Attachments = 1,

        // Other names the Android screens use for the same values.
        NULL = Undefined, INDEXDATA = IndexData, ATTACHMENTS = Attachments
    }
}
