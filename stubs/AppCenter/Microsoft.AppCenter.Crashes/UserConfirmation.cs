// Stand-in for Microsoft.AppCenter.Crashes.UserConfirmation: the user's answer whether a crash report may be sent.
namespace Microsoft.AppCenter.Crashes
{
	public enum UserConfirmation
	{
		DontSend,
		Send,
		AlwaysSend
	}
}
