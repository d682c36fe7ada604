using System;
using System.IO;
using System.Collections.Generic;
using Android.Content;
using Android.Database;
using Android.Graphics;
using Android.Webkit;
using Android.OS;
using Android.Provider;
using AndroidX.Core.Content;
using System.Linq;
using Android.Content.PM;
using Android.Net;
using TheMobileApp.Core.Services;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.AppSettings.Enums;
using TheMobileApp.Core.Services.FileHolder;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Document;
using TheMobileApp.Droid.Util;
using static Android.Provider.MediaStore;
using Environment = Android.OS.Environment;
using Uri = Android.Net.Uri;
using Path = System.IO.Path;

namespace TheMobileApp.Droid.FileHandling
{
  public class FileHandler
  {
    private static string LogTag = typeof(FileHandler).FullName;
    private static int DefaultQuality = 80;
    private static readonly string Delimiter = "_";

    private static readonly string FileProviderExternalName = "com.therefore.TheMobileApp.fileprovider";

    // Below all the names for the sub-folders
    private static readonly string DirForViewing = "view";
    private static readonly string SubDirForExternalViewingSendingPDF = "view_external";
    private static readonly string SubDirForInternalViewing = "view_internal";
    
    private static readonly string DirForTempFiles = "temp";
    
    private static readonly string DirForAnnotatingPdf = "annotate";

    /// <summary>
    /// Folder within Public extern. Directory for saving images, music, etc.
    /// </summary>
    private static readonly string SubDirInPublicExtStorage = "SelneDor";

    private static readonly string MimeTypeForPhotos = "image/jpeg";
    
    private readonly Context _context;
    
    // Folders/Directories
    // for most files: internal directory of app
    private readonly Java.IO.File _baseDirInt;

    // external directory of app
    private readonly Java.IO.File _baseDirExt;

    // Top directory under __Pictures for saving photos via media store API
    private readonly Java.IO.File _baseDirPicsInMediaStore;

    // For each purpose below, we define the relative path within the dir above
    public static Dictionary<FilePurpose, string> PurposeToFolder = new Dictionary<FilePurpose, string>
    {
      {FilePurpose.ViewInternally, $"{DirForViewing}/{SubDirForInternalViewing}"},
      {FilePurpose.ViewSendExternally, $"{DirForViewing}/{SubDirForExternalViewingSendingPDF}"},
      {FilePurpose.PdfAnnotation, $"{DirForAnnotatingPdf}"},
      {FilePurpose.ReceivedFromOtherApp, $"{DirForTempFiles}"},
      {FilePurpose.Resize, $"{DirForTempFiles}"},
      {FilePurpose.PhotoTaken, $"{SubDirInPublicExtStorage}"}
    };

    public FileHandler()
    {
      // The application context outlives activities, so holding it here ties the handler to no
      // Activity.
      _context = Android.App.Application.Context;
      // internal file/directory
      _baseDirInt = _context.FilesDir;
      // external file/directory
      _baseDirExt = Environment.GetExternalStoragePublicDirectory(Environment.DirectoryPictures);
      // This is relative, not an absolute directory; it is only used to form media store relative
      // paths.
      _baseDirPicsInMediaStore = new Java.IO.File(Environment.DirectoryPictures);
    }

    /// <summary>
    /// Sets up the required folders and sub-folders
    /// </summary>
    internal void SetUpFolderStructure()
    {
      // causes the app folder to be created if it does not already exist
      _context.FileList();
    
      // The parent "view" folder is set up before its two subfolders.
      var publicFolder = new Java.IO.File(_baseDirInt, DirForViewing);
      SetupFolder(publicFolder);

      var viewInternal = GetFileObject(FilePurpose.ViewInternally, null);
      SetupFolder(viewInternal);

      var viewExternal = GetFileObject(FilePurpose.ViewSendExternally, null);      
      SetupFolder(viewExternal);

      var annotate = GetFileObject(FilePurpose.PdfAnnotation, null);
      SetupFolder(annotate);

      // for all "extra-temp" files
      var tempFolder = new Java.IO.File(_baseDirInt, DirForTempFiles);
      SetupFolder(tempFolder);     
    }

    /// <summary>
    /// Creates a folder if it does not already exist
    /// </summary>
    private void SetupFolder(Java.IO.File folder)
    {
      // A plain file at the folder's path also triggers Mkdirs. The failure is only logged, so
      // callers must check existence themselves.
      if (!folder.Exists() || !folder.IsDirectory)
      {
        // folder does not exist or is not a directory
        if (!folder.Mkdirs())
        {
          Resolver.Resolve<ILogger>().WriteLog(LogLevel.Verbose, LogTag, $"Could not create folder {folder.Path}");
        }
      }
    }

    /// <summary>
    /// Clears the cache for files saved in the internal/external app directories and for received files
    /// </summary>
    internal void ClearViewingCache()
    {
      ClearCacheForPurpose(FilePurpose.ViewInternally);
      ClearCacheForPurpose(FilePurpose.ViewSendExternally);
    }

    /// <summary>
    /// Clears the temp cache
    /// </summary>
    internal void ClearTempCache()
    {
      var folderOfSources = new Java.IO.File(_baseDirInt, DirForTempFiles);
      ClearFolder(folderOfSources);
    }

    /// <summary>
    /// Clears the cache used for annotating PDF
    /// </summary>
    internal void ClearAnnotateCache()
    {
      var folder = new Java.IO.File(_baseDirInt, DirForAnnotatingPdf);
      ClearFolder(folder);
    }

