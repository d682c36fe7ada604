/*
 * Holds the items of a list dialog and a parallel array of selection flags. In search mode every
 * flag starts false. Otherwise the current field value is parsed into keywords and each matching
 * item is flagged, so the dialog opens with the field's existing choices ticked.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using Resource = TheMobileApp.Core.Resources.AppResources;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data {
    public class ListDialogData : DialogData {

        private readonly char _delimiter;

        private List<string> _listItems;
        public List<string> ListItems => _listItems;

        private bool[] _selectedListItems;
        public bool[] SelectedListItems => _selectedListItems;

        private static string LogTag = typeof(ListDialogData).FullName;


        public ListDialogData(DatasetInteractionMode interactionMode, string title, DialogButtonData positiveButton, DialogButtonData neutralButton, DialogButtonData negativeButton, List<string> items, string value, char delimiter) : base(title, positiveButton, neutralButton, negativeButton, true, null) {
            _delimiter = delimiter;
            DoSetItems(interactionMode, items, value,  out _listItems, out _selectedListItems);
        }

        

        /// <summary>
        /// The flag array always has the same length as the item list, index for index. Matching
        /// uses exact, case-sensitive string equality, and every item equal to a keyword is
        /// flagged, duplicates included. Example: items ["A","B","C"] with a value parsing to
        /// ["C","A"] gives [true,false,true]; if the parse returns null, all flags stay false. Null
        /// items yield an empty list and a zero-length array; otherwise the caller's list itself is
        /// kept, not copied.
        /// </summary>
        protected void DoSetItems(DatasetInteractionMode interactionMode, List<string> items, string fieldValue, out List<string> outItems, out bool[] outSselectedItems) {
            if (items != null) {

                outItems = items;
                if (interactionMode == DatasetInteractionMode.Search) {
                    outSselectedItems = Enumerable.Repeat(false, items.Count).ToArray();
                }
                else {
                    outSselectedItems = new bool[items.Count];
                    for (var i = 0; i < items.Count; i++) {
                        outSselectedItems[i] = false;
                    }

                    KeywordList list = ConversionUtil.TryParseMultiKeyword(fieldValue);
                    if (list != null) {
                        foreach (var selected in list) {
                            for (var i = 0; i < items.Count; i++) {
                                if (selected == items[i]) {
                                    outSselectedItems[i] = true;
                                }
                            }
                        }
                    }
                }
            }
            else {
                outItems = new List<string>();
                outSselectedItems = new bool[0];
            }
        }
    }
}
