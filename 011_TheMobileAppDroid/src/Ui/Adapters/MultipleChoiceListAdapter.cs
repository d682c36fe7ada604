/*
 * Shows strings in the built-in multiple-choice row layout; ToList copies the values, so the null
 * entries dropped by ParentArrayAdapter leave the caller's list unchanged.
 */
using System.Collections.Generic;
using System.Linq;

namespace TheMobileApp.Droid.Ui.Adapters
{
    internal class MultipleChoiceListAdapter : ParentArrayAdapter
    {
        //Gets called by the Ui thread
        public MultipleChoiceListAdapter(Android.Content.Context context, List<string> values) : base(context, Android.Resource.Layout.SimpleListItemMultipleChoice, values.ToList<object>())
        {

        }
    }
}
