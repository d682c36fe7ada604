/*
 * Registers doc received handlers under a restoration id and accepts doc loaded events through
 * OnDocLoaded.
 */
using System;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;

namespace TheMobileApp.Droid.Ui.GeneralStructure
{
    internal interface IDocEventProxy
    {
        void RegisterDocEventListener(string restorationID, EventHandler<DocViewingFragmentParent.DocReceivedEventArgs> args);
        /// <summary>
        /// Unregister with the same restoration id and handler that were used to register.
        /// </summary>
        void UnregisterDocEventListener(string restorationID, EventHandler<DocViewingFragmentParent.DocReceivedEventArgs> args);
        void OnDocLoaded(object sender, DocViewingFragmentParent.DocReceivedEventArgs args);
    }
}
