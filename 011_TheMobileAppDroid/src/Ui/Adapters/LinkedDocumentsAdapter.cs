/*
 * Shows linked document titles and reports which one is tapped. Each title's tag holds its
 * document number, and this adapter is the click listener. OnClick finds the document by that
 * number and passes its number, type and title to the observer. ChangeDataSource replaces the list
 * and redraws every row.
 */
using System.Collections.Generic;
using Android.Content.Res;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.Ui.GeneralStructure;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;
using static AndroidX.RecyclerView.Widget.RecyclerView;

namespace TheMobileApp.Droid.Ui.Adapters {
	public class LinkedDocumentsAdapter : RecyclerViewAdapterParent, View.IOnClickListener {
		public interface IItemsSelectedObserver {
			void OnItemSelected(int docNo, WSLinkedObjectType type, string title);
		}

		private static string LogTag = typeof(LinkedDocumentsAdapter).FullName;

		protected List<LinkedDocInfo> _source;

		private IItemsSelectedObserver _itemSelectedObserver;

		public LinkedDocumentsAdapter(IEnumerable<LinkedDocInfo> data, GetEnabledState getEnabledStateDelegate) : base(getEnabledStateDelegate) {
			// Copying into a new list means later changes to the passed sequence do not change the
			// rows.
			_source = new List<LinkedDocInfo>(data);
		}

		public override int ItemCount => _source?.Count ?? 0;

		public void ChangeDataSource(IEnumerable<LinkedDocInfo> newSource) {
			Resolver.Resolve<ILogger>().WriteLog(LogLevel.INFO, LogTag,
				"ChangeDataSource: new source received");
			_source = new List<LinkedDocInfo>(newSource);
			NotifyDataSetChanged();
		}

		public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position) {
			((LinkedDocsHolder)holder).Title.Text = _source[position].Title;
			((LinkedDocsHolder)holder).Title.Tag = _source[position].LinkedDocNo;
			// The old listener is cleared before the adapter sets itself, so a reused holder ends
			// up with only this one.
			if (((LinkedDocsHolder)holder).Title.HasOnClickListeners) {
				((LinkedDocsHolder)holder).Title.SetOnClickListener(null);
			}
			((LinkedDocsHolder)holder).Title.SetOnClickListener(this);
			((LinkedDocsHolder)holder).Title.Enabled = _enabledState();
		}

		public override AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType) {
			return new LinkedDocsHolder(LayoutInflater.FromContext(parent.Context)
				.Inflate(Resource.Layout.linkeddocs_holder, parent, false));
		}

		public void SetItemSelectedObserver(IItemsSelectedObserver helper) {
			_itemSelectedObserver = helper;
		}

		public virtual void OnClick(View v) {
			var tf = (TextView)v;
			// If several items share a number, Find returns the first one.
			var item = _source.Find(x => x.LinkedDocNo == (int)(tf.Tag));
			_itemSelectedObserver?.OnItemSelected(item.LinkedDocNo, item.LinkedDocType, item.Title);
		}
	}
}
