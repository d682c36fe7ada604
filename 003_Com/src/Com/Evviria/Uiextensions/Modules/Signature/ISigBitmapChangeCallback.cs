/*
 * Binds a Java signature callback whose one method receives an android.graphics.Bitmap whenever
 * Java reports that the signature image has changed.
 */
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Modules.Signature
{
	[Register("com/evviria/uiextensions/modules/signature/ISigBitmapChangeCallback", "", "Com.Evviria.Uiextensions.Modules.Signature.ISigBitmapChangeCallbackInvoker")]
	public interface ISigBitmapChangeCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The Bitmap arrives as a managed wrapper around a Java object. The interface says nothing
		/// about who owns or recycles it.
		/// </summary>
		[global::Android.Runtime.Register("onBitmapChanged", "(Landroid/graphics/Bitmap;)V", "GetOnBitmapChanged_Landroid_graphics_Bitmap_Handler:Com.Evviria.Uiextensions.Modules.Signature.ISigBitmapChangeCallbackInvoker, LorveNia")]
		void OnBitmapChanged (global::Android.Graphics.Bitmap p0);
	}
}
