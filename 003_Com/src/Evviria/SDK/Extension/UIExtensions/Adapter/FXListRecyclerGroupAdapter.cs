/*
 * Contract that a group holder uses to get group counts, ids, view types and binding from its
 * adapter.
 */
namespace Evviria.SDK.Extension.UIExtensions.Adapter
{
    public interface FXListRecyclerGroupAdapter
    {
        int GetGroupItemViewType(int index);

        void BindGroupView(int position, FXListRecyclerGroupHolder holder);

        int GetTotalGroupItems();

        long GetGroupItemId(int groupItemIndex);

        int GetGroupItemMaxType();
    }
}
