/*
 * Holds the state of a dialog built around a table field. The constructor starts with an empty
 * table created for the given interaction mode and nothing selected (UNSELECTED, -1). UpdateData
 * later replaces both the table and the selection together.
 */
using System.Collections.Generic;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Fields;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data {
    public class UserTypeDialogData : DialogData {
        public const int UNSELECTED = -1;

        private UFieldTable _table;
        public UFieldTable Table => _table;

        private int _selected = UNSELECTED;
        public int Selected {
            get => _selected;
            set => _selected = value;
        }

        public UserTypeDialogData(string title, DialogButtonData positiveButton, DialogButtonData neutralButton, DialogButtonData negativeButton, DatasetInteractionMode mode) : base(title, positiveButton, neutralButton, negativeButton, true, null) {
            _table = FieldUtil.CreateTableField(mode, new List<UFieldBase>(), null,
                null,null);
            _selected = UNSELECTED;
        }

        public void UpdateData(UFieldTable table, int selected) {
            _table = table;
            _selected = selected;
        }
    }
}
