// Stand-in for Android.Util.LogPriority (android.util.Log priorities): how important a log line is.
namespace Android.Util
{
	public enum LogPriority
	{
		Verbose = 2,
		Debug = 3,
		Info = 4,
		Warn = 5,
		Error = 6,
		Assert = 7
	}
}
