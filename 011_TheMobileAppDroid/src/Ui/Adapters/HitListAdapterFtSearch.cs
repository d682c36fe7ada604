/*
 * Shows full-text search hits in the built-in two-line layout: a bold title with a line limit from
 * settings, and the hit's context text below it.
 */
using Android.Views;
using Android.Widget;
using Java.Util;
using System.Collections.Generic;
using System.Linq;
using TheMobileApp.Core.Controls.HitList.HitListForFtSearch.Model;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Droid.Ui.GeneralStructure;

namespace TheMobileApp.Droid.Ui.Adapters
{
    internal class HitListAdapterFtSearch : ParentArrayAdapter
    {

        //Gets called by the Ui thread
        public HitListAdapterFtSearch(Android.Content.Context context, List<HitListRowDocumentFullText> values) : base(context, Android.Resource.Layout.SimpleListItem2, values.ToList<object>())
        {
        }

        //Gets called by the Ui thread
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = convertView;

            // Create view if convertView is null
            if (view == null)
                view = ((LayoutInflater)Context.GetSystemService(Android.Content.Context.LayoutInflaterService)).Inflate(Android.Resource.Layout.SimpleListItem2, null);

            // The same dimension resource is used for both top and bottom padding, while the
            // horizontal padding is kept.
            view.SetPadding(view.PaddingLeft, (int)Context.Resources.GetDimension(2131165398),
                view.PaddingRight, (int)Context.Resources.GetDimension(2131165398));

            TextView titleTextView = view.FindViewById<TextView>(Android.Resource.Id.Text1);
            // A null typeface keeps the current font family and applies only the bold style.
            titleTextView.SetTypeface(null, Android.Graphics.TypefaceStyle.Bold);
            titleTextView.SetText(((HitListRowDocumentFullText)base.GetItem(position)).Title, TextView.BufferType.Normal);
            // Only the title is limited; the context text underneath may take any number of lines.
            titleTextView.SetMaxLines(Resolver.Resolve<IApplicationSettings>().MaxTitleLinesInHitList);

            TextView subTitleTextView = view.FindViewById<TextView>(Android.Resource.Id.Text2);
            subTitleTextView.SetText(((HitListRowDocumentFullText)base.GetItem(position)).Context, TextView.BufferType.Normal);

            return view;
        }
    }
}
