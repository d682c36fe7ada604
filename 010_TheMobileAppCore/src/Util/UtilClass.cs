/*
 * Collects static helpers used across the app: string truncation, category titles, checks on
 * incoming shared files, photo resize targets, JPEG detection and hit-list headers. The hit-list
 * helpers build on each other. The UDataset overload formats the single-value fields, derives a
 * title and a description from that list, and joins them with the parent name into one header
 * line.
 */
using Therefore.WebAPI.Service.Contract;
using TheMobileApp.Core.Controls.Common;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.Device.Enums;
using TheMobileApp.Core.Services.EventAggregator;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.Linq;
using TheMobileApp.Core.Services.AppSettings.Enums;
using static TheMobileApp.Core.Services.EventAggregator.FileInfo;
using FileInfo = TheMobileApp.Core.Services.EventAggregator.FileInfo;

namespace TheMobileApp.Core.Util
{
    public static class UtilClass
    {
        public const string HeaderPrefixSeparator = " - ";

        public const string JPEGExtension = ".jpeg";
        public const string JPGExtension = ".jpg";
        public const string PDFExtension = ".pdf";

        public static string MandatoryIndicator = "*";

        /// <summary>
        /// Truncates in place through ref. Null and strings within the limit are left untouched;
        /// for example, "abcdef" with 3 becomes "abc".
        /// </summary>
        public static void ApplyMaxSize(ref string toResize, int maxSize)
        {
            if (toResize != null && toResize.Length > maxSize)
            {
                toResize = toResize.Substring(0, maxSize);
            }
        }

        public static string BuildCategoryTitle(CategoryTreeItemContext categoryTreeItem, DeviceIdiom deviceIdiom)
        {
            if (categoryTreeItem == null)
            {
                return string.Empty;
            }
            // On tablets, " - " and the search button text are appended to the item name. Other
            // idioms get the bare name.
            if (deviceIdiom == DeviceIdiom.Tablet)
            {
                return $"{categoryTreeItem.ItemName} - {AppResources.BUTTON_SEARCH}";
            }
            return categoryTreeItem.ItemName;
        }

        /// <summary>
        /// Returns true only when no user message was set. Menu-initiated and no-attachment
        /// context-menu sources pass with OK even without streams, but any other OK source needs at
        /// least one stream. techmessage is set only for SCHEMA_NOT_SUPPORTED.
        /// </summary>
        public static bool CheckIncomingFiles(this FileInfo fileInformation, out string message, out string techmessage)
        {
            message = null;
            techmessage = null;

            switch (fileInformation.StatusCode)
            {
                case FileStatusCodes.OK:
                    if (fileInformation.Source == FileSource.MenuInitiated || fileInformation.Source == FileSource.ContextMenuNoAttachment)
                    {
                        return true;
                    }
                    if (fileInformation.Streams == null || fileInformation.Streams.Count == 0)
                    {
                        message = AppResources.SAVE_NO_FILES_TO_SAVE;
                    }
                    break;
                case FileStatusCodes.LINKS_NOT_SUPPORTED:
                    message = AppResources.SAVE_OPTION_NOT_SUPPORTED + " " + AppResources.SAVE_PLEASE_DOWNLOAD;
                    break;
                case FileStatusCodes.SCHEMA_NOT_SUPPORTED:
                    message = AppResources.SAVE_OPTION_NOT_SUPPORTED + " " + AppResources.SAVE_TRY_DIFFERENT_APP;
                    techmessage = AppResources.SAVE_SCHEMA_NOT_SUPPORTED;
                    break;
                case FileStatusCodes.LOCAL_COPY_FAILED:
                    message = AppResources.SAVE_GENERAL_ERROR + " " + AppResources.SAVE_PLEASE_SHARE_AGAIN;
                    break;
                case FileStatusCodes.LOCAL_COPY_FAILED_DUE_TO_PERMISSIONS:
                    // The permission text is used as a format string, with AddInfoFoStatusCode as
                    // its argument.
                    message = AppResources.SAVE_GENERAL_ERROR + " " + string.Format(AppResources.PERMISSIONS_CHECK_PERMISSIONS + " ", fileInformation.AddInfoFoStatusCode);
                    break;
                case FileStatusCodes.CAPTURING_PHOTO_FAILED:
                    message = AppResources.CAMERA_UNABLE_TO_TAKE_PHOTO;
                    break;
                default:
                    message = AppResources.SAVE_GENERAL_ERROR;
                    break;
            }
            return message == null;
        }

