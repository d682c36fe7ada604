/*
 * PDF control owner that can also cancel editing, exposes an editor cancelled event, and handles
 * key presses.
 */
using Android.Views;
using System;
using TheMobileApp.Core.Services.EventAggregator;

namespace TheMobileApp.Droid.Ui.GeneralStructure.UiUtils
{
    public interface IPdfExtensionOwner : IPdfControlOwner
    {
        event EventHandler<PdfEditorClosingArgs> OnPdfEditorCancelled;

        void CancelPdfEditing();

        bool OnKeyDown(Keycode keyCode, KeyEvent e);
    }
}
