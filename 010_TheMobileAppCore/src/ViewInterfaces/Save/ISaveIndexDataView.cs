/*
 * Declares the save flow's index-data screen, combining the shared index-data, commit, interaction
 * and cancel contracts with auto-append controls and an undo button.
 */
using System.Collections.Generic;
using System;
using TheMobileApp.Core.Model.WebAPIContact;

namespace TheMobileApp.Core.ViewInterfaces.Save
{
    public interface ISaveIndexDataView : IBaseIndexDataSaveEditView, IBaseIndexDataView, IBaseIndexDataCommitterView, IBaseInteractionView, IBaseView, ISaveableIndexData, ISaveCancellable
    {
        /// <summary>
        /// The modes come as dictionary keys, so each mode appears at most once, with one label
        /// string.
        /// </summary>
        void SetAutoAppendAndUpdateUI(Dictionary<WSAutoAppendMode, string> aaModes, WSAutoAppendMode defaultMode);
        event EventHandler<WSAutoAppendMode> OnAutoAppendModeChange;
        void CancelAutoAppend();
        event EventHandler OnUndoButtonPressed;
    }
}
