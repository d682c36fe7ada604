// Stand-in for Android.Runtime.JniHandleOwnership: who frees a JNI handle handed to a managed wrapper.
namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
		DoNotRegister = 16,
	}
}
