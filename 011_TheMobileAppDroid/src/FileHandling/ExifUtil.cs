/*
 * Copies a fixed list of EXIF attributes from a source image into a destination image file, and
 * can swap in caller-supplied values for chosen tags. The static constructor fills the shared tag
 * list once. Both public overloads open an ExifInterface on the source (a file path or a stream)
 * and on the destination path, then pass them to one private routine. That routine walks the list,
 * writes each tag the source actually has, and saves the destination once at the end.
 */
using Android.Media;
using Android.Net;
using Android.OS;
using Android.Widget;
using System.Collections.Generic;
using System.IO;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;

namespace TheMobileApp.Droid.FileHandling
{
    public class ExifUtil
    {
        #region Variables
        private static string LogTag = typeof(ExifUtil).FullName;
        /// <summary>
        /// Tag names to copy, visited in this order. The static constructor fills the list once and
        /// every copy reads it.
        /// </summary>
        private static List<string> ExifTags;
        #endregion

        #region Constructor

        static ExifUtil()
        {
            ExifTags = new List<string>();
            ExifTags.Add(ExifInterface.TagDatetime);
            ExifTags.Add(ExifInterface.TagDatetimeDigitized);
            ExifTags.Add(ExifInterface.TagExposureTime);
            ExifTags.Add(ExifInterface.TagFlash);
            ExifTags.Add(ExifInterface.TagFocalLength);
            ExifTags.Add(ExifInterface.TagGpsAltitude);
            ExifTags.Add(ExifInterface.TagGpsAltitudeRef);
            ExifTags.Add(ExifInterface.TagGpsDatestamp);
            ExifTags.Add(ExifInterface.TagGpsLatitude);
            ExifTags.Add(ExifInterface.TagGpsLatitudeRef);
            ExifTags.Add(ExifInterface.TagGpsLongitude);
            ExifTags.Add(ExifInterface.TagGpsLongitudeRef);
            ExifTags.Add(ExifInterface.TagGpsProcessingMethod);
            ExifTags.Add(ExifInterface.TagGpsTimestamp);
            ExifTags.Add(ExifInterface.TagImageLength);
            ExifTags.Add(ExifInterface.TagImageWidth);
            ExifTags.Add(ExifInterface.TagMake);
            ExifTags.Add(ExifInterface.TagModel);
            ExifTags.Add(ExifInterface.TagOrientation);
            ExifTags.Add(ExifInterface.TagSubsecTime);
            ExifTags.Add(ExifInterface.TagWhiteBalance);

            ExifTags.Add(ExifInterface.TagFNumber);
            ExifTags.Add(ExifInterface.TagIsoSpeedRatings);
            ExifTags.Add(ExifInterface.TagSubsecTimeDigitized);
            ExifTags.Add(ExifInterface.TagSubsecTimeOriginal);
        }
        #endregion

        #region Methods

        public static void CopyAllExifDataAndUpdate(Java.IO.File source, Java.IO.File dest, Dictionary<string, string> toUpdate)
        {
            ExifInterface exifSrc = new ExifInterface(source.Path);
            ExifInterface exifDest = new ExifInterface(dest.Path);
            DoCopyAllExifDataAndSafe(exifSrc, exifDest, ref toUpdate);
        }

        /// <summary>
        /// The source EXIF is read from the stream, but the destination must still be a file,
        /// because SaveAttributes writes back to its path.
        /// </summary>
        public static void CopyAllExifDataAndUpdate(System.IO.Stream source, Java.IO.File dest, Dictionary<string, string> toUpdate)
        {
            ExifInterface exifSrc = new ExifInterface(source);
            ExifInterface exifDest = new ExifInterface(dest.Path);
            DoCopyAllExifDataAndSafe(exifSrc, exifDest, ref toUpdate);
        }

        private static void DoCopyAllExifDataAndSafe(ExifInterface exifSrc, ExifInterface exifDest, ref Dictionary<string, string> toUpdate)
        {
            foreach (var tag in ExifTags)
            {
                string value = exifSrc.GetAttribute(tag);
                // A tag missing from the source is skipped even when toUpdate holds a value for
                // it, so toUpdate can replace existing tags but never add new ones.
                if (value != null)
                {
                    Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Info, LogTag, "Copying tag " + tag);

                    // Example: if the source orientation is "6" and toUpdate maps that tag to "1",
                    // the destination gets "1". Tags absent from toUpdate keep the source value.
                    if (toUpdate.ContainsKey(tag))
                        exifDest.SetAttribute(tag, toUpdate[tag]);
                    else
                        exifDest.SetAttribute(tag, value);
                }
            }

            // Until this call the set attributes live only in memory. It rewrites the destination
            // file once, after all tags are set.
            exifDest.SaveAttributes();
        }
        #endregion
    }
}
