/*
 * Receives a table field's requests to add a row or delete a given row.
 */
using System;

namespace TheMobileApp.Droid.IndexData
{
    public interface ITableActionListener
    {
        void NotifyNewRowRequired(Int32 tableFieldNo);
        void NotifyRowDeletingRequired(Int32 tableFieldNo, Int32 rowNo);
    }
}
