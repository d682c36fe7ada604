/*
 * Lets an activity answer a category or case context button in any of its fragments by offering to
 * save a new document, then route the user's choice back to that context. Fragments that own such
 * a button are subscribed to when they start and unsubscribed when they stop. The handler stores
 * the pressed button's info and shows a document actions dialog whose wrapper is tagged with the
 * CategoryOrCaseContextMenu origin. ProcessDialogResult, GetFileSource and
 * DoNotifyFileBecameAvailable act only on that origin and hand every other origin to the base
 * class. The stored info is kept across activity recreation through the application object and
 * cleared once a file is reported.
 */
using System.Collections.Generic;
using Android.OS;
using AndroidX.Fragment.App;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;
using TheMobileApp.Droid.WrapperClasses;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities
{
	public abstract class ActivityWithCategoryContextMenuParent : MainActivityParent
	{
		/// <summary>
		/// Item context and case number of the most recently pressed context button; a later save
		/// request is filed under them. It is set by the button handler, cleared after a file is
		/// reported, and carried across recreation by the application object rather than the
		/// bundle.
		/// </summary>
		protected ContextButtonInfo _contextButtonInfo;

		public override void FragmentStarted(Fragment source)
		{
			base.FragmentStarted(source);
			// Any fragment implementing ICategoryContextButtonOwner gets this activity's handler
			// when it starts.
			if (source is ICategoryContextButtonOwner)
				((ICategoryContextButtonOwner)source).OnCategoryContextButtonPressed += ActivityWithContextMenuParent_OnCategoryContextButtonPressed;
		}

		public override void FragmentStopping(Fragment source)
		{
			// Unsubscribing before the base call pairs with the subscription in FragmentStarted,
			// so a fragment that stops and starts again is never left holding two copies of the
			// handler.
			if (source is ICategoryContextButtonOwner)
				((ICategoryContextButtonOwner)source).OnCategoryContextButtonPressed -= ActivityWithContextMenuParent_OnCategoryContextButtonPressed;
			base.FragmentStopping(source);
		}

		private void ActivityWithContextMenuParent_OnCategoryContextButtonPressed(object sender, ContextButtonInfo e)
		{
			_contextButtonInfo = e;

			List<DocActionsActivityParent.DocActionsDialogOption> list = new()
			{
				new DocActionsActivityParent.DocActionsDialogOption(DocActionsChoice.EmptyDoc, true)
			};
			List<DocActionsActivityParent.DocActionsDialogOption> lstOptions = list;
			// The camera option is offered only when the device reports some camera; the empty
			// document and other locations options are always present.
			if (PackageManager.HasSystemFeature(Android.Content.PM.PackageManager.FeatureCameraAny))
				lstOptions.Add(new DocActionsActivityParent.DocActionsDialogOption(DocActionsChoice.Camera, true));
			lstOptions.Add(new DocActionsActivityParent.DocActionsDialogOption(DocActionsChoice.OtherLocations, true));

			// A new GUID per dialog, and the CategoryOrCaseContextMenu origin on the wrapper is
			// what later sends the result back into this class's overrides.
			ShowDocumentActionsDialog(RestoreUtil.RestorationId, Core.Resources.AppResources.SAVE_NEW_DOCUMENT, string.Empty, lstOptions, new AddFileProcessWrapper(System.Guid.NewGuid().ToString(), DocActionsActivityParent.DocActionsOrigin.CategoryOrCaseContextMenu));
		}

		public override void ProcessDialogResult(object sender, DocActionsChoice result, AddFileProcessWrapper wrapper)
		{
			if (wrapper.Reason.Equals(DocActionsActivityParent.DocActionsOrigin.CategoryOrCaseContextMenu))
			{
				switch (result)
				{
					case DocActionsChoice.EmptyDoc:
						// An empty document needs no file from outside, so the save request goes
						// out at once, using the source from GetFileSource (NewEmpty for this
						// choice).
						Resolver.Resolve<TheActivityTracker>().ReportSaveRequest(new DataWrapperSaveRequest(FileInfo.GetEmptyFileInfo(GetFileSource(result, wrapper.Reason))
							, _contextButtonInfo.ItemContext, _contextButtonInfo.CaseNo));
						return;
					case DocActionsChoice.Camera:
						// Camera and the remaining choices fetch a file asynchronously; the save
						// request is then made in DoNotifyFileBecameAvailable.
						OpenCamera(wrapper);
						break;
					case DocActionsChoice.GalleryImage:
					case DocActionsChoice.GalleryVideo:
					case DocActionsChoice.InternalFile:
					case DocActionsChoice.OtherLocations:
					// The gallery, internal file and other locations cases fall through to
					// default, so any choice other than EmptyDoc and Camera requests a document.
					default:
						RequestDocument(wrapper);
						break;
				}

			}
			else
				base.ProcessDialogResult(sender, result, wrapper);
		}

		public override FileInfo.FileSource GetFileSource(DocActionsChoice result, DocActionsActivityParent.DocActionsOrigin reason)
		{
			// For this origin, EmptyDoc maps to NewEmpty, Camera to NewPicture and every other
			// choice to OtherLocations.
			if (reason.Equals(DocActionsActivityParent.DocActionsOrigin.CategoryOrCaseContextMenu))
			{
				switch (result)
				{
					case DocActionsChoice.EmptyDoc:
						return FileInfo.FileSource.NewEmpty;
					case DocActionsChoice.Camera:
						return FileInfo.FileSource.NewPicture;
					default:
						return FileInfo.FileSource.OtherLocations;
				}
			}
			else
				return base.GetFileSource(result, reason);
		}

		/// <summary>
		/// The button info is handed to the application object under the restoration id so it
		/// survives while the camera or picker runs.
		/// </summary>
		protected override void OnSaveInstanceState(Bundle outState)
		{
			base.OnSaveInstanceState(outState);
			((TheMobileApplication)Application).SaveContextButtonInfo(RestoreUtil.RestorationId, _contextButtonInfo);
		}

		protected override void OnRestoreInstanceState(Bundle savedInstanceState)
		{
			base.OnRestoreInstanceState(savedInstanceState);
			// Reads back the info stored by OnSaveInstanceState under the same restoration id.
			_contextButtonInfo = ((TheMobileApplication)Application).RetrieveContextButtonInfo(RestoreUtil.RestorationId);
		}

		protected override void DoNotifyFileBecameAvailable(FileInfo info, AddFileProcessWrapper wrapper)
		{
			if (wrapper.Reason.Equals(DocActionsActivityParent.DocActionsOrigin.CategoryOrCaseContextMenu))
			{
				// The file may arrive after the activity was recreated; if the info could not be
				// restored, this throws instead of saving under a missing context.
				if (_contextButtonInfo == null)
					throw new System.Exception("Could not get _contextButtonInfo (it is null) in DoNotifyFileBecameAvailable()");

				Resolver.Resolve<TheActivityTracker>().ReportSaveRequest(new DataWrapperSaveRequest(info, _contextButtonInfo.ItemContext, _contextButtonInfo.CaseNo));

				//clean up
				_contextButtonInfo = null;
			}
			else
				base.DoNotifyFileBecameAvailable(info, wrapper);
		}
	}
}
