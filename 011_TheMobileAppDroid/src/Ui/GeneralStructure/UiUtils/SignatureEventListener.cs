/*
 * Adapts the PDF SDK's signature callback to an ISignatureEventListenerHost, forwarding only
 * successful digital signing; the host never learns of a failed attempt.
 */
using Android.Util;
using Com.Evviria.Uiextensions;

namespace TheMobileApp.Droid.Ui.GeneralStructure.UiUtils
{
    //signature event listener
    internal class SignatureEventListener : Java.Lang.Object, 
        UIExtensionsManager.ISignatureEventListener
    {
        private ISignatureEventListenerHost _host;

        public SignatureEventListener(ISignatureEventListenerHost host)
        {
            _host = host;
        }

        public void OnDigitalSignatureSigned(bool success)
        {
            if (success)
            {
                _host.OnDigitalSignatureSigned();
            }
        }
    }
}
