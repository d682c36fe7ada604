/*
 * Holds metadata field controllers keyed by field number. Add only accepts
 * ParentFieldControllerMetadata, so GetControllerForField can cast the stored entry back; it
 * returns null for an unknown number. Adding a number twice throws, as Dictionary.Add does.
 */
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Services.IOC;
using Resolver = TheMobileApp.Core.Services.IOC.Resolver;
using TheMobileApp.Core.Services.Logging;
using IOC = TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.IndexData.Controllers.Utils.CollectionUtils
{
    class MetaDataFieldCollectionUtil : ParentFieldCollectionUtil

    {
        #region Block (Private members)

        private static string LogTag = typeof(MetaDataFieldCollectionUtil).FullName;
        #endregion
        #region Constructor
        #endregion
        #region Internal Methods
        internal void Add(int fieldNo, ParentFieldControllerMetadata controller)
        {
            base.Add(fieldNo, controller);
        }

        internal ParentFieldControllerMetadata GetControllerForField(int fieldNo)
        {
            if (FieldControllers.ContainsKey(fieldNo))
                return (ParentFieldControllerMetadata)FieldControllers[fieldNo];
            else
                return null;
        }
        #endregion
    }
}
