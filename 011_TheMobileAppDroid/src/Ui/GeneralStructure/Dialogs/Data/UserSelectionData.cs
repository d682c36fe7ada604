/*
 * Carries state for a grouped user-picker dialog: Group holds the group keys and Children pairs
 * each key with its user items. SelectedListIndex and SelecteduserName start empty and collect the
 * selection. Multiple selection is off by default and can be switched on through the settable
 * property.
 */
using System.Collections.Generic;
using Java.Lang;
using TheMobileApp.Droid.Ui.Adapters;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data {
    public class UserSelectionData : DialogData {

        protected static readonly int UndefinedIndex = -1;

        public List<Character> Group { get; set; }
        public List<KeyValuePair<Character, List<JavaUserItem>>> Children { get; set; }

        public List<SelectedItemPos> SelectedListIndex { get; set; }

        public List<string> SelecteduserName { get; set; }

        public bool AllowMultipleSelection { get; set; }


        public UserSelectionData(string title, DialogButtonData positiveButton, DialogButtonData neutralButton, DialogButtonData negativeButton, List<Character> parent, List<KeyValuePair<Character, List<JavaUserItem>>> children) : base(title, positiveButton, neutralButton, negativeButton, true, null) {
            Group = parent;
            Children = children;
            SelectedListIndex = new List<SelectedItemPos>();
            SelecteduserName = new List<string>();
            AllowMultipleSelection = false;
            
        }
    }

    /// <summary>
    /// Position of a selected entry in the two-level list, given as a group index and a child index
    /// within that group; both are fixed at construction.
    /// </summary>
    public class SelectedItemPos {
        public int GroupIndex { get; private set; }
        public int ChildIndex { get; private set; }

        public SelectedItemPos( int groupIndex, int childIndex) {
            GroupIndex = groupIndex;
            ChildIndex = childIndex;
            
        }
    }
}
