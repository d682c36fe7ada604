/*
 * Dialog host that can also confirm deleting all filtered fields and reports its current
 * FeatureType.
 */
using System.Threading.Tasks;
using TheMobileApp.Core.ViewControllers.Enums;

namespace TheMobileApp.Core.ViewInterfaces
{
    public interface IFieldValueCommitInitiater : IDialogHostController
    {
        Task<bool> ShowDeleteAllFilteredFieldsConfirmationDialog();
        FeatureType CurrentFeatureType { get; }
    }
}
