/*
 * Bundles a dataset's metadata (its category fields, interaction mode, index-data owner, category
 * permissions and check-in options) into one object whose values are all supplied through the
 * constructor.
 */
using System.Collections.Generic;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.IndexFields.Model;

namespace TheMobileApp.Core.IndexFields.Assistants
{
    public class DataSetMetaData
    {
        public List<WSCategoryField> CategoryFields { get; }
        public DatasetInteractionMode InteractionMode { get; }
        /// <summary>
        /// Declared nullable, yet the constructor always assigns it from a plain int, so it starts
        /// non-null; only code in the same assembly can reassign it afterwards.
        /// </summary>
        public int? IndexDataOwnerNo { get; internal set; }
        public UDatasetOwnerType IndexDataOwnerType { get; }
        public bool? NewVersionOnIndexDataChangeField { get; }
        public WSCheckInCommentsMode? CheckInCommentMode { get; }

        public WSAccessMask CatgoryPermissions
        {
            get;
        }

        /// <summary>
        /// The last three parameters are optional, and their properties stay null when a caller
        /// omits them.
        /// </summary>
        public DataSetMetaData(List<WSCategoryField> categoryFields, DatasetInteractionMode interactionMode,
            UDatasetOwnerType indexDataOwnerType, int ownerNo, WSAccessMask ctgryPermissions = null,
            bool? newVersionOnIndexDataChangeField = null, WSCheckInCommentsMode? checkInCommentMode = null)
        {
            this.CategoryFields = categoryFields;
            this.InteractionMode = interactionMode;
            IndexDataOwnerType = indexDataOwnerType;
            IndexDataOwnerNo = ownerNo;
            CatgoryPermissions = ctgryPermissions;
            NewVersionOnIndexDataChangeField = newVersionOnIndexDataChangeField;
            CheckInCommentMode = checkInCommentMode;
        }
    }

}
