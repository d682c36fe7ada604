namespace TheMobileApp.Core.Coordination
{
	using System;
	
	/// <summary>
	/// Event arguments to indicate terms and conditions is required.
    /// </summary>
    public class TermsConditionsRequiredArgs : EventArgs
    {
        #region ctor

        /// <summary>
        /// Carries no data; raising the event is the whole signal.
        /// </summary>
        public TermsConditionsRequiredArgs()
        {
        }

        #endregion
    }
}
