/*
 * Controller contract for one index field: its view, enabled state, disposal, and handling of
 * validation or calculation results.
 */
using Android.Views;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    internal interface FieldController
    {
        View View { get; }
        bool Enabled { set; }

        void Dispose();

        void HandleValidationResult(int fieldNo, int? rowNo);
        void HandleCalculationResult(int fieldNo, int? rowNo);
    }
}
