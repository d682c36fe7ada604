/*
 * A RecyclerView view holder for one child row of a grouped list, declared alongside the
 * child-adapter contract it calls back into. The holder keeps the owning adapter and the row view.
 * SetData records the group and child indices, asks the adapter for the row's view type, and has
 * the adapter bind the row when that type differs from bindChildType. OnInit hooks clicks and long
 * clicks on contaner, and both handlers report the holder's current position to ClickListener or
 * LongClickToShowListener. Each adapter step is skipped when the adapter does not implement
 * FXListRecyclerChildAdapter.
 */
using Android.Views;
using AndroidX.RecyclerView.Widget;
using Org.Bouncycastle.I18n.Filter;
using Org.Bouncycastle.Cert.Crmf;
using Org.Bouncycastle.Cert.Dane;
using Org.Bouncycastle.Cms;
using Org.Bouncycastle.Eac.Operator;
using Org.Bouncycastle.Asn1.X509;
using Org.Bouncycastle.Cert.Path;
using Java.Security.Spec;

namespace Evviria.SDK.Extension.UIExtensions.Adapter
{
    //interface of FXListRecyclerChildAdapter
    public interface FXListRecyclerChildAdapter
    {
        /// <summary>
        /// The adapter in this document sums these counts over groups, both for ItemCount and to
        /// turn a group and child pair into a flat index.
        /// </summary>
        int GetChildItemCountAtGroup(int giGroupIndex);
        long GetChildItemIdAtIndexOfGroup(int giChildIndex, int giGroupIndex);

        /// <summary>
        /// Supplies the type that _GetItemViewType reports and that SetData hands to BindChildView.
        /// </summary>
        int GetChildItemViewTypeAtIndexOfGroup(int giChildIndex, int giGroupIndex);

        /// <summary>
        /// SetData calls this with the holder, both indices and the type it has just computed for
        /// them.
        /// </summary>
        void BindChildView(FXListRecyclerChildHolder holder, int groupIndex, int childIndex, int type);

        int GetChildItemMaxType();
    }

    public class FXListRecyclerChildHolder : FXHolderBase,  View.IOnClickListener, View.IOnLongClickListener
    {
        // Fields
        public View itemView { get; set; }
        public RecyclerView.Adapter adapter;

        public View contaner { get; set; }

        public int groupIndex { get; set; }

        public int childIndex { get; set; }

        /// <summary>
        /// SetData skips BindChildView when the computed type equals this value; it starts at -1.
        /// </summary>
        public int bindChildType = -1;

        /// <summary>
        /// Reads childIndex and groupIndex, so the type is only current after SetData has stored
        /// them; adapters without the child contract fall back to the base type.
        /// </summary>
        protected override int _GetItemViewType()
        {
            if (adapter != null && adapter is FXListRecyclerChildAdapter)
            {

                return ((FXListRecyclerChildAdapter)adapter).GetChildItemViewTypeAtIndexOfGroup(childIndex, groupIndex);
            }
            else
            {
                return base._GetItemViewType();
            }
        }

        /// <summary>
        /// Returns the adapter as the child contract, or null when the adapter is null or does not
        /// implement it, so callers test the type first.
        /// </summary>
        FXListRecyclerChildAdapter GetOuterAdapter()
        {
            if (adapter != null && adapter is FXListRecyclerChildAdapter)
            {
                return (FXListRecyclerChildAdapter)adapter;
            }
            return null;
        }

        // Methods
        public View GetItemView()
        {
            return this.itemView;
        }

        /// <summary>
        /// contaner starts as the whole row view, so OnInit registers the listeners for the entire
        /// row and needs the row view to be non-null.
        /// </summary>
        public FXListRecyclerChildHolder(RecyclerView.Adapter adapter, View itemView): base(itemView)
		{
            
            this.itemView = itemView;
            this.adapter = adapter;

            this.contaner = itemView;
        }

        protected override void BindViewsWithId()
        {
            
        }

        protected override void OnInit()
        {
            this.contaner.SetOnClickListener(this);

            this.contaner.SetOnLongClickListener(this);
        }

        public void SetData(int childIndex, int groupIndex)
        {
            this.childIndex = childIndex;

            this.groupIndex = groupIndex;

            if (contaner != null)
            {
                // Tagging the row view with this holder lets code that has only the view reach the
                // holder and its indices.
                contaner.Tag = this;
            }

            if (adapter != null && adapter is FXListRecyclerChildAdapter)
            {
                var type = GetOuterAdapter().GetChildItemViewTypeAtIndexOfGroup(childIndex, groupIndex);

                if (null != this.contaner && type != bindChildType)
                {
                    ((FXListRecyclerChildAdapter)adapter).BindChildView(this,  groupIndex, childIndex, type);
                }
            }
        }


        public void OnClick(View aView)
        {
            if (aView == null)
            {
                return;
            }

            int index = GetCurrentPosition();

            // A negative position is treated as no row, so neither the adapter nor any listener is
            // told about the click.
            if (index < 0)
            {
                return;
            }

            ClickListener?.Invoke(aView, index);
        }

        public bool OnLongClick(View aView)
        {
            if (aView == null)
            {
                return true;
            }
            int index = GetCurrentPosition();
            if (index < 0)
            {
                System.Diagnostics.Debug.WriteLine("LorveNia", "OnLongClick ");

                return true;
            }
            LongClickToShowListener?.Invoke(aView, index);

            // Returns true on every path, so Android treats the long press as handled and does not
            // also deliver it as a click.
            return true;
        }

        /// <summary>
        /// Both SetActive overrides have empty bodies, so activation requests leave child rows
        /// unchanged.
        /// </summary>
        public override void SetActive(bool active, int[] ids = null)
        {
            
        }

        public override void SetActive(bool active, int tabIndex)
        {
            
        }

    }
}
