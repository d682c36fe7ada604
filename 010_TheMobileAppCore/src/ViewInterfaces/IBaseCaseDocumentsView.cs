/*
 * Shows a case's documents from a CaseDataSet and reports the selected HitListRowDocument.
 */
using System;
using TheMobileApp.Core.Controls.Case.Model;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;

namespace TheMobileApp.Core.ViewInterfaces
{
    public interface IBaseCaseDocumentsView : IBaseInteractionView
    {
        event EventHandler<HitListRowDocument> OnItemSelected;

        void UpdateUI(CaseDataSet data);
    }
}
