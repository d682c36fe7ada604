namespace TheMobileApp.Core.Coordination
{
	using System;
	using TheMobileApp.Core.Services.Certificates;

	/// <summary>
	/// Signal certificate confirmation is required from the app
	/// </summary>
	public class CertificateConfirmationRequiredArgs : EventArgs
    {
        #region Properties

		/// <summary>
		/// The certificate data for the confirmation
		/// </summary>
        public CertificateData CertificateData { get; set; }

        #endregion
    }
}
