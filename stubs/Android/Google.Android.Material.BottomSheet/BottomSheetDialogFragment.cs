// Stand-in for Google.Android.Material.BottomSheet.BottomSheetDialogFragment (com.google.android.material.bottomsheet.BottomSheetDialogFragment): a dialog fragment shown as a sheet sliding up from the bottom.
using System;
using Android.Runtime;

namespace Google.Android.Material.BottomSheet
{
	[Register ("com/google/android/material/bottomsheet/BottomSheetDialogFragment", DoNotGenerateAcw = true)]
	public partial class BottomSheetDialogFragment : AndroidX.Fragment.App.DialogFragment
	{
		public BottomSheetDialogFragment ()
		{
		}

		protected BottomSheetDialogFragment (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
