/*
 * Binds attachment rows that show a file name, a delete icon and a reorder icon, and keeps
 * everything else in AddFileAdapterParent. The delete icon holds its row's stream and uses this
 * adapter as its click listener, so a click is handled by the base OnClick. Touching the reorder
 * icon starts a drag through the ItemTouchHelper given by SetTouchHelper. The enabled-state
 * delegate is read on every bind, and it sets both the enabled flag and the alpha of each control.
 */
using System.Collections.Generic;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;
using TheMobileApp.Droid.Ui.GeneralStructure;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Save;
using static AndroidX.RecyclerView.Widget.RecyclerView;

namespace TheMobileApp.Droid.Ui.Adapters {
	public class AttachmentsAdapter : AddFileAdapterParent, IGestureHandler {
		private static string LogTag = typeof(AttachmentsAdapter).FullName;

		public AttachmentsAdapter(List<ThereforeFileStream> data, GetEnabledState enabledState) : base(data, enabledState) {
			
		}

		public override void OnBindViewHolder(ViewHolder holder, int position) {
            // This is read once per bind, so a change in state shows only after rows are bound
            // again.
            bool enabled = _enabledState();

            var deleteIcon = ((AttachmentsViewHolder)holder).DeleteIcon;
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.INFO, LogTag, "local uri in source at pos " + position +"is: " + _source[position].LocalUri);
			Resolver.Resolve<ILogger>().WriteLog(LogLevel.INFO, LogTag, "file name in source at pos " + position + "is: " + _source[position].FileName);
            ((ImageView)deleteIcon).SetImageResource(UiConstants.AliasToResId["delete"]);

			// Putting the stream on the button lets the base OnClick find the item by object
			// rather than by a position that may be stale.
			deleteIcon.Stream = _source[position];
			deleteIcon.Background = new ColorDrawable(Color.Transparent);
            deleteIcon.Enabled = enabled;
            ((ImageView)deleteIcon).ImageAlpha = enabled ? UiConstants.AlphaActive : UiConstants.AlphaInactive;
            deleteIcon.SetPadding(0, 0, 0, 0);
			// The adapter itself is the listener, so a click goes to AddFileAdapterParent.OnClick
			// and removes this stream.
			deleteIcon.SetOnClickListener(this);
            ((AttachmentsViewHolder)holder).FileName.Text = _source[position].FileName;
            ((AttachmentsViewHolder)holder).FileName.Enabled = enabled;

            var reorderIcon = ((AttachmentsViewHolder)holder).ReorderIcon;
			((ImageView)reorderIcon).SetImageResource(UiConstants.AliasToResId["reorder"]);
            reorderIcon.Background = new ColorDrawable(Color.Transparent);
            reorderIcon.Enabled = enabled;
            ((ImageView)reorderIcon).ImageAlpha = enabled ? UiConstants.AlphaActive : UiConstants.AlphaInactive;
            reorderIcon.SetPadding(0, 0, 0, 0);
			((AttachmentsViewHolder)holder).ReorderIcon.Touch += (sender, args) => {
				if (args.Event.ActionMasked == MotionEventActions.Down) {
					_touchHelper?.StartDrag(holder);
				}
			};
		}

		/// <summary>
		/// The row is inflated with the parent for layout params but is not attached, because
		/// RecyclerView attaches it.
		/// </summary>
		public override AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType) {
			return new AttachmentsViewHolder(LayoutInflater.FromContext(parent.Context)
				.Inflate(Resource.Layout.Save_Attachment_Row, parent, false));
        }
	}
}
