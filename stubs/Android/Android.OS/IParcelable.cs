// Stand-in for Android.OS.IParcelable (android.os.Parcelable): an object that can be written to a Parcel.
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public partial interface IParcelable : IJavaObject
	{
	}
}
