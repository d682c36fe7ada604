/*
 * Holds a dialog button's label, set once and exposed read-only.
 */
using System;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data
{
    public class DialogButtonData
    {
        private readonly String _text;

        public String Text { get { return _text; } }

        /// <summary>
        /// Stores text as given, without rejecting null.
        /// </summary>
        public DialogButtonData(String text)
        {
            _text = text;
        }
    }
}
