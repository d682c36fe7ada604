using System;

namespace TheMobileApp.Core.Services.Context.EForms
{
    /// <summary>
    /// The eForm or submission picked in the eForm tree and the address it is filled in at.
    /// </summary>
    public class EFormsContext : IEFormsContext
    {
        public int SelectedEFormID { get; set; }
        public Guid SelectedSubmissionID { get; set; }
        public string EFormURI { get; set; }
        public bool IsEFormInProgress { get; set; }

        public void Reset()
        {
            SelectedEFormID = 0;
            SelectedSubmissionID = Guid.Empty;
            EFormURI = null;
            IsEFormInProgress = false;
        }
    }
}