    /// <summary>
    /// Clears/deletes the cache that has been created for the generale purpose <para />
    /// Example: for purpose ViewInternally all generated files for viewing a PDF are deleted (the original PDF not the "generated" annotated PDF or the page preview image(s))
    /// </summary>
    /// <param name="purpose">The general purpose the file is being used for</param>
    public void ClearCacheForPurpose(FilePurpose purpose)
    {
      ClearFolder(GetFileObject(purpose, null));
    }

    /// <summary>
    /// Removes all "subfolders" and the files within from the given folder.<para />
    /// I.e. the given folder itself remains but will be empty after this call
    /// </summary>
    private void ClearFolder(Java.IO.File folder)
    {
      // Only the contents are removed; the folder itself stays. Subfolders are emptied first
      // because Delete fails on a non-empty directory.
      if (folder.Exists() && folder.IsDirectory)
      {
        foreach (var toDelete in folder.ListFiles())
        {
          if (toDelete.IsDirectory)
          {
            // delete content
            ClearFolder(toDelete);
            // delete folder
            toDelete.Delete();
          }
          else
          {
            // delete file
            toDelete.Delete();
          }
        }
      }
      else
      {
        Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, $"The given folder folder does not exist or is not a folder.");
      }
    }

    /// <summary>
    /// Returns true if current Android version can use specific content types (e.g. images) in media store,
    /// i.e. it can use <see cref="android.content.ContentValues#RELATIVE_PATH"/><para />
    /// "For files, note that the value should only point to an existing directory. The documentation framework operates as if each new file inserted into this collection is created with File.createNewFile()." (docu media store)
    /// </summary>
    internal bool UseMediaStoreForPhotos()
    {
      // API 29 corresponds to Android 10, the first version with relative_path.
      return (int)Build.VERSION.SdkInt >= 29 /*10*/;
    }

    /// <summary>
    /// Creates a temporary image file where photo taken will be saved in
    /// </summary>
    internal Java.IO.File CreateImageFile(Context context)
    {
      var isExtAvailable = IsExtStorageAvailable();
      Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, $"ext storage state available = {(isExtAvailable ? "true" : "false")}");
      if (!isExtAvailable)
      {
        // Photos go to public storage, so a missing or unmounted external storage stops capture
        // early.
        throw new ExceptionWithCodeCamera(ExceptionWithCodeCamera.CameraStatusCode.NoExternalStorage, "External storage not available.");
      }

      if (!Resolver.Resolve<IPermissionUtil>().HaveMandatoryPermissions(103))
      {
        throw new Exception("Permissions for saving are missing.");
      }

      var dirToSavePhotosIn = GetFileObject(FilePurpose.PhotoTaken, null);
      SetupFolder(dirToSavePhotosIn);

      // SetupFolder only logs failures, so existence is checked again here.
      if (!dirToSavePhotosIn.Exists())
      {        
        throw new Exception("Could not create directory for saving photos");
      }

      var fileName = CreateImgFileName();
      var imageFile = GetFileObject(FilePurpose.PhotoTaken, null, fileName);

