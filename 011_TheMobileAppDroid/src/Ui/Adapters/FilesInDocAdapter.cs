/*
 * Lists the files of a document by name, with a context icon on each row that is visible only when
 * PDF annotation is allowed for that file. The icon's tag holds the file's stream number. One
 * shared listener looks the stream up again by that number and passes it to the observer set by
 * SetContextButtonObserver. The drag and delete-click overrides do nothing, so this adapter
 * ignores reordering and removal even though it inherits them.
 */
using System;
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
	public class FilesInDocAdapter : AddFileAdapterParent {
		public FilesInDocAdapter.IContextButtonClickedObserver _contextButtonClickedObserver;

		/// <summary>
		/// A single listener instance, created in the constructor, is shared by all rows. The tag
		/// tells the rows apart.
		/// </summary>
		private View.IOnClickListener _contextButtonListener;

		public interface IContextButtonClickedObserver {
			void OnContextButtonClicked(int? streamNo);
		}

		private class ContextButtonListener : Java.Lang.Object, View.IOnClickListener {
			private FilesInDocAdapter _outer;

			public ContextButtonListener(FilesInDocAdapter outer) {
				_outer = outer;
			}
			
			public void OnClick(View v) {
				var imgButton = (ImageButton)v;
				// Finds the stream by the number stored in the button's tag; a button with no tag
				// is ignored.
				if (imgButton.Tag == null) {
					return;
				}
				// Example: a tag of 7 matches the first stream whose ThereforeStreamNo is 7. A
				// stream with a null number never matches.
				ThereforeFileStream clickedStream = _outer._source.Find(x => x.ThereforeStreamNo == (int)imgButton.Tag);
				if (clickedStream == null) {
					return;
				}
				// The number sent is the one from the found stream, not the raw tag.
				_outer._contextButtonClickedObserver?.OnContextButtonClicked(clickedStream.ThereforeStreamNo);
			}
		}

		private static string LogTag = typeof(FilesInDocAdapter).FullName;

		public FilesInDocAdapter(List<ThereforeFileStream> data, GetEnabledState enabledState) : base(data, enabledState) {
			_contextButtonListener = new ContextButtonListener(this);
		}

		public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position) {
			bool enabled = _enabledState();
			bool isAnnotationAllowed = _source[position].IsPDFAnnotationAllowed;
			((FilesInDocViewHolder)holder).FileName.Text = _source[position].FileName;
			((FilesInDocViewHolder)holder).FileName.Enabled = enabled;

			// The name deleteIcon refers to the row's context icon, which is set up here.
			var deleteIcon = ((FilesInDocViewHolder)holder).ContextIcon;
			((ImageView)deleteIcon).SetImageResource(UiConstants.AliasToResId["select_row"]);
			deleteIcon.Background = new ColorDrawable(Color.Transparent);
			deleteIcon.Enabled = enabled;
			((ImageView)deleteIcon).ImageAlpha = enabled ? UiConstants.AlphaActive : UiConstants.AlphaInactive;
			deleteIcon.SetPadding(0, 0, 0, 0);
			// Invisible keeps the icon's space, so file names stay aligned whether or not
			// annotation is allowed.
			deleteIcon.Visibility = isAnnotationAllowed ? ViewStates.Visible : ViewStates.Invisible;
			var streamNo = _source[position].ThereforeStreamNo;
			// A stream with no number gets a null tag, and the listener ignores clicks on such a
			// button.
			deleteIcon.Tag = streamNo.HasValue ? (Java.Lang.Object)streamNo.Value : null;
			if (deleteIcon.HasOnClickListeners) {
				deleteIcon.SetOnClickListener(null);
			}
			deleteIcon.SetOnClickListener(_contextButtonListener);
		}

		public override AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType) {
			return new FilesInDocViewHolder(LayoutInflater.FromContext(parent.Context)
				.Inflate(Resource.Layout.Save_ShowFile_Row, parent, false));
		}

		/// <summary>
		/// These empty overrides turn off the base behaviour: the list is neither reordered nor
		/// changed, and the observer is not called.
		/// </summary>
		public override void OnViewMoveInProgress(int oldPos, int newPos) {
			return;
		}

		public override void OnViewMoveFinished() {
			return;
		}

		public override void OnClick(View v) {
			return;
		}
		
		public void SetContextButtonObserver(FilesInDocAdapter.IContextButtonClickedObserver observer) {
			_contextButtonClickedObserver = observer;
		}
	}
}
