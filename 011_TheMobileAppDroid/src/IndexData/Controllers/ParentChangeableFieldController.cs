using System;
using System.Collections.Generic;
#nullable enable

using Android.Content;
using Android.Text;
using Android.Views;

using TheMobileApp.Core.IndexFields.Model.Enums;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    /// <summary> A controller for an index field that is not a metadata field, so it needs to change or validate something. </summary>
    public abstract class ParentChangeableFieldController : ParentFieldController
    {
        /// <summary>
        /// Prefixes this class's log entries.
        /// </summary>
        private static string LogTag = typeof(ParentChangeableFieldController).FullName;

        protected IValueChangedListener ValueChangedListener => _valueChangedListener;
        private readonly IValueChangedListener _valueChangedListener;

        protected ParentChangeableFieldController(string internalControllerId, Android.App.Activity activity, UFieldBase model,
            IValueChangedListener valueChangedListener)
            : base(internalControllerId, activity, model)
        {
            _valueChangedListener = valueChangedListener;
        }

        /// <summary>
        /// Empty on purpose so subclasses can call base.DoDispose() without side effects.
        /// </summary>
        protected override void DoDispose() { }

        /// <summary> Updates the index data model according to the changed value in the view. </summary>
        public abstract void UpdateModel(List<int>? fieldsToSkip);

        protected override void ApplyIsEnabled()
        {
            if (View != null)
            {
                // Combines this field's own state with the wider enabled rules; the view only
                // follows the result.
                View.Enabled = DetermineFinalEnabledStatus();
            }
        }

        /// <summary> Updates the view according to the changed index data model. </summary>
        protected abstract void DoUpdateView();

        protected override void SetCommonProperties(View view)
        {
            base.SetCommonProperties(view);
        }

        /// <summary>
        /// True when the caller asked for this field not to be written, as in UpdateModel.
        /// </summary>
        protected bool Skip(List<int>? fieldsToSkip)
        {
            return (fieldsToSkip != null && fieldsToSkip.Contains(Model.FieldDescription.FieldNo));
        }

        public void UpdateView()
        {
            // DoUpdateView touches views, so it is always posted to the UI thread.
            Activity.RunOnUiThread(new UpdateViewRunnable(this));
        }

        private class UpdateViewRunnable : Java.Lang.Thread
        {
            private ParentChangeableFieldController _controller;

            public UpdateViewRunnable(ParentChangeableFieldController controller)
            {
                _controller = controller;
            }

            public override void Run()
            {
                _controller.DoUpdateView();
            }
        }
    }
}
