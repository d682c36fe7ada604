// Stand-in for Android.Media.ExifInterface (android.media.ExifInterface): reads and writes the EXIF tags of an image file.
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Android.Media
{
	[Register ("android/media/ExifInterface", DoNotGenerateAcw = true)]
	public partial class ExifInterface : Java.Lang.Object
	{
		protected ExifInterface (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		public const string TagDatetime = "DateTime";
		public const string TagDatetimeDigitized = "DateTimeDigitized";
		public const string TagExposureTime = "ExposureTime";
		public const string TagFlash = "Flash";
		public const string TagFNumber = "FNumber";
		public const string TagFocalLength = "FocalLength";
		public const string TagGpsAltitude = "GPSAltitude";
		public const string TagGpsAltitudeRef = "GPSAltitudeRef";
		public const string TagGpsDatestamp = "GPSDateStamp";
		public const string TagGpsLatitude = "GPSLatitude";
		public const string TagGpsLatitudeRef = "GPSLatitudeRef";
		public const string TagGpsLongitude = "GPSLongitude";
		public const string TagGpsLongitudeRef = "GPSLongitudeRef";
		public const string TagGpsProcessingMethod = "GPSProcessingMethod";
		public const string TagGpsTimestamp = "GPSTimeStamp";
		public const string TagImageLength = "ImageLength";
		public const string TagImageWidth = "ImageWidth";
		public const string TagIsoSpeedRatings = "ISOSpeedRatings";
		public const string TagMake = "Make";
		public const string TagModel = "Model";
		public const string TagOrientation = "Orientation";
		public const string TagSubsecTime = "SubSecTime";
		public const string TagSubsecTimeDigitized = "SubSecTimeDigitized";
		public const string TagSubsecTimeOriginal = "SubSecTimeOriginal";
		public const string TagWhiteBalance = "WhiteBalance";

		// The stand-in has no image parser: a file's own tags are not read, and saving writes nothing into it.
		readonly Dictionary<string, string> attributes = new Dictionary<string, string> ();

		/// <summary>
		/// The path is ignored, so a missing file raises no IOException as it would on Android.
		/// </summary>
		public ExifInterface (string filename)
		{
		}

		public ExifInterface (System.IO.Stream inputStream)
		{
		}

		public string GetAttribute (string tag) => attributes.TryGetValue (tag, out var value) ? value : null;

		public void SetAttribute (string tag, string value) => attributes [tag] = value;

		/// <summary>
		/// Android throws IOException here for an instance made from a stream; this stub does not.
		/// </summary>
		public void SaveAttributes ()
		{
		}
	}
}
