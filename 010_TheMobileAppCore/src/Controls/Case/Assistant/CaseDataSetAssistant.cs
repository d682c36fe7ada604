/*
 * Builds the grouped document list for one case using web API calls sent through one client.
 * BuildCaseDataSet loads the case definition's categories, then asks for each category's
 * selectable fields in turn, packs one query per category filtered on the case number into a
 * single multi-query request, and turns each result into a titled group of document rows.
 * Categories with no result still get an empty group, and the groups end up sorted by category
 * name. A failed category lookup or query yields a data set with only CaseNo and an empty Items
 * list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.Case.Model;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch;
using TheMobileApp.Core.Controls.Common;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.Device;
using TheMobileApp.Core.Services.Device.Enums;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Model.WebAPIContact;

namespace TheMobileApp.Core.Controls.Case.Assistant
{
    public class CaseDataSetAssistant
    {
        /// <summary>
        /// Set once in the constructor; every server request in this class goes through
        /// _webApiClient.
        /// </summary>
        IWebApiClient _webApiClient;
        IDeviceInfo _deviceInfo;
        IApplicationSettings _applicationSettings;
        public CaseDataSetAssistant(IWebApiClient webApiClient, IDeviceInfo deviceInfo, IApplicationSettings applicationSettings)
        {
            _webApiClient = webApiClient;
            _deviceInfo = deviceInfo;
            _applicationSettings = applicationSettings;
        }

        /// <summary>
        /// Requests run in sequence: one case definition, one category info per category, then the
        /// multi-query, so 3 categories mean 5 requests. CaseDefinitionNo stays 0 unless the
        /// multi-query returns a response.
        /// </summary>
        public async Task<CaseDataSet> BuildCaseDataSet(int caseNo, int caseDefNo)
        {
            CaseDataSet dataset = new CaseDataSet();
            dataset.CaseNo = caseNo;
            dataset.Items = new List<CaseDocumentsListGroup>();

            List<WSCategory> categories = await GetCaseCategories(caseDefNo);

            if (categories == null || categories.Count == 0)
            {
                return dataset;
            }

            var multiQueryParamaters = new ExecuteMultiQueryParams();
            var queries = new List<QueryObject>();
            foreach (var category in categories)
            {
                // GetQueryFields is awaited inside the initializer, so each category's field
                // lookup finishes before the next query is built.
                queries.Add(new QueryObject()
                {
                    CategoryNo = category.CategoryNo,
                    Mode = WSQueryMode.NormalQuery,
                    Conditions = new List<WSCondition>
                    {
                        new WSCondition
                        {
                            // The filter value is the case number as text, e.g. case 42 gives the
                            // condition "42" on the CaseNo field.
                            FieldNoOrName = "CaseNo", Condition = caseNo.ToString()
                        }
                    }.ToArray(),
                    SelectedFieldsNoOrNames = await GetQueryFields(category.CategoryNo)
                });
            }
            multiQueryParamaters.Queries = queries.ToArray();
            // Only this request passes the query timeout from settings; the definition and
            // category requests are sent without a timeout argument.
            var response =  await _webApiClient.SendRequest<ExecuteMultiQueryParams, ExecuteMultiQueryResponse>(multiQueryParamaters, _applicationSettings.WebAPIRequestTimeoutForQueries);
            if (response == null)
            {
                return dataset;
            }

            dataset.CaseDefinitionNo = caseDefNo;

            // Read once; tablets get CASE_VIEW_SECTION_HEADER, other idioms the phone header, both
            // formatted with category name and hit count.
            var deviceIdiom = _deviceInfo.GetDeviceIdidom();
            foreach (var queryResult in response.QueryResults)
            {
                CaseDocumentsListGroup section = new CaseDocumentsListGroup();
                section.CategoryName = GetCategoryNameOnID(queryResult.CategoryNo, categories);
                section.CategoryID = queryResult.CategoryNo;
                // Example: category "Invoices" with 5 result rows formats the header with
                // "Invoices" and 5.
                section.Title = string.Format(deviceIdiom == DeviceIdiom.Tablet ? AppResources.CASE_VIEW_SECTION_HEADER : AppResources.CASE_VIEW_SECTION_HEADER_PHONE, section.CategoryName, queryResult.ResultRows.Count());
                try { 
                    // Cast fails with InvalidCastException if the converter returns any row that
                    // is not a HitListRowDocument.
                    section.Rows = HitListRowConverterIndexSearch.ConvertQueryResultToHitListRows(queryResult, section.CategoryID, section.CategoryName, true).Cast<HitListRowDocument>().ToList();
                }

                catch (Exception ex)
                {
                    throw ex;
                }
                dataset.Items.Add(section);
            }

            // Add the categories that didn't have any hit so that they are shown to the user in the list
            if (categories.Count != response.QueryResults.Count())
            {
                // Example: 4 categories but 3 results adds one group for the missing category,
                // with "0" as its count and no rows.
                foreach (WSCategory category in categories.Where(category => !Array.Exists(response.QueryResults, result => result.CategoryNo == category.CategoryNo)))
                {
                    CaseDocumentsListGroup section = new CaseDocumentsListGroup
                    {
                        CategoryName =  category.Name,
                        CategoryID =  category.CategoryNo,
                        Title = String.Format(deviceIdiom == DeviceIdiom.Tablet ? AppResources.CASE_VIEW_SECTION_HEADER : AppResources.CASE_VIEW_SECTION_HEADER_PHONE, category.Name, "0"),
                        Rows = new List<HitListRowDocument>()
                    };
                    dataset.Items.Add(section);
                }
            }

            // Sort the categories by Name
            dataset.Items.Sort((x, y) => x.CategoryName.CompareTo(y.CategoryName));
            return dataset;
        }

        /// <summary>
        /// Returns a new list of the definition's categories, or null when the request returns no
        /// response; the caller treats null like an empty list.
        /// </summary>
        private async Task<List<WSCategory>> GetCaseCategories(int caseDefNo)
        {
            var parameters = new GetCaseDefinitionParams();
            parameters.CaseDefinitionNo = caseDefNo;
            var response = await _webApiClient.SendRequest<GetCaseDefinitionParams, GetCaseDefinitionResponse>(parameters);
            if (response != null)
            {
                return response.CaseDefinition.Categories.ToList();
            }
            return null;        
        }

        /// <summary>
        /// Linear search for the first category with that number; an empty string if none matches.
        /// </summary>
        private string GetCategoryNameOnID(int ID, List<WSCategory> categoryList)
        {
            var category = categoryList.Find(x => x.CategoryNo == ID);

            return category != null ? category.Name : string.Empty;
        }

        /// <summary>
        /// Builds the field numbers, as strings, that a query should select for a category. Returns
        /// an empty list when the request fails; otherwise keeps, in server order, the fields that
        /// pass the filters, then appends "3".
        /// </summary>
        private async Task<FieldNoOrNameList> GetQueryFields(int ctgryNo)
        {            
            var categoryfieldList = new FieldNoOrNameList();

            var parameters = new GetCategoryInfoParams();
            parameters.CategoryNo = ctgryNo;
            var response = await _webApiClient.SendRequest<GetCategoryInfoParams, GetCategoryInfoResponse>(parameters);
            if (response != null)
            {
                var fieldList = response.CategoryFields.ToList();
                for (int i = 0; i < fieldList.Count(); i++)
                {
                    var field = response.CategoryFields[i];

                    if (field.TypeNo == 4 || field.TypeNo == 10 ||//label image fields is filtered out 
                        field.IsImageFieldType ||
                        field.IsTabControlFieldType ||
                        field.BelongsToTable != 0 ||
                        !field.Visible
                       )
                    {
                        continue;
                    }

                    if (field.BelongsTo != 0)
                    {
                        // Child fields are kept only one level deep: field 12 under field 5
                        // survives when field 5 has no parent and is not in the case definition
                        // type group, and is dropped if field 5 itself belongs to another field.
                        var parentField = fieldList.Find(x => x.FieldNo == field.BelongsTo);
                        if (parentField.BelongsTo != 0 || parentField.TypeGroup == WSTypeGroup.CaseDefinitionTypeGroup )
                        {
                            continue;
                        }
                    }

                    categoryfieldList.Add(field.FieldNo.ToString());
                }
                // Appended after the loop whenever the request succeeds, even if every field was
                // filtered out.
                categoryfieldList.Add(3.ToString());
            }
            return categoryfieldList;
        }
    }
}
