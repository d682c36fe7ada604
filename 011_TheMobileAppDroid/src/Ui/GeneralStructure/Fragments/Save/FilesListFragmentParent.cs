/*
 * Base for fragments that show attached files in a RecyclerView and let the user reorder or remove
 * them by gesture. Subclasses supply the recycler id and the adapter. InitFileListRecycler wires
 * the adapter, an ItemTouchHelper and this fragment as the adapter's observer, and
 * DisposeFileListRecycler removes those links again. Moves and removals reported by the adapter
 * are republished as OnReorderAttachmentsRequest and OnRemoveAttachmentRequest. When user
 * interaction is toggled, every image currently in the list is dimmed or restored.
 */
using System.Threading.Tasks;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewInterfaces.Save;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;
using TheMobileApp.Droid.Ui.Adapters;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Save
{
    public abstract class FilesListFragmentParent :
        AddFilesFragmentParent,
        TheMobileApp.Droid.Ui.Adapters.AddFileAdapterParent.IItemsChangedObserver
    {
        private static string LogTag = typeof(FilesListFragmentParent).FullName;

        protected bool? _savePreconditionFulfilled = null;

        #region Abstract

        protected abstract int GetFileListRecyclerId();
        protected abstract AddFileAdapterParent CreateFileListAdapter();

        #endregion

        #region Factory

        /// <summary>
        /// Builds on the base restoration bundle and adds the pager id only when one is given. A
        /// null pager id leaves the bundle as the base made it.
        /// </summary>
        public static Bundle CreateBundle(string restorationId, string viewPagerId)
        {
            Bundle bundle = CreateBundle(restorationId);
            if (viewPagerId != null)
            {
                ViewPagerUtil.AddToBundle(bundle, viewPagerId);
            }
            return bundle;
        }

        #endregion

        protected override void ApplyUserInteractionEnabledStatus(bool enabled)
        {
            base.ApplyUserInteractionEnabledStatus(enabled);

            // Without a view there is nothing to dim. Only the base part of the status change
            // takes effect, and a warning is logged.
            if (View != null)
            {
                var fileListRecycler = GetFileListRecycler();
                if (fileListRecycler != null)
                {
                    SetButtonAlpha(fileListRecycler, enabled);
                }
                // The root is invalidated and laid out again so the changed image alphas are
                // drawn.
                View.Invalidate();
                View.RequestLayout();
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warning, LogTag, "View is null. Cannot apply user interaction status.");
            }
        }

        /// <summary>
        /// Walks the whole view tree under the recycler, nested groups included, and dims every
        /// ImageView: UiConstants.AlphaActive when enabled, AlphaInactive when disabled.
        /// </summary>
        private void SetButtonAlpha(ViewGroup viewGroup, bool enabled)
        {
            for (int i = 0; i < viewGroup.ChildCount; i++)
            {
                var child = viewGroup.GetChildAt(i);

                var isImageView = child is ImageView;
                if (isImageView)
                {
                    ((ImageView)child).ImageAlpha = enabled ? UiConstants.AlphaActive : UiConstants.AlphaInactive;

                    child.Invalidate();
                    child.RequestLayout();
                }

                // An ImageView is not a ViewGroup, so recursion only descends into containers.
                // That is how images inside each row's nested layout are reached.
                var isParentView = child is ViewGroup;
                if (isParentView)
                {
                    SetButtonAlpha((ViewGroup)child, enabled);
                }
            }
        }

        /// <summary>
        /// Must run on the freshly inflated view. The adapter and the recycler share one
        /// ItemTouchHelper, whose callback is a GestureHelper built from the adapter.
        /// </summary>
        protected virtual void InitFileListRecycler(View view)
        {
            var fileListRecycler = view.FindViewById<RecyclerView>(GetFileListRecyclerId());
            fileListRecycler.SetLayoutManager(new LinearLayoutManager(Activity));

            var adapter = CreateFileListAdapter();
            var itemTouchHelper = new ItemTouchHelper(new GestureHelper(adapter));

            // Registering this fragment routes the adapter's item moves and removals to
            // OnItemMoved and OnItemRemoved.
            adapter.SetItemsChangedObserver(this);
            adapter.SetTouchHelper(itemTouchHelper);

            fileListRecycler.SetAdapter(adapter);
            itemTouchHelper.AttachToRecyclerView(fileListRecycler);
            
        }

        /// <summary>
        /// Call while the view still exists, because GetFileListRecycler returns null without one.
        /// The casts expect the adapter set in InitFileListRecycler to still be attached.
        /// </summary>
        protected virtual void DisposeFileListRecycler()
        {
            var recycler = GetFileListRecycler();

            ((AddFileAdapterParent)recycler.GetAdapter()).SetItemsChangedObserver(null);
            ((AddFileAdapterParent)recycler.GetAdapter()).SetTouchHelper(null);

            // The adapter is detached only after its observer and touch helper are cleared, so it
            // keeps no link back to this fragment.
            recycler.SetAdapter(null);
        }

        /// <summary>
        /// Looks the recycler up anew on each call instead of caching it, and returns null when
        /// there is no view.
        /// </summary>
        protected RecyclerView GetFileListRecycler()
        {
            if (View != null)
            {
                return View.FindViewById<RecyclerView>(GetFileListRecyclerId());
            }
            else
            {
                return null;
            }
        }

        protected override void NotifyViewAppeared()
        {

        }


        #region interfaces

        #region ISaveView

        public override void ShowAlert(AlertParameters parameters)
        {
            // Save-screen errors use the SaveUiError alert data.
            ProcessErrorMessage(parameters, AlertDataFactory.SaveUiError);
        }

        public Task<bool> ShowRetryAlert(AlertParameters parameters)
        {
            return ProcessRetryErrorMessage(parameters);
        }

        #endregion

        #region ISaveAttachmentsView

        public event RemoveAttachmentRequestEventHandler OnRemoveAttachmentRequest;
        public event ReorderAttachmentsRequestEventHandler OnReorderAttachmentsRequest;

		#endregion

		#region IItemsChangedObserver

		public virtual void OnItemMoved(int oldPos, int newPos)
        {
            // Positions are forwarded exactly as the adapter reports them. With no subscriber, the
            // move is not passed on.
            OnReorderAttachmentsRequest?.Invoke(
                this,
                new ReorderAttachmentsRequestArgs(oldPos, newPos)
            );
        }

        /// <summary>
        /// Logs the position, then raises the removal request with RowIndex set to it. Removing the
        /// first row, for example, sends RowIndex 0.
        /// </summary>
        public virtual void OnItemRemoved(int pos)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, $"Going to send OnRemoveAttachmentRequest for pos {pos}");
            var args = new RemoveAttachmentRequestArgs();
            args.RowIndex = pos;
            OnRemoveAttachmentRequest?.Invoke(this, args);
        }

        #endregion

        #endregion
    }
}
