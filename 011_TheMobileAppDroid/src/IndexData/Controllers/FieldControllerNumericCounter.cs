/*
 * Counter field controller built on ParentFieldControllerInt that changes only the keyboard and
 * the hint. Outside search mode, the EditText gets a number keyboard and an automatic-value
 * placeholder hint. In search mode, the input type is left as it was and the hint is null.
 */
using Android.App;
using Android.Text;
using Android.Widget;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Resources;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    class FieldControllerNumericCounter : ParentFieldControllerInt
    {
        readonly static string LogTag = typeof(FieldControllerNumericCounter).FullName;

        public FieldControllerNumericCounter(string internalControllerId, Activity activity, UFieldNumericCounter model, IValueChangedListener valueChangedListener) : base(internalControllerId, activity, model, valueChangedListener)
        {
        }

        protected override void DoDispose()
        {
            base.DoDispose();
        }

        protected override void SetKeyboardInputType(EditText editText)
        {
            // The number input type is set only when not searching. Search mode keeps whatever
            // input type the base class set.
            if (!Model.FieldDescription.InteractionMode.Equals(DatasetInteractionMode.Search))
            {
                editText.InputType = InputTypes.ClassNumber;
            }
        }

        protected override string GetHintText()
        {
            // A null hint is returned in search mode, so no placeholder is shown there.
            string hintText = null;

            if (!Model.FieldDescription.InteractionMode.Equals(DatasetInteractionMode.Search))
            {
                hintText = AppResources.INDEX_DATA_PLACEHOLDER_AUTO;
            }

            return hintText;
        }

    }
}
