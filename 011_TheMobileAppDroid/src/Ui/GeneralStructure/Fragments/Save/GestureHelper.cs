using AndroidX.RecyclerView.Widget;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Save
{
    /// <summary>
    /// Touch callback of a file list: rows are dragged up and down from their handle (no long
    /// press, no swipe); each step goes to the handler, and so does the end of the drag.
    /// </summary>
    public class GestureHelper : ItemTouchHelper.Callback
    {
        private readonly IGestureHandler _handler;

        public GestureHelper(IGestureHandler handler)
        {
            _handler = handler;
        }

        public override bool IsLongPressDragEnabled => false;

        public override bool IsItemViewSwipeEnabled => false;

        public override int GetMovementFlags(RecyclerView recyclerView, RecyclerView.ViewHolder viewHolder)
        {
            return MakeMovementFlags(ItemTouchHelper.Up | ItemTouchHelper.Down, 0);
        }

        public override bool OnMove(RecyclerView recyclerView, RecyclerView.ViewHolder viewHolder, RecyclerView.ViewHolder target)
        {
            _handler.OnViewMoveInProgress(viewHolder.AdapterPosition, target.AdapterPosition);
            return true;
        }

        public override void OnSwiped(RecyclerView.ViewHolder viewHolder, int direction)
        {
        }

        public override void ClearView(RecyclerView recyclerView, RecyclerView.ViewHolder viewHolder)
        {
            base.ClearView(recyclerView, viewHolder);
            _handler.OnViewMoveFinished();
        }
    }
}
