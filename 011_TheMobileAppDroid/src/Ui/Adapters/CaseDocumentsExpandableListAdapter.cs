/*
 * Binds case-document data to a two-level expandable list, where each group is a category header
 * and each child is a document row showing title, description and modified date. The constructor
 * upcasts the typed group and child lists to Java.Lang.Object for ExpandableListAdapterParent, and
 * the two GetXAsJavaInstance helpers cast single items back. GetGroupLayout, GetChildLayout and
 * the two Populate overrides supply the layouts and fill each view. When the context menu flag is
 * set, every group header shows an icon whose tap raises OnContextIconPressed with that group's
 * category id and name.
 */
using Android.App;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Java.Lang;
using System;
using System.Collections.Generic;
using System.Linq;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Controls.HitList;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.Controls.Workflow.Model;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.Ui.GeneralStructure;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;

namespace TheMobileApp.Droid.Ui.Adapters
{
    internal class CaseDocumentsExpandableListAdapter : ExpandableListAdapterParent
    {
        private static string LogTag = typeof(CaseDocumentsExpandableListAdapter).FullName;

        /// <summary>
        /// Fixed at construction; it decides for every group header whether the icon is shown and
        /// wired up or hidden.
        /// </summary>
        private bool _contextMenuNeeded;

        /// <summary>
        /// Each child list is copied element by element into a new List&lt;Java.Lang.Object&gt;,
        /// while keys and the order of groups and children are kept.
        /// </summary>
        public CaseDocumentsExpandableListAdapter(Android.App.Activity activity, List<JaveCaseDocumentsExpandableListGroupItem> group, List<KeyValuePair<Java.Lang.String, List<JavaCaseDocumentRow>>> children, IsControlEnabled isEnabledDelegate, bool contextMenuNeeded) 
            : base(activity, group.ToList<Java.Lang.Object>(), children.Select(item => new KeyValuePair<Java.Lang.Object, List<Java.Lang.Object>>(item.Key, item.Value.Select(innerItem => (Java.Lang.Object)innerItem).ToList())).ToList(), isEnabledDelegate)
        {
            _contextMenuNeeded = contextMenuNeeded;
        }

        /// <summary>
        /// Raised from ImageButton_Click; the sender is the tapped icon button and the argument is
        /// the category stored in its Tag.
        /// </summary>
        public event EventHandler<CategoryItemContext> OnContextIconPressed;

        public JaveCaseDocumentsExpandableListGroupItem GetGroupAsJavaInstance(int groupPosition)
        {
            // The cast relies on the constructor having stored only
            // JaveCaseDocumentsExpandableListGroupItem groups; any other type throws
            // InvalidCastException.
            return (JaveCaseDocumentsExpandableListGroupItem)GetGroup(groupPosition);
        }

        public JavaCaseDocumentRow GetChildAsJavaInstance(int groupPosition, int childPosition)
        {
            // Same rule as for groups: only JavaCaseDocumentRow children can be cast back.
            return (JavaCaseDocumentRow)GetChild(groupPosition, childPosition);
        }


        /// <summary>
        /// Get groups layout
        /// </summary>
        /// <returns></returns>
        protected override int GetGroupLayout()
        {
            return Resource.Layout.CaseDocumentsListGroupEntry;
        }

        /// <summary>
        /// Get child layout
        /// </summary>
        /// <returns></returns>
        protected override int GetChildLayout()
        {
            return Resource.Layout.CaseDocumentsListEntry;
        }

