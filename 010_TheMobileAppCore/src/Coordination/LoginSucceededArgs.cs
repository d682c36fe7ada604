namespace TheMobileApp.Core.Coordination
{
    using System;
    using TheMobileApp.Core.ViewControllers.Enums;

    /// <summary>
	/// Event arguments to indicate that login succeeded.
    /// </summary>
    public class LoginSucceededArgs : EventArgs
    {
        #region Properties

        /// <summary>
		/// Gets the required feature type (that has to be transferred).
        /// </summary>
		/// <value>The required feature.</value>
        public FeatureType RequiredFeatureType
        {
            get;
            private set;
        }

        /// <summary>
		/// Gets a value indicating whether user is different.
        /// </summary>
		/// <value><c>true</c> if user is different; otherwise, <c>false</c>.</value>
        public bool UserChanged
        {
            get;
            private set;
        }

        #endregion

        #region ctor

        /// <summary>
        /// Both values are fixed at construction; the setters are private so handlers cannot change
        /// them.
        /// </summary>
        public LoginSucceededArgs(FeatureType requiredFeatureType, bool isUserChanged = false)
        {
            this.RequiredFeatureType = requiredFeatureType;
            this.UserChanged = isUserChanged;
        }

        #endregion
    }
}
