/*
 * Turns document streams into upload descriptors, then into web-service stream objects that carry
 * the file bytes. Convert decides which streams need uploading and how each should be processed.
 * ToWSStreams then reads each file's data through the document utility, using those options. A
 * null stream number marks a file that is new on the server; a set number marks a replacement of
 * an existing stream.
 */
using System;
using System.Collections.Generic;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Document;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;

namespace TheMobileApp.Core.Services.FilesUpload
{
    internal static class FileToUploadExtension
    {
        /// <summary>
        /// Reads every file's data eagerly, so memory use grows with the total size of the list. An
        /// empty list yields an empty result.
        /// </summary>
        internal static List<WSStreamInfoWithData> ToWSStreams(this List<FileToUpload> files, IDocumentUtil documentUtil)
        {
            List<WSStreamInfoWithData> result = new List<WSStreamInfoWithData>();

            foreach (var file in files)
            {
                var stream = new WSStreamInfoWithData();

                stream.FileName = file.FileName;
                stream.StreamNo = file.StreamNo;

                GetDocumentDataOptions options = file.FileOptions;

                stream.FileData = documentUtil.GetDocumentData(file.LocalUri, options);

                result.Add(stream);
            }


            return result;
        }

        /// <summary>
        /// Streams that have a server number but unchanged content are skipped. Example: a new
        /// photo.jpg, changed stream 2 and unchanged stream 3 produce two entries, (null,
        /// photo.jpg) and (2, ...).
        /// </summary>
        public static List<FileToUpload> Convert(this IEnumerable<ThereforeFileStream> fromThereforeStreams)
        {
            var result = new List<FileToUpload>();

            foreach (var str in fromThereforeStreams)
            {
                if (!str.ThereforeStreamNo.HasValue)
                {
                    // New files may be downscaled when the name marks a JPEG photo, capped by the
                    // resolution setting read from the application settings at conversion time.
                    var fileToUpload = new FileToUpload(null, str.FileName, str.LocalUri, new GetDocumentDataOptions
                    {
                        IsResizablePhoto = UtilClass.IsJpegPhoto(str.FileName),
                        MaxResolution = IOC.Resolver.Resolve<IApplicationSettings>()
                            .PhotoResolutionAtSaveSetting
                    });

                    result.Add(fileToUpload);
                }
                else if (str.ContentChanged)
                {
                    // Replacements of existing streams are sent without resizing.
                    var fileToUpload = new FileToUpload(str.ThereforeStreamNo, str.FileName, str.LocalUri,
                        new GetDocumentDataOptions
                        {
                            IsResizablePhoto = false
                        });

                    result.Add(fileToUpload);
                }
            }

            return result;
        }
    }

    internal class FileToUpload
    {
        public int? StreamNo { get; private set; }

        public string FileName { get; private set; }

        public string LocalUri { get; private set; }

        public GetDocumentDataOptions FileOptions { get; private set; }

        public FileToUpload(int? streamNo, string fileName, string localUri, GetDocumentDataOptions fileOptions)
        {
            this.StreamNo = streamNo;
            this.FileName = fileName;
            this.LocalUri = localUri;
            this.FileOptions = fileOptions;
        }
    }
}
