// Stand-in for Android.Views.ViewTreeObserver (android.view.ViewTreeObserver): told of layout passes over a view tree.
// Nothing is laid out here, so the listeners are kept but a layout pass never comes.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/ViewTreeObserver", DoNotGenerateAcw = true)]
	public sealed partial class ViewTreeObserver : Java.Lang.Object
	{
		readonly List<IOnGlobalLayoutListener> globalLayoutListeners = new List<IOnGlobalLayoutListener> ();

		internal ViewTreeObserver ()
		{
		}

		public void AddOnGlobalLayoutListener (IOnGlobalLayoutListener listener)
		{
			lock (globalLayoutListeners)
				globalLayoutListeners.Add (listener);
		}

		public void RemoveOnGlobalLayoutListener (IOnGlobalLayoutListener victim)
		{
			lock (globalLayoutListeners)
				globalLayoutListeners.Remove (victim);
		}

		[Register ("android/view/ViewTreeObserver$OnGlobalLayoutListener", "", "Android.Views.ViewTreeObserver/IOnGlobalLayoutListenerInvoker")]
		public partial interface IOnGlobalLayoutListener : IJavaObject
		{
			void OnGlobalLayout ();
		}
	}
}
