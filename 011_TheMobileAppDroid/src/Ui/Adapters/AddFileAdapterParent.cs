/*
 * Keeps a private list of file streams behind a RecyclerView, and lets rows be reordered by
 * dragging or removed by a button click. The constructor and ChangeDataSource both build a new
 * list with a new ThereforeFileStream for each input, so outside changes to the caller's list do
 * not change the rows. A drag calls OnViewMoveInProgress once per step and then OnViewMoveFinished
 * once. The finish call sends the observer one combined move. Removal works through OnClick: the
 * clicked button carries its stream, and that stream is looked up in the list.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Graphics.Drawables;
using AndroidX.RecyclerView.Widget;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Save;
using static AndroidX.RecyclerView.Widget.RecyclerView;

namespace TheMobileApp.Droid.Ui.Adapters {
	public abstract class AddFileAdapterParent : RecyclerViewAdapterParent, IGestureHandler, Android.Views.View.IOnClickListener {
		private static string LogTag = typeof(AddFileAdapterParent).FullName;

		/// <summary>
		/// OnItemMoved receives the start and end positions of a whole drag. OnItemRemoved receives
		/// the position the row had before it was removed.
		/// </summary>
		public interface IItemsChangedObserver {
			void OnItemMoved(int oldPos, int newPos);
			void OnItemRemoved(int pos);
		}
		
		protected List<ThereforeFileStream> _source;
		private IItemsChangedObserver _itemsChangedObserver;
		protected ItemTouchHelper _touchHelper;

		/// <summary>
		/// A value of -1 in both fields means no drag is being tracked.
		/// </summary>
		private int posFrom = -1;
		private int posTo = -1;

		public AddFileAdapterParent(IEnumerable<ThereforeFileStream> data,
			GetEnabledState enabledState) : base(enabledState) {
			_source = data.Select(stream => new ThereforeFileStream(stream)).ToList();
		}

		public override int ItemCount => _source?.Count ?? 0;

		public void ChangeDataSource(IEnumerable<ThereforeFileStream> newSource) {
			Resolver.Resolve<ILogger>().WriteLog(LogLevel.INFO, LogTag,
				"ChangeDataSource: new source received");
			foreach (var f in newSource) {
				Resolver.Resolve<ILogger>().WriteLog(LogLevel.INFO, LogTag,
					"file name " + f.FileName);
			}
			_source = newSource.Select(stream => new ThereforeFileStream(stream)).ToList();
			NotifyDataSetChanged();
		}

		public void SetTouchHelper(ItemTouchHelper helper) {
			_touchHelper = helper;
		}

		public void SetItemsChangedObserver(IItemsChangedObserver helper) {
			_itemsChangedObserver = helper;
		}

		private void DoRemoveItem(ThereforeFileStream toRemove) {
			if (toRemove != null) {
				Resolver.Resolve<ILogger>().WriteLog(LogLevel.INFO, LogTag,
					"Removing item " + toRemove.FileName);
				// The index is taken before removal, so the notification and the observer both get
				// the row's old position.
				int index = _source.FindIndex(x => x == toRemove);
				if (index >= 0) {
					_source.Remove(toRemove);
					NotifyItemRemoved(index);
					_itemsChangedObserver?.OnItemRemoved(index);
				}
			}
			else {
				Resolver.Resolve<ILogger>().WriteLog(LogLevel.WARNING, LogTag,
				"Nothing to remove");
			}
		}

		public virtual void OnViewMoveInProgress(int oldPos, int newPos) {
			// Only the first step of a drag sets posFrom, while every step updates posTo. Example:
			// steps (2,3) and then (3,4) leave posFrom=2 and posTo=4, and the finish call reports
			// (2,4).
			if (posFrom == -1) {
				posFrom = oldPos;
			}
			posTo = newPos;
			var fileStream = _source[oldPos];
			// After RemoveAt the list is one shorter, and newPos is used as an index into that
			// shorter list.
			_source.RemoveAt(oldPos);
			_source.Insert(newPos, fileStream);
			NotifyItemMoved(oldPos, newPos);
		}

		public virtual void OnViewMoveFinished() {
			// The observer is told only if a step happened since the last reset. Resetting both
			// fields lets the next drag start fresh.
			if (posFrom != -1) {
				_itemsChangedObserver?.OnItemMoved(posFrom, posTo);
				posFrom = -1;
				posTo = -1;
			}
		}

		public virtual void OnClick(Android.Views.View v) {
			Resolver.Resolve<ILogger>().WriteLog(LogLevel.INFO, LogTag,
				"Removing item assigned to button " + v);
			// The view must be a CustomImageButton whose Stream was set when the row was bound. A
			// null Stream only logs a warning in DoRemoveItem.
			var context = ((CustomImageButton)v).Stream;
			DoRemoveItem(context);
		}
	}
}
