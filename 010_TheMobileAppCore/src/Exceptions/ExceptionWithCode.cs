namespace TheMobileApp.Core.Exceptions
{
    #region Usings
    using System;

    #endregion Usings

    /// <summary>
    /// Simple exception that has an error code
    /// </summary>
    public abstract class ExceptionWithCode : Exception
    {
        #region Public properties

        /// <summary>
        /// Gets the error code.
        /// </summary>
        /// <value>The code.</value>
        protected int ErrorCode { get; }

        #endregion

        #region ctor

        /// <summary>
        /// Initializes a new instance of the <see cref="ExceptionWithCode"/> class.
        /// </summary>
        protected ExceptionWithCode(int code, string message)
            : base(message)
        {
            // The code is only readable by derived classes, since the property is protected.
            this.ErrorCode = code;
        }

        #endregion Constructor
    }
}
