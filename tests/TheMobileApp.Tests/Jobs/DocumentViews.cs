using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.Case.Model;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Classes;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.FileHolder;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Notification;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewControllers.Save.Classes;
using TheMobileApp.Core.ViewControllers;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Common.Enums;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;
using TheMobileApp.Core.ViewInterfaces.LinkedDoc;
using TheMobileApp.Core.ViewInterfaces.PdfAnnotation;
using TheMobileApp.Core.ViewInterfaces.Save;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;
using TheMobileApp.Core.ViewInterfaces.Search;
using TheMobileApp.Core.ViewInterfaces.Search.Classes;
using TheMobileApp.Core.ViewInterfaces.Search.Enums;

namespace TheMobileApp.Tests.Jobs
{
    // Minimal views of the document viewer, document actions, case documents and save screens, for
    // the tests that do not yet go through the app's own pages: one class keeps what the controllers
    // show and raises the events the screens raise; the screens below only name the interface of each.

    public class DocScreen : TestView, IBaseInteractionView
    {
        readonly List<NotificationParameters> _notes = new List<NotificationParameters>();

        public event EventHandler OnSavePressed;
        public event EventHandler OnUndoRequest;
        public event AddAttachmentRequestEventHandler OnAddAttachmentRequest;
        public event EventHandler OnExportPressed;
        public event EventHandler OnViewDocumentExternallyPressed;
        public event EventHandler OnSendDocumentExternallyPressed;
        public event EventHandler<NavigateBackCompletedCallBack> OnUserWantsToNavigateBack;
        public event FieldValueChangedEventHandler OnFieldValueChanged;
        public event ReferencedTableDataRequiredEventHandler OnReferencedTableDataRequired;
        public event AddTableRowRequestEventHandler OnNewRowAddRequest;
        public event DeleteTableRowRequestEventHandler OnRowDeleteRequest;

        /// <summary>The check-in comment the user types when asked (null: not asked yet).</summary>
        public string CheckInComment { get; set; } = "";
        public bool? SaveEnabled { get; private set; }
        public bool? UndoEnabled { get; private set; }
        public bool? AddFilesEnabled { get; private set; }
        public ITempFileHolder Opened { get; private set; }
        public UDataset Model { get; private set; }
        public List<(int field, int? row)> Validated { get; } = new List<(int field, int? row)>();

        public IReadOnlyList<NotificationParameters> Notifications
        {
            get { lock (_notes) return _notes.ToArray(); }
        }

        public new void ShowNotification(NotificationParameters parameters)
        {
            lock (_notes) _notes.Add(parameters);
        }

        /// <summary>What the user answers when leaving a screen with changes.</summary>
        public BackNavigationDialogResult LeaveAnswer { get; set; } = BackNavigationDialogResult.Cancel;
        public bool? Changed { get; private set; }
        /// <summary>The notice the screen was closed with, once it was closed.</summary>
        public NotificationParameters Closed { get; private set; }

        public void PressBack() => OnUserWantsToNavigateBack?.Invoke(this, null);
        public void PressSave() => OnSavePressed?.Invoke(this, EventArgs.Empty);
        public void PressUndo() => OnUndoRequest?.Invoke(this, EventArgs.Empty);
        public void PressViewExternally() => OnViewDocumentExternallyPressed?.Invoke(this, EventArgs.Empty);
        public void AddFiles(FileInfo files) => OnAddAttachmentRequest?.Invoke(this, new AddAttachmentRequestArgs { fileInfo = files });
        public void Type(int fieldNo, object value, int? rowNo = null) => OnFieldValueChanged?.Invoke(this, new FieldValueChangedArgs { FieldNo = fieldNo, ObjValue = value, RowNo = rowNo });
        public Task<UFieldTable> LookUp(int fieldNo, string filter = null, int? rowNo = null) => OnReferencedTableDataRequired?.Invoke(this, new ReferencedTableDataRequiredArgs { FieldNo = fieldNo, FilterCandidate = filter, RowNo = rowNo });
        public void AddRow(int tableNo) => OnNewRowAddRequest?.Invoke(this, new AddTableRowRequestArgs { TableFieldNo = tableNo });
        public void DeleteRow(int tableNo, int rowNo) => OnRowDeleteRequest?.Invoke(this, new DeleteTableRowRequestArgs { TableFieldNo = tableNo, RowNo = rowNo });

