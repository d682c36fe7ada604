/*
 * Runs a combo-box field as a text row with an open button and a hidden dialog spinner below it. A
 * click on the button starts an asynchronous lookup of referenced table rows for this field, using
 * the current text. The string values in the field's column become the new keywords, and a
 * runnable posted to the UI thread shows the spinner instead of the text row. That runnable
 * preselects the entry matching the current text, opens the dialog and then refreshes the adapter.
 * A position that reaches the spinner's SetSelection override while the controller is attached is
 * written into the text field, and the text row returns. Closing the dialog, which the spinner
 * detects when its window regains focus, also brings the text row back.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Database;
using Android.OS;
using Google.Android.Material.TextField;
using Android.Views;
using Android.Widget;
using Android.Runtime;
using System.Linq;
using TheMobileApp.Core.Controls.Interfaces;
using TheMobileApp.Core.Extensions;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.IndexFields.Validation;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.Ui.Adapters;
using TheMobileApp.Droid.Ui.GeneralStructure;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Droid.IndexData.Controllers.Utils;
using Java.Interop;
using TheMobileApp.Core.Util.Alert;
using IOC = TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    internal abstract class ParentFieldControllerCombo : ParentCompositeFieldController, View.IOnClickListener
    {
        /// <summary>
        /// Supplies the referenced table rows that become the spinner's keywords.
        /// </summary>
        private readonly IReferencedTableDataProvider _refTableDataProvider;

        private readonly int _innerLayouTid = UiUtil.GenerateViewId();
        private readonly int _spinnerID = UiUtil.GenerateViewId();
		/// <summary>
		/// Holds -1 until ShowSpinner or OnItemSelected records a position.
		/// </summary>
		private int currentlySelected = -1;

        private static string LogTag = typeof(ParentFieldControllerCombo).FullName;

		protected ParentFieldControllerCombo(string internalControllerId, Activity activity, UFieldSingleValue model, IValueChangedListener valueChangedListener, IReferencedTableDataProvider refTableDataProvider) :
			base(internalControllerId, activity, model, valueChangedListener)
		{
            _refTableDataProvider = refTableDataProvider;
        }

        /// <summary>
        /// The closing handler and the custom listener are unhooked before the base disposes the
        /// text field and the button.
        /// </summary>
        protected override void DoDispose()
        {
            var spinner = View.FindViewById<CustomSpinner>(_spinnerID);
            if (spinner != null)
            {
                spinner.OnSpinnerClosing -= spinner_OnSpinnerClosing;
                spinner.RemoveCustomOnItemSelectedListener();
            }
            else IOC.Resolver.Resolve<ILogger>().WriteLog(LogSeverity.Optional, LogTag,
                "Spinner not found. Cannot dispose it", "DoDispose");
            
            base.DoDispose();
        }

        /// <summary>
        /// The text field fills the width of its parent and wraps its content height.
        /// </summary>
        protected override TextInputLayout CreateTextField()
        {
            var tf = DoCreateTextField();
            tf.LayoutParameters = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
            return tf;
        }

        protected override void DisposeEditText()
        {
            DoDisposeEditText();
        }

        protected override View CreateAdvancedControl()
        {
			// The controller is its own click listener, so pressing the button runs OnClick.
			return DoCreateImageButton("open_combo", this);
        }

        protected override void DisposeAdvancedControl()
        {
            DoDisposeImageButton();
        }

        /// <summary>
        /// The layout gets the controller Id through SetCommonProperties, which lets
        /// UpdateVisibility find it and invalidate it. The spinner starts Gone with an empty
        /// adapter, so the text row is what shows first. UpdateView runs last to fill the text from
        /// the model.
        /// </summary>
        protected override View CreateView()
        {
            var layout = new LinearLayout(Activity);
            SetCommonProperties(layout);
            layout.Orientation = Orientation.Vertical;
            layout.SetGravity(GravityFlags.CenterVertical);

            var innerFieldLayout = CompositeFieldUtil.CreateLayout(CreateTextField(), CreateAdvancedControl()); 
            innerFieldLayout.Id = _innerLayouTid;
            layout.AddView(innerFieldLayout);


            var spinner = new CustomSpinner(Activity, SpinnerMode.Dialog)
            {
                Id = _spinnerID,
                LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent),
				Visibility = ViewStates.Gone,
                Adapter = CreateAdapter()
            };
            spinner.OnSpinnerClosing += spinner_OnSpinnerClosing;
            spinner.SetCustomOnItemSelectedListener(this);
            layout.AddView(spinner);
	

            UpdateView();

            return layout;
        }


        /// <summary>
        /// The adapter starts empty; keywords are filled in later by the runnable posted from
        /// GetKeywordsAndUpdateSpinner.
        /// </summary>
        private ParentArrayAdapter CreateAdapter()
        {
            var dataSource = new List<string>();
            return DoCreateAdapter(Activity, dataSource);
        }

        protected abstract ParentArrayAdapter DoCreateAdapter(Context context, List<string> content);


        private void spinner_OnSpinnerClosing(object sender, EventArgs e)
        {
			UpdateVisibility(showSpinner: false);
        }

        /// <summary>
        /// Views are looked up through the Activity, not View. Each call leaves exactly one of the
        /// spinner and the text row visible and then redraws the whole field.
        /// </summary>
        private void UpdateVisibility(bool showSpinner) {
         if(showSpinner) {
            Activity.FindViewById<View>(_spinnerID).Visibility = ViewStates.Visible;
            Activity.FindViewById<View>(_innerLayouTid).Visibility = ViewStates.Gone;
         } else {
             Activity.FindViewById<View>(_spinnerID).Visibility = ViewStates.Gone;
            Activity.FindViewById<View>(_innerLayouTid).Visibility = ViewStates.Visible;
         }
			
			Activity.FindViewById<View>(Id).Invalidate();
        }

        public void OnClick(View v) {
            try {
                // GetKeywordsAndUpdateSpinner is async void and catches its own failures, as none
                // of them reach this catch.
                GetKeywordsAndUpdateSpinner();
            } catch (Exception ex)
            {
                IOC.Resolver.Resolve<ILogger>().WriteException(LogSeverity.Error, LogTag, ex,
                    "Error occurred. Combo box dialog will not be shown.", "OnClick");
                ((BaseActivity)Activity).ShowAlert(new AlertParameters(ex));
            }
        }

		/// <summary>
		/// The current text is searched in the adapter; GetPosition returns -1 when no item
		/// matches.
		/// </summary>
		protected void ShowSpinner() {
			UpdateVisibility(showSpinner: true);
			var spinner = Activity.FindViewById<CustomSpinner>(_spinnerID);
			var tf = View.FindViewById<TextInputLayout>(TextfieldId);

			var position = ((ParentArrayAdapter)spinner.Adapter).GetPosition((Java.Lang.Object)tf.EditText.Text);
			currentlySelected = position;

			//Fallback if position could not be determined, e.g. when Spinner contains words that are not present in the persistence store
			if (position == -1 && position != spinner.SelectedItemPosition) {
                position = 0;
			}

            if (spinner.SelectedItemPosition != position && spinner.ChildCount > position)
            {
                // The custom listener is detached around this call. Otherwise the SetSelection
                // override would report the preselection as a choice, rewriting the text and
                // hiding the spinner.
                spinner.RemoveCustomOnItemSelectedListener();
                spinner.SetSelection(position);
                spinner.SetCustomOnItemSelectedListener(this);
			}

            // Opening through PerformClick sets the spinner's open flag, which is what lets the
            // later window focus change raise OnSpinnerClosing.
            spinner.PerformClick();
		}

        /// <summary>
        /// async void: errors are caught here, as OnClick's catch does not see them.
        /// </summary>
        protected async void GetKeywordsAndUpdateSpinner() {
          try {
			// The field is read on the calling thread before the await. The spinner itself is only
			// changed later, through RunOnUiThread.
			var tf = View.FindViewById<TextInputLayout>(TextfieldId);
			IOC.Resolver.Resolve<ILogger>().WriteLog(
				LogSeverity.Information,
				LogTag,
				$"tf is null == {tf == null}. tf?.EditText is null == {tf?.EditText == null}.",
				"GetKeywordsAndUpdateSpinner"
			);
			var selTxt = tf != null ? tf.EditText.Text : string.Empty;
            IOC.Resolver.Resolve<ILogger>().WriteLog(
				LogSeverity.Information,
				LogTag,
				$"Model is null == {Model == null}. Model?.FieldDescription is null == {Model?.FieldDescription == null}.",
				"GetKeywordsAndUpdateSpinner"
			);
            // The field number and the current text go to the provider. A null result opens no
            // dialog and is logged as Critical.
            var result = await _refTableDataProvider.GetReferencedTableData(Model.FieldDescription.FieldNo, selTxt);
            if (result != null) {
                var kws = new System.Collections.Generic.List<object>();
                // Finds which column of the result holds this field's values. Each row in that
                // column yields one keyword.
                var columnIndex = result.GetFieldIndexByFieldNo(Model.FieldDescription.FieldNo);

                for (int i = 0; i < result.NumberOfRows; i++) {
                    // A missing cell is logged and its row is skipped.
                    if (result?.Cells[columnIndex]?[i] == null)
                    {
                        IOC.Resolver.Resolve<ILogger>().WriteLog(
                            LogSeverity.Information,
                            LogTag,
                            $"result?.Cells is null == {result?.Cells == null}, result?.Cells?[columnIndex] is null == {result?.Cells?[columnIndex] == null}, result?.Cells[columnIndex]?[i] is null == {result?.Cells?[columnIndex]?[i] == null}, columnIndex = {columnIndex}, i = {i}.",
                            "GetKeywordsAndUpdateSpinner"
                        );
                        continue;
                    }

                    // Each keyword is stored as its string value, in row order.
                    var kw = result.Cells[columnIndex][i].GetValueAsString();
                    IOC.Resolver.Resolve<ILogger>().WriteLog(
                        LogSeverity.Information,
                        LogTag,
                        "adding kw " + kw,
                        "GetKeywordsAndUpdateSpinner"
                    );
                    kws.Add(kw);
                }

                var spinner = Activity.FindViewById<Spinner>(_spinnerID);
                if (spinner != null)
                {
					// The keyword list is copied with ToList before it is handed to the runnable.
					Activity.RunOnUiThread(new ShowSpinnerRunnable(this, spinner, (ParentArrayAdapter)spinner.Adapter, Enumerable.ToList(kws)));
					//the runnable will take care of showing the spinner.
                }
                else IOC.Resolver.Resolve<ILogger>().WriteLog(LogSeverity.Optional, LogTag,
	                    "Could not update adapter for spinner. spinner not found", "GetKeywordsAndUpdateSpinner");
            }
            else IOC.Resolver.Resolve<ILogger>().WriteLog(LogSeverity.Critical, LogTag,
	                    "Result is null. Combo box will not be opened..", "GetKeywordsAndUpdateSpinner");
          } catch (Exception ex)
          {
              IOC.Resolver.Resolve<ILogger>().WriteException(LogSeverity.Error, LogTag, ex,
                  "Error occurred. Combo box dialog will not be shown.", "GetKeywordsAndUpdateSpinner");
              ((BaseActivity)Activity).ShowAlert(new AlertParameters(ex));
          }
        }

        /// <summary>
        /// Only reached through CustomSpinner.SetSelection while this controller is attached as its
        /// listener.
        /// </summary>
        private void OnItemSelected(int position)
        {
            DoUpdateTextFieldAndHdeSpinner(position);
            currentlySelected = position;
        }

        private void DoUpdateTextFieldAndHdeSpinner(int position)
        {
            var spinner = Activity.FindViewById<CustomSpinner>(_spinnerID);
            // UpdateTextField notifies the value listener only if the chosen item differs from the
            // current text.
            UpdateTextField(spinner.GetItemAtPosition(position).ToString());
			UpdateVisibility(showSpinner: false);
        }

		/// <summary>
		/// Shows and preselects the spinner first, then lets UpdateAdapterRunnable put the new
		/// keywords into the adapter.
		/// </summary>
		class ShowSpinnerRunnable : UpdateAdapterRunnable {
			private readonly ParentFieldControllerCombo _outer;

			public ShowSpinnerRunnable(ParentFieldControllerCombo outer, AdapterView view, ParentArrayAdapter adapter, List<object> dataSource) : base(view, adapter, dataSource) {
				_outer = outer;
			}

			public override void Run()
			{
				_outer.ShowSpinner();
				//perform normal UpdateAdapter stuff.
				base.Run();
			}
		}


		/// <summary>
		/// Detects when the dialog closes. PerformClick marks the spinner as open, and the next
		/// time its window regains focus the flag is cleared and OnSpinnerClosing is raised, once
		/// per opening.
		/// </summary>
		class CustomSpinner : Spinner
		{
            private bool _isOpen;
            private ParentFieldControllerCombo customListener;

            public event EventHandler OnSpinnerClosing;

			public CustomSpinner(Context context) : base(context)
			{


			}

			public CustomSpinner(Context context, Android.Util.IAttributeSet attrs) : base(context, attrs)
			{

			}

			public CustomSpinner(Context context, SpinnerMode mode) : base(context, mode)
			{

			}

			public CustomSpinner(Context context, Android.Util.IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
			{

			}

			public CustomSpinner(Context context, Android.Util.IAttributeSet attrs, int defStyleAttr, SpinnerMode mode) : base(context, attrs, defStyleAttr, mode)
			{

			}

			public CustomSpinner(Context context, Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes, SpinnerMode mode) : base(context, attrs, defStyleAttr, defStyleRes, mode)
			{

			}
        
            public void Dispose()
            {
                customListener = null;
                base.Dispose();
            }

            public void SetCustomOnItemSelectedListener(ParentFieldControllerCombo l)
            {
                customListener = l;
            }

            public void RemoveCustomOnItemSelectedListener()
            {
                customListener = null;
            }

            public override void OnWindowFocusChanged(bool hasWindowFocus)
            {
                base.OnWindowFocusChanged(hasWindowFocus);
                // All three conditions must hold: a subscriber exists, focus has returned, and the
                // spinner was opened through PerformClick.
                if ((OnSpinnerClosing != null) & hasWindowFocus & _isOpen)
                {
                    _isOpen = false;
                    OnSpinnerClosing(this, new EventArgs());
                }
            }

            public override bool PerformClick()
            {
                _isOpen = true;
                return base.PerformClick();
            }

            /// <summary>
            /// This override is the only path by which a chosen position reaches OnItemSelected,
            /// and only while a listener is set.
            /// </summary>
            public override void SetSelection(int position)
            {
                base.SetSelection(position);
                if (customListener != null)
                {
                    customListener.OnItemSelected(position);
                }
            }
				
		}
    }
}