      return imageFile;
    }

    /// <summary>
    /// Creates a name for the image file derived from the given time
    /// </summary>
    private string CreateImgFileName(long curTimeMillies = -1)
    {
      // The timestamp has one-second resolution, so two photos in the same second get the same
      // name.
      string timeStamp = new Java.Text.SimpleDateFormat($"yyyyMMdd_HHmmss").Format(curTimeMillies == -1 ? new Java.Util.Date() : new Java.Util.Date(curTimeMillies));
      return $"IMG_{timeStamp}.jpg";
    }

    /// <summary>
    /// Is true if the external storage is available
    /// </summary>
    private bool IsExtStorageAvailable()
    {
      return Environment.ExternalStorageState.Equals(Environment.MediaMounted);
    }

    /// <summary>
    /// Creates a content/public uri for the image file.
    /// </summary>
    internal Uri CreateContentUriForImageFile(Context context, Java.IO.File file)
    {
      return FileProvider.GetUriForFile(context, FileProviderExternalName, file);
    }

    /// <summary>
    /// Creates a uri for the image that should be saved
    /// </summary>
    internal Uri CreateContentUriForNewPhotoInMediaStore(Context context)
    {
      long dateTimeMillis = Java.Lang.JavaSystem.CurrentTimeMillis();
      string fileName = CreateImgFileName(dateTimeMillis);

      // generate all parameter needed for inserting new meta data
      var relativePath = GetPathToPhotosTaken();
      var values = new ContentValues();
      values.Put(IMediaColumns.DisplayName, fileName);
      values.Put(IMediaColumns.MimeType, MimeTypeForPhotos);
      if (IsRelativePathAvailable())
      { 
        // relative_path is only available for Android 10 and above
        values.Put(IMediaColumns.RelativePath, relativePath);
      }

      // create/insert the meta data uri
      var contentResolver = context.ContentResolver;
      var externalContentUri = MediaStore.Images.Media.ExternalContentUri;
      // Inserting creates the gallery entry before any bytes exist. The camera then writes into
      // the returned uri.
      var uri = contentResolver.Insert(externalContentUri, values);

      if (uri == null)
      {
        throw new Java.IO.IOException("Failed to create new media store record");
      }

      return uri;
    }

    /// <summary>
    /// Is true if property relative_path can be "used" i.e. it can be part of the generated file meta data
    /// </summary>
    private bool IsRelativePathAvailable()
    {
      return (int)Build.VERSION.SdkInt >= 29 /*10*/;
    }

    /// <summary>
    /// Returns the path to which photos taken with our app are saved into (relative to the stroage root path)
    /// </summary>
    private string GetPathToPhotosTaken()
    {
      return GetPath(FilePurpose.PhotoTaken, null);
    }

    /// <summary>
    /// Creates file meta for the photo saved within the app directory on device storage
    /// </summary>
    internal IFileMetaDataSave CreateMetaDataForImageFile(Context context, Java.IO.File file)
    {
      return new MetaDataFileOnStorage(Uri.FromFile(file), file.Name, GetCreationDate(Uri.FromFile(file)), GetModificationDate(Uri.FromFile(file)), FilePurpose.PhotoTaken);
    }

    /// <summary>
    /// Creates file meta for the photo saved within the media store outside the app's directory
    /// </summary>
    internal IFileMetaDataSave CreateMetaDataForMediaUri(Context context, Uri uri)
    {
      var values = GetColumnValues(uri, new[]{IMediaColumns.DisplayName});

      return new MetaDataFileInMediaStore(uri, values[0], GetCreationDate(uri), GetModificationDate(uri), FilePurpose.PhotoTaken);
    }

    /// <summary>
    /// Access the files serves by the rest service. Currently is only used to save received mails as files.
    /// </summary>
    internal MetaDataFileFromServer SaveFileAndGetMetaData(FilePurpose purpose, string fileName, byte[] fileData, TempFileHolderId fileHolderId = null)
    {
      var savedFileName = SaveFileAndGetName(purpose, fileName, fileData, fileHolderId);
      var localUriFile = GetLocalUri(purpose, fileHolderId, savedFileName);

      // for now for mails to external apps -> we need a "content" uri instead of a "file" uri
      var externalUri = purpose.Equals(FilePurpose.ViewSendExternally) ? GetUriForExternalViewingSending(localUriFile) : null;
      
      return new MetaDataFileFromServer(localUriFile, fileName, purpose, externalUri);
    }

    /// <summary>
    /// Saves the requested document file and returns its name.
    /// </summary>
    private string SaveFileAndGetName(FilePurpose purpose, string fileName, byte[] fileData, TempFileHolderId fileHolderId)
    {
      if (!string.IsNullOrEmpty(fileName) && fileData != null
          && IsInsideFolder(GetFileObject(purpose, fileHolderId), GetFileObject(purpose, fileHolderId, fileName)))
      {
        // deletion has to happen for non-unique names!
        DeleteFile(purpose, fileHolderId, fileName);
        var path = GetPath(purpose, fileHolderId, fileName);
        DoSaveFile(purpose, fileName, fileData, fileHolderId);

        return fileName;
      }

      throw new Exception("File could not be saved. ");
    }

    /// <summary>
    /// Is true if the given file lies within the given folder (after resolving the paths).
    /// </summary>
    private bool IsInsideFolder(Java.IO.File folder, Java.IO.File file)
    {
      var folderPath = folder.CanonicalPath;
      var filePath = file.CanonicalPath;
      // The separator is appended so that a sibling folder sharing the prefix does not count: for
      // folder "/x/temp", "/x/temp2/a" is rejected. Canonical paths resolve "..", so a name like
      // "../a" ends up outside the folder and is rejected too.
      return filePath.StartsWith(folderPath + Java.IO.File.Separator, StringComparison.Ordinal);
    }

    internal IFileMetaDataSave SaveFileAndGetMetaData(FilePurpose purpose, Uri uri)
    {
      IFileMetaDataSave metaData = null;
      if (uri != null)
      {
        if (uri.Scheme != null && ( uri.Scheme.Equals("content") || uri.Scheme.Equals("file")))
        {
          var storagePermissionsHaveBeenGranted = true;
          // Storage permission is checked only for uris whose path lies under external storage.
          // Other uris are read without that check.
          if (uri.Path.Contains(Android.OS.Environment.ExternalStorageDirectory.Path))
          {
            storagePermissionsHaveBeenGranted = Resolver.Resolve<IPermissionUtil>().HaveMandatoryPermissions(101);
          }
          if (storagePermissionsHaveBeenGranted)
          {
            metaData = DoSaveFileAndGetMetaData(purpose, null, uri);
          }
          else
          {
            throw new Exception("Permissions for saving are missing.");
          }
        }
        else
        {
          throw new Exception("Unsupported scheme. File cannot be saved.");
        }        
      }
      else
      {
        throw new Exception("File could not be saved. ");
      }

      return metaData;
    }

    private IFileMetaDataSave DoSaveFileAndGetMetaData(FilePurpose purpose, TempFileHolderId fileHolderId, Uri uri)
    {
      string fileNameOrig = null;
      DateTime? dateCreated = null;
      DateTime? dateModified = null;
      // The random name avoids clashes between shared files that have the same display name.
      var fileName = CreateRandomFileNameBasedOnMimeType(uri);
      try
      {
        var fileSize = -1;
        var contentResolver = Android.App.Application.Context.ContentResolver;
        var inputStream = contentResolver.OpenInputStream(uri);
        // This is true only when the scheme is "content". File uris skip the cursor query and take
        // their name from the last path segment.
        if (!(uri.Scheme == null || !uri.Scheme.Equals("content")))
        {
          var projection = new[] { MediaStore.IMediaColumns.DisplayName, MediaStore.IMediaColumns.Size };
          var arrIndices = GetColumnValues(uri, projection);
          // Providers differ in which column names they accept, so up to three projections are
          // tried. Each retry happens only when the previous query returned no cursor or no column
          // names.
          if (arrIndices == null)
          {
            projection = new[] { "_display_name", "_size" };
            arrIndices = GetColumnValues(uri, projection);
          }
          if (arrIndices == null)
          {
            projection = new[] { MediaStore.IMediaColumns.DisplayName, "_size" };
            arrIndices = GetColumnValues(uri, projection);
          }

          if (arrIndices != null)
          {
            // GetColumnValues puts null for every column the cursor lacks, so each entry is
            // checked on its own.
            if (arrIndices[0] != null)
            {
              fileNameOrig = arrIndices[0];
            }

            if (arrIndices[1] != null)
            {
              try
              {
                // A size that is missing or not parseable leaves fileSize at -1, which makes the
                // code below read the whole stream instead.
                fileSize = int.Parse(arrIndices[1]);
              }
              catch (Exception)
              {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "Could not get file size.");
                fileSize = -1;
              }
            }
          }
          else
          {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "Cursor or column indices are null. Cannot get meta data.");
          }

          // This falls back to the random on-disk name so the metadata always carries a display
          // name.
          if (string.IsNullOrEmpty(fileNameOrig))
          {
            fileNameOrig = fileName;
          }
        }
        else
        {
          // Without a provider display name, the last path segment serves as the original name.
          fileNameOrig = uri.LastPathSegment;
        }
        
        // The name is freshly random, so this usually finds no file and only logs.
        DeleteFile(purpose, fileHolderId, fileName);

        byte[] bytes;
        // A size of 0 or less means it is unknown, so the stream is copied until its end.
        // Otherwise a buffer of exactly the reported size is filled.
        if (fileSize <= 0)
        {
          bytes = ReadAllBytes(inputStream);
        }
        else
        {
          bytes = new byte[fileSize];
          var totalRead = 0;
          int read;
          while (totalRead < fileSize && (read = inputStream.Read(bytes, totalRead, fileSize - totalRead)) > 0)
          {
            totalRead += read;
          }
          inputStream.Flush();
          inputStream.Close();
        }
        
        DoSaveFile(purpose, fileName, bytes, fileHolderId);

        dateCreated = GetCreationDate(uri);
        dateModified = GetModificationDate(uri);
      }
      catch (Java.IO.FileNotFoundException ex)
      {
        Resolver.Resolve<ILogger>().WriteException(LogLevel.Error, LogTag, ex, ex.Message);
        throw new Exception("File could not be saved. ");
      }
      catch (Exception)
      {
        throw new Exception("File could not be saved. ");
      }
            
      // On disk the file keeps the random name, while the metadata carries the provider's display
      // name for showing to the user.
      return new MetaDataFileOnStorage(GetLocalUri(purpose, fileHolderId, fileName), fileNameOrig, dateCreated, dateModified, purpose);
    }

    /// <summary>
    /// Gets the creation date for media taken (for the public gallery) e.g. creation date of image
    /// </summary>
    private DateTime? GetCreationDate(Uri uri)
    {
      DateTime? dateCreated = null;

      // Content uris take their dates from media store columns; any other scheme reads file system
      // times from uri.Path.
      if (uri.Scheme.Equals("content"))
      {
        dateCreated = GetDate(uri, MediaStore.IMediaColumns.DateTaken);
        // Not every image has DateTaken set, so DateAdded is the fallback.
        if (!dateCreated.HasValue)
        {
          dateCreated = GetDate(uri, MediaStore.IMediaColumns.DateAdded);
        }
      }
      else
      {
        dateCreated = System.IO.File.GetCreationTime(uri.Path);
      }

      return dateCreated;
    }

    /// <summary>
    /// Gets the modified date for media taken (for the public gallery)
    /// </summary>
    private DateTime? GetModificationDate(Uri uri)
    {
      if (uri.Scheme.Equals("content"))
      {
        return GetDate(uri, MediaStore.IMediaColumns.DateModified);
      }
      return System.IO.File.GetLastWriteTime(uri.Path);
    }

    private DateTime? GetDate(Uri uri, string dateConstant)
    {
      DateTime? dateCreated = null;
      var colIndices = GetColumnValues(uri, new[] { dateConstant });
      if (colIndices != null && colIndices[0] != null)
      {
        // DateTaken is stored in milliseconds and the other date columns in seconds. A raw value
        // of 1500 means 1.5 s after the epoch for DateTaken, but 1500 s for DateAdded or
        // DateModified.
        var milliSeconds = (dateConstant.Equals(MediaStore.IMediaColumns.DateTaken)) ?
          DateTimeOffset.FromUnixTimeMilliseconds(long.Parse(colIndices[0])) :
          DateTimeOffset.FromUnixTimeSeconds(long.Parse(colIndices[0]));
        // DateTime taken from the offset has no offset attached, so the value is UTC-based.
        dateCreated = milliSeconds.DateTime;
      }
      return dateCreated;
    }

    /// <summary>
    /// Gets the value of the columns for the given indices of a cursor that is created for the given uri
    /// </summary>
    private string[] GetColumnValues(Uri uri, string[] projection)
    {
      string[] colValues = null;
      // This returns null when the query yields no cursor or no column names. Otherwise it returns
      // an array the same length as the projection, with null for each column that is absent.
      var cursor = Android.App.Application.Context.ContentResolver.Query(uri, projection, null, null, null);
      if (cursor != null)
      {
        try
        {
          var colNames = cursor.GetColumnNames()?.ToList();
          if (colNames != null)
          {
            colValues = new string[projection.Length];
            // Only the first row is read.
            var hasRow = cursor.MoveToFirst();
            for (var i = 0; i < projection.Length; i++)
            {
              string colVal = null;
              var idx = colNames.IndexOf(projection[i]);
              if (idx > -1 && hasRow)
              {
                colVal = cursor.GetString(idx);
              }
              colValues[i] = colVal;
            }
          }
        }
        finally
        {
          cursor.Close();
        }
      }
      return colValues;
    }

    private string CreateRandomFileNameBasedOnMimeType(Uri uri)
    {
      string extension = null;
      var mimeType = Android.App.Application.Context.ContentResolver.GetType(uri);
      // Known mime types map to their registered extension. Unknown ones use the part after the
      // last '/', so "type/abc" gives "abc".
      if (MimeTypeMap.Singleton.HasMimeType(mimeType))
      {
        extension = MimeTypeMap.Singleton.GetExtensionFromMimeType(mimeType);
      }
      else if (mimeType != null)
      {
        var parts = mimeType.Split('/');
        if (parts != null && parts.Length > 0)
        {
          extension = parts[parts.Length - 1];
        }
      }

      // GetRandomFileName already has a random extension, and ChangeExtension replaces it. A null
      // extension strips it, leaving a name with no extension.
      return Path.ChangeExtension(Path.GetRandomFileName(), extension);
    }

    private byte[] ReadAllBytes(Stream stream)
    {
      using var ms = new MemoryStream();
      stream.CopyTo(ms);
      stream.Flush();
      stream.Close();
      var bytes = ms.ToArray();
      ms.Close();

      return bytes;
    }


    /// <summary>
    /// Does the actual file saving.
    /// </summary>
    private string DoSaveFile(FilePurpose purpose, string fileName, byte[] data, TempFileHolderId fileHolderId)
    {
      SetupFolder(GetFileObject(purpose, fileHolderId));

      var file = GetFileObject(purpose, fileHolderId, fileName);      
      var fos = new Java.IO.FileOutputStream(file);
      fos.Write(data);
      fos.Flush();
      fos.Close();

      return file.Path;
    }

    internal void DeleteFile(IFileMetaDataSave metaData)
    {
      // The helper chosen by metadata type decides whether this removes a local file or a media
      // store row.
      GetFileHandlerHelper(metaData).DeleteFile();
    }

    public void DeleteFile(Uri uri)
    {
      var toDelete = GetFileObject(uri);
      DoDeleteFile(toDelete);
    }

    /// <summary>
    /// Delete the file from our directories
    /// </summary>
    private void DeleteFile(FilePurpose purpose, TempFileHolderId fileHolderId, string fileNameOnDisk)
    {
      var toDelete = GetFileObject(purpose, fileHolderId, fileNameOnDisk);
      DoDeleteFile(toDelete);
    }

    private void DoDeleteFile(Java.IO.File toDelete)
    {
      // A missing file is only logged, so deleting twice is harmless.
      if (toDelete.Exists())
      {
        toDelete.Delete();
      }
      else
      {
        Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, $"The file {toDelete.AbsolutePath} does not exist ."); 
      }
    }

    private Uri GetLocalUri(FilePurpose purpose, TempFileHolderId fileHolderId, string fileName)
    {
      var file = GetFileObject(purpose, fileHolderId, fileName);

      return Uri.FromFile(file);
    }

    private Uri GetUriForExternalViewingSending(Uri uri)
    {
      var fileObj = GetFileObject(uri);
      return FileProvider.GetUriForFile(_context, FileProviderExternalName, fileObj);
    }

    private string GetPath(FilePurpose purpose, TempFileHolderId fileHolderId, string fileName = null)
    {
      // This builds a string path whose root is the purpose's base dir. For PhotoTaken on API 29+
      // the root is the relative "Pictures" dir, which yields the relative path stored in the
      // media store.
      string path = $"{GetBaseDir(purpose)}/{PurposeToFolder[purpose]}";

      var folder = CreateSubFolderName(fileHolderId);
      if (!string.IsNullOrEmpty(folder))
      {
        path = $"{path}/{folder}";
      }
      if (fileName != null)
      {
        path = $"{path}/{fileName}";
      }
      return path;
    }

    private string CreateSubFolderName(TempFileHolderId id)
    {
      string folder = null;

      if (id != null)
      {
        // With DocumentNo 42 and StreamNo 3 the folder is "42_3". Without StreamNo it is "42". A
        // null id means no subfolder.
        folder = id.DocumentNo.ToString();

        if (id.StreamNo.HasValue)
        {
          folder = $"{folder}{Delimiter}{id.StreamNo}";
        }
      }

      return folder;
    }

    private Java.IO.File GetBaseDir(FilePurpose purpose)
    {
      Java.IO.File baseDir = null;

      switch (purpose)
      {
        case FilePurpose.PhotoTaken:
          // From API 29 the base is a bare relative "Pictures" file used only to build media store
          // relative paths. Older versions use the absolute public Pictures directory.
          baseDir = UseMediaStoreForPhotos() ? _baseDirPicsInMediaStore : _baseDirExt;
          break;

        case FilePurpose.ViewInternally:
        case FilePurpose.ViewSendExternally:
        case FilePurpose.ReceivedFromOtherApp:
        case FilePurpose.Resize:
        case FilePurpose.PdfAnnotation:
        // Every purpose other than PhotoTaken lives in app-internal storage, which needs no
        // storage permission.
        default:
          baseDir = _baseDirInt;
          break;
      }

      return baseDir;
    }

    private Java.IO.File GetFileObject(FilePurpose purpose, TempFileHolderId fileHolderId, string name = null)
    {
      var baseDir = GetBaseDir(purpose);
      string path = PurposeToFolder[purpose];

      var folder = CreateSubFolderName(fileHolderId);
      if (!string.IsNullOrEmpty(folder))
      {
        path = $"{path}/{folder}";
      }

      // The purpose folder plus the optional holder subfolder. An empty or null name returns the
      // folder itself.
      var pathObj = new Java.IO.File(baseDir.Path, path);
      if (!string.IsNullOrEmpty(name))
      {
        return new Java.IO.File(pathObj, name);
      }

      return pathObj;
    }

    private Java.IO.File GetFileObject(Uri uri)
    {
      // Only file uris map to a Java file; for any other scheme this returns null.
      if (uri.Scheme.ToLower().Equals("file"))
      {         
        return new Java.IO.File(uri.Path);
      }
      else
      {
        Resolver.Resolve<ILogger>().WriteLog(LogLevel.Verbose, LogTag, "Uri is not a file uri. Cannot get file object from uri");
        return null;
      }
    }

    internal byte[] GetFileData(Uri uri)
    {
      return DoGetFileData(uri.Path);
    }

    internal byte[] GetFileData(IFileMetaDataSave metaData, GetDocumentDataOptions options = null)
    {
      IFileHandlerHelper helper = GetFileHandlerHelper(metaData);

      return DoGetFileData(helper, options);
    }

    public bool IsDocumentDataAvailableInMemoryOnly(IFileMetaDataSave metaData, GetDocumentDataOptions options)
    {
      // Resized data exists only in memory because the temp file is deleted after reading, and
      // media store items have no local file path.
      return ImageNeedsToBeResized(options) || metaData is MetaDataFileInMediaStore;
    }

    public long GetFileSize(string fromUri)
    {
      return new FileInfo(fromUri).Length;
    }

    private bool ImageNeedsToBeResized(GetDocumentDataOptions options)
    {
      // Resizing applies only to photos flagged resizable and only when a lower resolution than
      // full was requested.
      return options != null && options.IsResizablePhoto && options.MaxResolution != PhotoResolution.FullResolution;
    }

    private byte[] DoGetFileData(IFileHandlerHelper helper, GetDocumentDataOptions options = null)
    {
      byte[] data = null;
      try
      {
        if (ImageNeedsToBeResized(options))
        {
          // Only storage and media store helpers can decode bitmaps. Server files are returned
          // unchanged.
          if (helper is IFileHandlerHelperImages)
          {
            data = ResizeAndGetData((IFileHandlerHelperImages) helper, options.MaxResolution);
          }
          else
          {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Verbose, LogTag, "FileHandlerHelper is of wrong type. Cannot resize image.");
            data = helper.GetFileData();
          }
        }
        else
        {
          data = helper.GetFileData();
        }
      }
      catch (Exception ex)
      {
        Resolver.Resolve<ILogger>().WriteException(LogLevel.Error, LogTag, ex, $"Could not read from file {helper.GetNameOnDisk()}");
        throw ex;
      }
      
      // The exception is logged here and then rethrown to the caller.
      return data;
    }

    private byte[] DoGetFileData(string path)
    {
      byte[] data = null;
      try
      {
        data = System.IO.File.ReadAllBytes(path);
      }
      catch (Exception ex)
      {
        Resolver.Resolve<ILogger>().WriteException(LogLevel.Error, LogTag, ex, $"Could not read from file {path}");
        throw ex;
      }
      
      return data;
    }

    /// <summary>
    /// Image will be resized according to given "value" and copied to files folder for resizing<para />
    /// Exif data of file on storage will be copied as well. Given parameters in exif data will be updated.
    /// </summary>
    protected byte[] ResizeAndGetData(IFileHandlerHelperImages helper, PhotoResolution targetRes)
    {
      byte[] data = null;

      try
      { 
        var bitmap = helper.GetBitmap();
        var targetSize = UtilClass.CalculateNewResolution(new PhotoSize(bitmap.Width, bitmap.Height), targetRes);

        // The image is scaled only when both dimensions shrink. If either would stay the same or
        // grow, the original bytes are returned.
        if (targetSize.Width < bitmap.Width && targetSize.Height < bitmap.Height)
        {
          // only if new image will be smaller
          var nameOrig = helper.GetNameOnDisk();
          // Inserting the resolution before the first dot keeps the extension, so "IMG_1.jpg"
          // becomes "IMG_1_<res>.jpg".
          var idx = nameOrig.IndexOf(".");
          var nameDest = $"{nameOrig.Substring(0, idx)}_{targetRes.ToString()}{nameOrig.Substring(idx)}";

          Java.IO.FileOutputStream fos = null;
          Java.IO.File destFile = null; ;
          try
          {
            destFile = GetFileObject(FilePurpose.Resize, null, nameDest);
            fos = new Java.IO.FileOutputStream(destFile);
            // Filtering is on, which gives smoother downscaling.
            var scaled = Bitmap.CreateScaledBitmap(bitmap, targetSize.Width, targetSize.Height, true);
            var stream = new MemoryStream();
            scaled.Compress(Bitmap.CompressFormat.Jpeg, DefaultQuality, stream);

            fos.Write(stream.ToArray());
            fos.Flush();
            // The stream is closed before the EXIF copy so the EXIF writer sees the complete JPEG.
            fos.Close();

            var tagsToUpdate = new Dictionary<string, string>();
            tagsToUpdate.Add(Android.Media.ExifInterface.TagImageWidth, targetSize.Width.ToString());
            // Compressing drops the source EXIF, so it is copied back with the width and length
            // tags set to the new size.
            tagsToUpdate.Add(Android.Media.ExifInterface.TagImageLength, targetSize.Height.ToString());

            helper.CopyExifData(destFile, tagsToUpdate);

            // Data is read back from the file because the EXIF only exists in the file, not in the
            // compressed stream.
            data = GetFileData(GetLocalUri(FilePurpose.Resize, null, nameDest));
          }
          catch (Exception exc)
          {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, $"Error occurred during resizing. {exc.Message}");
            if (fos != null)
            {
              fos.Close();
            }
            data = null;
            throw exc;
          }
          finally
          {
            // The resized file is only a carrier for the EXIF copy and is removed whether the read
            // succeeded or failed.
            if (destFile != null)
            {
              // delete the work-around file again
              DoDeleteFile(destFile);
            }
          }
        }
        else
        {
          Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, $"Resizing would enlarge image. Returning orig image");
          data = helper.GetFileData();
        }
      }
      catch (Exception exc)
      {
        Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, $"Error occurred during resizing. {exc.Message}");
        
        data = null;
        throw exc;
      }

      return data;
    }

    private bool FileExists(Uri uri)
    {
      return GetFileObject(uri).Exists();
    }

    internal bool FileExists(FilePurpose purpose, TempFileHolderId fileHolderId, string fileName)
    {
      return GetFileObject(purpose, fileHolderId, fileName).Exists();
    }

    internal bool FileExists(IFileMetaDataSave metaData)
    {
      return GetFileHandlerHelper(metaData).FileExists();
    }

    private bool FileExistsInMediaStore(Uri uri, string name)
    {
      var fileFound = false;

      // The relative_path column exists only on API 29+, so older versions filter on display name
      // alone.
      var projection = IsRelativePathAvailable() ? new[] { IMediaColumns.DisplayName, IMediaColumns.RelativePath } : new[] { IMediaColumns.DisplayName };
      var path = GetPathToPhotosTaken();
      string selectionArgs = IsRelativePathAvailable() ? $"{IMediaColumns.RelativePath} like ? and {IMediaColumns.DisplayName} like ?" : $"{IMediaColumns.DisplayName} like ?";
      // The "like" patterns have % on both sides, so partial matches of the path or name also
      // count as found.
      var selection = IsRelativePathAvailable() 
        ? new [] { $"%{path}%", $"%{name}%" }
        : new[] {$"%{name}%"};
      var cursor = Android.App.Application.Context.ContentResolver.Query(uri, projection, selectionArgs, selection, null);
      if (cursor != null)
      {
        var colIndex = cursor.GetColumnIndex(IMediaColumns.DisplayName);
        // Any matching row counts as existing.
        if (cursor.Count > 0)
        {
          fileFound = true;
        }
        cursor.Close();
      }
      else
      {
        Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, $"File wit uri {uri.ToString()} cannot be found.");
      }

      return fileFound;
    }

    private IFileHandlerHelper GetFileHandlerHelper(IFileMetaDataSave metaData)
    {
      FileHandlerHelperParent helper = null;

      // Each metadata type gets its own helper. An unknown type is logged and the method returns
      // null.
      if (metaData is MetaDataFileOnStorage)
      {
        helper = new FileHandlerHelperStorage(this, (MetaDataFileOnStorage) metaData);
      }
      else if (metaData is MetaDataFileInMediaStore)
      {
        helper = new FileHandlerHelperMediaStore(this, (MetaDataFileInMediaStore) metaData);
      }
      else if (metaData is MetaDataFileFromServer)
      {
        helper = new FileHandlerHelperFromServer(this, (MetaDataFileFromServer)metaData);
      }
      else
      {
        Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, typeof(FileHandler).FullName, "Unknown type of meta data. Unable to create helper object.");
      }

      return helper;
    }
        
    /// <summary>
    /// Enumeration that can be used to identify the usage of the files/folders.<para />
    /// Example: <see cref="FilePurpose.ViewInternally"/> can be used to identify resources that are used to display a PDF.
    /// Those resources could be the original PDF itself (received from the server) or a "generated" document for our purposes, as for example an annotated PDF or a page preview of a PDF. <para />
    /// The folders/directories are defined within <see cref="PurposeToFolder"/>. They are also labeled according to the FilePurpose defined here.
    /// </summary>
    public enum FilePurpose
    {
      /// <summary>
      /// Used for the source to be viewed (e.g. the PDF received from the server)
      /// </summary>
      ViewInternally,

      /// <summary>
      /// Used for the sourec to be viewed/send externally (e.g. to display received mail via mailto with hyperlinks)
      /// </summary>
      ViewSendExternally,

      /// <summary>
      /// Used for files received from other app, e.g. a file to be uploaded
      /// </summary>
      ReceivedFromOtherApp,

      /// <summary>
      /// Files that were taken with our App's camera are saved under this purpose
      /// </summary>
      PhotoTaken,

      /// <summary>
      /// Files that are resized are saved under this purpose
      /// </summary>
      Resize,

      /// <summary>
      /// Files that are currently annotated
      /// </summary>
      PdfAnnotation
    }
    protected interface IFileHandlerHelper
    {
      bool FileExists();
      byte[] GetFileData();
      void DeleteFile();
      string GetNameOnDisk();
    }

    protected interface IFileHandlerHelperImages : IFileHandlerHelper
    {
      void CopyExifData(Java.IO.File destFile, Dictionary<string, string> tagsToUpdate);
      Bitmap GetBitmap();
    }

    protected abstract class FileHandlerHelperParent : IFileHandlerHelper
    {
      protected readonly FileHandler Outer;
      protected readonly IFileMetaDataSave MetaData;

      public abstract bool FileExists();
      public abstract byte[] GetFileData();
      public abstract void DeleteFile();

      public abstract string GetNameOnDisk();

      protected FileHandlerHelperParent(FileHandler outer, IFileMetaDataSave metaData)
      {
        Outer = outer;
        MetaData = metaData;
      }
    }

    private class FileHandlerHelperStorage : FileHandlerHelperParent, IFileHandlerHelperImages
    {
      public FileHandlerHelperStorage(FileHandler outer, MetaDataFileOnStorage metaData) : base(outer, metaData)
      {
      }

      public override bool FileExists()
      {
        // Storage metadata holds a file uri, which maps straight to a Java file.
        return Outer.FileExists(MetaData.AndroidUri);
      }

      public override byte[] GetFileData()
      {
        return Outer.GetFileData(MetaData.AndroidUri);
      }

      public void CopyExifData(Java.IO.File destFile, Dictionary<string, string> tagsToUpdate)
      {
        ExifUtil.CopyAllExifDataAndUpdate(GetFileObj(), destFile, tagsToUpdate);
      }

      public Bitmap GetBitmap()
      {
        return BitmapFactory.DecodeFile(GetFileObj().Path);
      }

      private Java.IO.File GetFileObj()
      {
        return Outer.GetFileObject(MetaData.AndroidUri);
      }

      public override void DeleteFile()
      {
        Outer.DeleteFile(MetaData.AndroidUri);
      }

      public override string GetNameOnDisk()
      {
        // For file uris the last segment is the on-disk name.
        return MetaData.AndroidUri.LastPathSegment;
      }
    }

    private class FileHandlerHelperMediaStore : FileHandlerHelperParent, IFileHandlerHelperImages
    {
      public FileHandlerHelperMediaStore(FileHandler outer, MetaDataFileInMediaStore metaData) : base(outer, metaData)
      {
      }

      public override bool FileExists()
      {
        return Outer.FileExistsInMediaStore(GetUri(), GetNameOnDisk());
      }

      public override byte[] GetFileData()
      {
        byte[] data = null;
        try
        {
          if (GetUri().Scheme.Equals("content"))
          {
            // is better than using InputStream.Available(), because it is not guaranteeing data to be loaded completely
            var arr = Outer.GetColumnValues(GetUri(), new[] {IMediaColumns.Size});
            if (arr != null && arr.Length > 0)
            {
              //2048MB limit boundary
              data = new byte[Java.Lang.Integer.ParseInt(arr[0])];
              Stream inputStream = GetStream();
              if (inputStream != null)
              {
                var totalRead = 0;
                int read;
                while (totalRead < data.Length && (read = inputStream.Read(data, totalRead, data.Length - totalRead)) > 0)
                {
                  totalRead += read;
                }
              }
              else
              {
                throw new Exception("Cannot get data. Stream is null.");
              }
            }
            else
            {
              throw new Exception("Cannot read data. Unable to determine size.");
            }
          }
          else
          {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, $"Uri is not a content uri. Cannot get data");
          }
        }
        catch (Java.Lang.Exception ex)
        {
          Resolver.Resolve<ILogger>().WriteException(LogLevel.Error, LogTag, ex, $"Could not read from file {GetUri()}");
          throw new Exception(ex.Message);
        }
        catch (Exception ex)
        {
          Resolver.Resolve<ILogger>().WriteException(LogLevel.Error, LogTag, ex, $"Could not read from file {GetUri()}");
          throw ex;
        }
        
        return data;
      }

      public Bitmap GetBitmap()
      {
        Bitmap bitmap = null;
        // Both branches make the same call.
        if ((int)Build.VERSION.SdkInt < 29)
        {
          // undeclared/removed from Android Q
          bitmap = MediaStore.Images.Media.GetBitmap(Android.App.Application.Context.ContentResolver, GetUri());
        }
        else
        {
          bitmap = MediaStore.Images.Media.GetBitmap(Android.App.Application.Context.ContentResolver, GetUri());
        }

        return bitmap;
      }

      public override void DeleteFile()
      {
        var count = Android.App.Application.Context.ContentResolver.Delete(GetUri(), null, null);
        // A single media store uri should match exactly one row; any other count is only logged.
        if (count == 1)
        {
          Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "Deleted file successfully.");
        }
        else
        {
          Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, $"Deleted {count} rows.");
        }
      }

      public void CopyExifData(Java.IO.File destFile, Dictionary<string, string> tagsToUpdate)
      {
        ExifUtil.CopyAllExifDataAndUpdate(GetStream(), destFile, tagsToUpdate);
      }

      public override string GetNameOnDisk()
      {
        // Media store items have no local path, so the display name column stands in for the name
        // on disk. This returns null when it cannot be read.
        var arr = Outer.GetColumnValues(GetUri(), new[] {IMediaColumns.DisplayName});
        if (arr == null || arr.Length == 0)
        {
          return null;
        }

        return arr[0];
      }

      private Uri GetUri()
      {
        return ((MetaDataFileInMediaStore) MetaData).AndroidUri;
      }

      private Stream GetStream()
      {
        Stream stream = null;
        try
        {
          // SetRequireOriginal asks for the unredacted file so that location EXIF survives.
          // Without the needed access this throws, and the plain uri is used instead.
          var nUri = MediaStore.SetRequireOriginal(GetUri());
          var contentUri = Android.App.Application.Context.ContentResolver.OpenInputStream(nUri);
          stream = contentUri;
        }
        catch (Java.Lang.UnsupportedOperationException ex)
        {
          Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, $"Unable to get the original photo including location info. Trying to get photo without location data now. {ex.Message}");
          // This fallback stream may lack location metadata.
          stream = Android.App.Application.Context.ContentResolver.OpenInputStream(GetUri());
        }
        catch (Java.Lang.Exception)
        {
          Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, $"Unable to get the original photo including location info. Trying to get photo without location data now.");
          stream = Android.App.Application.Context.ContentResolver.OpenInputStream(GetUri());
        }

        return stream;
      }
    }

    private class FileHandlerHelperFromServer : FileHandlerHelperStorageParent
    {
      public FileHandlerHelperFromServer(FileHandler outer, MetaDataFileFromServer metaData) : base(outer, metaData)
      {
      }
    }

    private abstract class FileHandlerHelperStorageParent : FileHandlerHelperParent
    {
      public FileHandlerHelperStorageParent(FileHandler outer, IFileMetaDataSave metaData) : base(outer, metaData)
      {
      }

      public override bool FileExists()
      {
        return Outer.FileExists(MetaData.AndroidUri);
      }

      public override byte[] GetFileData()
      {
        return Outer.GetFileData(MetaData.AndroidUri);
      }

      public override void DeleteFile()
      {
        Outer.DeleteFile(MetaData.AndroidUri);
      }

      public override string GetNameOnDisk()
      {
        return MetaData.AndroidUri.LastPathSegment;
      }
    }
  }
}
