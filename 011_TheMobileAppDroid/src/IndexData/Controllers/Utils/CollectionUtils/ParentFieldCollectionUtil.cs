/*
 * Owns the map from field number to FieldController that the changeable and metadata collections
 * fill through the protected Add. It can set Enabled on every stored controller and can dispose of
 * all of them at once.
 */
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Fields;
using System.Collections.Generic;
using TheMobileApp.Core.Services.IOC;
using Resolver = TheMobileApp.Core.Services.IOC.Resolver;
using TheMobileApp.Core.Services.Logging;
using IOC = TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.IndexData.Controllers.Utils.CollectionUtils
{
    class ParentFieldCollectionUtil

    {
        #region Block (Private members)

        private readonly Dictionary<int, FieldController> _fieldControllers = new Dictionary<int, FieldController>();

        private static string LogTag = typeof(ParentFieldCollectionUtil).FullName;
        #endregion
        #region Constructor
        #endregion
        #region Internal Methods

        /// <summary>
        /// Each controller is disposed before the dictionary is cleared, so the collection is empty
        /// and can be refilled afterwards.
        /// </summary>
        internal void DisposeControllers()
        {
            foreach (var controller in _fieldControllers.Values)
            {
                controller.Dispose();
            }
            _fieldControllers.Clear();
        }

        internal bool IsEmpty()
        {
            return _fieldControllers.Count == 0;
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate field number; it does not replace
        /// the existing controller.
        /// </summary>
        protected void Add(int fieldNo, FieldController controller)
        {
            _fieldControllers.Add(fieldNo, controller);
        }

        /// <summary>
        /// Only top-level controllers are set here; any cells inside a table controller are left to
        /// that controller.
        /// </summary>
        internal void ApplyEnabledStatus(bool enabled)
        {
            foreach (int fieldNo in _fieldControllers.Keys)
            {
                FieldControllers[fieldNo].Enabled = enabled;
            }
        }

        protected Dictionary<int, FieldController> FieldControllers { get { return _fieldControllers; } }
        #endregion
    }
}
