/*
 * Turns a dataset filled in search mode into a server query and validates and commits the values
 * typed into its search fields. BuildSingleQueryParameters makes one condition per non-empty
 * single-value field and per non-empty cell of a one-row table. It also selects the visible,
 * ordered fields plus any requested system fields and picks the query mode from the owner type.
 * CommitBufferedValue validates a buffered value and then, for keyword, primary or dependent
 * fields, looks up, fills or clears related fields before committing. Every value must be
 * committed before a query is built, or building throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;


namespace TheMobileApp.Core.IndexFields.Assistants
{
    internal class UDatasetAssistantSearch : UDatasetAssistantInteractionBase
    {
        /// <summary>
        /// Never assigned in the shown code, so it keeps the int default 0, the row index read from
        /// each search table.
        /// </summary>
        private readonly int _searchTableTheOnlyRowNo;
        private Model.FieldsValidators.FieldValidator _fieldValidator;
        /// <summary>
        /// Lazy, so the processor is only constructed when a keyword, primary or dependent field is
        /// first committed; the one instance is then reused, each Process call replacing what the
        /// previous call parsed.
        /// </summary>
        private Lazy<Validation.Expression.ExpressionProcessor> _expressionProcessor;

        public UDatasetAssistantSearch(IWebApiClient webApiClient, Model.FieldsValidators.FieldValidator fieldValidator)
            : base(webApiClient)
        {
            _fieldValidator = fieldValidator;
            _expressionProcessor = new Lazy<Validation.Expression.ExpressionProcessor>();
        }

        /// <summary>
        /// includeBuiltInSystemFields may be null or empty; its numbers are appended as strings
        /// after the user fields without removing duplicates. Example: owner type Category with
        /// owner number 5 gives CategoryNo 5, CaseDefinitionNo null and NormalQuery.
        /// </summary>
        public ExecuteSingleQueryParams BuildSingleQueryParameters(UDataset dataSet, List<int> includeBuiltInSystemFields)
        {

            ExecuteSingleQueryParams result = new ExecuteSingleQueryParams();
            result.Query = new QueryObject();

            //determin the folder (category or case definition)

            result.Query.CaseDefinitionNo = dataSet.IndexDataOwnerType == UDatasetOwnerType.CaseDefinition ? dataSet.IndexDataOwnerNo : null;
            result.Query.CategoryNo = dataSet.IndexDataOwnerType == UDatasetOwnerType.Category ? dataSet.IndexDataOwnerNo : null;
            // Category owners use a normal (index data) query. Every other owner type, case
            // definitions included, searches case data.
            result.Query.Mode = dataSet.IndexDataOwnerType == UDatasetOwnerType.Category
                                    ? WSQueryMode.NormalQuery : WSQueryMode.CaseQuery;

            //search conditions
            List<WSCondition> conditions = new List<WSCondition>();

            foreach (var fieldBase in dataSet.Fields)
            {
                if (fieldBase is UFieldSingleValue)        //go get the value
                {
                    UFieldSingleValue field = fieldBase as UFieldSingleValue;

                    // A value still waiting in the buffer would otherwise be left out of the
                    // query, so the build stops instead.
                    if (field.HasUncommittedValue)
                        throw new Exception("Uncommited value found in field number " + field.FieldDescription.FieldNo);

                    string value = (fieldBase as UFieldSingleValue).GetValueAsString();   //null if empty

                    // Empty fields give null and add no condition, so an empty form yields a query
                    // with zero conditions.
                    if (value != null)
                        conditions.Add(new WSCondition
                        {
                            FieldNoOrName = fieldBase.FieldDescription.FieldNo.ToString(),
                            Condition = value,
                            TimeZone = WSConditionTimeZone.ServerLocal
                        });
                }
                else if (fieldBase is UFieldTable)
                {
                    UFieldTable tableField = fieldBase as UFieldTable;

                    // A search table holds exactly one row of criteria; zero or several rows
                    // throw.
                    if (tableField.NumberOfRows != 1)
                        throw new Exception(string.Format("Unexpected number of rows. Actual {0}. Expected 1.", tableField.NumberOfRows));

                    else
                        for (int colIndex = 0; colIndex < tableField.NumberOfColumns; colIndex++)
                        {
                            string value = tableField.Cells[colIndex]
                                            [_searchTableTheOnlyRowNo].GetValueAsString();

                            // Cells are skipped when empty as well as when null, whereas single
                            // fields are skipped only on null.
                            if (value != null && !string.IsNullOrEmpty(value.ToString()))
                                conditions.Add(new WSCondition
                                {
                                    FieldNoOrName = tableField.GetFieldBaseByIndex(colIndex).FieldDescription.FieldNo.ToString(),
                                    Condition = value,
                                    TimeZone = WSConditionTimeZone.ServerLocal
                                });
                        }
                }

            }

            result.Query.Conditions = conditions.ToArray();
            result.Query.SelectedFieldsNoOrNames = new FieldNoOrNameList();
            foreach (var f in dataSet.Fields)
            {
                // Only single-value fields that are visible and have a positive display position
                // are returned; table columns are never selected here.
                if (f is UFieldSingleValue && f.FieldDescription.IsVisibleToUser && f.FieldDescription.DisplayOrderPos > 0)
                    result.Query.SelectedFieldsNoOrNames.Add(f.FieldDescription.FieldNo.ToString());
            }


            if (includeBuiltInSystemFields != null && includeBuiltInSystemFields.Count > 0)
            {
                foreach (var b in includeBuiltInSystemFields)
                {
                    result.Query.SelectedFieldsNoOrNames.Add(b.ToString());
                }
            }

            return result;
        }

        protected override DatasetInteractionMode GetInteractionMode()
        {
            return DatasetInteractionMode.Searching;
        }

        public override async Task<CommitResult> CommitBufferedValue(Core.ViewInterfaces.IFieldValueCommitInitiater fieldValueCommitInitiater, BackgroundTaskDescriptor backgroundTask, UDataset dataset, int fieldNo, int? rowNo = null)
        {
            UFieldSingleValue fieldToCommit = dataset.FindFieldToGetValue(fieldNo, rowNo) as UFieldSingleValue;
            var bufferedValue = dataset.ReadBufferedValue(fieldNo, rowNo);

            // The result is stored on the field before any branching, so the caller can read it
            // from the field whichever CommitResult is returned.
            fieldToCommit.LastValidationResult = await _fieldValidator.Validate(bufferedValue, fieldToCommit, _webApiClient);

            if (!fieldToCommit.LastValidationResult.IsValid)
                return new CommitResult(fieldToCommit.LastValidationResult);

            //commit, if String Tree has the dependants - populate them
            List<int> relatedFieldsNos = dataset.FindAllRelatedFields(fieldNo, rowNo, excludePrimaryField: false).Select(f => f.FieldDescription.FieldNo).ToList();


            if (fieldToCommit.FieldDescription.IsSingleKeyword)
            {
                _expressionProcessor.Value.Process(bufferedValue as string);
                // Only a plain value, empty or a single element without a wildcard, is looked up
                // to fill dependents; for example "ABC" triggers the lookup, "AB*" does not.
                if (_expressionProcessor.Value.IsEmptyOrOneElementWithoutWildcard())
                {
                    int? rowsFound = await FillDependentFields(dataset, fieldNo, rowNo);
                    // Null or 0 rows means the value matches nothing: the field stays uncommitted
                    // and the message embeds the entered value.
                    if (!rowsFound.HasValue || rowsFound == 0)
                    {
                        fieldToCommit.LastValidationResult = new Validation.ValidationResult
                        {
                            IsValid = false,
                            Message = string.Format(AppResources.VALIDATION_ERROR_INVALID_ENTRY, bufferedValue)
                        };
                        return new CommitResult(fieldToCommit.LastValidationResult, relatedFieldsNos);
                    }
                }
                else
                {
                    // For wildcard or multi-element values, every related field except this one is
                    // set to null and committed, so none keeps a value filled by an earlier
                    // lookup; this field itself is committed further down.
                    foreach (var fNo in relatedFieldsNos)
                    {
                        if (fNo != fieldNo)
                        {
                            dataset.WriteBufferedValue(fNo, null, rowNo, false);
                            dataset.CommitBufferedValue(fNo, rowNo);
                        }
                    }
                    //we are done here
                }
            }
            //It's a primary field.
            else if (fieldToCommit.FieldDescription.IsPrimaryField)
            {
                _expressionProcessor.Value.Process(bufferedValue as string);
                if (_expressionProcessor.Value.IsEmptyOrOneElementWithoutWildcard())
                    await FillDependentFields(dataset, fieldNo, rowNo);
            }
            //If it's a dependant from a primary field, cleanup the primary field and populate the dependant fields 
            else if (fieldToCommit.FieldDescription.BelongsToPrimaryFieldNo != 0)
            {
                // Editing a dependent first clears its primary field, before any lookup runs.
                CleanupPrimaryField(dataset, fieldNo, rowNo);
                _expressionProcessor.Value.Process(bufferedValue as string);
                if (_expressionProcessor.Value.IsEmptyOrOneElementWithoutWildcard())
                {
                    int? rowsFound = await FillDependentFields(dataset, fieldNo, rowNo);
                    if (!rowsFound.HasValue || rowsFound == 0)
                    {
                        fieldToCommit.LastValidationResult = new Validation.ValidationResult
                        {
                            IsValid = false,
                            Message = string.Format(AppResources.VALIDATION_ERROR_INVALID_ENTRY, bufferedValue)
                        };
                        return new CommitResult(fieldToCommit.LastValidationResult, relatedFieldsNos);
                    }
                }
            }

            // Reached by every branch that did not return a validation error, including fields of
            // none of the three kinds.
            dataset.CommitBufferedValue(fieldNo, rowNo);
            return new CommitResult(new Validation.ValidationResult { IsValid = true }, relatedFieldsNos);
        }

        public override Task<List<Model.Classes.FieldID>> ReCalculateAllFields(
            UDataset dataset)
        {
            // Always throws, so callers must not request recalculation in search mode.
            throw new NotSupportedException("Calculation fields are not supported in search mode");
        }

    }
}
