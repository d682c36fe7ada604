/*
 * Base container for what a dialog shows: a title, an optional message, up to three buttons, and
 * whether it can be cancelled. All values are set once in the constructor and are read-only
 * afterwards; cancelable defaults to true and message to null.
 */
namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data {
    public class DialogData {

        public string Title { get; }
        public string Message { get; }

        internal DialogButtonData PositiveButton { get; }
        internal DialogButtonData NeutralButton { get; }
        internal DialogButtonData NegativeButton { get; }

        internal bool Cancelable { get; }

        public DialogData(string title, DialogButtonData positiveButton, DialogButtonData neutralButton, DialogButtonData negativeButton, bool cancelable = true, string message = null) {
            Title = title;
            PositiveButton = positiveButton;
            NeutralButton = neutralButton;
            NegativeButton = negativeButton;

            Cancelable = cancelable;
            Message = message;
        }
    }
}
