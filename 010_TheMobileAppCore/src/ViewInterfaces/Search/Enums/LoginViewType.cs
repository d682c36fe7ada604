namespace TheMobileApp.Core.ViewInterfaces.Search.Enums
{
    /// <summary>
    /// Login variants. 0 means not set.
    /// </summary>
    public enum LoginViewType
    {
        Undefined = 0,
        Therefore = 1,
        External = 2,
        /// <summary>
        /// Built-in login of a cloud tenant; it shares the built-in login view.
        /// </summary>
        TherefOne = 3,

        // Other names the Android screens use for the same values.
        None = Undefined, ThereforeLogin = Therefore, ExternalLogin = External, AzureAD = External
    }
}
