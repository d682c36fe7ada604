/*
 * A RecyclerView view holder for a group header row. It stores the adapter and the row view,
 * records the group index in SetData, and has the adapter bind the header through BindGroupView
 * when the adapter implements FXListRecyclerGroupAdapter. OnInit registers this holder for clicks
 * and long clicks on contaner, and the handlers pass the current position to ClickListener or
 * LongClickToShowListener.
 */
using Android.Views;
using AndroidX.RecyclerView.Widget;
using Org.Bouncycastle.Cert.Crmf;
using Org.Bouncycastle.Cert.Dane;
using Org.Bouncycastle.Cms;
using Org.Bouncycastle.Eac.Operator;
using Org.Bouncycastle.Asn1.X509;
using Org.Bouncycastle.Cert.Path;
using Java.Security.Spec;
using Org.Bouncycastle.I18n.Filter;

namespace Evviria.SDK.Extension.UIExtensions.Adapter
{
    public class FXListRecyclerGroupHolder : FXHolderBase, View.IOnClickListener, View.IOnLongClickListener
    {
        // Fields

        public View itemView { get; set; }

        public RecyclerView.Adapter adapter;

        public View contaner { get; set; }
        

        public int groupItemIndex { get; set; }

        // Methods
        public View GetItemView()
        {
            return this.itemView;
        }

        public FXListRecyclerGroupHolder(RecyclerView.Adapter adapter, View itemView) : base(itemView)
        {
            this.itemView = itemView;

            this.contaner = itemView;

            this.adapter = adapter;
        }

        protected override void BindViewsWithId()
        {
            
        }

        protected override void OnInit()
        {
            this.contaner.SetOnClickListener(this);

            this.contaner.SetOnLongClickListener(this);
        }

        public void SetData(int groupIndex)
        {
            this.groupItemIndex = groupIndex;

            if (contaner != null)
            {
                // Tagging the row view with this holder lets code that has only the view find it.
                contaner.Tag = this;
            }
            if (this.contaner != null)
            {
                // When the adapter is null or lacks the group contract, no binding happens, but
                // the index is still stored.
                if (this.adapter != null && this.adapter is FXListRecyclerGroupAdapter)
                {
                    ((FXListRecyclerGroupAdapter)this.adapter).BindGroupView(groupIndex, this);
                }
            }
        }


        public void OnClick(View aView)
        {
            if (aView == null)
            {
                return;
            }
            
            // Unlike OnLongClick, this passes the position on without checking whether it is
            // negative.
            int index = GetCurrentPosition();
            ClickListener?.Invoke(aView, index);
        }

        public bool OnLongClick(View aView)
        {
            if (aView == null)
            {
               
                return true;
            }

            var index = GetCurrentPosition();

            if (index >= 0)
            {
                LongClickToShowListener?.Invoke(aView, index);
            }
            // Returns true even when no listener runs, so the long press always counts as handled.
            return true;
        }

       
        public override void SetActive(bool active, int[] ids = null)
        {
            //not used.
        }

        public override void SetActive(bool active, int tabIndex)
        {
            //not used.
        }
    }
}
