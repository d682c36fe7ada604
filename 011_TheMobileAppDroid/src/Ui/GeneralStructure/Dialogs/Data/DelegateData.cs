/*
 * Holds the state for a user-selection dialog that adds a domain spinner. It stores the domain
 * list and works out which spinner position to preselect from a domain name, matching
 * case-insensitively.
 */
using System;
using System.Collections.Generic;
using Java.Lang;
using TheMobileApp.Droid.Ui.Adapters;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data {
    public class DelegateData : UserSelectionData {

        private List<string> _spinnerItems;
        public List<string> SpinnerItems => _spinnerItems;

        private int _selectedPos = UndefinedIndex;
        public int SelectedPos => _selectedPos;


        public DelegateData(string title, DialogButtonData positiveButton, DialogButtonData neutralButton, DialogButtonData negativeButton, List<string> domains, string selectedDomain, List<Character> parent, List<KeyValuePair<Character, List<JavaUserItem>>> children) : base(title, positiveButton, neutralButton, negativeButton, parent, children) {
            UpdateDomains(domains, selectedDomain);
        }

        /// <summary>
        /// Null domains reset the list to empty with UndefinedIndex; this is the only path that
        /// leaves the position at -1.
        /// </summary>
        public void UpdateDomains(List<string> domains, string selectedDomain) {
            if (domains != null) {
                _spinnerItems = domains;
                DetermineSelectedSpinnerItem(selectedDomain);
            }
            else {
                _spinnerItems = new List<string>();
                _selectedPos = UndefinedIndex;
            }
        }

        /// <summary>
        /// Finds selectedItem by lowercase comparison. FindIndex returns -1 on no match, which
        /// equals UndefinedIndex, so a miss or a null name both fall back to position 0. Example:
        /// items ["Corp","Lab"] with "LAB" give 1, and "Other" gives 0.
        /// </summary>
        private void DetermineSelectedSpinnerItem(string selectedItem) {
            _selectedPos = UndefinedIndex;
            if (selectedItem != null) {
                _selectedPos = _spinnerItems.FindIndex(delegate(string x) {
                    return x.ToLower().Equals(selectedItem.ToLower());
                });
            }

            if (_selectedPos == UndefinedIndex) {
                _selectedPos = 0;
            }
        }
    }
}
