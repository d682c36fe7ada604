// Stand-in for AndroidX.Fragment.App.ListFragment (androidx.fragment.app.ListFragment): a fragment that shows one list.
// The list is the view with the platform's list id in the fragment's view; the adapter is put on it once the view exists.
using System;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/ListFragment", DoNotGenerateAcw = true)]
	public partial class ListFragment : Fragment
	{
		IListAdapter listAdapter;

		public ListFragment ()
		{
		}

		protected ListFragment (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public ListView ListView => View?.FindViewById<ListView> (Android.Resource.Id.List);

		public IListAdapter ListAdapter {
			get => listAdapter;
			set {
				listAdapter = value;
				var list = ListView;
				if (list != null)
					list.Adapter = value;
			}
		}

		public override void OnViewCreated (View view, Bundle savedInstanceState)
		{
			base.OnViewCreated (view, savedInstanceState);
			var list = ListView;
			if (list != null) {
				list.Adapter = listAdapter;
				list.ItemClick += (sender, e) => OnListItemClick (list, e.View, e.Position, e.Id);
			}
		}

		public virtual void OnListItemClick (ListView l, View v, int position, long id)
		{
		}
	}
}
