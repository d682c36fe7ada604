/*
 * Shows an alert whose title, message and buttons are produced by AlertDataFactory from an integer
 * code, and reports the pressed button to the hosting activity as an AlertDialogButtons value.
 * NewInstance packs a restoration id, the code, a parcelable wrapper around the alert parameters
 * and a cancelable flag into the fragment arguments. OnCreateDialog reads these from saved state
 * when present, otherwise from the arguments, and builds the dialog through the base helper with
 * this fragment as the click listener. On a click the alert data is rebuilt from the same fields
 * to map Android's button index to a function code, which is passed to the host captured in
 * OnAttach together with the restoration id.
 */
using System;
using Android.OS;
using Android.Content;
using Android.App;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;

using Environment = System.Environment;
using TheMobileApp.Core.Util.Alert;
using Android.Runtime;
using Java.Lang;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments
{
	public class AlertDialogFragment : ParentDialogFragment, IDialogInterfaceOnClickListener
	{
		/// <summary>
		/// Function codes carried by the buttons of the alert data; the host receives one of these
		/// rather than Android's button index.
		/// </summary>
		public enum AlertDialogButtons
		{
			OkButton,

			TrustCertificateButton,
			RejectCertificateButton,
			CheckAllBoxesAndFinishTaskYes,
			CheckAllBoxesAndFinishTaskNo,
			DeleteWorkflowYes,
			DeleteWorkflowNo,
			MoveLicenseYes,
			MoveLicenseNo,
			WaitForOk,
			CancelButton,
			RetryButton,
			FinishSaveButton,
			RequestPermissionsLocalCopy,
			RequestPermissionsReadExtStorage,
			RequestPermissionsCamera,
			RequestPermissionPdfAnnotations,
			DeletePhotosYes,
			DeletePhotosNo,
			CrashReportSend,
			CrashReportAwaysSend,
			CrashReportDontSend,

			ContinueButton,

			SaveChangesAndNavigateBack,
			DiscardChangesAndNavigateBack,
			CancelAndDontNavigateBack,
			DeleteFilteredFieldsYes,
			DeleteFilteredFieldsNo,
		}

		private static readonly string LogTag = typeof(AlertDialogFragment).FullName;

		/// <summary>
		/// Bundle keys shared by AddToBundle and ReadFromBundle, used both for arguments and saved
		/// instance state.
		/// </summary>
		private static readonly string CodeKey = "code";
		private static readonly string AlertParametersKey = "alert_parameters";
		private static readonly string CancelableKey = "cancelable";

		/// <summary>
		/// Set in OnAttach only when the context implements IAlertDialogHost, and cleared in
		/// OnDetach.
		/// </summary>
		private IAlertDialogHost _dialogHost;

		#region bundle properties
		private AlertParameterParcelable _alertParameters;
		private bool _cancelable;
		/// <summary>
		/// -1 means no code was read; OnCreateDialog builds no dialog while the code is below zero.
		/// </summary>
		private int _code = -1;
		#endregion bundle properties

		/// <summary>
		/// Wraps AlertParameters so they can be put in a Bundle as a parcelable.
		/// </summary>
		public class AlertParameterParcelable : Java.Lang.Object, IParcelable
		{

			/// <summary>
			/// Android rebuilds parcelables through a static CREATOR field; ExportField exposes
			/// this method's creator under that name.
			/// </summary>
			[Java.Interop.ExportField("CREATOR")]
			public static AlertParameterParcelableCreator InitializeCreator()
			{
				return new AlertParameterParcelableCreator();
			}

			public AlertParameters Parameters { get; protected set; }

			public AlertParameterParcelable(AlertParameters paramters)
			{
				Parameters = paramters;
			}

			/// <summary>
			/// Reads the three strings positionally, so their order must match WriteToParcel:
			/// title, message, tech message.
			/// </summary>
			public AlertParameterParcelable(Parcel input)
			{
				Parameters = new AlertParameters(input.ReadString(), input.ReadString(), input.ReadString());
			}

			public int DescribeContents()
			{
				return 0;
			}

			public void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
			{
				dest.WriteString(Parameters.Title);
				dest.WriteString(Parameters.Message);
				dest.WriteString(Parameters.TechMessage);
			}

		}

		public class AlertParameterParcelableCreator : Java.Lang.Object, IParcelableCreator
		{
			public Java.Lang.Object CreateFromParcel(Parcel source)
			{
				return new AlertParameterParcelable(source);
			}

			public Java.Lang.Object[] NewArray(int size)
			{
				return new Java.Lang.Object[size];
			}
		}

		/// <summary>
		/// Writes all three values under the keys ReadFromBundle expects.
		/// </summary>
		private static void AddToBundle(Bundle args, int code, AlertParameterParcelable alertParameters, bool cancelable)
		{
			args.PutInt(CodeKey, code);
			args.PutParcelable(AlertParametersKey, alertParameters);
			args.PutBoolean(CancelableKey, cancelable);
		}

		/// <summary>
		/// A missing key is logged and leaves that field unchanged, so an absent code stays -1; a
		/// null bundle changes nothing.
		/// </summary>
		private void ReadFromBundle(Bundle bundle)
		{
			if (bundle != null)
			{
				//loading code:
				if (bundle.ContainsKey(CodeKey))
				{
					_code = bundle.GetInt(CodeKey);
				}
				else
				{                    
					Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Code not present in the bundle");
				}

				//loading  otherParameter:
				if (bundle.ContainsKey(AlertParametersKey))
				{
					_alertParameters = (AlertParameterParcelable)bundle.GetParcelable(AlertParametersKey);
				}
				else
				{
					Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Alert parameters not present in the bundle");
				}

				//loading  otherParameter:
				if (bundle.ContainsKey(CancelableKey))
				{
					_cancelable = bundle.GetBoolean(CancelableKey);
				}
				else
				{
					Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Cancelable flag not present in the bundle");
				}
			}
		}

		public static AlertDialogFragment NewInstance(string restorationId, int code, AlertParameters alertParameters, bool cancelable)
		{
			var aDiag = new AlertDialogFragment();
			Bundle bundle = new Bundle();
			// The restoration id goes into the same bundle so RestoreUtil can be initialised from
			// it in OnCreateDialog.
			RestorationUtil.AddToBundle(bundle, restorationId);
			AddToBundle(bundle, code, new AlertParameterParcelable(alertParameters), cancelable);
			aDiag.Arguments = bundle;
			return aDiag;
		}

		public override void OnAttach(Context context)
		{
			base.OnAttach(context);

			if (context is IAlertDialogHost)
				_dialogHost = (IAlertDialogHost)context;
			else
			{
				Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Activity is not an IAlertDialogHost.");
			}
		}

		public override Dialog OnCreateDialog(Bundle savedInstanceState)
		{
			Bundle bundle;
			// Saved state is preferred so a recreated dialog uses the values written by
			// OnSaveInstanceState instead of the original arguments.
			if (savedInstanceState != null)
			{
				bundle = savedInstanceState;
			}
			else
			{
				bundle = Arguments;
			}
			RestoreUtil.InitFromBundle(bundle);
			ReadFromBundle(bundle);
			if (_code >= 0)
			{
				// A tech message is appended on a new line; for example message "Failed" and tech
				// message "timeout" give "Failed", a newline, then "timeout".
				var data = AlertDataFactory.GetAlertData(_code
					, _alertParameters.Parameters.Title
					, _alertParameters.Parameters.Message + (_alertParameters.Parameters.TechMessage != null ? Environment.NewLine + _alertParameters.Parameters.TechMessage: ""),
					_cancelable);
				if (data != null)
					return CreateBuilderWithCommonProps(data, this).Create();
				else
				{
					Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Cannot build error dialog. Error data is null.");
					return null;
				}
			}
			else
			{
				Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Cannot build error dialog. Error code not present.");
				return null;
			}
		}

		public override void OnSaveInstanceState(Bundle savedInstanceState)
		{
			base.OnSaveInstanceState(savedInstanceState);
			// The base call saves the restoration id first, then code, parameters and cancelable
			// flag go under the keys OnCreateDialog reads back.
			AddToBundle(savedInstanceState, _code, _alertParameters, _cancelable);
		}

		public override void OnDetach()
		{
			_dialogHost = null;
			base.OnDetach();
		}

		public void OnClick(IDialogInterface dialog, int which)
		{
			Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, Thread.CurrentThread() + " button clicked");

			//first of all recreate alert data from code, title and message
			var data = AlertDataFactory.GetAlertData(_code, _alertParameters.Parameters.Title, 
				_alertParameters.Parameters.Message + (_alertParameters.Parameters.TechMessage == null ? "" : Environment.NewLine + _alertParameters.Parameters.TechMessage), _cancelable);

			AlertDialogButtons btnClicked;

			// Android's button constant is cast to DialogButtonType; Negative and Positive select
			// their buttons and any other value is taken as the neutral button.
			switch ((DialogButtonType)which)
			{
				default:
					btnClicked = data.NeutralButton.FunctionCode;
					break;
				case DialogButtonType.Negative:
					btnClicked = data.NegativeButton.FunctionCode;
					break;
				case DialogButtonType.Positive:
					btnClicked = data.PositiveButton.FunctionCode;
					break;
			}
			// With no host (wrong context type or already detached) the result is only logged and
			// is not delivered.
			if (_dialogHost != null)
				_dialogHost.OnDialogButtonPressed(this, new AlertDialogButtonEvtArgs(RestoreUtil.RestorationId, btnClicked));
			else
			{
				Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "DialogHost is null. Unable to pass reult on.");
			}
		}

		/// <summary>
		/// Carries the restoration id so a host showing several alerts can tell which one the
		/// button came from.
		/// </summary>
		public class AlertDialogButtonEvtArgs : EventArgs
		{
			private readonly string _restorationId;
			private readonly AlertDialogButtons _btnType;

			public string RestorationId { get { return _restorationId; } }
			public AlertDialogButtons BtnType { get { return _btnType; } }

			public AlertDialogButtonEvtArgs(string restorationId, AlertDialogButtons btnType)
			{
				_restorationId = restorationId;
				_btnType = btnType;
			}
		}
	}
}
