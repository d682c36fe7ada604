// Stand-in for Android.OS.IParcelableCreator (android.os.Parcelable.Creator): makes Parcelable objects back from a Parcel.
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public partial interface IParcelableCreator : IJavaObject
	{
	}
}
