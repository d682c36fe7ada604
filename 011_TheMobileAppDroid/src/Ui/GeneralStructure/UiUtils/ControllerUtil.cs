/*
 * Connects Android fragments, activities and the activity tracker to shared controllers, choosing
 * the controller by which view interface the object implements. To attach, the code tests the
 * object against a long chain of view interfaces. It looks up that interface's Guid in
 * ViewToControllerKey and asks ControllerCache for the controller stored under it, or for a new
 * one of the type in ViewToControllerType, then hands the view to that controller. To detach, it
 * walks a chain in the same order and releases the view only from a controller that exists and
 * reports an attached view. Fragments and activities attach only while the static
 * AllowAttachingFragmentsAndActivities flag is set; the activity tracker and every detach call
 * ignore the flag. Both lookup tables are static, so every view of one interface reaches the same
 * cache entry for the life of the process.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Fragment.App;
using System;
using System.Collections.Generic;
using TheMobileApp.Core.Services.ControllerCache;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.ViewControllers;
using TheMobileApp.Core.ViewControllers.Account;
using TheMobileApp.Core.ViewControllers.EForms;
using TheMobileApp.Core.ViewControllers.LinkedDocument;
using TheMobileApp.Core.ViewControllers.PdfAnnotation;
using TheMobileApp.Core.ViewControllers.Save;
using TheMobileApp.Core.ViewControllers.Search;
using TheMobileApp.Core.ViewControllers.Jalvaza;
using TheMobileApp.Core.ViewControllers.Workflow;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Account;
using TheMobileApp.Core.ViewInterfaces.EForms;
using TheMobileApp.Core.ViewInterfaces.LinkedDoc;
using TheMobileApp.Core.ViewInterfaces.LinkedDocument;
using TheMobileApp.Core.ViewInterfaces.PdfAnnotation;
using TheMobileApp.Core.ViewInterfaces.Save;
using TheMobileApp.Core.ViewInterfaces.Search;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using TheMobileApp.Droid.ViewControllers.Settings;
using TheMobileApp.Droid.ViewInterfaces.Settings;

namespace TheMobileApp.Droid.Ui.GeneralStructure.UiUtils
{
    /// <summary>
    /// All state here is static: the gate flag, its lock and both lookup tables. Any two instances
    /// therefore behave the same and share controllers. GetAttachedController is the one static
    /// entry point and can be called without an instance.
    /// </summary>
    public class ControllerUtil
    {
        #region constants

        /// <summary>
        /// The full type name serves as the tag on every error this class writes through the
        /// resolved ILogger, both in the attach and detach chains and in GetAttachedController.
        /// </summary>
        static string LogTag = typeof(ControllerUtil).FullName;
        /// <summary>
        /// Backing value for the gate, starting false. Until something sets the property to true,
        /// every fragment or activity attach returns false without touching ControllerCache.
        /// </summary>
        private static bool _allowAttaching = false;
        /// <summary>
        /// A private lock object used only by the gate property. Code outside this class cannot
        /// lock on it and contend with these reads and writes.
        /// </summary>
        private static readonly object _allowAttachingMutex = new object();
        /// <summary>
        /// Gate for AttachToController with a fragment or an activity. Taking the lock on both get
        /// and set also acts as a memory barrier, so a value set on one thread is seen by the next
        /// read on another. The flag is read once per attach call. Clearing it while DoAttach is
        /// already running does not stop that attach, and detach calls never consult it.
        /// </summary>
        public static bool AllowAttachingFragmentsAndActivities
        {
            // The read runs under the same lock as the setter, so it never observes a write that
            // is still in progress.
            get
            {
                lock (_allowAttachingMutex)
                {
                    // The lock is released as soon as the value is returned. The caller acts on a
                    // snapshot that may change immediately afterwards.
                    return _allowAttaching;
                }
            }
            // Any bool is accepted and nothing is counted. Setting true twice and then false once
            // leaves the gate closed.
            set
            {
                lock (_allowAttachingMutex)
                {
                    // Only the flag changes here. Controllers already attached stay attached after
                    // the gate is closed; they are released only through the detach methods.
                    _allowAttaching = value;
                }
            }
        }

        /// <summary>
        /// Cache keys, one per view interface, created with Guid.NewGuid during static
        /// initialisation. They are random and differ on every process start, so they mean
        /// something only to ControllerCache within the current process and cannot be stored for a
        /// later run. Because the key depends only on the interface, all views that match the same
        /// branch share one cached controller. A type missing here makes the indexer in DoAttach,
        /// DoDetachFromController or GetAttachedController throw KeyNotFoundException. Only
        /// GetAttachedController catches it.
        /// </summary>
        private static Dictionary<Type, Guid> ViewToControllerKey = new Dictionary<Type, Guid>()
        {
            { typeof(IMainView), Guid.NewGuid() },
            { typeof(ICategoryTreeView), Guid.NewGuid() },
            { typeof(ICombinedSearchView), Guid.NewGuid() },
            { typeof(IDocumentViewerView), Guid.NewGuid() },
            { typeof(IWorkflowDocumentViewerView), Guid.NewGuid() },
            { typeof(IFullTextSearchView), Guid.NewGuid() },
            { typeof(IIndexDataSearchView), Guid.NewGuid() },
            { typeof(IIndexDataEditView), Guid.NewGuid() },
            { typeof(ISearchIndexHitListView), Guid.NewGuid() },
            { typeof(ISearchNavigationPhoneFrame), Guid.NewGuid() },
            { typeof(ISearchNavigationTabletFrame), Guid.NewGuid() },
            { typeof(ISearchTabletFrame), Guid.NewGuid() },
            { typeof(ICombinedDocumentTabletView), Guid.NewGuid() },
            { typeof(ICombinedDocumentPhoneView), Guid.NewGuid() },
            { typeof(ISearchTextHitListView), Guid.NewGuid() },
            { typeof(ICombinedLoginView), Guid.NewGuid() },
            { typeof(IDefaultLoginView), Guid.NewGuid() },
            { typeof(IExternalLoginWithWebView), Guid.NewGuid() },
            { typeof(IConnectionSettingsView), Guid.NewGuid() },
            { typeof(IGeneralSettingsView), Guid.NewGuid() },
            { typeof(IWorkflowNavigationTabletFrame), Guid.NewGuid() },
            { typeof(IWorkflowNavigationPhoneFrame), Guid.NewGuid() },
            { typeof(IWorkflowTabletFrame), Guid.NewGuid() },
            { typeof(IWorkflowCombinedDocumentTabletView), Guid.NewGuid() },
            { typeof(IWorkflowCombinedDocumentPhoneView), Guid.NewGuid() },
            { typeof(IWorkflowProcessTreeView), Guid.NewGuid() },
            { typeof(IWorkflowInstanceListView), Guid.NewGuid() },
            { typeof(IWorkflowIndexDataEditView), Guid.NewGuid() },
            { typeof(IWorkflowActions), Guid.NewGuid() },
            { typeof(IWorkflowDelegationView), Guid.NewGuid() },
            { typeof(IWorkflowUserChoiceView), Guid.NewGuid() },
            { typeof(ICombinedCaseView), Guid.NewGuid() },
            { typeof(ICaseDocumentsView), Guid.NewGuid() },
            { typeof(ICaseHeaderView), Guid.NewGuid() },
            { typeof(IWorkflowCombinedCaseView), Guid.NewGuid() },
            { typeof(IWorkflowCaseDocumentsView), Guid.NewGuid() },
            { typeof(IWorkflowCaseHeaderView), Guid.NewGuid() },
            { typeof(IAccountView), Guid.NewGuid() },
            { typeof(IWorkflowCombinedCaseDocumentTabletView), Guid.NewGuid() },
            { typeof(IWorkflowCombinedCaseDocumentPhoneView), Guid.NewGuid() },
            { typeof(IAndroidFileReceiverLauncherView), Guid.NewGuid() },
            { typeof(ISaveNavigationFrame), Guid.NewGuid() },
            { typeof(ISaveCategoryTreeView), Guid.NewGuid() },
            { typeof(ISaveIndexDataView), Guid.NewGuid() },
            { typeof(IJalvazaNavigationFrame), Guid.NewGuid() },
            { typeof(IJalvazaCombinedDocumentView), Guid.NewGuid() },
            { typeof(IJalvazaDocumentViewerView), Guid.NewGuid() },
            { typeof(IJalvazaIndexDataEditView), Guid.NewGuid() },
            { typeof(IWorkflowCombinedDocumentJalvazaView), Guid.NewGuid() },
            { typeof(IJalvazaWorkflowDocumentViewerView), Guid.NewGuid() },
            { typeof(IJalvazaWorkflowIndexDataEditView), Guid.NewGuid() },
            { typeof(IJalvazaWorkflowActions), Guid.NewGuid() },
            { typeof(IJalvazaCombinedCaseView), Guid.NewGuid() },
            { typeof(IJalvazaCaseDocumentsView), Guid.NewGuid() },
            { typeof(IJalvazaCaseHeaderView), Guid.NewGuid() },
            { typeof(IJalvazaWorkflowCombinedCaseView), Guid.NewGuid() },
            { typeof(IJalvazaWorkflowCaseDocumentsView), Guid.NewGuid() },
            { typeof(IJalvazaWorkflowCaseHeaderView), Guid.NewGuid() },
            { typeof(IJalvazaWorkflowDelegationView), Guid.NewGuid() },
            { typeof(IJalvazaWorkflowUserChoiceView), Guid.NewGuid() },
            { typeof(ISaveCombinedIndexDataView), Guid.NewGuid() },
            { typeof(ISaveAttachmentsView), Guid.NewGuid() },
            { typeof(IDocumentActionsView), Guid.NewGuid() },
            { typeof(IWorkflowDocumentActionsView), Guid.NewGuid() },
            { typeof(IJalvazaDocumentActionsView), Guid.NewGuid() },
            { typeof(IJalvazaWorkflowDocumentActionsView), Guid.NewGuid() },
            { typeof(IEFormNavigationFrame), Guid.NewGuid() },
            { typeof(IEFormTreeView), Guid.NewGuid() },
            { typeof(ILinkedDocumentNavigationFrame), Guid.NewGuid() },
            { typeof(ILinkedDocumentCombinedView), Guid.NewGuid() },
            { typeof(ILinkedDocumentViewerView), Guid.NewGuid() },
            { typeof(ILinkedDocumentIndexDataView), Guid.NewGuid() },
            { typeof(ILinkedDocumentActionsView), Guid.NewGuid() },
            { typeof(ILinkedDocumentCombinedCaseView), Guid.NewGuid() },
            { typeof(ILinkedDocumentCaseDocumentsView), Guid.NewGuid() },
            { typeof(ILinkedDocumentCaseHeaderView), Guid.NewGuid() },
            { typeof(IPdfEditorNavigationFrame), Guid.NewGuid() },
            { typeof(IPdfEditorView), Guid.NewGuid() },
            { typeof(ITermsConditionsView), Guid.NewGuid() },
            { typeof(IProviderSettingsView), Guid.NewGuid() }
        };

        /// <summary>
        /// The concrete controller class ControllerCache is asked to create when nothing is cached
        /// under an interface's key. DoAttach casts the result to IController of the same
        /// interface, so each mapped class must implement that closed generic interface or the
        /// attach throws InvalidCastException. Entries are looked up by key, so the order of this
        /// table does not need to match ViewToControllerKey or the if chains. For example,
        /// ILinkedDocumentIndexDataView maps to LinkedDocumentIndexDataContoller exactly as spelled
        /// here.
        /// </summary>
        private static Dictionary<Type, Type> ViewToControllerType = new Dictionary<Type, Type>()
        {
            { typeof(IMainView), typeof(MainController) },
            { typeof(ICategoryTreeView), typeof(CategoryTreeController) },
            { typeof(ICombinedSearchView), typeof(CombinedSearchController) },
            { typeof(ICombinedDocumentTabletView), typeof(CombinedDocumentTabletController) },
            { typeof(ICombinedDocumentPhoneView), typeof(CombinedDocumentPhoneController) },
            { typeof(ISearchTextHitListView), typeof(SearchTextHitListController) },
            { typeof(IDocumentViewerView), typeof(DocumentViewerController) },
            { typeof(IWorkflowDocumentViewerView), typeof(WorkflowDocumentViewerController) },
            { typeof(IFullTextSearchView), typeof(FullTextSearchController) },
            { typeof(IIndexDataSearchView), typeof(IndexDataSearchController) },
            { typeof(IIndexDataEditView), typeof(IndexDataEditController) },
            { typeof(ISearchIndexHitListView), typeof(SearchIndexHitListController) },
            { typeof(ISearchNavigationPhoneFrame), typeof(SearchNavigationPhoneController) },
            { typeof(ISearchNavigationTabletFrame), typeof(SearchNavigationTabletController) },
            { typeof(ISearchTabletFrame), typeof(SearchTabletController) },
            { typeof(ICombinedLoginView), typeof(CombinedLoginController) },
            { typeof(IDefaultLoginView), typeof(DefaultLoginController) },
            { typeof(IExternalLoginWithWebView), typeof(ExternalLoginWithWebViewController) },
            { typeof(IConnectionSettingsView), typeof(ConnectionSettingsController) },
            { typeof(IGeneralSettingsView), typeof(GeneralSettingsController) },
            { typeof(IWorkflowNavigationPhoneFrame), typeof(WorkflowNavigationPhoneController) },
            { typeof(IWorkflowNavigationTabletFrame), typeof(WorkflowNavigationTabletController) },
            { typeof(IWorkflowTabletFrame), typeof(WorkflowTabletController) },
            { typeof(IWorkflowCombinedDocumentTabletView), typeof(WorkflowCombinedDocumentControllerTablet) },
            { typeof(IWorkflowCombinedDocumentPhoneView), typeof(WorkflowCombinedDocumentControllerPhone) },
            { typeof(IWorkflowProcessTreeView), typeof(WorkflowProcessTreeController) },
            { typeof(IWorkflowInstanceListView), typeof(WorkflowInstanceListController) },
            { typeof(IWorkflowIndexDataEditView), typeof(WorkflowIndexDataEditController) },
            { typeof(IWorkflowActions), typeof(WorkflowActionsController) },
            { typeof(IWorkflowDelegationView), typeof(WorkflowDelegationController) },
            { typeof(IWorkflowUserChoiceView), typeof(WorkflowUserChoiceController) },
            { typeof(ICaseDocumentsView), typeof(CaseDocumentsController) },
            { typeof(ICombinedCaseView), typeof(CombinedCaseController) },
            { typeof(ICaseHeaderView), typeof(CaseHeaderController) },
            { typeof(IAccountView), typeof(AccountController) },
            { typeof(IWorkflowCombinedCaseView), typeof(WorkflowCombinedCaseController) },
            { typeof(IWorkflowCaseDocumentsView), typeof(WorkflowCaseDocumentsController) },
            { typeof(IWorkflowCaseHeaderView), typeof(WorkflowCaseHeaderController) },
            { typeof(IWorkflowCombinedCaseDocumentTabletView), typeof(WorkflowCombinedCaseDocumentControllerTablet) },
            { typeof(IWorkflowCombinedCaseDocumentPhoneView), typeof(WorkflowCombinedCaseDocumentControllerPhone) },
            { typeof(IAndroidFileReceiverLauncherView), typeof(AndroidFileReceiverLauncherController) },
            { typeof(ISaveNavigationFrame), typeof(SaveNavigationController) },
            { typeof(ISaveCategoryTreeView), typeof(SaveCategoryTreeViewController) },
            { typeof(ISaveIndexDataView), typeof(SaveIndexDataController) },
            { typeof(IJalvazaNavigationFrame), typeof(JalvazaNavigationController) },
            { typeof(IJalvazaCombinedDocumentView), typeof(JalvazaCombinedDocumentController) },
            { typeof(IJalvazaDocumentViewerView), typeof(JalvazaDocumentViewerController) },
            { typeof(IJalvazaIndexDataEditView), typeof(JalvazaIndexDataEditController) },
            { typeof(IWorkflowCombinedDocumentJalvazaView), typeof(JalvazaWorkflowCombinedDocumentController) },
            { typeof(IJalvazaWorkflowDocumentViewerView), typeof(JalvazaWorkflowDocumentViewerController) },
            { typeof(IJalvazaWorkflowIndexDataEditView), typeof(JalvazaWorkflowIndexDataEditController) },
            { typeof(IJalvazaWorkflowActions), typeof(JalvazaWorkflowActionsController) },
            { typeof(IJalvazaCombinedCaseView), typeof(JalvazaCombinedCaseController) },
            { typeof(IJalvazaCaseDocumentsView), typeof(JalvazaCaseDocumentsController) },
            { typeof(IJalvazaCaseHeaderView), typeof(JalvazaCaseHeaderController) },
            { typeof(IJalvazaWorkflowCombinedCaseView), typeof(JalvazaWorkflowCombinedCaseController) },
            { typeof(IJalvazaWorkflowCaseDocumentsView), typeof(JalvazaWorkflowCaseDocumentsController) },
            { typeof(IJalvazaWorkflowCaseHeaderView), typeof(JalvazaWorkflowCaseHeaderController) },
            { typeof(IJalvazaWorkflowDelegationView), typeof(JalvazaWorkflowDelegationController) },
            { typeof(IJalvazaWorkflowUserChoiceView), typeof(JalvazaWorkflowUserChoiceController) },
            { typeof(ISaveCombinedIndexDataView), typeof(SaveCombinedIndexDataViewController) },
            { typeof(ISaveAttachmentsView), typeof(SaveAttachmentsController) },
            { typeof(IDocumentActionsView), typeof(DocumentActionsController) },
            { typeof(IWorkflowDocumentActionsView), typeof(WorkflowDocumentActionsController) },
            { typeof(IJalvazaDocumentActionsView), typeof(JalvazaDocumentActionsController) },
            { typeof(IJalvazaWorkflowDocumentActionsView), typeof(JalvazaWorkflowDocumentActionsController) },
            { typeof(IEFormNavigationFrame), typeof(EFormNavigationController) },
            { typeof(IEFormTreeView), typeof(EFormTreeController) },
            { typeof(ILinkedDocumentNavigationFrame), typeof(LinkedDocumentNavigationController) },
            { typeof(ILinkedDocumentCombinedView), typeof(LinkedDocumentCombinedController) },
            { typeof(ILinkedDocumentViewerView), typeof(LinkedDocumentViewerController) },
            { typeof(ILinkedDocumentIndexDataView), typeof(LinkedDocumentIndexDataContoller) },
            { typeof(ILinkedDocumentActionsView), typeof(LinkedDocumentActionsController) },
            { typeof(ILinkedDocumentCombinedCaseView), typeof(LinkedDocumentCombinedCaseController) },
            { typeof(ILinkedDocumentCaseDocumentsView), typeof(LinkedDocumentCaseDocumentsController) },
            { typeof(ILinkedDocumentCaseHeaderView), typeof(LinkedDocumentCaseHeaderController) },
            { typeof(IPdfEditorNavigationFrame), typeof(PdfEditorNavigationController) },
            { typeof(IPdfEditorView), typeof(PdfEditorController) },
            { typeof(ITermsConditionsView), typeof(TermsConditionsController) },
            { typeof(IProviderSettingsView), typeof(ProviderSettingsController) }
        };
        #endregion
        /// <summary>
        /// The &amp;&amp; short-circuits. With the gate closed, DoAttach is never called, no
        /// controller is created or fetched, and the result is false. With the gate open, the
        /// result is DoAttach's: true if the fragment matched one of the view interfaces, false
        /// (after an error log) if it matched none.
        /// </summary>
        public bool AttachToController(AndroidX.Fragment.App.Fragment fragment)
        {
            // The gate is read before DoAttach, so a fragment refused here is not remembered or
            // retried. The caller has to call again once the gate is open.
            return AllowAttachingFragmentsAndActivities && DoAttach(fragment);
        }

        /// <summary>
        /// The activity overload follows the same rule as the fragment one: false while the gate is
        /// closed, otherwise whatever DoAttach returns for the activity's implemented interfaces.
        /// </summary>
        public bool AttachToController(Android.App.Activity activity)
        {
            // Same short-circuit as for fragments. A closed gate means the activity is not tested
            // against any interface and nothing is logged.
            return AllowAttachingFragmentsAndActivities && DoAttach(activity);
        }
        /// <summary>
        /// Unlike the fragment and activity overloads, this one skips the gate. The tracker is
        /// attached whenever it implements one of the listed view interfaces, even while
        /// AllowAttachingFragmentsAndActivities is false.
        /// </summary>
        public bool AttachToController(TheActivityTracker activityTracker)
        {
            // Returns DoAttach's result directly. False here means only that the tracker matched
            // no view interface.
            return DoAttach(activityTracker);
        }

        /// <summary>
        /// Detaching is never gated. A fragment attached while the gate was open can still be
        /// released after the gate has been closed.
        /// </summary>
        public void DetachFromController(AndroidX.Fragment.App.Fragment fragment)
        {
            // No return value reaches the caller. A fragment that matches no interface is only
            // logged, and a controller with nothing attached is skipped silently.
            DoDetachFromController(fragment);
        }


        /// <summary>
        /// The activity counterpart of the fragment detach, also ungated and also returning
        /// nothing.
        /// </summary>
        public void DetachFromController(Android.App.Activity activity)
        {
            DoDetachFromController(activity);
        }

        /// <summary>
        /// Detaches the tracker through the same chain. As with attaching, the tracker and the
        /// Android components go through one code path and differ only in the static type of the
        /// argument.
        /// </summary>
        public void DetachFromController(TheMobileApp.Droid.Ui.GeneralStructure.Activities.TheActivityTracker activityTracker)
        {
            // The tracker reaches DoDetachFromController as a plain object. The branch it takes
            // depends only on the interfaces its runtime type implements.
            DoDetachFromController(activityTracker);
        }

        /// <summary>
        /// Takes object so that fragments, activities and the tracker share one chain of type
        /// tests. Every branch uses GetCachedOrNew, so the first attach for an interface creates
        /// its controller and later attaches reuse it. AttachView always receives false as its
        /// second argument. Exceptions from a dictionary lookup, from the cache or from a cast are
        /// not caught here and reach the AttachToController caller.
        /// </summary>
        bool DoAttach(object view)
        {
            // Starts true, and only the final else clears it. True therefore means some branch
            // ran, not that AttachView reported anything; AttachView is called as a statement and
            // its outcome is not inspected.
            bool result = true;
            // Only the first matching test runs, so the order of the chain decides which
            // controller gets a view that implements several interfaces. For example, a view
            // implementing both ISaveCombinedIndexDataView and ISaveIndexDataView goes only to the
            // controller under the ISaveCombinedIndexDataView key, because that test comes first.
            // DoDetachFromController tests in the same order, so such a view is released from the
            // same controller.
            if (view is IMainView)
            {
                ((IController<IMainView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IMainView)], ViewToControllerType[typeof(IMainView)]))
                    .AttachView((IMainView)view, false);
            }
            else if (view is ICombinedLoginView)
            {
                ((IController<ICombinedLoginView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ICombinedLoginView)], ViewToControllerType[typeof(ICombinedLoginView)]))
                    .AttachView((ICombinedLoginView)view, false);
            }
            else if (view is IDefaultLoginView)
            {
                ((IController<IDefaultLoginView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IDefaultLoginView)], ViewToControllerType[typeof(IDefaultLoginView)]))
                    .AttachView((IDefaultLoginView)view, false);
            }
            else if (view is IExternalLoginWithWebView)
            {
                ((IController<IExternalLoginWithWebView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IExternalLoginWithWebView)], ViewToControllerType[typeof(IExternalLoginWithWebView)]))
                    .AttachView((IExternalLoginWithWebView)view, false);
            }
            else if (view is ISearchNavigationPhoneFrame)
            {
                ((IController<ISearchNavigationPhoneFrame>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ISearchNavigationPhoneFrame)], ViewToControllerType[typeof(ISearchNavigationPhoneFrame)]))
                    .AttachView((ISearchNavigationPhoneFrame)view, false);
            }
            else if (view is ISearchNavigationTabletFrame)
            {
                ((IController<ISearchNavigationTabletFrame>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ISearchNavigationTabletFrame)], ViewToControllerType[typeof(ISearchNavigationTabletFrame)]))
                    .AttachView((ISearchNavigationTabletFrame)view, false);
            }
            else if (view is IAndroidFileReceiverLauncherView)
            {
                ((IController<IAndroidFileReceiverLauncherView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IAndroidFileReceiverLauncherView)], ViewToControllerType[typeof(IAndroidFileReceiverLauncherView)]))
                    .AttachView((IAndroidFileReceiverLauncherView)view, false);
            }
            else if (view is ISaveNavigationFrame)
            {
                ((IController<ISaveNavigationFrame>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ISaveNavigationFrame)], ViewToControllerType[typeof(ISaveNavigationFrame)]))
                    .AttachView((ISaveNavigationFrame)view, false);
            }
            else if (view is ISaveCategoryTreeView)
            {
                ((IController<ISaveCategoryTreeView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ISaveCategoryTreeView)], ViewToControllerType[typeof(ISaveCategoryTreeView)]))
                    .AttachView((ISaveCategoryTreeView)view, false);
            }
            else if (view is ISaveCombinedIndexDataView)
            {
                ((IController<ISaveCombinedIndexDataView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ISaveCombinedIndexDataView)], ViewToControllerType[typeof(ISaveCombinedIndexDataView)]))
                    .AttachView((ISaveCombinedIndexDataView)view, false);
            }
            else if (view is ISaveIndexDataView)
            {
                ((IController<ISaveIndexDataView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ISaveIndexDataView)], ViewToControllerType[typeof(ISaveIndexDataView)]))
                    .AttachView((ISaveIndexDataView)view, false);
            }
            else if (view is ISaveAttachmentsView)
            {
                ((IController<ISaveAttachmentsView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ISaveAttachmentsView)], ViewToControllerType[typeof(ISaveAttachmentsView)]))
                    .AttachView((ISaveAttachmentsView)view, false);
            }
            else if (view is IJalvazaCombinedDocumentView)
            {
                ((IController<IJalvazaCombinedDocumentView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaCombinedDocumentView)], ViewToControllerType[typeof(IJalvazaCombinedDocumentView)]))
                    .AttachView((IJalvazaCombinedDocumentView)view, false);
            }
            else if (view is IWorkflowCombinedDocumentJalvazaView)
            {
                ((IController<IWorkflowCombinedDocumentJalvazaView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowCombinedDocumentJalvazaView)], ViewToControllerType[typeof(IWorkflowCombinedDocumentJalvazaView)]))
                    .AttachView((IWorkflowCombinedDocumentJalvazaView)view, false);
            }
            else if (view is IJalvazaCombinedCaseView)
            {
                ((IController<IJalvazaCombinedCaseView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaCombinedCaseView)], ViewToControllerType[typeof(IJalvazaCombinedCaseView)]))
                    .AttachView((IJalvazaCombinedCaseView)view, false);
            }
            else if (view is IJalvazaNavigationFrame)
            {
                ((IController<IJalvazaNavigationFrame>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaNavigationFrame)], ViewToControllerType[typeof(IJalvazaNavigationFrame)]))
                    .AttachView((IJalvazaNavigationFrame)view, false);
            }
            else if (view is IJalvazaDocumentViewerView)
            {
                ((IController<IJalvazaDocumentViewerView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaDocumentViewerView)], ViewToControllerType[typeof(IJalvazaDocumentViewerView)]))
                    .AttachView((IJalvazaDocumentViewerView)view, false);
            }
            else if (view is IJalvazaIndexDataEditView)
            {
                ((IController<IJalvazaIndexDataEditView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaIndexDataEditView)], ViewToControllerType[typeof(IJalvazaIndexDataEditView)]))
                    .AttachView((IJalvazaIndexDataEditView)view, false);
            }
            else if (view is IJalvazaWorkflowDocumentViewerView)
            {
                ((IController<IJalvazaWorkflowDocumentViewerView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaWorkflowDocumentViewerView)], ViewToControllerType[typeof(IJalvazaWorkflowDocumentViewerView)]))
                    .AttachView((IJalvazaWorkflowDocumentViewerView)view, false);
            }
            else if (view is IJalvazaWorkflowIndexDataEditView)
            {
                ((IController<IJalvazaWorkflowIndexDataEditView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaWorkflowIndexDataEditView)], ViewToControllerType[typeof(IJalvazaWorkflowIndexDataEditView)]))
                    .AttachView((IJalvazaWorkflowIndexDataEditView)view, false);
            }
            else if (view is IJalvazaWorkflowActions)
            {
                ((IController<IJalvazaWorkflowActions>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaWorkflowActions)], ViewToControllerType[typeof(IJalvazaWorkflowActions)]))
                    .AttachView((IJalvazaWorkflowActions)view, false);
            }
            else if (view is IJalvazaCaseDocumentsView)
            {
                ((IController<IJalvazaCaseDocumentsView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaCaseDocumentsView)], ViewToControllerType[typeof(IJalvazaCaseDocumentsView)]))
                    .AttachView((IJalvazaCaseDocumentsView)view, false);
            }
            else if (view is IJalvazaCaseHeaderView)
            {
                ((IController<IJalvazaCaseHeaderView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaCaseHeaderView)], ViewToControllerType[typeof(IJalvazaCaseHeaderView)]))
                    .AttachView((IJalvazaCaseHeaderView)view, false);
            }
            else if (view is IJalvazaWorkflowCombinedCaseView)
            {
                ((IController<IJalvazaWorkflowCombinedCaseView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaWorkflowCombinedCaseView)], ViewToControllerType[typeof(IJalvazaWorkflowCombinedCaseView)]))
                    .AttachView((IJalvazaWorkflowCombinedCaseView)view, false);
            }
            else if (view is IJalvazaWorkflowCaseDocumentsView)
            {
                ((IController<IJalvazaWorkflowCaseDocumentsView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaWorkflowCaseDocumentsView)], ViewToControllerType[typeof(IJalvazaWorkflowCaseDocumentsView)]))
                    .AttachView((IJalvazaWorkflowCaseDocumentsView)view, false);
            }
            else if (view is IJalvazaWorkflowCaseHeaderView)
            {
                ((IController<IJalvazaWorkflowCaseHeaderView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaWorkflowCaseHeaderView)], ViewToControllerType[typeof(IJalvazaWorkflowCaseHeaderView)]))
                    .AttachView((IJalvazaWorkflowCaseHeaderView)view, false);
            }
            else if (view is IJalvazaWorkflowDelegationView)
            {
                ((IController<IJalvazaWorkflowDelegationView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaWorkflowDelegationView)], ViewToControllerType[typeof(IJalvazaWorkflowDelegationView)]))
                    .AttachView((IJalvazaWorkflowDelegationView)view, false);
            }
            else if (view is IJalvazaWorkflowUserChoiceView)
            {
                ((IController<IJalvazaWorkflowUserChoiceView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaWorkflowUserChoiceView)], ViewToControllerType[typeof(IJalvazaWorkflowUserChoiceView)]))
                    .AttachView((IJalvazaWorkflowUserChoiceView)view, false);
            }
            else if (view is ICategoryTreeView)
            {
                ((IController<ICategoryTreeView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ICategoryTreeView)], ViewToControllerType[typeof(ICategoryTreeView)]))
                    .AttachView((ICategoryTreeView)view, false);
            }
            else if (view is IFullTextSearchView)
            {
                ((IController<IFullTextSearchView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IFullTextSearchView)], ViewToControllerType[typeof(IFullTextSearchView)]))
                    .AttachView((IFullTextSearchView)view, false);
            }
            else if (view is IIndexDataSearchView)
            {
                ((IController<IIndexDataSearchView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IIndexDataSearchView)], ViewToControllerType[typeof(IIndexDataSearchView)]))
                    .AttachView((IIndexDataSearchView)view, false);
            }
            else if (view is IIndexDataEditView)
            {
                ((IController<IIndexDataEditView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IIndexDataEditView)], ViewToControllerType[typeof(IIndexDataEditView)]))
                    .AttachView((IIndexDataEditView)view, false);
            }
            else if (view is ICombinedSearchView)
            {
                ((IController<ICombinedSearchView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ICombinedSearchView)], ViewToControllerType[typeof(ICombinedSearchView)]))
                    .AttachView((ICombinedSearchView)view, false);
            }
            else if (view is ICombinedDocumentTabletView)
            {
                ((IController<ICombinedDocumentTabletView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ICombinedDocumentTabletView)], ViewToControllerType[typeof(ICombinedDocumentTabletView)]))
                    .AttachView((ICombinedDocumentTabletView)view, false);
            }
            else if (view is ICombinedDocumentPhoneView)
            {
                ((IController<ICombinedDocumentPhoneView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ICombinedDocumentPhoneView)], ViewToControllerType[typeof(ICombinedDocumentPhoneView)]))
                    .AttachView((ICombinedDocumentPhoneView)view, false);
            }
            else if (view is ISearchTabletFrame)
            {
                ((IController<ISearchTabletFrame>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ISearchTabletFrame)], ViewToControllerType[typeof(ISearchTabletFrame)]))
                    .AttachView((ISearchTabletFrame)view, false);
            }
            else if (view is ISearchTextHitListView)
            {
                ((IController<ISearchTextHitListView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ISearchTextHitListView)], ViewToControllerType[typeof(ISearchTextHitListView)]))
                    .AttachView((ISearchTextHitListView)view, false);
            }
            else if (view is ISearchIndexHitListView)
            {
                ((IController<ISearchIndexHitListView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ISearchIndexHitListView)], ViewToControllerType[typeof(ISearchIndexHitListView)]))
                    .AttachView((ISearchIndexHitListView)view, false);
            }
            else if (view is IDocumentViewerView)
            {
                ((IController<IDocumentViewerView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IDocumentViewerView)], ViewToControllerType[typeof(IDocumentViewerView)]))
                    .AttachView((IDocumentViewerView)view, false);
            }
            else if (view is IWorkflowDocumentViewerView)
            {
                ((IController<IWorkflowDocumentViewerView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowDocumentViewerView)], ViewToControllerType[typeof(IWorkflowDocumentViewerView)]))
                    .AttachView((IWorkflowDocumentViewerView)view, false);
            }
            else if (view is IConnectionSettingsView)
            {
                ((IController<IConnectionSettingsView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IConnectionSettingsView)], ViewToControllerType[typeof(IConnectionSettingsView)]))
                    .AttachView((IConnectionSettingsView)view, false);
            }
            else if (view is IGeneralSettingsView)
            {
                ((IController<IGeneralSettingsView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IGeneralSettingsView)], ViewToControllerType[typeof(IGeneralSettingsView)]))
                    .AttachView((IGeneralSettingsView)view, false);
            }
            else if (view is IWorkflowNavigationPhoneFrame)
            {
                ((IController<IWorkflowNavigationPhoneFrame>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowNavigationPhoneFrame)], ViewToControllerType[typeof(IWorkflowNavigationPhoneFrame)]))
                    .AttachView((IWorkflowNavigationPhoneFrame)view, false);
            }
            else if (view is IWorkflowNavigationTabletFrame)
            {
                ((IController<IWorkflowNavigationTabletFrame>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowNavigationTabletFrame)], ViewToControllerType[typeof(IWorkflowNavigationTabletFrame)]))
                    .AttachView((IWorkflowNavigationTabletFrame)view, false);
            }
            else if (view is IWorkflowCombinedDocumentTabletView)
            {
                ((IController<IWorkflowCombinedDocumentTabletView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowCombinedDocumentTabletView)], ViewToControllerType[typeof(IWorkflowCombinedDocumentTabletView)]))
                    .AttachView((IWorkflowCombinedDocumentTabletView)view, false);
            }
            else if (view is IWorkflowCombinedDocumentPhoneView)
            {
                ((IController<IWorkflowCombinedDocumentPhoneView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowCombinedDocumentPhoneView)], ViewToControllerType[typeof(IWorkflowCombinedDocumentPhoneView)]))
                    .AttachView((IWorkflowCombinedDocumentPhoneView)view, false);
            }
            else if (view is IWorkflowCombinedCaseDocumentTabletView)
            {
                ((IController<IWorkflowCombinedCaseDocumentTabletView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowCombinedCaseDocumentTabletView)], ViewToControllerType[typeof(IWorkflowCombinedCaseDocumentTabletView)]))
                    .AttachView((IWorkflowCombinedCaseDocumentTabletView)view, false);
            }
            else if (view is IWorkflowCombinedCaseDocumentPhoneView)
            {
                ((IController<IWorkflowCombinedCaseDocumentPhoneView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowCombinedCaseDocumentPhoneView)], ViewToControllerType[typeof(IWorkflowCombinedCaseDocumentPhoneView)]))
                    .AttachView((IWorkflowCombinedCaseDocumentPhoneView)view, false);
            }
            else if (view is IWorkflowTabletFrame)
            {
                ((IController<IWorkflowTabletFrame>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowTabletFrame)], ViewToControllerType[typeof(IWorkflowTabletFrame)]))
                    .AttachView((IWorkflowTabletFrame)view, false);
            }
            else if (view is IWorkflowProcessTreeView)
            {
                ((IController<IWorkflowProcessTreeView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowProcessTreeView)], ViewToControllerType[typeof(IWorkflowProcessTreeView)]))
                    .AttachView((IWorkflowProcessTreeView)view, false);
            }
            else if (view is IWorkflowInstanceListView)
            {
                ((IController<IWorkflowInstanceListView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowInstanceListView)], ViewToControllerType[typeof(IWorkflowInstanceListView)]))
                    .AttachView((IWorkflowInstanceListView)view, false);
            }
            else if (view is IWorkflowIndexDataEditView)
            {
                ((IController<IWorkflowIndexDataEditView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowIndexDataEditView)], ViewToControllerType[typeof(IWorkflowIndexDataEditView)]))
                    .AttachView((IWorkflowIndexDataEditView)view, false);
            }
            else if (view is IWorkflowActions)
            {
                ((IController<IWorkflowActions>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowActions)], ViewToControllerType[typeof(IWorkflowActions)]))
                    .AttachView((IWorkflowActions)view, false);
            }
            else if (view is IWorkflowDelegationView)
            {
                ((IController<IWorkflowDelegationView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowDelegationView)], ViewToControllerType[typeof(IWorkflowDelegationView)]))
                    .AttachView((IWorkflowDelegationView)view, false);
            }
            else if (view is IWorkflowUserChoiceView)
            {
                ((IController<IWorkflowUserChoiceView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowUserChoiceView)], ViewToControllerType[typeof(IWorkflowUserChoiceView)]))
                    .AttachView((IWorkflowUserChoiceView)view, false);
            }
            else if (view is ICombinedCaseView)
            {
                ((IController<ICombinedCaseView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ICombinedCaseView)], ViewToControllerType[typeof(ICombinedCaseView)]))
                    .AttachView((ICombinedCaseView)view, false);
            }
            else if (view is ICaseDocumentsView)
            {
                ((IController<ICaseDocumentsView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ICaseDocumentsView)], ViewToControllerType[typeof(ICaseDocumentsView)]))
                    .AttachView((ICaseDocumentsView)view, false);
            }
            else if (view is ICaseHeaderView)
            {
                ((IController<ICaseHeaderView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ICaseHeaderView)], ViewToControllerType[typeof(ICaseHeaderView)]))
                    .AttachView((ICaseHeaderView)view, false);
            }
            else if (view is IWorkflowCaseDocumentsView)
            {
                ((IController<IWorkflowCaseDocumentsView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowCaseDocumentsView)], ViewToControllerType[typeof(IWorkflowCaseDocumentsView)]))
                    .AttachView((IWorkflowCaseDocumentsView)view, false);
            }
            else if (view is IWorkflowCombinedCaseView)
            {
                ((IController<IWorkflowCombinedCaseView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowCombinedCaseView)], ViewToControllerType[typeof(IWorkflowCombinedCaseView)]))
                    .AttachView((IWorkflowCombinedCaseView)view, false);
            }
            else if (view is IAccountView)
            {
                ((IController<IAccountView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IAccountView)], ViewToControllerType[typeof(IAccountView)]))
                    .AttachView((IAccountView)view, false);
            }
            else if (view is IWorkflowCaseHeaderView)
            {
                ((IController<IWorkflowCaseHeaderView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowCaseHeaderView)], ViewToControllerType[typeof(IWorkflowCaseHeaderView)]))
                    .AttachView((IWorkflowCaseHeaderView)view, false);
            }
            else if (view is IDocumentActionsView)
            {
                ((IController<IDocumentActionsView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IDocumentActionsView)], ViewToControllerType[typeof(IDocumentActionsView)]))
                    .AttachView((IDocumentActionsView)view, false);
            }
            else if (view is IWorkflowDocumentActionsView)
            {
                ((IController<IWorkflowDocumentActionsView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowDocumentActionsView)], ViewToControllerType[typeof(IWorkflowDocumentActionsView)]))
                    .AttachView((IWorkflowDocumentActionsView)view, false);
            }
            else if (view is IJalvazaDocumentActionsView)
            {
                ((IController<IJalvazaDocumentActionsView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaDocumentActionsView)], ViewToControllerType[typeof(IJalvazaDocumentActionsView)]))
                    .AttachView((IJalvazaDocumentActionsView)view, false);
            }
            else if (view is IJalvazaWorkflowDocumentActionsView)
            {
                ((IController<IJalvazaWorkflowDocumentActionsView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaWorkflowDocumentActionsView)], ViewToControllerType[typeof(IJalvazaWorkflowDocumentActionsView)]))
                    .AttachView((IJalvazaWorkflowDocumentActionsView)view, false);
            }
            else if (view is IEFormNavigationFrame)
            {
                ((IController<IEFormNavigationFrame>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IEFormNavigationFrame)], ViewToControllerType[typeof(IEFormNavigationFrame)]))
                    .AttachView((IEFormNavigationFrame)view, false);
            }
            else if (view is IEFormTreeView)
            {
                ((IController<IEFormTreeView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IEFormTreeView)], ViewToControllerType[typeof(IEFormTreeView)]))
                    .AttachView((IEFormTreeView)view, false);
            }
            else if (view is ILinkedDocumentNavigationFrame)
            {
                ((IController<ILinkedDocumentNavigationFrame>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ILinkedDocumentNavigationFrame)], ViewToControllerType[typeof(ILinkedDocumentNavigationFrame)]))
                    .AttachView((ILinkedDocumentNavigationFrame)view, false);
            }
            else if (view is ILinkedDocumentCombinedView)
            {
                ((IController<ILinkedDocumentCombinedView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ILinkedDocumentCombinedView)], ViewToControllerType[typeof(ILinkedDocumentCombinedView)]))
                    .AttachView((ILinkedDocumentCombinedView)view, false);
            }
            else if (view is ILinkedDocumentViewerView)
            {
                ((IController<ILinkedDocumentViewerView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ILinkedDocumentViewerView)], ViewToControllerType[typeof(ILinkedDocumentViewerView)]))
                    .AttachView((ILinkedDocumentViewerView)view, false);
            }
            else if (view is ILinkedDocumentIndexDataView)
            {
                ((IController<ILinkedDocumentIndexDataView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ILinkedDocumentIndexDataView)], ViewToControllerType[typeof(ILinkedDocumentIndexDataView)]))
                    .AttachView((ILinkedDocumentIndexDataView)view, false);
            }
            else if (view is ILinkedDocumentActionsView)
            {
                ((IController<ILinkedDocumentActionsView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ILinkedDocumentActionsView)], ViewToControllerType[typeof(ILinkedDocumentActionsView)]))
                    .AttachView((ILinkedDocumentActionsView)view, false);
            }
            else if (view is ILinkedDocumentCombinedCaseView)
            {
                ((IController<ILinkedDocumentCombinedCaseView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ILinkedDocumentCombinedCaseView)], ViewToControllerType[typeof(ILinkedDocumentCombinedCaseView)]))
                    .AttachView((ILinkedDocumentCombinedCaseView)view, false);
            }
            else if (view is ILinkedDocumentCaseHeaderView)
            {
                ((IController<ILinkedDocumentCaseHeaderView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ILinkedDocumentCaseHeaderView)], ViewToControllerType[typeof(ILinkedDocumentCaseHeaderView)]))
                    .AttachView((ILinkedDocumentCaseHeaderView)view, false);
            }
            else if (view is ILinkedDocumentCaseDocumentsView)
            {
                ((IController<ILinkedDocumentCaseDocumentsView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ILinkedDocumentCaseDocumentsView)], ViewToControllerType[typeof(ILinkedDocumentCaseDocumentsView)]))
                    .AttachView((ILinkedDocumentCaseDocumentsView)view, false);
            }
            else if (view is IPdfEditorNavigationFrame)
            {
                ((IController<IPdfEditorNavigationFrame>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IPdfEditorNavigationFrame)], ViewToControllerType[typeof(IPdfEditorNavigationFrame)]))
                    .AttachView((IPdfEditorNavigationFrame)view, false);
            }
            else if (view is IPdfEditorView)
            {
                ((IController<IPdfEditorView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IPdfEditorView)], ViewToControllerType[typeof(IPdfEditorView)]))
                    .AttachView((IPdfEditorView)view, false);
            }
            else if (view is ITermsConditionsView)
            {
                ((IController<ITermsConditionsView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ITermsConditionsView)], ViewToControllerType[typeof(ITermsConditionsView)]))
                    .AttachView((ITermsConditionsView)view, false);
            }
            else if (view is IProviderSettingsView)
            {
                ((IController<IProviderSettingsView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IProviderSettingsView)], ViewToControllerType[typeof(IProviderSettingsView)]))
                    .AttachView((IProviderSettingsView)view, false);
            }
            else
            {
                // No interface in the chain matched, so no controller was fetched or created and
                // the caller receives false.
                result = false;
                // The message carries the runtime type of the object that matched nothing. Logging
                // is the only side effect; no exception is raised for an unmatched view.
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "No appropriate controller found for view " + view.GetType());
            }
            // True for any matched branch, false only for the unmatched case.
            return result;
        }

        /// <summary>
        /// Looks up the controller by the compile-time type argument TView, not by the runtime type
        /// of the argument; the view parameter itself is never read. For example,
        /// GetAttachedController&lt;IMainView&gt;(x) inspects the IMainView entry whatever class x
        /// is. The method returns the controller only if it reports an attached view, and returns
        /// null otherwise or when anything fails.
        /// </summary>
        public static IController<TView> GetAttachedController<TView>(TView view) where TView : class, IBaseView
        {
            // The try covers the two dictionary lookups, the cache call and the cast. An unknown
            // TView (KeyNotFoundException) or a mismatched controller (InvalidCastException)
            // becomes a logged null instead of an exception.
            try
            {
                // GetCachedOrNew means that querying an interface that has no controller yet
                // creates one. A newly created controller would report no attached view, so the
                // call still returns null. If TView is a concrete view class rather than one of
                // the listed interfaces, the indexer throws and the catch below handles it.
                var controller = (IController<TView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(TView)], ViewToControllerType[typeof(TView)]);
                // IsViewAttached tells only that some view is attached. It does not check that the
                // attached view is the object passed in, so a controller serving another instance
                // of the same interface is returned as well.
                if (controller != null && controller.IsViewAttached)
                    return controller;
                else
                    return null;
            }
            catch (Exception e)
            {
                // The log line names the requested type and appends the exception text after a
                // newline, so the failure is visible even though the caller receives only null.
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "No appropriate controller found for view " + typeof(TView) + Environment.NewLine + e);
                // Null covers three cases: an unknown type, a failed cast, and a controller with
                // no attached view. Callers must treat null as "nothing to talk to" and cannot
                // tell which case occurred.
                return null;
            }
        }

        /// <summary>
        /// Mirrors DoAttach branch for branch, in the same order. A view that implements several
        /// interfaces is therefore released from the controller it was attached to. Each branch
        /// calls DetachView only when the controller it looked up is non-null and reports an
        /// attached view. An unmatched view is logged and otherwise ignored. The method is
        /// protected, so subclasses can detach objects other than the three public overloads
        /// accept.
        /// </summary>
        protected void DoDetachFromController(object view)
        {
            // As in DoAttach, the first matching interface wins, and later tests are never reached
            // for that view.
            if (view is IMainView)
            {
                // GetCached takes only the key, with no controller type. If MainController was
                // never cached under the IMainView key, the lookup yields nothing to detach from.
                var controller = (IController<IMainView>)ControllerCache.GetCached(ViewToControllerKey[typeof(IMainView)]);
                // Both conditions must hold. A null controller or one reporting no attached view
                // makes the branch a no-op, so repeating a detach on such a controller changes
                // nothing.
                if (controller != null && controller.IsViewAttached)
                {
                    // The view instance itself is passed, so the controller knows which object is
                    // being released rather than only that a release happened.
                    controller.DetachView((IMainView)view);
                }
            }
            else if (view is ICombinedLoginView)
            {
                // Reads only an existing entry under the ICombinedLoginView key, the one DoAttach
                // fills with a CombinedLoginController. A miss leaves controller null and the
                // branch does nothing.
                var controller = (IController<ICombinedLoginView>)ControllerCache.GetCached(ViewToControllerKey[typeof(ICombinedLoginView)]);
                // Detach only if the controller exists and reports a view, the same guard as in
                // every branch.
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((ICombinedLoginView)view);
                }
            }
            else if (view is IDefaultLoginView)
            {
                // Existing-only lookup for the DefaultLoginController key. A login view that was
                // never attached finds no controller here.
                var controller = (IController<IDefaultLoginView>)ControllerCache.GetCached(ViewToControllerKey[typeof(IDefaultLoginView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IDefaultLoginView)view);
                }
            }
            else if (view is IExternalLoginWithWebView)
            {
                // Existing-only lookup for the ExternalLoginWithWebViewController entry. No
                // controller is created on a miss.
                var controller = (IController<IExternalLoginWithWebView>)ControllerCache.GetCached(ViewToControllerKey[typeof(IExternalLoginWithWebView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IExternalLoginWithWebView)view);
                }
            }
            else if (view is ISearchNavigationPhoneFrame)
            {
                // Existing-only lookup. The key is the one under which DoAttach caches a
                // SearchNavigationPhoneController.
                var controller = (IController<ISearchNavigationPhoneFrame>)ControllerCache.GetCached(ViewToControllerKey[typeof(ISearchNavigationPhoneFrame)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((ISearchNavigationPhoneFrame)view);
                }
            }
            else if (view is ISearchNavigationTabletFrame)
            {
                // Existing-only lookup for the SearchNavigationTabletController key. This is the
                // last GetCached branch before the chain switches lookup style.
                var controller = (IController<ISearchNavigationTabletFrame>)ControllerCache.GetCached(ViewToControllerKey[typeof(ISearchNavigationTabletFrame)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((ISearchNavigationTabletFrame)view);
                }
            }
            else if (view is IAndroidFileReceiverLauncherView)
            {
                // Unlike the branches above, this one uses GetCachedOrNew. Detaching a view whose
                // controller is not cached therefore creates and caches a new controller of the
                // mapped type. The IsViewAttached check then skips DetachView for it, but the new
                // instance stays in the cache. The same applies to every branch down to
                // IJalvazaWorkflowUserChoiceView, and to the branches from
                // IWorkflowNavigationPhoneFrame onwards.
                var controller = (IController<IAndroidFileReceiverLauncherView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IAndroidFileReceiverLauncherView)], ViewToControllerType[typeof(IAndroidFileReceiverLauncherView)]);
                // The guard is what keeps a controller that was just created from receiving
                // DetachView.
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IAndroidFileReceiverLauncherView)view);
                }
            }
            else if (view is ISaveNavigationFrame)
            {
                // The key resolves to the SaveNavigationController that DoAttach's
                // ISaveNavigationFrame branch uses.
                var controller = (IController<ISaveNavigationFrame>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ISaveNavigationFrame)], ViewToControllerType[typeof(ISaveNavigationFrame)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((ISaveNavigationFrame)view);
                }
            }
            else if (view is ISaveCategoryTreeView)
            {
                // The entry under this key holds a SaveCategoryTreeViewController, which is the
                // mapped class in ViewToControllerType.
                var controller = (IController<ISaveCategoryTreeView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ISaveCategoryTreeView)], ViewToControllerType[typeof(ISaveCategoryTreeView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((ISaveCategoryTreeView)view);
                }
            }
            else if (view is ISaveCombinedIndexDataView)
            {
                // Tested before ISaveIndexDataView, matching DoAttach. A view implementing both is
                // detached from the SaveCombinedIndexDataViewController entry only.
                var controller = (IController<ISaveCombinedIndexDataView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ISaveCombinedIndexDataView)], ViewToControllerType[typeof(ISaveCombinedIndexDataView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((ISaveCombinedIndexDataView)view);
                }
            }
            else if (view is ISaveIndexDataView)
            {
                // The SaveIndexDataController entry. It is reached only by views that did not
                // already match ISaveCombinedIndexDataView.
                var controller = (IController<ISaveIndexDataView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ISaveIndexDataView)], ViewToControllerType[typeof(ISaveIndexDataView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((ISaveIndexDataView)view);
                }
            }
            else if (view is ISaveAttachmentsView)
            {
                // The key shared with DoAttach's ISaveAttachmentsView branch, whose mapped class
                // is SaveAttachmentsController.
                var controller = (IController<ISaveAttachmentsView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ISaveAttachmentsView)], ViewToControllerType[typeof(ISaveAttachmentsView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((ISaveAttachmentsView)view);
                }
            }
            else if (view is IJalvazaCombinedDocumentView)
            {
                // The JalvazaCombinedDocumentController entry, tested ahead of the other Jalvaza
                // interfaces as in DoAttach.
                var controller = (IController<IJalvazaCombinedDocumentView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaCombinedDocumentView)], ViewToControllerType[typeof(IJalvazaCombinedDocumentView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IJalvazaCombinedDocumentView)view);
                }
            }
            else if (view is IWorkflowCombinedDocumentJalvazaView)
            {
                // The interface named IWorkflowCombinedDocumentJalvazaView maps to
                // JalvazaWorkflowCombinedDocumentController, so detaching here releases that
                // class.
                var controller = (IController<IWorkflowCombinedDocumentJalvazaView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowCombinedDocumentJalvazaView)], ViewToControllerType[typeof(IWorkflowCombinedDocumentJalvazaView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IWorkflowCombinedDocumentJalvazaView)view);
                }
            }
            else if (view is IJalvazaCombinedCaseView)
            {
                // The key under which DoAttach caches the JalvazaCombinedCaseController.
                var controller = (IController<IJalvazaCombinedCaseView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaCombinedCaseView)], ViewToControllerType[typeof(IJalvazaCombinedCaseView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IJalvazaCombinedCaseView)view);
                }
            }
            else if (view is IJalvazaNavigationFrame)
            {
                // The JalvazaNavigationController entry. It is tested after the combined document
                // and case views, in the same position as in DoAttach.
                var controller = (IController<IJalvazaNavigationFrame>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaNavigationFrame)], ViewToControllerType[typeof(IJalvazaNavigationFrame)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IJalvazaNavigationFrame)view);
                }
            }
            else if (view is IJalvazaDocumentViewerView)
            {
                // The entry whose mapped class is JalvazaDocumentViewerController.
                var controller = (IController<IJalvazaDocumentViewerView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaDocumentViewerView)], ViewToControllerType[typeof(IJalvazaDocumentViewerView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IJalvazaDocumentViewerView)view);
                }
            }
            else if (view is IJalvazaIndexDataEditView)
            {
                // The JalvazaIndexDataEditController entry shared with the matching attach branch.
                var controller = (IController<IJalvazaIndexDataEditView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaIndexDataEditView)], ViewToControllerType[typeof(IJalvazaIndexDataEditView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IJalvazaIndexDataEditView)view);
                }
            }
            else if (view is IJalvazaWorkflowDocumentViewerView)
            {
                // The key for the JalvazaWorkflowDocumentViewerController, distinct from the
                // non-workflow viewer key above.
                var controller = (IController<IJalvazaWorkflowDocumentViewerView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaWorkflowDocumentViewerView)], ViewToControllerType[typeof(IJalvazaWorkflowDocumentViewerView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IJalvazaWorkflowDocumentViewerView)view);
                }
            }
            else if (view is IJalvazaWorkflowIndexDataEditView)
            {
                // The JalvazaWorkflowIndexDataEditController entry.
                var controller = (IController<IJalvazaWorkflowIndexDataEditView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaWorkflowIndexDataEditView)], ViewToControllerType[typeof(IJalvazaWorkflowIndexDataEditView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IJalvazaWorkflowIndexDataEditView)view);
                }
            }
            else if (view is IJalvazaWorkflowActions)
            {
                // The JalvazaWorkflowActionsController entry for IJalvazaWorkflowActions views.
                var controller = (IController<IJalvazaWorkflowActions>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaWorkflowActions)], ViewToControllerType[typeof(IJalvazaWorkflowActions)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IJalvazaWorkflowActions)view);
                }
            }
            else if (view is IJalvazaCaseDocumentsView)
            {
                // The key whose mapped class is JalvazaCaseDocumentsController.
                var controller = (IController<IJalvazaCaseDocumentsView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaCaseDocumentsView)], ViewToControllerType[typeof(IJalvazaCaseDocumentsView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IJalvazaCaseDocumentsView)view);
                }
            }
            else if (view is IJalvazaCaseHeaderView)
            {
                // The JalvazaCaseHeaderController entry.
                var controller = (IController<IJalvazaCaseHeaderView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaCaseHeaderView)], ViewToControllerType[typeof(IJalvazaCaseHeaderView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IJalvazaCaseHeaderView)view);
                }
            }
            else if (view is IJalvazaWorkflowCombinedCaseView)
            {
                // The JalvazaWorkflowCombinedCaseController entry, tested after the non-workflow
                // case views.
                var controller = (IController<IJalvazaWorkflowCombinedCaseView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaWorkflowCombinedCaseView)], ViewToControllerType[typeof(IJalvazaWorkflowCombinedCaseView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IJalvazaWorkflowCombinedCaseView)view);
                }
            }
            else if (view is IJalvazaWorkflowCaseDocumentsView)
            {
                // The key shared with DoAttach's branch for
                // JalvazaWorkflowCaseDocumentsController.
                var controller = (IController<IJalvazaWorkflowCaseDocumentsView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaWorkflowCaseDocumentsView)], ViewToControllerType[typeof(IJalvazaWorkflowCaseDocumentsView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IJalvazaWorkflowCaseDocumentsView)view);
                }
            }
            else if (view is IJalvazaWorkflowCaseHeaderView)
            {
                // The JalvazaWorkflowCaseHeaderController entry.
                var controller = (IController<IJalvazaWorkflowCaseHeaderView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaWorkflowCaseHeaderView)], ViewToControllerType[typeof(IJalvazaWorkflowCaseHeaderView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IJalvazaWorkflowCaseHeaderView)view);
                }
            }
            else if (view is IJalvazaWorkflowDelegationView)
            {
                // The JalvazaWorkflowDelegationController entry.
                var controller = (IController<IJalvazaWorkflowDelegationView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaWorkflowDelegationView)], ViewToControllerType[typeof(IJalvazaWorkflowDelegationView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IJalvazaWorkflowDelegationView)view);
                }
            }
            else if (view is IJalvazaWorkflowUserChoiceView)
            {
                // The JalvazaWorkflowUserChoiceController entry, last of the GetCachedOrNew group
                // that started at the file receiver branch.
                var controller = (IController<IJalvazaWorkflowUserChoiceView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaWorkflowUserChoiceView)], ViewToControllerType[typeof(IJalvazaWorkflowUserChoiceView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IJalvazaWorkflowUserChoiceView)view);
                }
            }
            else if (view is ICategoryTreeView)
            {
                // The chain returns to existing-only lookups here. If no CategoryTreeController is
                // cached under this key, controller stays null.
                var controller = (IController<ICategoryTreeView>)ControllerCache.GetCached(ViewToControllerKey[typeof(ICategoryTreeView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((ICategoryTreeView)view);
                }
            }
            else if (view is IFullTextSearchView)
            {
                // Existing-only lookup for the FullTextSearchController entry. Nothing is created
                // on a miss.
                var controller = (IController<IFullTextSearchView>)ControllerCache.GetCached(ViewToControllerKey[typeof(IFullTextSearchView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IFullTextSearchView)view);
                }
            }
            else if (view is IIndexDataSearchView)
            {
                // Existing-only lookup for the IndexDataSearchController key.
                var controller = (IController<IIndexDataSearchView>)ControllerCache.GetCached(ViewToControllerKey[typeof(IIndexDataSearchView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IIndexDataSearchView)view);
                }
            }
            else if (view is IIndexDataEditView)
            {
                // Existing-only lookup for the IndexDataEditController entry. The workflow and
                // Jalvaza index edit views have keys of their own and do not reach this one.
                var controller = (IController<IIndexDataEditView>)ControllerCache.GetCached(ViewToControllerKey[typeof(IIndexDataEditView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IIndexDataEditView)view);
                }
            }
            else if (view is ICombinedSearchView)
            {
                // Existing-only lookup for the CombinedSearchController entry. It is tested after
                // the individual search views, as in DoAttach.
                var controller = (IController<ICombinedSearchView>)ControllerCache.GetCached(ViewToControllerKey[typeof(ICombinedSearchView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((ICombinedSearchView)view);
                }
            }
            else if (view is ICombinedDocumentTabletView)
            {
                // Existing-only lookup for the CombinedDocumentTabletController key.
                var controller = (IController<ICombinedDocumentTabletView>)ControllerCache.GetCached(ViewToControllerKey[typeof(ICombinedDocumentTabletView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((ICombinedDocumentTabletView)view);
                }
            }
            else if (view is ICombinedDocumentPhoneView)
            {
                // Existing-only lookup for the CombinedDocumentPhoneController key. Tablet and
                // phone views keep separate controllers because their keys differ.
                var controller = (IController<ICombinedDocumentPhoneView>)ControllerCache.GetCached(ViewToControllerKey[typeof(ICombinedDocumentPhoneView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((ICombinedDocumentPhoneView)view);
                }
            }
            else if (view is ISearchTabletFrame)
            {
                // Existing-only lookup for the SearchTabletController entry.
                var controller = (IController<ISearchTabletFrame>)ControllerCache.GetCached(ViewToControllerKey[typeof(ISearchTabletFrame)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((ISearchTabletFrame)view);
                }
            }
            else if (view is ISearchTextHitListView)
            {
                // Existing-only lookup for the SearchTextHitListController entry.
                var controller = (IController<ISearchTextHitListView>)ControllerCache.GetCached(ViewToControllerKey[typeof(ISearchTextHitListView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((ISearchTextHitListView)view);
                }
            }
            else if (view is ISearchIndexHitListView)
            {
                // Existing-only lookup for the SearchIndexHitListController entry.
                var controller = (IController<ISearchIndexHitListView>)ControllerCache.GetCached(ViewToControllerKey[typeof(ISearchIndexHitListView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((ISearchIndexHitListView)view);
                }
            }
            else if (view is IDocumentViewerView)
            {
                // Existing-only lookup for the DocumentViewerController key.
                var controller = (IController<IDocumentViewerView>)ControllerCache.GetCached(ViewToControllerKey[typeof(IDocumentViewerView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IDocumentViewerView)view);
                }
            }
            else if (view is IWorkflowDocumentViewerView)
            {
                // Existing-only lookup for the WorkflowDocumentViewerController key, separate from
                // the plain viewer.
                var controller = (IController<IWorkflowDocumentViewerView>)ControllerCache.GetCached(ViewToControllerKey[typeof(IWorkflowDocumentViewerView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IWorkflowDocumentViewerView)view);
                }
            }
            else if (view is IConnectionSettingsView)
            {
                // Existing-only lookup for the ConnectionSettingsController entry.
                var controller = (IController<IConnectionSettingsView>)ControllerCache.GetCached(ViewToControllerKey[typeof(IConnectionSettingsView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IConnectionSettingsView)view);
                }
            }
            else if (view is IGeneralSettingsView)
            {
                // Existing-only lookup for the GeneralSettingsController entry, the last GetCached
                // branch in the chain.
                var controller = (IController<IGeneralSettingsView>)ControllerCache.GetCached(ViewToControllerKey[typeof(IGeneralSettingsView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IGeneralSettingsView)view);
                }
            }
            else if (view is IWorkflowNavigationPhoneFrame)
            {
                // The WorkflowNavigationPhoneController entry, looked up through GetCachedOrNew
                // like the rest of the chain from here on.
                var controller = (IController<IWorkflowNavigationPhoneFrame>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowNavigationPhoneFrame)], ViewToControllerType[typeof(IWorkflowNavigationPhoneFrame)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IWorkflowNavigationPhoneFrame)view);
                }
            }
            else if (view is IWorkflowNavigationTabletFrame)
            {
                // The WorkflowNavigationTabletController entry.
                var controller = (IController<IWorkflowNavigationTabletFrame>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowNavigationTabletFrame)], ViewToControllerType[typeof(IWorkflowNavigationTabletFrame)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IWorkflowNavigationTabletFrame)view);
                }
            }
            else if (view is IWorkflowCombinedDocumentTabletView)
            {
                // The mapped class for this key is WorkflowCombinedDocumentControllerTablet.
                var controller = (IController<IWorkflowCombinedDocumentTabletView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowCombinedDocumentTabletView)], ViewToControllerType[typeof(IWorkflowCombinedDocumentTabletView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IWorkflowCombinedDocumentTabletView)view);
                }
            }
            else if (view is IWorkflowCombinedDocumentPhoneView)
            {
                // The mapped class for this key is WorkflowCombinedDocumentControllerPhone.
                var controller = (IController<IWorkflowCombinedDocumentPhoneView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowCombinedDocumentPhoneView)], ViewToControllerType[typeof(IWorkflowCombinedDocumentPhoneView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IWorkflowCombinedDocumentPhoneView)view);
                }
            }
            else if (view is IWorkflowCombinedCaseDocumentTabletView)
            {
                // The WorkflowCombinedCaseDocumentControllerTablet entry.
                var controller = (IController<IWorkflowCombinedCaseDocumentTabletView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowCombinedCaseDocumentTabletView)], ViewToControllerType[typeof(IWorkflowCombinedCaseDocumentTabletView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IWorkflowCombinedCaseDocumentTabletView)view);
                }
            }
            else if (view is IWorkflowCombinedCaseDocumentPhoneView)
            {
                // The WorkflowCombinedCaseDocumentControllerPhone entry.
                var controller = (IController<IWorkflowCombinedCaseDocumentPhoneView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowCombinedCaseDocumentPhoneView)], ViewToControllerType[typeof(IWorkflowCombinedCaseDocumentPhoneView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IWorkflowCombinedCaseDocumentPhoneView)view);
                }
            }
            else if (view is IWorkflowTabletFrame)
            {
                // The WorkflowTabletController entry. It is tested after the combined tablet and
                // phone views, as in DoAttach.
                var controller = (IController<IWorkflowTabletFrame>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowTabletFrame)], ViewToControllerType[typeof(IWorkflowTabletFrame)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IWorkflowTabletFrame)view);
                }
            }
            else if (view is IWorkflowProcessTreeView)
            {
                // The WorkflowProcessTreeController entry.
                var controller = (IController<IWorkflowProcessTreeView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowProcessTreeView)], ViewToControllerType[typeof(IWorkflowProcessTreeView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IWorkflowProcessTreeView)view);
                }
            }
            else if (view is IWorkflowInstanceListView)
            {
                // The WorkflowInstanceListController entry.
                var controller = (IController<IWorkflowInstanceListView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowInstanceListView)], ViewToControllerType[typeof(IWorkflowInstanceListView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IWorkflowInstanceListView)view);
                }
            }
            else if (view is IWorkflowIndexDataEditView)
            {
                // The WorkflowIndexDataEditController entry, separate from the search and Jalvaza
                // index edit keys.
                var controller = (IController<IWorkflowIndexDataEditView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowIndexDataEditView)], ViewToControllerType[typeof(IWorkflowIndexDataEditView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IWorkflowIndexDataEditView)view);
                }
            }
            else if (view is IWorkflowActions)
            {
                // The WorkflowActionsController entry for IWorkflowActions views.
                var controller = (IController<IWorkflowActions>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowActions)], ViewToControllerType[typeof(IWorkflowActions)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IWorkflowActions)view);
                }
            }
            else if (view is IWorkflowDelegationView)
            {
                // The WorkflowDelegationController entry.
                var controller = (IController<IWorkflowDelegationView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowDelegationView)], ViewToControllerType[typeof(IWorkflowDelegationView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IWorkflowDelegationView)view);
                }
            }
            else if (view is IWorkflowUserChoiceView)
            {
                // The WorkflowUserChoiceController entry.
                var controller = (IController<IWorkflowUserChoiceView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowUserChoiceView)], ViewToControllerType[typeof(IWorkflowUserChoiceView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IWorkflowUserChoiceView)view);
                }
            }
            else if (view is ICombinedCaseView)
            {
                // The CombinedCaseController entry. It is tested before the case documents and
                // header views.
                var controller = (IController<ICombinedCaseView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ICombinedCaseView)], ViewToControllerType[typeof(ICombinedCaseView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((ICombinedCaseView)view);
                }
            }
            else if (view is ICaseDocumentsView)
            {
                // The CaseDocumentsController entry.
                var controller = (IController<ICaseDocumentsView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ICaseDocumentsView)], ViewToControllerType[typeof(ICaseDocumentsView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((ICaseDocumentsView)view);
                }
            }
            else if (view is ICaseHeaderView)
            {
                // The CaseHeaderController entry.
                var controller = (IController<ICaseHeaderView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ICaseHeaderView)], ViewToControllerType[typeof(ICaseHeaderView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((ICaseHeaderView)view);
                }
            }
            else if (view is IWorkflowCaseDocumentsView)
            {
                // The WorkflowCaseDocumentsController entry. In both chains it is tested before
                // IWorkflowCombinedCaseView.
                var controller = (IController<IWorkflowCaseDocumentsView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowCaseDocumentsView)], ViewToControllerType[typeof(IWorkflowCaseDocumentsView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IWorkflowCaseDocumentsView)view);
                }
            }
            else if (view is IWorkflowCombinedCaseView)
            {
                // The WorkflowCombinedCaseController entry.
                var controller = (IController<IWorkflowCombinedCaseView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowCombinedCaseView)], ViewToControllerType[typeof(IWorkflowCombinedCaseView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IWorkflowCombinedCaseView)view);
                }
            }
            else if (view is IAccountView)
            {
                // The AccountController entry for IAccountView.
                var controller = (IController<IAccountView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IAccountView)], ViewToControllerType[typeof(IAccountView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IAccountView)view);
                }
            }
            else if (view is IWorkflowCaseHeaderView)
            {
                // The WorkflowCaseHeaderController entry, tested after IAccountView in both
                // chains.
                var controller = (IController<IWorkflowCaseHeaderView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowCaseHeaderView)], ViewToControllerType[typeof(IWorkflowCaseHeaderView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IWorkflowCaseHeaderView)view);
                }
            }
            else if (view is IDocumentActionsView)
            {
                // The DocumentActionsController entry.
                var controller = (IController<IDocumentActionsView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IDocumentActionsView)], ViewToControllerType[typeof(IDocumentActionsView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IDocumentActionsView)view);
                }
            }
            else if (view is IWorkflowDocumentActionsView)
            {
                // The WorkflowDocumentActionsController entry.
                var controller = (IController<IWorkflowDocumentActionsView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IWorkflowDocumentActionsView)], ViewToControllerType[typeof(IWorkflowDocumentActionsView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IWorkflowDocumentActionsView)view);
                }
            }
            else if (view is IJalvazaDocumentActionsView)
            {
                // The JalvazaDocumentActionsController entry.
                var controller = (IController<IJalvazaDocumentActionsView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaDocumentActionsView)], ViewToControllerType[typeof(IJalvazaDocumentActionsView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IJalvazaDocumentActionsView)view);
                }
            }
            else if (view is IJalvazaWorkflowDocumentActionsView)
            {
                // The JalvazaWorkflowDocumentActionsController entry.
                var controller = (IController<IJalvazaWorkflowDocumentActionsView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IJalvazaWorkflowDocumentActionsView)], ViewToControllerType[typeof(IJalvazaWorkflowDocumentActionsView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IJalvazaWorkflowDocumentActionsView)view);
                }
            }
            else if (view is IEFormNavigationFrame)
            {
                // The EFormNavigationController entry.
                var controller = (IController<IEFormNavigationFrame>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IEFormNavigationFrame)], ViewToControllerType[typeof(IEFormNavigationFrame)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IEFormNavigationFrame)view);
                }
            }
            else if (view is IEFormTreeView)
            {
                // The EFormTreeController entry.
                var controller = (IController<IEFormTreeView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IEFormTreeView)], ViewToControllerType[typeof(IEFormTreeView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IEFormTreeView)view);
                }
            }
            else if (view is ILinkedDocumentNavigationFrame)
            {
                // The LinkedDocumentNavigationController entry, first of the linked document
                // group.
                var controller = (IController<ILinkedDocumentNavigationFrame>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ILinkedDocumentNavigationFrame)], ViewToControllerType[typeof(ILinkedDocumentNavigationFrame)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((ILinkedDocumentNavigationFrame)view);
                }
            }
            else if (view is ILinkedDocumentCombinedView)
            {
                // The LinkedDocumentCombinedController entry.
                var controller = (IController<ILinkedDocumentCombinedView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ILinkedDocumentCombinedView)], ViewToControllerType[typeof(ILinkedDocumentCombinedView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((ILinkedDocumentCombinedView)view);
                }
            }
            else if (view is ILinkedDocumentViewerView)
            {
                // The LinkedDocumentViewerController entry.
                var controller = (IController<ILinkedDocumentViewerView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ILinkedDocumentViewerView)], ViewToControllerType[typeof(ILinkedDocumentViewerView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((ILinkedDocumentViewerView)view);
                }
            }
            else if (view is ILinkedDocumentIndexDataView)
            {
                // The mapped class here is spelled LinkedDocumentIndexDataContoller in
                // ViewToControllerType.
                var controller = (IController<ILinkedDocumentIndexDataView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ILinkedDocumentIndexDataView)], ViewToControllerType[typeof(ILinkedDocumentIndexDataView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((ILinkedDocumentIndexDataView)view);
                }
            }
            else if (view is ILinkedDocumentActionsView)
            {
                // The LinkedDocumentActionsController entry.
                var controller = (IController<ILinkedDocumentActionsView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ILinkedDocumentActionsView)], ViewToControllerType[typeof(ILinkedDocumentActionsView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((ILinkedDocumentActionsView)view);
                }
            }
            else if (view is ILinkedDocumentCombinedCaseView)
            {
                // The LinkedDocumentCombinedCaseController entry.
                var controller = (IController<ILinkedDocumentCombinedCaseView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ILinkedDocumentCombinedCaseView)], ViewToControllerType[typeof(ILinkedDocumentCombinedCaseView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((ILinkedDocumentCombinedCaseView)view);
                }
            }
            else if (view is ILinkedDocumentCaseHeaderView)
            {
                // The LinkedDocumentCaseHeaderController entry. It is tested before the case
                // documents view, as in DoAttach.
                var controller = (IController<ILinkedDocumentCaseHeaderView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ILinkedDocumentCaseHeaderView)], ViewToControllerType[typeof(ILinkedDocumentCaseHeaderView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((ILinkedDocumentCaseHeaderView)view);
                }
            }
            else if (view is ILinkedDocumentCaseDocumentsView)
            {
                // The LinkedDocumentCaseDocumentsController entry.
                var controller = (IController<ILinkedDocumentCaseDocumentsView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ILinkedDocumentCaseDocumentsView)], ViewToControllerType[typeof(ILinkedDocumentCaseDocumentsView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((ILinkedDocumentCaseDocumentsView)view);
                }
            }
            else if (view is IPdfEditorNavigationFrame)
            {
                // The PdfEditorNavigationController entry.
                var controller = (IController<IPdfEditorNavigationFrame>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IPdfEditorNavigationFrame)], ViewToControllerType[typeof(IPdfEditorNavigationFrame)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IPdfEditorNavigationFrame)view);
                }
            }
            else if (view is IPdfEditorView)
            {
                // The PdfEditorController entry.
                var controller = (IController<IPdfEditorView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IPdfEditorView)], ViewToControllerType[typeof(IPdfEditorView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IPdfEditorView)view);
                }
            }
            else if (view is ITermsConditionsView)
            {
                // The TermsConditionsController entry.
                var controller = (IController<ITermsConditionsView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(ITermsConditionsView)], ViewToControllerType[typeof(ITermsConditionsView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((ITermsConditionsView)view);
                }
            }
            else if (view is IProviderSettingsView)
            {
                // The ProviderSettingsController entry, the last interface tested before the
                // fallback.
                var controller = (IController<IProviderSettingsView>)ControllerCache.GetCachedOrNew(ViewToControllerKey[typeof(IProviderSettingsView)], ViewToControllerType[typeof(IProviderSettingsView)]);
                if (controller != null && controller.IsViewAttached)
                {
                    controller.DetachView((IProviderSettingsView)view);
                }
            }
            else
            {
                // Unlike DoAttach, this path returns nothing, so the log line is the only trace of
                // a view that matched no interface.
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "No appropriate controller found for view " + view.GetType());
            }
        }
    }
}
