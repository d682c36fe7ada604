/*
 * Owner of a PDF control: it supplies its activity and restoration id, takes a new file uri, and
 * shows alerts.
 */
using Android.App;
using System;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Droid.Util;

namespace TheMobileApp.Droid.Ui.GeneralStructure.UiUtils
{
    public interface IPdfControlOwner
    {
        Activity GetActivity();

        String GetRestorationId();

        void UpdatePdfControl(Android.Net.Uri uri);

        void ShowAlert(AlertParameters parameters);
    }
}