        /// <summary>
        /// Populate grup item
        /// </summary>
        /// <param name="listItem"></param>
        /// <param name="group"></param>
        protected override void PopulateGroupItem(ref View listItem, Java.Lang.Object group)
        {
            var categoryItem = (JaveCaseDocumentsExpandableListGroupItem)group;

            // Reset on every bind because header views are recycled between groups.
            listItem.Background = UiUtil.GetDrawableForAttribute(Activity, Android.Resource.Attribute.ActivatedBackgroundIndicator);

            TextView title = listItem.FindViewById<TextView>(Resource.Id.list_case_document_group_entry_text);
            if (title != null)
            {
                title.Typeface = Typeface.DefaultBold;
                // Left padding comes from the theme's expandable-list padding attribute, top and
                // bottom from dimension resources truncated to int, and right is zero.
                title.SetPadding(UiUtil.GetDimensionForAttribute(Activity, Android.Resource.Attribute.ExpandableListPreferredItemPaddingLeft), (int)Activity.Resources.GetDimension(2131165284),
                    0, (int)Activity.Resources.GetDimension(2131165283));

                title.SetText(categoryItem.GroupHeaderText, TextView.BufferType.Normal);
                // The line limit is read from application settings on every bind, so a changed
                // setting applies to the next rows drawn.
                title.SetMaxLines(Resolver.Resolve<IApplicationSettings>().MaxTitleLinesInHitList);
                title.ContentDescription = "";
            }
            else
            {
                // Only logs; the icon below is still handled, so a header can get its icon without
                // a title.
                Resolver.Resolve<ILogger>().WriteLog(Tag.ERROR, LogTag, "Text view is null. Group item cannot be populated.");
            }

            ImageButton containerIcon = listItem.FindViewById<ImageButton>(Resource.Id.list_case_document_group_entry_icon);
            if (containerIcon != null)
            {
                if (_contextMenuNeeded)
                {
                    containerIcon.SetImageResource(UiConstants.AliasToResId["select_row"]);
                    // View.Tag takes a Java object, so the category is wrapped; it is replaced on
                    // every bind so a recycled button reports its current group.
                    containerIcon.Tag = new JavaCategoryItemContext(new CategoryItemContext(categoryItem.CategoryID, categoryItem.CategoryName));
                    // A focusable button inside a list row keeps the row itself from receiving
                    // clicks, so tapping the header would no longer expand the group.
                    containerIcon.Focusable = false;

                    //Attach listener in order to forward background clicks
                    if (!containerIcon.HasOnClickListeners)
                    {
                        // Recycled headers already carry this handler; attaching it again would
                        // raise OnContextIconPressed more than once per tap.
                        containerIcon.Click += ImageButton_Click;
                    }
                    containerIcon.Visibility = ViewStates.Visible;
                }
                else
                {
                    // Gone rather than Invisible, so the hidden icon takes up no space in the
                    // header.
                    containerIcon.Visibility = ViewStates.Gone;
                }
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(Tag.ERROR, LogTag, "Image button is null. Context menu cannot be be shown.");
            }
        }

        private void ImageButton_Click(object sender, EventArgs e)
        {
            // A button without a tag raises nothing.
            if (((ImageButton)sender).Tag != null)
            {
                CategoryItemContext categoryItem = ((JavaCategoryItemContext)((ImageButton)sender).Tag).CategoryItem;
                OnContextIconPressed?.Invoke(sender, categoryItem);
            }
        }

        protected override void PopulateChildItem(ref View listItem, Java.Lang.Object child)
        {
            // Child views are used without null checks, so the child layout must contain all three
            // text view ids.
            JavaCaseDocumentRow item = (JavaCaseDocumentRow)child;

            listItem.Background = UiUtil.GetDrawableForAttribute(Activity, Android.Resource.Attribute.ActivatedBackgroundIndicator);

            // Only vertical padding is set from dimension resources; the horizontal padding
            // already on the view is kept.
            listItem.SetPadding(listItem.PaddingLeft, (int)Activity.Resources.GetDimension(2131165282), listItem.PaddingRight, 
                (int)Activity.Resources.GetDimension(2131165281));

            TextView title = listItem.FindViewById<TextView>(Resource.Id.list_case_document_title);
            title.SetText(item.Instance.Title, TextView.BufferType.Normal);
            title.ContentDescription = "";

            TextView subTitle = listItem.FindViewById<TextView>(Resource.Id.list_case_document_description);
            subTitle.SetText(item.Instance.Description, TextView.BufferType.Normal);
            // Only the description is limited here; the title of a child row may use any number of
            // lines.
            subTitle.SetMaxLines(Resolver.Resolve<IApplicationSettings>().MaxDescriptionLinesInHitList);

            TextView modified = listItem.FindViewById<TextView>(Resource.Id.list_case_document_date);
            modified.SetText(item.Instance.DateModified, TextView.BufferType.Normal);
            modified.ContentDescription = "";
        }

    }

}
