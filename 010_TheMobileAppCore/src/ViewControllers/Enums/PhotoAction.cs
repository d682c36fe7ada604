namespace TheMobileApp.Core.ViewControllers.Enums
{
    /// <summary>
    /// What to do with captured photos during tidy-up; AskUser defers the choice to a prompt.
    /// </summary>
    public enum PhotoAction
    {
        Keep,
        Delete,
        AskUser,

        // Other names the Android screens use for the same values.
        Close = AskUser, Resize = Keep, Send = Delete
    }
}
