// Stand-in for Xamarin.Android's Android.Runtime.JniHandleOwnership: whether a peer takes over the
// JNI reference that it is given.
namespace Android.Runtime {

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}
}
