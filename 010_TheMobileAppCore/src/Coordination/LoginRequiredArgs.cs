namespace TheMobileApp.Core.Coordination
{
    #region Usings
    using System;
    using TheMobileApp.Core.Coordination.Enums;

    #endregion Usings

    /// <summary>
    /// Signals that the data store login is needed and has failed.
    /// </summary>
    public class LoginRequiredArgs : EventArgs
    {
        /// <summary>
        /// Gets or sets the reason.
        /// </summary>
        /// <value>The reason.</value>
        public LoginReason Reason { get; set; }
    }
}
