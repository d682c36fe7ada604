/*
 * Keeps one process-wide map from a Guid key to a controller object, so every caller that uses the
 * same key shares one instance until Remove drops it. GetCachedOrNew creates the instance through
 * Resolver on the first request for a key, while GetCached only looks it up. The Reset methods
 * walk the whole map and call Reset on entries of one interface type, leaving them in place, so
 * the next lookup reuses the reset controller.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.ViewControllers;
using TheMobileApp.Core.ViewControllers.EForms;
using TheMobileApp.Core.ViewControllers.LinkedDocument;
using TheMobileApp.Core.ViewControllers.PdfAnnotation;
using TheMobileApp.Core.ViewControllers.Save;
using TheMobileApp.Core.ViewControllers.Search;
using TheMobileApp.Core.ViewControllers.Jalvaza;
using TheMobileApp.Core.ViewControllers.Workflow;

namespace TheMobileApp.Core.Services.ControllerCache
{
    public class ControllerCache
    {
        /// <summary>
        /// Values are typed as object, so the reset methods pick controllers by runtime type
        /// checks.
        /// </summary>
        private static ConcurrentDictionary<Guid, object> _dictionary = new ConcurrentDictionary<Guid, object>();

        /// <summary>
        /// The key alone decides a hit: if it is present, the stored object is returned even when
        /// controllerType differs from the type it was created with. On a miss, TryAdd leaves an
        /// entry untouched if another thread added the key first.
        /// </summary>
        public static object GetCachedOrNew(Guid controllerKey, Type controllerType)
        {
            object controller = null;
            if (!_dictionary.TryGetValue(controllerKey, out controller))
            {
                controller = Resolver.Resolve(controllerType);
                _dictionary.TryAdd(controllerKey, controller);
            }

            return controller;
        }

        /// <summary>
        /// Returns null for a key never added or already removed, and never creates an instance.
        /// </summary>
        public static object GetCached(Guid controllerKey)
        {
            object controller = null;
            _dictionary.TryGetValue(controllerKey, out controller);
            return controller;
        }

        public static void Remove(Guid controllerKey)
        {
            object controller;
            _dictionary.TryRemove(controllerKey, out controller);
        }

        /// <summary>
        /// Resets every cached object that implements IResetable, whatever its controller kind; the
        /// as-cast skips the others. Enumerating a ConcurrentDictionary does not throw when other
        /// threads add or remove entries meanwhile.
        /// </summary>
        public static void ResetControllers()
        {
            foreach (KeyValuePair<Guid, object> entry in _dictionary)
            {
                var value = entry.Value as IResetable;
                value?.Reset();
            }
        }

        public static void ResetSaveControllers()
        {
            ResetControllers<ISaveController>();
        }

        public static void ResetJalvazaControllers()
        {
            ResetControllers<IJalvazaController>();
        }

        public static void ResetLinkedDocumentControllers()
        {
            ResetControllers<ILinkedDocumentController>();
        }

        public static void ResetPdfEditControllers()
        {
            ResetControllers<IPdfEditController>();
        }

        /// <summary>
        /// The is-check also excludes subclasses of LinkedDocumentNavigationController, so those
        /// keep their state.
        /// </summary>
        public static void ResetLinkedDocumentControllersExcludeNavigationController()
        {
            foreach (KeyValuePair<Guid, object> entry in _dictionary)
            {
                if (entry.Value != null && entry.Value is ILinkedDocumentController)
                {
                    if (!(entry.Value is LinkedDocumentNavigationController))
                    {
                        (entry.Value as ILinkedDocumentController).Reset();
                    }
                }
            }
        }

        public static void ResetJalvazaLinkedDocumentController()
        {
            ResetControllers<IJalvazaLinkedDocumentController>();
        }

        public static void ResetEFormControllers()
        {
            ResetControllers<IEFormController>();
        }

        /// <summary>
        /// Resets all the search controllers in memory.
        /// </summary>
        public static void ResetSearchControllers()
        {
            ResetControllers<ISearchController>();
        }

        /// <summary>
        /// Resets the the workflow controllers.
        /// </summary>
        public static void ResetWorkflowControllers()
        {
            ResetControllers<IWorkflowController>();
        }

        /// <summary>
        /// An object implementing several of these interfaces is reset by each matching typed
        /// method.
        /// </summary>
        private static void ResetControllers<CType>() where CType : class, IResetable
        {
            foreach (KeyValuePair<Guid, object> entry in _dictionary)
            {
                var value = entry.Value;
                if (value != null && value is CType)
                {
                    (value as CType).Reset();
                }

            }
        }
    }
}
