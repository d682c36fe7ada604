using System;
using System.Collections.Generic;
using Android;
using Android.App;
using Android.Content;
using Android.Database;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using TheMobileApp.Core;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.Util;
using Debug = System.Diagnostics.Debug;
using Path = System.IO.Path;
using Uri = Android.Net.Uri;
using static Android.Provider.Settings;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling
{
	/// <summary>
	/// Collects the URIs from an incoming intent and rejects any that are not local file or content
	/// URIs.
	/// </summary>
	public class UriUtil
	{
		private static readonly string LogTag = typeof(UriUtil).FullName;

		// determines URIs for the currently managed intent
		// throws exceptions in a bunch of cases
		// initially intended only for messages regarding limitations in the process, hence there being no other way to handle
		// such cases
		public static JavaList<Uri> GetUris(Activity activity, Intent intent)
		{
			// An intent that carries no URIs yields an empty list, not an exception.
			var uris = new JavaList<Uri>();

			if (intent.Action != null)
			{
				// we may receive multiple files from EOS, but not from Citrix (separately tested three files)
				var bundle = intent.Extras;

				switch (intent.Action)
				{
					// https://developer.android.com/training/sharing/receive.html#sharing-files

					case Intent.ActionSend:
						if (bundle != null)
						{
							var uri = (Uri)bundle.Get(Intent.ExtraStream);
							if (uri != null)
							{
								uris.Add(uri);
							}
							else
							{
								// With no stream but some text, the share is most likely a link,
								// which is rejected; with neither, an empty list is returned.
								CheckForRemoteLinks(bundle);
							}
						}
						else
						{
							throw new ExceptionWithCodeSave(FileInfo.FileStatusCodes.UnrecoverableError,
								AppResources.SAVE_GENERAL_ERROR);
						}
						break;
					case Intent.ActionSendMultiple:
						if (bundle != null)
						{
							var extraUris = (JavaList)bundle.Get(Intent.ExtraStream);

							if (extraUris != null)
							{
								foreach (Uri uri in extraUris)
								{
									uris.Add(uri);
								}
							}

							// An empty list is treated like a missing one, so a text-only multiple
							// share is also checked for a link.
							if (extraUris == null || extraUris.Count == 0)
							{
								CheckForRemoteLinks(bundle);
							}
						}
						else
						{
							throw new ExceptionWithCodeSave(FileInfo.FileStatusCodes.UnrecoverableError,
								AppResources.SAVE_GENERAL_ERROR);
						}
						break;
					case Intent.ActionView:
						var data = intent.Data;
						if (data != null)
						{
							uris.Add(data);
						}
						break;
					default:
						Resolver.Resolve<ILogger>().WriteLog(LogLevel.Verbose, LogTag, $"Intent action is {intent.Action}");
						break;
				}
			}
			else
			{
				Resolver.Resolve<ILogger>().WriteLog(LogLevel.Verbose, LogTag, "Intent action is null.");

				// An intent without an action can still carry files, either as clip data items or
				// as a single data URI; clip data wins when both are set.
				if (intent.ClipData != null)
				{
					var clipData = intent.ClipData;
					for (var i = 0; i < clipData.ItemCount; i++)
					{
						var uri = clipData.GetItemAt(i).Uri;
						uris.Add(uri);
					}
				}
				else if (intent.Data != null)
				{
					var uri = intent.Data;
					uris.Add(uri);
				}
			}

			// check if all schemes are supported
			var schemesSupported = true;
			// One unsupported URI rejects the whole batch, so a mixed share saves nothing.
			if (uris.Size() > 0)
			{
				foreach (var uri in uris)
				{
					if (!IsSchemeSupported(uri))
					{
						schemesSupported = false;
						uris = null;
						break;
					}
				}
			}

			if (schemesSupported)
			{
				return uris;
			}

			throw new ExceptionWithCodeSave(FileInfo.FileStatusCodes.UnsupportedScheme,
				AppResources.SAVE_SCHEMA_NOT_SUPPORTED);
		}

		private static void CheckForRemoteLinks(Bundle bundle)
		{
			var intentText = (string)bundle.Get(Intent.ExtraText);
			// Null and empty text both count as no link.
			if ((intentText != null) && !intentText.Equals(string.Empty))
			{
				// throw an exception saying that remote files cannot be handled
				throw new ExceptionWithCodeSave(FileInfo.FileStatusCodes.UnsupportedRemoteFile,
					AppResources.SAVE_OPTION_NOT_SUPPORTED);
			}
		}

		// converts an android uri used to represent a file to a string
		public static string ConvertUriToString(Uri uri)
		{
			return uri.ToString();
		}

		// converts a list of android uris to a list of strings
		public static List<string> ConvertToCSharpList(JavaList<Uri> uris)
		{
			// A null input returns null rather than an empty list, so callers can tell the two
			// apart.
			List<string> URIs = null;
			if (uris != null)
			{
				URIs = new List<string>();
				foreach (var uri in uris)
				{
					URIs.Add(ConvertUriToString(uri));
				}
			}

			return URIs;
		}

		// the other way around
		public static JavaList<Uri> ConvertToJavaList(IList<string> URIs)
		{
			JavaList<Uri> urisList = null;

			if (URIs != null)
			{
				urisList = new JavaList<Uri>();

				foreach (var uri in URIs)
				{
					urisList.Add(Uri.Parse(uri));
				}
			}

			return urisList;
		}

		/// <summary>
		/// Only file and content schemes are accepted; http, https and any other scheme fall into
		/// the default case.
		/// </summary>
		private static bool IsSchemeSupported(Uri uri)
		{
			bool isSchemeSupported;

			switch (uri.Scheme)
			{
				case "file":
					isSchemeSupported = true;
					break;
				case "content":
					isSchemeSupported = true;
					break;
				default:
					isSchemeSupported = false;
					break;
			}

			return isSchemeSupported;
		}
	}
}
