// Stand-in for Android.Graphics.PorterDuff (android.graphics.PorterDuff): the compositing modes of drawing.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/PorterDuff", DoNotGenerateAcw = true)]
	public partial class PorterDuff : Java.Lang.Object
	{
		protected PorterDuff (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register ("android/graphics/PorterDuff$Mode", DoNotGenerateAcw = true)]
		public sealed partial class Mode : Java.Lang.Enum
		{
			internal Mode (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Android has many more modes; this stub offers only SrcIn.
			/// </summary>
			public static Mode SrcIn { get; } = new Mode (IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
		}
	}
}
