/*
 * Index data view that the controller fills with a UDataset and refreshes for a list of fields
 * together with the field that started the change. It raises field value changes and requests for
 * referenced table data, and gives its last local change time as a nullable value.
 */
using System;
using System.Collections.Generic;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Classes;
using TheMobileApp.Core.ViewInterfaces.Search.Classes;

namespace TheMobileApp.Core.ViewInterfaces
{
    public interface IBaseIndexDataView : IBaseIndexDataCommitterView
    {
        /// <summary>
        /// withAnimation defaults to true, so callers pass false to set data without animation.
        /// </summary>
        void SetDataModel(UDataset model, bool withAnimation = true);
        void RefreshData(int originFieldNo, List<FieldID> updatedFields);

        event FieldValueChangedEventHandler OnFieldValueChanged;

        event ReferencedTableDataRequiredEventHandler OnReferencedTableDataRequired;

        void SetValidationResult(int FieldNo, int? rowNo);

        DateTime? GetDataModelLastLocalChangeTime();
    }
}
