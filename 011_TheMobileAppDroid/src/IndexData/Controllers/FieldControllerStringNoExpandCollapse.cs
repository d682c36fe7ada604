using Android.App;
using TheMobileApp.Core.IndexFields.Model.Fields;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    /// <summary>
    /// String field controller without the expand/collapse behaviour of the base string
    /// controller, for fields whose text cannot be opened in full (such as table cells); it has no
    /// string field action listener.
    /// </summary>
    class FieldControllerStringNoExpandCollapse : ParentFieldControllerString
    {
        public FieldControllerStringNoExpandCollapse(string internalControllerId, Activity activity, UFieldString model, IValueChangedListener valueChangedListener)
            : base(internalControllerId, activity, model, valueChangedListener, null) { }

        protected override bool IsExpandingCollapsingSupported()
        {
            return false;
        }
    }
}
