using System;

namespace TheMobileApp.Droid.Ui.GeneralStructure
{
    /// <summary>
    /// Base of the events the activity passes on to the listener registered under RestorationId.
    /// </summary>
    public class ParentProxyEventArgs : EventArgs
    {
        public string RestorationId { get; }

        public ParentProxyEventArgs(string restorationId)
        {
            RestorationId = restorationId;
        }
    }
}
