/*
 * Base for the app's dialog fragments: logs lifecycle steps, forwards attach, start, stop, dismiss
 * and detach to a notification helper, and keeps a restoration id that is written into saved
 * state. Subclasses must initialise RestoreUtil from a bundle, for example through
 * InitRestoreUtil, before ViewID or the dismiss notification can carry an id.
 * CreateBuilderWithCommonProps turns DialogData into an AlertDialog builder whose buttons all
 * report to one listener.
 */
using Android.App;
using Android.Content;
using Android.OS;

using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils.FragmentUtils;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments
{
	public abstract class ParentDialogFragment : AndroidX.Fragment.App.DialogFragment
	{
		private static readonly string LogTag = typeof(ParentDialogFragment).FullName;

		/// <summary>
		/// The helper is named after this base type, not the concrete subclass.
		/// </summary>
		private readonly UtilForDialogFragmentNotifications _notificationUtil = new UtilForDialogFragmentNotifications(typeof(ParentDialogFragment).Name);
		protected readonly RestorationUtil RestoreUtil = new RestorationUtil();

		public string ViewID { get { return RestoreUtil.RestorationId; } }

		public override void OnAttach(Context context)
		{
			Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, "OnAttach called");
			base.OnAttach(context);
			_notificationUtil.OnAttach(context, this);
		}

		public override void OnStart()
		{
			Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, "OnStart called");
			_notificationUtil.OnStart(this);
			base.OnStart();
		}

		public override void OnSaveInstanceState(Bundle savedInstanceState)
		{
			// The restoration id is written before the base call, so subclasses that call this
			// first and then add their own keys find it in the bundle.
			RestoreUtil.SaveToBundle(savedInstanceState);
			base.OnSaveInstanceState(savedInstanceState);
		}

		public override void OnStop()
		{
			Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, "OnStop called");
			_notificationUtil.OnStop(this);
			base.OnStop();
		}

		public override void OnDismiss(IDialogInterface dialog)
		{
			// Passes the fragment tag and restoration id to the helper before the base class
			// dismisses.
			_notificationUtil.DialogDismissing(Tag, RestoreUtil.RestorationId);
			base.OnDismiss(dialog);
		}

		public override void OnDetach()
		{
			Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, "OnDetach called");
			_notificationUtil.OnDetach(Context, this);
			base.OnDetach();
		}

		/// <summary>
		/// Prefers saved state over the arguments, the same rule the subclasses use.
		/// </summary>
		protected void InitRestoreUtil(Bundle savedInstanceState)
		{
			Bundle bundle;
			if (savedInstanceState != null)
			{
				bundle = savedInstanceState;
			}
			else
			{
				bundle = Arguments;
			}
			RestoreUtil.InitFromBundle(bundle);
		}

		protected AlertDialog.Builder CreateBuilderWithCommonProps(DialogData data, IDialogInterfaceOnClickListener listener)
		{
			var builder = new AlertDialog.Builder(Activity);
			if (data != null)
			{
				builder.SetTitle(data.Title);
				if (data.Message != null)
					builder.SetMessage(data.Message);
				builder.SetCancelable(data.Cancelable);
				// The fragment's own flag is set too, because DialogFragment applies its
				// Cancelable setting to the dialog it shows.
				Cancelable = data.Cancelable;
				// Only buttons present in the data are added, and all share one listener that
				// tells them apart by the which index.
				if (data.PositiveButton != null)
					builder.SetPositiveButton(data.PositiveButton.Text, listener);
				if (data.NeutralButton != null)
					builder.SetNeutralButton(data.NeutralButton.Text, listener);
				if (data.NegativeButton != null)
					builder.SetNegativeButton(data.NegativeButton.Text, listener);
			}
			else
			{
				// Without data a fallback dialog is built: empty title, cancelable, and a single
				// neutral cancel button.
				Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Data util not intialised.");
				builder.SetTitle("");
				builder.SetCancelable(true);
				Cancelable = true;
				builder.SetNeutralButton(AppResources.COMMON_CANCEL, listener);
			}
			return builder;
		}
	}
}
