/*
 * Wraps one recycler row view and finds its txv_tags text view once, in the constructor, exposing
 * it as Title.
 */
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments
{
    public class LinkedDocsHolder : RecyclerView.ViewHolder
    {
        public TextView Title { get; }

        public LinkedDocsHolder(View itemView) : base(itemView)
        {
            Title = itemView.FindViewById<TextView>(Resource.Id.txv_tags);
        }
    }
}
