namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search
{
    using Android.OS;
    using Android.Views;
    using Android.Widget;
    using TheMobileApp.Core.Services.IOC;
    using TheMobileApp.Core.Services.Logging;

    /// <summary>
    /// Base class for search hit lists. Subclasses supply the adapter and turn a clicked row into
    /// their own selection event.
    /// </summary>
    public abstract class ParentHitlistFragment : ParentListFragment
    {
        private static string LogTag = typeof(ParentHitlistFragment).FullName;

        /// <inheritdoc />
        protected override int GetLayout()
        {
            return Resource.Layout.fragment_hitlists;
        }

        /// <inheritdoc />
        protected override int GetListId()
        {
            // Uses the platform list id, so the layout's ListView must use that id for the list
            // fragment to find it.
            return global::Android.Resource.Id.List;
        }

        /// <summary>
        /// Fires event in derived classes when an item is slected.
        /// </summary>
        /// <param name="sender">Ref to sender.</param>
        /// <param name="adapter">Ref to adapter.</param>
        /// <param name="position">Selected position.</param>
        protected abstract void FireItemSelectdEvent(object sender, IListAdapter adapter, int position);

        /// <inheritdoc />
        public override void OnListItemClick(ListView l, View v, int position, long id)
        {
            // The ListView is passed on as the sender, together with the current adapter and the
            // clicked position.
            FireItemSelectdEvent(l, ListAdapter, position);
        }
    }
}
