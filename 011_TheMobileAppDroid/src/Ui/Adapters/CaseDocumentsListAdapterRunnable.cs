/*
 * Supplies the case-document groups and children to UpdateExtendableListAdapterRunnableParent
 * after upcasting them to Java.Lang.Object, and its SelectItems override expands every group.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TheMobileApp.Core.Controls.HitList;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.Controls.Workflow.Model;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;

namespace TheMobileApp.Droid.Ui.Adapters
{
    internal class CaseDocumentsListAdapterRunnable : ExpandableListAdapterParent.UpdateExtendableListAdapterRunnableParent
    {
        private static string LogTag = typeof(CaseDocumentsListAdapterRunnable).FullName;

        /// <summary>
        /// Unlike the adapter's constructor, children here are keyed by the group item itself
        /// rather than by a Java string.
        /// </summary>
        public CaseDocumentsListAdapterRunnable(Android.Widget.ExpandableListView view, CaseDocumentsExpandableListAdapter adapter, List<JaveCaseDocumentsExpandableListGroupItem> parent, List<KeyValuePair<JaveCaseDocumentsExpandableListGroupItem, List<JavaCaseDocumentRow>>> children) 
            : base(view, adapter, parent.ToList<Java.Lang.Object>(), children.Select(item => new KeyValuePair<Java.Lang.Object, List<Java.Lang.Object>>(item.Key, item.Value.Select(innerItem => (Java.Lang.Object)innerItem).ToList())).ToList(), null, true)
        {
        }

        protected override void SelectItems()
        {
            // Runs from 0 to GroupCount - 1; with no groups nothing is expanded.
            for (int i = 0; i < Adapter.GroupCount; i++)
            {
                View.ExpandGroup(i);
            }
        }
    }
}
