/*
 * Shows index search hits that can be either documents or cases. Every row gets a title and a
 * description, each with a line limit from settings. A document row also shows its modified date
 * and hides the icon, while a case row shows the case icon and hides the date.
 */
using Android.Views;
using Android.Widget;
using Java.Util;
using System.Collections.Generic;
using System.Linq;
using TheMobileApp.Core.Controls.HitList;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Droid.Ui.GeneralStructure;

namespace TheMobileApp.Droid.Ui.Adapters
{
    internal class HitListAdapterIndexSearch : ParentArrayAdapter
    {
        //Gets called by the Ui thread
        public HitListAdapterIndexSearch(Android.Content.Context context, List<BaseHitListRowIndexSearch> values) : base(context, Resource.Layout.HitlistEntryIndexSearch, values.ToList<object>())
        {
        }

        //Gets called by the Ui thread
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = convertView;

            // Create view if convertView is null
            if(view == null)
                view = ((LayoutInflater)Context.GetSystemService(Android.Content.Context.LayoutInflaterService)).Inflate(Resource.Layout.HitlistEntryIndexSearch, null);

            // Typed as the base row so that title and description can be set whichever subtype the
            // hit is.
            BaseHitListRowIndexSearch row = ((BaseHitListRowIndexSearch)base.GetItem(position));
            
            TextView titleTextView = view.FindViewById<TextView>(Resource.Id.hitlist_indexsearch_title);
            titleTextView.SetText(row.Title, TextView.BufferType.Normal);
            titleTextView.SetMaxLines(Resolver.Resolve<IApplicationSettings>().MaxTitleLinesInHitList);

            TextView dateModifiedTextView = view.FindViewById<TextView>(Resource.Id.hitlist_indexsearch_date);
            ImageView caseImage = view.FindViewById<ImageView>(Resource.Id.hitlist_indexsearch_icon);

            //Case and document need to be distinguished here, because we need to fill in either/or ContainerDateModified and ContainerCaseIcon ImageView
            if (row is HitListRowDocument)
            {
                // A document shows its date and hides the case icon, so a recycled case row does
                // not keep that icon.
                dateModifiedTextView.SetText(((HitListRowDocument)row).DateModified, TextView.BufferType.Normal);
                dateModifiedTextView.Visibility = ViewStates.Visible;
                caseImage.Visibility = ViewStates.Gone;
            }
            else if(row is HitListRowCase)
            {
                // A case has no date shown, so the icon takes its place; the icon is looked up by
                // alias in UiConstants.
                caseImage.SetImageResource(UiConstants.AliasToResId["case"]);
                caseImage.Visibility = ViewStates.Visible;
                dateModifiedTextView.Visibility = ViewStates.Gone;
            }

            // A row that is neither a document nor a case leaves the date and icon visibility as
            // the recycled view had them.
            TextView descriptionTextView = view.FindViewById<TextView>(Resource.Id.hitlist_indexsearch_description);
            descriptionTextView.SetText(row.Description, TextView.BufferType.Normal);
            descriptionTextView.SetMaxLines(Resolver.Resolve<IApplicationSettings>().MaxDescriptionLinesInHitList);

            return view;
        }
    }
}
