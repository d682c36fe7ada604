/*
 * Shows a single-value field as one TextInputLayout that is itself the root view, so its id is the
 * controller Id. Values move between the model and the text field through the base text field
 * helpers. Each change the helper reports is forwarded to the value listener with the field and
 * row numbers.
 */
using Android.App;
using Android.Views;
using Android.Widget;
using Google.Android.Material.TextField;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Droid.IndexData.Controllers.Utils;

using System.Collections.Generic;
using IOC = TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.IndexData.Controllers {
	public abstract class ParentTextFieldController: ParentFieldControllerWithTextField {

		private static string LogTag = typeof(ParentTextFieldController).FullName;

		/// <summary>
		/// SetCommonProperties gives the text field the controller Id, so the text field lookups
		/// find it by that id.
		/// </summary>
		protected override int TextfieldId => Id;

		protected ParentTextFieldController(string internalControllerId, Activity activity, UFieldSingleValue model, IValueChangedListener valueChangedListener) : base(internalControllerId, activity, model, valueChangedListener) {

		}

		protected override void DoDispose()
		{
			base.DoDispose();
		}

		protected override void _textFieldUtil_OnValueChanged(object sender, ValueChangedEventArgs e)
		{
			if (ValueChangedListener != null)
			{
				ValueChangedListener.NotifyFieldValueChanged(Model.FieldDescription.FieldNo, e.Value, RowID);
			}
		}

		protected override View CreateView()
		{
			var tf = CreateAndInitTextField();
			// The text field is created and given the common properties before UpdateView fills it
			// from the model.
			UpdateView();
			return tf;
		}

		protected TextInputLayout CreateAndInitTextField()
		{
			var tf = DoCreateBasicTextField();
			SetCommonProperties(tf);
			return tf;
		}

		public override void UpdateModel(List<int> fieldsToSkip)
		{
			// The cast holds because the constructor only accepts a UFieldSingleValue.
			IOC.Resolver.Resolve<ILogger>().WriteLog(LogSeverity.Information, LogTag, "method entered for field " + ((UFieldSingleValue)Model).FieldDescription.FieldNo.ToString(), "UpdateModel");
			UpdateModelWithValueFromTextField(fieldsToSkip);
		}

		protected override void DoUpdateView()
		{
			UpdateTextFieldWithValueFomModel();
		}
	}
}