        /// <summary>
        /// The enum's numeric value is read as millions of pixels, and Original or images below
        /// that pixel count are returned unchanged. Otherwise the aspect ratio is kept. For
        /// example, 4000x3000 with a value of 2 targets 2,000,000 pixels at ratio 1.333. The height
        /// is sqrt(2,000,000/1.333), about 1224.7, which rounds to 1225. The width is
        /// 2,000,000/1224.7, which rounds to 1633.
        /// </summary>
        public static PhotoSize CalculateNewResolution(PhotoSize oldSize, PhotoResolution desiredResolution)
        {
            if (desiredResolution == PhotoResolution.Original)
            {
                return oldSize;
            }

            int oldWidth = oldSize.Width;
            int oldHeight = oldSize.Height;

            int desiredPixelCount = ((int)desiredResolution) * 1000000;
            if ((oldWidth * oldHeight) < desiredPixelCount)
            {
                return oldSize;
            }

            var oldRatio = (float)oldWidth / oldHeight;
            var doubledHeight = Math.Sqrt(desiredPixelCount / oldRatio);

            return new PhotoSize((int)Math.Round(desiredPixelCount / doubledHeight), (int)Math.Round(doubledHeight));
        }

        /// <summary>
        /// The comparison is case-insensitive through ToLower, so "scan.JPG" counts. A path without
        /// an extension returns false.
        /// </summary>
        public static bool IsJpegPhoto(string uri)
        {
            if (Path.HasExtension(uri))
            {
                string extension = Path.GetExtension(uri).ToLower();
                return extension == JPEGExtension || extension == JPGExtension;
            }
            return false;
        }

        /// <summary>
        /// With the flag set, the first value is skipped and the title comes from the second. A
        /// missing or empty value gives the INDEX_DATA_EMPTY text.
        /// </summary>
        public static string CreateHitListEntryTitle(List<string> indexDataDisplayValues, bool isLastField_ModifiedDateField)
        {
            string title = indexDataDisplayValues.ElementAtOrDefault(isLastField_ModifiedDateField ? 1 : 0);
            if (!string.IsNullOrEmpty(title))
            {
                return title;
            }
            return AppResources.INDEX_DATA_EMPTY;
        }

        /// <summary>
        /// Skips the values used by the title, one or two with the flag, and joins the remaining
        /// non-blank values with ", ". For example, ["A","B","","C"] without the flag gives "B, C".
        /// </summary>
        public static string CreateHitListEntryDescription(List<string> indexDataDisplayValues, bool isLastField_ModifiedDateField)
        {
            var description = new System.Text.StringBuilder();
            int descriptionIndex = isLastField_ModifiedDateField ? 2 : 1;

            foreach (var dataValue in indexDataDisplayValues)
            {
                if (descriptionIndex > 0)
                    descriptionIndex--;
                else if (!string.IsNullOrWhiteSpace(dataValue))
                {
                    if (description.Length > 0)
                    {
                        description.Append(", ");
                    }
                    description.Append(dataValue);
                }
            }

            return description.ToString();
        }

        /// <summary>
        /// A custom prefix is used as is, without the separator, and takes precedence over the
        /// system prefix. description must not be null. For example, system prefix "Invoices",
        /// title "A" and description "B, C" give "Invoices - A, B, C".
        /// </summary>
        public static string CreateHitListHeader(string systemPrefix, string title, string description, string customPrefix = null)
        {
            string prefix;
            if (!string.IsNullOrEmpty(customPrefix))
            {
                prefix = customPrefix;
            }
            else if (!string.IsNullOrEmpty(systemPrefix))
            {
                prefix = systemPrefix + UtilClass.HeaderPrefixSeparator;
            }
            else
            {
                prefix = string.Empty;
            }
            return prefix + title + (description.Length > 0 ? ", " + description : string.Empty);
        }

        public static string CreateHitListHeader(UDataset indexData, string parentItemName, bool isLastField_ModifiedDateField)
        {
            // Only single-value fields take part, ordered by DisplayOrderPos, so the title and
            // description follow display order rather than field order.
            var indexDataDisplayValues = indexData.Fields
                .Where(x => x is UFieldSingleValue)
                .OrderBy(y => y.FieldDescription.DisplayOrderPos)
                .Select(z => QueryResultFormatter.FormatItemValue(((UFieldSingleValue)z).GetValueAsString(), z.FieldDescription))
                .ToList();

            string title = CreateHitListEntryTitle(indexDataDisplayValues, isLastField_ModifiedDateField);
            string description = CreateHitListEntryDescription(indexDataDisplayValues, isLastField_ModifiedDateField);

            // The parent item name acts as the system prefix, and no custom prefix is passed.
            return CreateHitListHeader(parentItemName, title, description, null);
        }
    }
}
