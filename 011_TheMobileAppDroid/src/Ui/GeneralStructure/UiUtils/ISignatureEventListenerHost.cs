/*
 * Host notified through OnDigitalSignatureSigned once a digital signature has been applied.
 */
namespace TheMobileApp.Droid.Ui.GeneralStructure.UiUtils
{
    internal interface ISignatureEventListenerHost
    {
        void OnDigitalSignatureSigned();
    }
}
