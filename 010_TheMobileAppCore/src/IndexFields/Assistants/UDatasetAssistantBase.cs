/*
 * Builds index-field datasets for a category or a case definition from web API responses, then
 * fills them with values that the server preprocesses. Derived classes supply only the interaction
 * mode, which is stamped on each dataset built. The usual order is to call LoadCaseDefinition or
 * LoadCategoryMetaData first, which builds field descriptions through the shared builder.
 * LoadDefaultValuesToDataset, LoadDependentFieldsToDataset or LoadDefaultValuesToTableRow then
 * write server results into that dataset, addressing each request by the dataset's owner type and
 * number. Keyword and referenced-table lookups read the same dataset's field descriptions and sort
 * what the server returns by the field's sort direction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.WebAPI;

namespace TheMobileApp.Core.IndexFields.Assistants
{
    public abstract class UDatasetAssistantBase
    {
        /// <summary>
        /// Called once per dataset built by LoadCaseDefinition or LoadCategoryMetaData; the value
        /// travels through DataSetMetaData into the dataset's InteractionMode.
        /// </summary>
        protected abstract DatasetInteractionMode GetInteractionMode();

        public UDatasetAssistantBase(IWebApiClient webApiClient)
        {
            _webApiClient = webApiClient;
            // A single builder instance is kept for the assistant's lifetime and reused for every
            // dataset it builds.
            _dataSetBuilder = new UDatasetBuilder();
        }

        #region Properties

        /// <summary>
        /// Private setters let derived classes read these but not replace them after construction.
        /// </summary>
        protected UDatasetBuilder _dataSetBuilder { get; private set; }
        protected IWebApiClient _webApiClient { get; private set; }

        #endregion

        #region Public API

        // LoadCaseDefinition (Build UDataset based on CaseDefinition)
        public async Task<UDataset> LoadCaseDefinition(int caseDefinitionNo)
        {
            // Build the data set
            var requestParams = new GetCaseDefinitionParams
            {
                CaseDefinitionNo = caseDefinitionNo,
                IsAccessMaskNeeded = true
            };

            var getCaseDefinitionResponse = await _webApiClient.SendRequest<GetCaseDefinitionParams, GetCaseDefinitionResponse>(requestParams);
            // The null-conditional operator short-circuits the whole chain, so a null response
            // yields a null field list and a dataset with no field descriptions. A non-null
            // response whose CaseDefinition is null throws NullReferenceException here instead.
            var metaData = new DataSetMetaData(getCaseDefinitionResponse?.CaseDefinition.Fields.ToList(), GetInteractionMode(), UDatasetOwnerType.CaseDefinition, caseDefinitionNo);

            // Create the final dataset
            var dataSet = CreateDataSetWithMetaData(metaData);

            return dataSet;
        }

        // LoadCategoryMetaData (Build UDataset based on MetaData)  the same as LoadCaseDefinition despite of using other web api request
        public async Task<UDataset> LoadCategoryMetaData(int categoryNo)
        {
            // Build the data set meta data
            var requestParams = new GetCategoryInfoParams
            {
                CategoryNo = categoryNo,
                IsAccessMaskNeeded = true
            };

            var categoryInfoResponse = await _webApiClient.SendRequest<GetCategoryInfoParams, GetCategoryInfoResponse>(requestParams);
            // With a null response, these three values all stay null and are passed on as they
            // are.
            var categoryFields = categoryInfoResponse?.CategoryFields.ToList();
            var newVersionOnIndexDataChange = categoryInfoResponse?.NewVersionOnIndexDataChange;
            var checkInCommentMode = categoryInfoResponse?.CheckInCommentsMode;

            WSAccessMask permissions = null;

            // Permissions are fetched with a separate request only when the server does not report
            // GetIndexFieldPermissionsSupported. Otherwise null is passed to the metadata.
            if (!Resolver.Resolve<IServerCompatibilityManager>().IsAvailable(
                ServerCompatibilityFeature.GetIndexFieldPermissionsSupported)) {
                permissions = await LoadPermissions(categoryNo, WSObjectType.Category);
            }

            var metaData = new DataSetMetaData(categoryFields, GetInteractionMode(), UDatasetOwnerType.Category, categoryNo, permissions, newVersionOnIndexDataChange, checkInCommentMode);

            // Create the final dataset
            var dataSet = CreateDataSetWithMetaData(metaData);

            return dataSet;
        }

        // LoadDefaultValuesToDataSet (from server)
        public async Task LoadDefaultValuesToDataset(UDataset dataset, bool fillDependentFields)
        {
            // Exactly one of CategoryNo and CaseDefinitionNo is set, chosen by the dataset's owner
            // type. An empty item array together with ResetToDefaults means no current values are
            // sent, and the fill-dependent flag is set both on the request and on its index data.
            var request = new PreprocessIndexDataParams()
            {
                CategoryNo = dataset.IndexDataOwnerType == UDatasetOwnerType.Category ? dataset.IndexDataOwnerNo : null,
                CaseDefinitionNo = dataset.IndexDataOwnerType == UDatasetOwnerType.CaseDefinition ? dataset.IndexDataOwnerNo : null,
                ResetToDefaults = true,
                IndexData = new WSIndexDataToPut()
                {
                    IndexDataItems = new WSIndexDataItem[0],
                    DoFillDependentFields = fillDependentFields
                },
                FillDependentFields = fillDependentFields
            };

            var response = await _webApiClient.SendRequest<PreprocessIndexDataParams, PreprocessIndexDataResponse>(request);

            // A null response is treated as failure here, unlike LoadPermissions, which returns
            // null.
            if (response == null)
                throw new Exception("Could not load default values into data set. Preprocessing index data failed.");

            // Passing false keeps the dataset's existing permissions and overwrites only the field
            // values and LastChangeTime.
            UpdateDataSetWithFieldValues(dataset, response.IndexData, updatePermissions: false);
        }

        // LoadDependentFieldsToDataset (from server)
        public async Task LoadDependentFieldsToDataset(UDataset dataset)
        {
            // Unlike the defaults request, this sends the dataset's current items, with deleted
            // table rows kept in the array, so the server can derive dependent fields from them.
            var request = new PreprocessIndexDataParams()
            {
                CategoryNo = dataset.IndexDataOwnerType == UDatasetOwnerType.Category ? dataset.IndexDataOwnerNo : null,
                CaseDefinitionNo = dataset.IndexDataOwnerType == UDatasetOwnerType.CaseDefinition ? dataset.IndexDataOwnerNo : null,
                FillDependentFields = true,
                IndexData = new WSIndexDataToPut()
                {
                    IndexDataItems = dataset.GetWSIndexDataArrayUsingPermissions(excludeDeletedTableRows: false)
                }
            };

            var response = await _webApiClient.SendRequest<PreprocessIndexDataParams, PreprocessIndexDataResponse>(request);

            if (response == null)
                throw new Exception("Could not load dependent fields into data set. Preprocessing index data failed.");

            UpdateDataSetWithFieldValues(dataset, response.IndexData, updatePermissions: false);
        }

        public async Task LoadDefaultValuesToTableRow(UDataset destination, int tableFieldNo, int destinationRowNo, bool fillDependentFields)
        {
            var request = new PreprocessTableRowParams()
            {
                CategoryNo = destination.IndexDataOwnerType == UDatasetOwnerType.Category ? destination.IndexDataOwnerNo : null,
                CaseDefinitionNo = destination.IndexDataOwnerType == UDatasetOwnerType.CaseDefinition ? destination.IndexDataOwnerNo : null,
                TableFieldNo = tableFieldNo,
                IsAccessMaskNeeded = true,
                ResetToDefaults = true,
                FillDependentFields = fillDependentFields
            };

            var response = await _webApiClient.SendRequest<PreprocessTableRowParams, PreprocessTableRowResponse>(request);

            // The table field is looked up after the request returns; a field number that does not
            // resolve to a UFieldTable throws before the response is checked.
            var field = destination.FindFieldToGetDescription(tableFieldNo) as UFieldTable;
            if (field == null)
                throw new Exception("Couldn't find table field in the model. FieldNo:" + tableFieldNo);

            if (response == null)
                throw new Exception("Could not load default values into table row. Preprocessing table row failed.");

            var row = response.IndexDataRow;
            // The server's row is written into destinationRowNo, with its own RowNo passed as the
            // source row number. A row without RowNo throws InvalidOperationException from Value.
            destination.WriteWSIndexDataToTableRow(false, field, row, destinationRowNo, row.RowNo.Value, false);
        }

        public async Task<WSCase> LoadCase(int caseNo)
        {
            var request = new GetCaseParams()
            {
                CaseNo = caseNo,
                IsAccessMaskNeeded = true
            };

            var getCaseResponse = await _webApiClient.SendRequest<GetCaseParams, GetCaseResponse>(request);

            if (getCaseResponse == null)
                throw new Exception("Could not get the case from the server. CaseNo: " + caseNo);

            // The case is returned as is and is not written into any dataset.
            return getCaseResponse.Case;
        }

        public async Task<WSIndexDataToGet> LoadDocumentIndexData(int docNo)
        {
            var request = new GetDocumentIndexDataParams()
            {
                DocNo = docNo,
                IsAccessMaskNeeded = true
            };

            var getDocumentIndexDataResponse = await _webApiClient.SendRequest<GetDocumentIndexDataParams, GetDocumentIndexDataResponse>(request);

            if (getDocumentIndexDataResponse == null)
                throw new Exception("Could not get the document index data from the server. DocNo: " + docNo);

            // The caller can pass this result to UpdateDataSetWithFieldValues to apply it to a
            // dataset.
            return getDocumentIndexDataResponse.IndexData;
        }

        public async Task<WSAccessMask> LoadPermissions(int objNo, WSObjectType objType)
        {
            var request = new GetObjectRightsParams()
            {
                ObjectNo = objNo,
                ObjectType = objType
            };

            var objectRightsResponse = await _webApiClient.SendRequest<GetObjectRightsParams, GetObjectRightsResponse>(request);

            // A null response becomes null permissions, which LoadCategoryMetaData passes into the
            // metadata unchanged.
            if (objectRightsResponse == null) {
                return null;
            }

            return objectRightsResponse.AccessMask;
        }

        #endregion

        #region Private Helper Methods

        private UDataset CreateDataSetWithMetaData(DataSetMetaData metaData)
        {
            var dataSet = new UDataset();
            // The dataset is cleared before owner information and flags are copied from the
            // metadata.
            dataSet.Clear();

            dataSet.IndexDataOwnerType = metaData.IndexDataOwnerType;
            dataSet.IndexDataOwnerNo = metaData.IndexDataOwnerNo;
            dataSet.InteractionMode = metaData.InteractionMode;
            dataSet.CheckInCommentMode = metaData.CheckInCommentMode;
            dataSet.NewVersionOnIndexDataChange = metaData.NewVersionOnIndexDataChangeField;
            dataSet.CategoryPermissions = metaData.CatgoryPermissions;

            // When the field list is null, for example after a null server response, the dataset
            // keeps only owner information and flags.
            if (metaData.CategoryFields != null)
            {
                // If the metadata contains category fields
                // then we'll use the UDatasetBuilder to generate proper field descriptions
                _dataSetBuilder.Build(dataSet, metaData);
            }
            return dataSet;
        }

        #endregion

        #region DataSet utility methods



        /// <summary>
        /// A null indexData leaves the dataset untouched, LastChangeTime included. The
        /// preprocessing loaders pass false for updatePermissions, while other callers get true by
        /// default.
        /// </summary>
        public void UpdateDataSetWithFieldValues(UDataset dataSet, WSIndexDataToGet indexData, bool updatePermissions = true)
        {
            if (indexData != null)
            {
                dataSet.WriteWSIndexDataToDataset(indexData.IndexDataItems, updatePermissions: updatePermissions);
                dataSet.LastChangeTime = indexData.LastChangeTime;
            }
        }
        #endregion

        #region Misc Web Server methods

        public async Task<List<string>> GetKeywords(UDataset dataSet, int fieldNo, string filter)
        {
            var field = dataSet.FindFieldToGetDescription(fieldNo) as UFieldSingleValue;
            if (field == null)
                throw new Exception(string.Format("Field could not be found.. FieldNo: {0}", fieldNo)); 
            // Only keyword field types query the server. Every other single-value type falls
            // through to the final return of null.
            switch (field.FieldDescription.FieldType)
            {
                case UFieldType.SingleKeyword:
                case UFieldType.MultipleKeyword:
                    var requestParams = new GetKeywordsByFieldNoParams();
                    // Keyword lookup needs a category owner that has a number; a case-definition
                    // dataset or a missing owner number throws.
                    if (dataSet.IndexDataOwnerType == UDatasetOwnerType.Category && dataSet.IndexDataOwnerNo != null)
                    {
                        requestParams.CategoryNo = dataSet.IndexDataOwnerNo.Value;
                        requestParams.FieldNo = fieldNo;
                        requestParams.DependentFieldFilterValue = filter;
                    }
                    else
                    {
                        throw new Exception("Error while getting keywords.");
                    }

                    var response = await _webApiClient.SendRequest<GetKeywordsByFieldNoParams, GetKeywordsByFieldNoResponse>(requestParams);

                    if (response == null)
                    {
                        return null;
                    }
                    // The list is sorted in place with string.CompareTo, which is
                    // culture-sensitive. For example, the keywords a, c, b become c, b, a when
                    // SortDescending is set.
                    response.Keywords.Sort((a, b) => (field.FieldDescription.SortDescending ? b.CompareTo(a) : a.CompareTo(b)));

                    return response.Keywords;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// The category and case-definition numbers come from the caller, not from the dataset's
        /// owner fields.
        /// </summary>
        public async Task<WSDependentFieldsQueryResult> GetReferencedTable(UDataset dataSet, int? categoryNo, int? caseDefinitionNo, object filter, int fieldNo, int? rowNo = default)
        {
            var field = dataSet.FindFieldToGetDescription(fieldNo) as UFieldSingleValue;
            if (field == null)
                throw new Exception(string.Format("Field could not be found.. FieldNo: {0}", fieldNo));

            var foundFieldDescription = dataSet.FindFieldToGetDescription(fieldNo);

            var requestParams = new ExecuteDependentFieldsQueryParams()
            {
                CategoryNo = categoryNo,
                CaseDefinitionNo = caseDefinitionNo,
                FieldNo = fieldNo,
                IndexDataItems = dataSet.PrepareIndexDataForDependentFieldsQuery(filter, fieldNo, rowNo)
            };

            // The query is sent with the dataset's index data, which
            // PrepareIndexDataForDependentFieldsQuery builds from the filter, the field number and
            // the optional row number.
            var response = await _webApiClient.SendRequest<ExecuteDependentFieldsQueryParams, ExecuteDependentFieldsQueryResponse>(requestParams);

            if (response == null)
            {
                return null;
            }

            // SortRows reorders the response object itself and returns that same instance.
            var sortedResults = SortRows(response.QueryResult, field);
            return sortedResults;
        }

        private WSDependentFieldsQueryResult SortRows(WSDependentFieldsQueryResult data, UFieldSingleValue fieldToSortBy)
        {
            // The sort key is the column whose FieldNo matches the field. If the result has no
            // such column, the method throws rather than returning the rows unsorted.
            var fieldIndex = Array.FindIndex(data.Columns, column => column.FieldNo == fieldToSortBy.FieldDescription.FieldNo);
            if (fieldIndex < 0)
                throw new Exception(string.Format("Couldn't find field.. FieldNo: {0}.", fieldToSortBy.FieldDescription.FieldNo));

            var comparer = new FieldStringValueComparer(fieldToSortBy);

            // Each row is keyed by its value at the matched column; if that column is at index 2,
            // FieldValues[2] is compared. OrderBy is stable, so rows with equal keys keep the
            // order the server sent them in.
            data.ResultRows = fieldToSortBy.FieldDescription.SortDescending 
                ? data.ResultRows.OrderByDescending(row => row.FieldValues[fieldIndex], comparer).ToArray() 
                : data.ResultRows.OrderBy(row => row.FieldValues[fieldIndex], comparer).ToArray();
            return data;
        }
        #endregion
    }
}
