/*
 * Holds the e-form the user has chosen, namely its numeric ID, submission GUID and URI, plus an
 * in-progress flag and a Reset method.
 */
using System;
using TheMobileApp.Core.ViewControllers;

namespace TheMobileApp.Core.Services.Context.EForms
{
	public interface IEFormsContext
	{
		int SelectedEFormID { get; set; }
		Guid SelectedSubmissionID { get; set; }
		string EFormURI { get; set; }

		void Reset();
        bool IsEFormInProgress { get; set; }
    }
}
