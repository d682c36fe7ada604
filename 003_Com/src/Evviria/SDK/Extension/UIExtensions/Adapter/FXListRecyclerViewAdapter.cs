/*
 * An abstract RecyclerView adapter that implements both the group and child contracts and lays
 * groups and their children out as one flat list. ItemCount adds the group count to the child
 * counts summed over every group. A child's view type is derived from its flat index, and the
 * child holder reads that type back in SetData and _GetItemViewType. The group methods here report
 * zero groups, so the summing loops run no iterations and ItemCount evaluates to 0.
 */
using AndroidX.RecyclerView.Widget;

namespace Evviria.SDK.Extension.UIExtensions.Adapter
{
    public abstract class FXListRecyclerViewAdapter : RecyclerView.Adapter, FXListRecyclerGroupAdapter, FXListRecyclerChildAdapter
    {
        public FXListRecyclerViewAdapter()
        {
            
        }

        public override int ItemCount
        {

            get
            {
                int mChildItemCount = GetTotalChildItemCount();

                int mGroupItemCount = GetTotalGroupItems();

                int itemCount = mGroupItemCount + mChildItemCount;
                return itemCount;
            }
        }

        public int GetChildItemCountAtGroup(int giGroupIndex)
        {
            return 0;
        }

        public long GetChildItemIdAtIndexOfGroup(int giChildIndex, int giGroupIndex)
        {
            return -1L;
        }

        public int GetChildItemViewTypeAtIndexOfGroup(int giChildIndex, int giGroupIndex)
        {
            // The flat index is the child's own index plus the child counts of every earlier
            // group.
            int num = giChildIndex;
            
            for (int i = 0; i < giGroupIndex; i++)
            {
                int num2 = GetChildItemCountAtGroup(i);
                num += num2;
            }
            int num3 = GetGroupItemViewType(giGroupIndex);

            int maxGroupType = GetGroupItemMaxType();


            // Spreads flat indices by the group type range and adds 1, so a result is never 0 for
            // non-negative indices. With the values here, child 2 of group 5 gives num = 2 + 0,
            // and then 2 * 1 + 0 + 1 = 3.
            return num * maxGroupType + num3 + 1;
        }
        
        //总子节点数
        private int GetTotalChildItemCount()
        {
            int totalGroupItems = GetTotalGroupItems();

            int num = 0;

            for (int i = 0; i < totalGroupItems; i++)
            {
                int num2 = GetChildItemCountAtGroup(i);
                num += num2;
            }
            return num;
        }

        public int GetGroupItemViewType(int index)
        {
            return 0;
        }

        public void BindGroupView(int position, FXListRecyclerGroupHolder holder)
        {
            
        }

        public int GetTotalGroupItems()
        {
            //not support group now
            return 0;
        }

        public long GetGroupItemId(int groupItemIndex)
        {
            //not support group now
            return -1L;
        }

        public int GetGroupItemMaxType()
        {
            //not support group now
            return 1;
        }

        public int GetChildItemMaxType()
        {
            return 1;
        }

        public void BindChildView(FXListRecyclerChildHolder holder, int groupIndex, int childIndex, int type)
        {
            
        }
    }
}