        /// <summary>Polls until the probe holds; a timeout names the alerts the screen showed.</summary>
        public async Task<T> UntilAsync<T>(Func<T> probe, string what)
        {
            try
            {
                return await AppHost.UntilAsync(probe, what: what);
            }
            catch (TimeoutException e)
            {
                throw new TimeoutException(e.Message + "; alerts: " + string.Join(" | ", Alerts.Select(a => a.Title + ": " + a.Message + " " + a.TechMessage)));
            }
        }

        /// <summary>Waits for the data model the controller shows, once it holds fields.</summary>
        public Task<UDataset> ModelAsync() => UntilAsync(() => Model?.Fields.Count > 0 ? Model : null, "the index data");

        public void SetSaveButtonStatus(bool isEnabled) => SaveEnabled = isEnabled;
        public void OnDocStateChanged(bool documentChanged) => Changed = documentChanged;
        public Task<BackNavigationDialogResult> ShowConfirmationDialog() => Task.FromResult(LeaveAnswer);
        public void FinishBackNavigation(NotificationParameters notification = null, Action onComplete = null)
        {
            Closed = notification ?? new NotificationParameters(null);
            onComplete?.Invoke();
        }

        public void SetTitle(string title)
        {
        }

        public void SetUndoButtonEnabled(bool enabled) => UndoEnabled = enabled;
        public void SetAddContentButtonsEnabled(bool enabled) => AddFilesEnabled = enabled;
        public void SetExportViewSendButtonStatus(bool isVisible, bool isEnabled)
        {
        }

        public Task TidyUpFile(BasicFileInfo info, PhotoAction action) => Task.CompletedTask;
        public Task<bool> ShowDeleteAllFilteredFieldsConfirmationDialog() => Task.FromResult(true);
        public Task<TextfieldDialogResult> GetCheckInComment() => Task.FromResult(new TextfieldDialogResult { Confirmed = true, Text = CheckInComment });

        public Task ExportDocumentToExternalApp(ITempFileHolder docStream) => Open(docStream);
        public Task ViewDocumentInExternalApp(ITempFileHolder docStream) => Open(docStream);
        public Task SendDocumentToExternalApp(ITempFileHolder docStream) => Open(docStream);
        Task Open(ITempFileHolder docStream)
        {
            Opened = docStream;
            return Task.CompletedTask;
        }

        public void SetDataModel(UDataset model, bool withAnimation = true) => Model = model;
        public DateTime? GetDataModelLastLocalChangeTime() => null;
        public void SetValidationResult(int FieldNo, int? rowNo)
        {
            lock (Validated) Validated.Add((FieldNo, rowNo));
        }

        public void RefreshData(int originFieldNo, List<FieldID> updatedFields)
        {
        }

        public void SetCalculationResult(List<FieldID> calculatedFields)
        {
        }

        /// <summary>The table rows the screen was told were added or deleted, in order.</summary>
        public List<string> RowChanges { get; } = new List<string>();
        public void UpdateTableAfterNewRowAdded(UDataset model, int tableFieldNo, int rowNo) => RowChanges.Add("added " + rowNo);
        public void UpdateTableAfterRowDeleted(UDataset model, int tableFieldNo, int rowNo) => RowChanges.Add("deleted " + rowNo);
    }

    /// <summary>The document viewer page: the preview it shows.</summary>
    public class DocumentViewerView : DocScreen, IDocumentViewerView
    {
        public event EventHandler<string> OnLongClick;

        public ITempFileHolder Preview { get; private set; }

        public void UpdateUi(ITempFileHolder documentStreamData) => Preview = documentStreamData;
        public void Reset() => Preview = null;
    }

    /// <summary>A document's actions page: the document's files, a PDF file picked to annotate.</summary>
    public class DocumentActionsView : DocScreen, IDocumentActionsView
    {
        public event EventHandler OnUpdateUIRequested;
        public event LinkedDocumentSelectedEventHandler OnLinkedDocumentSelected;
        public event PdfDocumentSelectedEventHandler OnPdfDocumentSelected;

        public List<ThereforeFileStream> Files { get; private set; }

        public void UpdateUI(IEnumerable<ThereforeFileStream> fileStreamList, IEnumerable<LinkedDocInfo> linkedObjects) => Files = new List<ThereforeFileStream>(fileStreamList);

        public void Annotate(int streamNo) => OnPdfDocumentSelected?.Invoke(this, new PdfDocumentSelectedArgs(streamNo, null));
    }
}
