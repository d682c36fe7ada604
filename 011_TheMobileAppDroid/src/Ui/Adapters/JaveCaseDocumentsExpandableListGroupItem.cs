/*
 * Holds a group entry for an expandable list: category ID, category name and header text. They are
 * set once in the constructor and then only read. It extends Java.Lang.Object so Android list APIs
 * can carry it.
 */
using System;

namespace TheMobileApp.Droid.Ui.Adapters {
    public class JaveCaseDocumentsExpandableListGroupItem : Java.Lang.Object {
        private int _categoryID;
        private string _groupHeaderText;
        private string _categoryName;

        public int CategoryID {
            get {
                return _categoryID;
            }
        }

        public string GroupHeaderText {
            get {
                return _groupHeaderText;
            }
        }

        public string CategoryName {
            get {
                return _categoryName;
            }
        }

        /// <summary>
        /// The name comes before the header text, which differs from the field declaration order.
        /// </summary>
        public JaveCaseDocumentsExpandableListGroupItem(int categoryID, string categoryName, string groupHeaderText) {
	        _categoryID = categoryID;
            _categoryName = categoryName;
            _groupHeaderText = groupHeaderText;
        }
    }
}
