// Stand-in for Android.Views.LayoutInflater (android.view.LayoutInflater): makes the view of a layout.
// Nothing is drawn: a layout becomes a plain linear layout (the root of nearly all of the app's layouts, and the one
// the code casts an inflated view to) whose views are made when the code looks them up.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public partial class LayoutInflater : Java.Lang.Object
	{
		public LayoutInflater (Context context)
		{
			Context = context;
		}

		protected LayoutInflater (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public Context Context { get; }

		public static LayoutInflater FromContext (Context context) => (LayoutInflater) context.GetSystemService (Context.LayoutInflaterService);

		public View Inflate (int resource, ViewGroup root) => Inflate (resource, root, root != null);

		public View Inflate (int resource, ViewGroup root, bool attachToRoot)
		{
			var view = new Android.Widget.LinearLayout (Context);
			return attachToRoot ? root : view;
		}
		public static LayoutInflater From (Context context) => new LayoutInflater (context);
	}
}
