/*
 * Two combo-style controllers for a single-keyword field, both built on ParentFieldControllerCombo
 * with the same referenced-table provider. Both list their choices through
 * SingleKeywordListAdapter and use the expression processor only in search mode. The drop-down
 * variant differs only in its text layout, which is made non-focusable.
 */
using System.Collections.Generic;
using Android.Content;
using TheMobileApp.Core.Controls.Interfaces;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Droid.Ui.Adapters;
using Activity = Android.App.Activity;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    internal class FieldControllerSingleKwAsCombo : ParentFieldControllerCombo
    {
        readonly static string LogTag = typeof(FieldControllerSingleKwAsCombo).FullName;

        public FieldControllerSingleKwAsCombo(string internalControllerId, Activity activity, UFieldSingleKeyword model, IValueChangedListener valueChangedListener, IReferencedTableDataProvider refTableDataProvider) : base(internalControllerId, activity, model, valueChangedListener, refTableDataProvider)
        {
        }

        protected override void DoDispose()
        {
            base.DoDispose();
        }

        /// <summary>
        /// The context parameter is ignored, and the adapter is built on the controller's Activity.
        /// </summary>
        protected override ParentArrayAdapter DoCreateAdapter(Context context, List<string> content)
        {
            return new SingleKeywordListAdapter(Activity, content);
        }

        protected override bool UseExpressionProcessor()
        {
            // The expression processor is enabled only for search. Edit mode returns false.
            if (Model.FieldDescription.InteractionMode != Core.IndexFields.Model.DatasetInteractionMode.Search)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

    }

    class FieldControllerSingleKwAsDropDown : ParentFieldControllerCombo
    {
        readonly static string LogTag = typeof(FieldControllerSingleKwAsDropDown).FullName;

        public FieldControllerSingleKwAsDropDown(string internalControllerId, Activity activity, UFieldSingleKeyword model, IValueChangedListener valueChangedListener, IReferencedTableDataProvider refTableDataProvider) : base(internalControllerId, activity, model, valueChangedListener, refTableDataProvider)
        {
        }

        protected override void DoDispose()
        {
            base.DoDispose();
        }

        /// <summary>
        /// Uses the shared text-field creation and then marks the layout as not focusable.
        /// </summary>
        protected override Google.Android.Material.TextField.TextInputLayout CreateTextField()
        {
            Google.Android.Material.TextField.TextInputLayout textInputLayout = DoCreateTextField(5);
            // The layout is not focusable, so the field is not focused as a text box.
            textInputLayout.Focusable = false;

            return textInputLayout;
        }


        /// <summary>
        /// Same adapter as the combo variant, also built on Activity rather than the passed
        /// context.
        /// </summary>
        protected override ParentArrayAdapter DoCreateAdapter(Context context, List<string> content)
        {
            return new SingleKeywordListAdapter(Activity, content);
        }

        protected override bool UseExpressionProcessor()
        {
            // Same rule as the combo variant: the expression processor is used only when
            // searching.
            if (Model.FieldDescription.InteractionMode != Core.IndexFields.Model.DatasetInteractionMode.Search)
            {
                return false;
            }
            else
            {
                return true;
            }
        }
    }
}
