/*
 * Swaps new user data into a user selection adapter, then expands every group and checks and
 * scrolls to each position listed as selected. No empty-label delegate is passed, so that step of
 * Run is skipped. The selected positions must refer to the new data, since they are applied after
 * the swap.
 */
using Android.Widget;
using System;
using System.Collections.Generic;
using System.Linq;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;

namespace TheMobileApp.Droid.Ui.Adapters
{
    internal class ExpandableUserSelectionListAdapterRunnable : ExpandableListAdapterParent.UpdateExtendableListAdapterRunnableParent
    {
        private static string LogTag = typeof(WfInstanceListAdapterRunnable).FullName;

        #region members

        /// <summary>
        /// Group and child index pairs. A value of -1 in either index marks a pair without a child
        /// position.
        /// </summary>
        private readonly List<SelectedItemPos> _selectedItemPos;

        #endregion

        /// <summary>
        /// Converts the typed lists into new object lists, in the same way as the adapter's
        /// constructor.
        /// </summary>
        public ExpandableUserSelectionListAdapterRunnable(ExpandableListView view, ExpandableUserSelectionListAdapter adapter, List<Java.Lang.Character> parent, List<KeyValuePair<Java.Lang.Character, List<JavaUserItem>>> children, List<SelectedItemPos> selectedItems) 
            : base (view, adapter, parent.ToList<Java.Lang.Object> (), children.Select (item => new KeyValuePair<Java.Lang.Object, List<Java.Lang.Object>> (item.Key, item.Value.Select (innerItem => (Java.Lang.Object)innerItem).ToList ())).ToList (), null, true)
        {
            _selectedItemPos = selectedItems;
        }

        /// <summary>
        /// Groups are expanded before the loop because GetFlatListPosition only maps a child to a
        /// visible flat position when its group is expanded.
        /// </summary>
        protected override void SelectItems()
        {
            // expand all groups
            if (View != null)
            {
                for (int i = 0; i < Adapter.GroupCount; i++) { View.ExpandGroup(i); }
            }

            foreach (SelectedItemPos selectedItemPos in _selectedItemPos)
            {
                // get the flat position from the packed position
                int flatPosition = -1;
                // A pair with -1 in either index keeps flatPosition at -1.
                if (selectedItemPos.GroupIndex != -1 && selectedItemPos.ChildIndex != -1)
                {
                    flatPosition = View.GetFlatListPosition(ExpandableListView.GetPackedPositionForChild(selectedItemPos.GroupIndex, selectedItemPos.ChildIndex));
                }

                // check item and select it
                View.SetItemChecked(flatPosition, true);
                // SetSelection scrolls to the row. With several entries, the last one processed is
                // the one scrolled to.
                View.SetSelection(flatPosition);
            }
        }
    }
}
