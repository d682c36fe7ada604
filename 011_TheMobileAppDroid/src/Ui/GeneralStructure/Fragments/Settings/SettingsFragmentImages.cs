/*
 * Shows a single settings row with a spinner for the photo resolution. The initial entry comes
 * from saved state, then fragment arguments, then the app setting. The resolution list fixed in
 * the constructor drives both the spinner labels and the mapping from a selected position back to
 * a resolution. A change of selection updates the stored resolution and raises
 * OnResizeImagesChanged. The stored value is written back into the bundle when the state is saved,
 * so a recreated fragment shows the same entry.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.OS;
using Android.Views;
using Android.Widget;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.AppSettings.Enums;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.ViewInterfaces.Settings;
using Logger = TheMobileApp.Core.Services.Logging.ILogger;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Settings
{
    public class SettingsFragmentImages : SettingsFragmentParent, ISettingsImages
    {
        /// <summary>
        /// Resolution shown as selected; set in OnCreateView, changed by the spinner handler and
        /// written out in OnSaveInstanceState.
        /// </summary>
        private PhotoResolution _currentResolution;

        /// <summary>
        /// Bundle key shared by CreateBundle, OnCreateView and OnSaveInstanceState; the value
        /// stored under it is the resolution's integer value.
        /// </summary>
        public static string ResizePhotosKey = "resize_photos";

        private static string LogTag = typeof(SettingsFragmentImages).FullName;

        /// <summary>
        /// The order of this list is the spinner order: item labels are built from it and a
        /// selected position is used as an index into it.
        /// </summary>
        private readonly List<PhotoResolution> resolutionOrderedForUI;

        /// <summary>
        /// Event to notify that a resize option has been selected.
        /// </summary>
        public event EventHandler<PhotoResolution> OnResizeImagesChanged;

        public SettingsFragmentImages()
        {
            // Original comes first, so position 0 is also where OnCreateView lands when it falls
            // back to Original.
            resolutionOrderedForUI = new List<PhotoResolution>
            {
                PhotoResolution.Original,
                PhotoResolution.Large,
                PhotoResolution.Normal,
                PhotoResolution.Small
            };
        }

        /// <summary>
        /// Adds the resolution to the bundle made by the base CreateBundle, as an int that
        /// OnCreateView casts back to PhotoResolution.
        /// </summary>
        public static Bundle CreateBundle(string restorationId, PhotoResolution resizeOption)
        {
            var bundle = CreateBundle(restorationId);
            bundle.PutInt(ResizePhotosKey, (int)resizeOption);
            return bundle;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            Resolver.Resolve<Logger>().WriteLog(Core.Services.Logging.LogLevel.LevelDebug, LogTag, "OnCreateView called");
            
            var view = inflater.Inflate(Resource.Layout.settingslayout, container, false);

            // Saved state wins over Arguments, so after recreation the spinner shows the last
            // selection rather than the initial one.
            Bundle bundleToUse;
            if (savedInstanceState != null)
            {
                bundleToUse = savedInstanceState;
            }
            else
            {
                bundleToUse = Arguments;
            }

            if (bundleToUse != null && bundleToUse.ContainsKey(ResizePhotosKey))
            {
                _currentResolution = (PhotoResolution) bundleToUse.GetInt(ResizePhotosKey);
            }
            else
            {
                // With no key in either bundle, the value comes from the application settings
                // instead.
                Resolver.Resolve<Logger>().WriteLog(Core.Services.Logging.LogLevel.LevelError, LogTag, "Bundle did not contain option for resizing. Defaulting to value in app settings.");
                _currentResolution = Resolver.Resolve<IApplicationSettings>().PhotoResolutionAtSaveSetting;
            }
            

            // resize images (only if we can solve the problem that the resized image does not leave the memory)
            var resizeImagesTitle = CreateSettingsTitle(Resource.Id.resize_photos_title,
                AppResources.SETTINGS_IMAGES_RESIZE_PHOTOS);

            // Labels are built in list order so that a label's index and the matching resolution's
            // index are the same.
            var resolutionStrings = new List<string>();
            foreach (var res in resolutionOrderedForUI)
            {
                resolutionStrings.Add(GetResolutionAsString(res));
            }

            // For example, Large gives position 1; a value outside the list gives -1 and is
            // replaced by Original at position 0.
            var pos = resolutionOrderedForUI.FindIndex(x => x == _currentResolution);
            if (pos == -1)
            {
                Resolver.Resolve<Logger>().WriteLog(Core.Services.Logging.LogLevel.LevelError, LogTag,
                    "Unknown resolution. Defaulting to original size.");
                _currentResolution = PhotoResolution.Original;
                pos = resolutionOrderedForUI.FindIndex(x => x == _currentResolution);
            }

            // The spinner starts at pos and reports selections to ResizePhotos_ItemSelected.
            var resizeImagesSpinner = CreateSettingsSpinner(Resource.Id.resize_photos_spinner,
                resolutionStrings,
                pos,
                ResizePhotos_ItemSelected);
            var resizeImagesDescription = CreateSettingsDescription(Resource.Id.resize_photos_description,
                AppResources.SETTINGS_IMAGES_RESIZE_DESCRIPTION);

            var settingsLayout = view.FindViewById<LinearLayout>(Resource.Id.settings_container);
            AddSetting(settingsLayout, resizeImagesTitle, resizeImagesSpinner, resizeImagesDescription);
            return view;
        }

        public override void OnSaveInstanceState(Bundle outState)
        {
            outState.PutInt(ResizePhotosKey, (int)_currentResolution);
            base.OnSaveInstanceState(outState);
        }

        public override void OnDestroyView()
        {
            Resolver.Resolve<Logger>().WriteLog(Core.Services.Logging.LogLevel.LevelDebug, LogTag, "OnDestroyView called");
            // Uses the same id and handler that OnCreateView passed to CreateSettingsSpinner.
            DisposeSpinner(View, Resource.Id.resize_photos_spinner, ResizePhotos_ItemSelected);
            base.OnDestroyView();
        }

        /// <summary>
        /// Builds the label for one resolution. Sized options show the enum's integer value as the
        /// megapixel count, with the singular unit only when that number is 1. An unknown value is
        /// logged and gives an empty label.
        /// </summary>
        private string GetResolutionAsString(PhotoResolution res)
        {
            var returnValue = "";
            switch (res)
            {
                case PhotoResolution.Large:
                    var mpLarge = (int) res;
                    var textLarge = AppResources.COMMON_LARGE + " (" + mpLarge + " " +
                                    (mpLarge == 1
                                        ? AppResources.SETTINGS_IMAGES_MEGAPIXEL
                                        : AppResources.SETTINGS_IMAGES_MEGAPIXELS) + ")";
                    returnValue = textLarge;
                    break;
                case PhotoResolution.Normal:
                    var mpMedium = (int) res;
                    var textMedium = AppResources.COMMON_MEDIUM + " (" + mpMedium + " " +
                                     (mpMedium == 1
                                         ? AppResources.SETTINGS_IMAGES_MEGAPIXEL
                                         : AppResources.SETTINGS_IMAGES_MEGAPIXELS) + ")";
                    returnValue = textMedium;
                    break;
                case PhotoResolution.Small:
                    var mpSmall = (int) res;
                    var textSmall = AppResources.COMMON_SMALL + " (" + mpSmall + " " +
                                    (mpSmall == 1 ? AppResources.SETTINGS_IMAGES_MEGAPIXEL : AppResources.SETTINGS_IMAGES_MEGAPIXELS) +
                                    ")";
                    returnValue = textSmall;
                    break;
                case PhotoResolution.Original:
                    returnValue = AppResources.SETTINGS_IMAGES_RESIZE_OPTION_ORIGINAL;
                    break;
                default:
                    Resolver.Resolve<Logger>().WriteLog(Core.Services.Logging.LogLevel.LevelError, LogTag, "Unknown resolution option.");
                    break;
            }
            return returnValue;
        }

        private void ResizePhotos_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            // Only a change raises the event, so reporting the entry that is already selected,
            // such as the starting position, leaves the setting and listeners untouched.
            if (_currentResolution != resolutionOrderedForUI[e.Position])
            {
                _currentResolution = resolutionOrderedForUI[e.Position];
                OnResizeImagesChanged?.Invoke(this, resolutionOrderedForUI[e.Position]);
            }
        }

        protected override void NotifyViewAppeared()
        {
            // stub
        }

        public override void ShowAlert(AlertParameters parameters)
        {
            ProcessErrorMessage(parameters, AlertDataFactory.SettingsError);
        }

        public Task<bool> ShowRetryAlert(AlertParameters parameters)
        {
            return ProcessRetryErrorMessage(parameters);
        }
    }
}
