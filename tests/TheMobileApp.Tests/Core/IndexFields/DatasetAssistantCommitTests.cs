/*
 * Tests drive UDatasetAssistantEdit against a FakeServer that answers each request type with a
 * handler registered through On and records every request in Requests. Each test can therefore
 * check both the dataset's state and what was sent. xUnit builds a new instance for every test, so
 * each test gets its own server, assistant and dataset. Setup describes eleven fields, marks their
 * roles, and loads them into the dataset. The helpers write a value into a field's buffer and then
 * commit it, blocking on the returned task.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.IndexFields.Assistants;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.IndexFields.Model.FieldsValidators;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;
using Xunit;
using static TheMobileApp.Tests.Core.IndexFields.TestEnvironment;

namespace TheMobileApp.Tests.Core.IndexFields
{
    /// <summary>
    /// The edit assistant's commit path: validation before commit, referenced-table lookups that fill
    /// dependent fields, date-time rounding, recalculation, table rows, and the validate-then-save flow.
    /// </summary>
    public class DatasetAssistantCommitTests
    {
        /// <summary>
        /// Field numbers of the test category. Formula "[40]*2" below refers to Price by its
        /// number, 40.
        /// </summary>
        private const int Count = 1, Customer = 10, City = 11, Zip = 12, Stamp = 20, Lines = 30, LineText = 31, LineAmount = 32,
            Price = 40, Total = 41, Counter = 50;

        private readonly FakeServer _server = new FakeServer();
        private UDatasetAssistantEdit _assistant;
        private UDataset _dataset;

        public DatasetAssistantCommitTests()
        {
            Setup();
        }

        /// <summary>
        /// Runs from the constructor with no features. A theory that needs a server feature calls
        /// it again, which rebuilds the assistant and dataset but keeps the same _server, so
        /// handlers must be registered after that call.
        /// </summary>
        private void Setup(params ServerCompatibilityFeature[] features)
        {
            Reset(features);
            var fields = new List<WSCategoryField> { Field(Count, WSCategoryFieldType.IntField, 4), Field(Customer, WSCategoryFieldType.StringField),
                Field(City, WSCategoryFieldType.StringField), Field(Zip, WSCategoryFieldType.StringField), Field(Stamp, WSCategoryFieldType.CustomField, 3),
                Field(Lines, WSCategoryFieldType.TableField), Field(LineText, WSCategoryFieldType.StringField), Field(LineAmount, WSCategoryFieldType.IntField),
                Field(Price, WSCategoryFieldType.MoneyField, 10), Field(Total, WSCategoryFieldType.MoneyField, 10), Field(Counter, WSCategoryFieldType.NumericCounter) };
            // Every bit of each field's access mask is set.
            fields.ForEach(f => f.AccessMask = new WSAccessMask { Value = ulong.MaxValue });
            // The indices follow the list order: 0 Count, 1 Customer, 2 and 3 City and Zip, 4
            // Stamp, 5 the Lines table, 6 and 7 its cells LineText and LineAmount, 8 Price, 9
            // Total, 10 Counter.
            fields[0].Mandatory = true;
            fields[1].IsForeignDatatype = true;
            fields[1].TypeGroup = WSTypeGroup.UserTextUnicode;
            fields[1].TypeNo = 20;
            // City and Zip depend on Customer, which gets its values from a referenced table, so
            // committing Customer looks up rows and fills these two fields.
            fields[2].BelongsTo = fields[3].BelongsTo = Customer;
            fields[4].IsDateTimeFieldType = true;
            fields[6].BelongsToTable = fields[7].BelongsToTable = Lines;
            fields[8].IsCalculationTrigger = true;
            fields[9].Formula = "[40]*2";
            fields[10].CounterMode = WSCounterMode.ServerCounter;
            _assistant = new UDatasetAssistantEdit(_server.Client, new FieldValidatorEdit());
            _dataset = Load(_assistant, _server, fields.ToArray());
        }

        private UFieldSingleValue F(int fieldNo) => (UFieldSingleValue)_dataset.FindFieldToGetDescription(fieldNo);
        private UFieldTable Table => (UFieldTable)_dataset.FindFieldToGetDescription(Lines);

        /// <summary>
        /// rowNo stays null for single-value fields. For a table cell it selects the row. Blocking
        /// on Result keeps each test synchronous.
        /// </summary>
        private CommitResult Commit(int fieldNo, object value, int? rowNo = null)
        {
            _assistant.WriteBufferedValue(_dataset, fieldNo, value, rowNo);
            return _assistant.CommitBufferedValue(null, null, _dataset, fieldNo, rowNo).Result;
        }

        /// <summary>
        /// Registers the answer to the dependent-fields query. Each row's values are in column
        /// order Customer, City, Zip.
        /// </summary>
        private void ReferencedRows(params string[][] rows)
        {
            _server.On<ExecuteDependentFieldsQueryParams>(request => new ExecuteDependentFieldsQueryResponse
            {
                QueryResult = new WSDependentFieldsQueryResult
                {
                    Columns = new[] { Field(Customer, WSCategoryFieldType.StringField), Field(City, WSCategoryFieldType.StringField), Field(Zip, WSCategoryFieldType.StringField) },
                    ResultRows = rows.Select(r => { var values = new IndexValueList(); values.AddRange(r); return new WSDependentFieldsQueryResultRow { FieldValues = values }; }).ToArray()
                }
            });
        }

        /// <summary>
        /// Builds a row that fills only its LineText cell.
        /// </summary>
        private static WSTableFieldDataRow Row(int rowNo, string text)
        {
            return new WSTableFieldDataRow { RowNo = rowNo, DataRowItems = new[] { new WSTableFieldDataRowItem { StringIndexData = new WSIndexDataString { FieldNo = LineText, DataValue = text } } } };
        }

        [Fact]
        public void Invalid_value_stays_uncommitted_and_valid_value_is_committed()
        {
            // "12a" is not an integer, so it is rejected. It stays in the buffer, nothing is
            // committed, and the same validation result is kept on the field.
            CommitResult rejected = Commit(Count, "12a");

            Assert.False(rejected.ValidationResult.IsValid);
            Assert.True(F(Count).HasUncommittedValue);
            Assert.Null(F(Count).ReadRawCommittedValue());
            Assert.Same(rejected.ValidationResult, F(Count).LastValidationResult);

            CommitResult accepted = Commit(Count, "12");

            Assert.True(accepted.ValidationResult.IsValid);
            Assert.False(F(Count).HasUncommittedValue);
            Assert.Equal("12", F(Count).ReadRawCommittedValue());
            // A plain field with no dependents and no calculation reports no other updated fields.
            Assert.Empty(accepted.UpdatedFields);
        }

        [Fact]
        public void Primary_value_fills_dependent_fields_from_matching_row_and_empty_value_clears_them()
        {
            // The entry "acme ltd" matches the second row ("ACME Ltd") regardless of case. So City
            // and Zip become Oslo and 0150, while Customer keeps the text as typed.
            ReferencedRows(new[] { "ACME", "Rome", "00100" }, new[] { "ACME Ltd", "Oslo", "0150" });

            CommitResult filled = Commit(Customer, "acme ltd");

            Assert.True(filled.ValidationResult.IsValid);
            Assert.Equal(new[] { Customer, City, Zip }, filled.UpdatedFields.OrderBy(x => x));
            Assert.Equal(new[] { "acme ltd", "Oslo", "0150" }, new[] { Customer, City, Zip }.Select(no => F(no).GetValueAsString()));
            // The query sent to the server carries the typed value of Customer.
            var query = Assert.IsType<ExecuteDependentFieldsQueryParams>(_server.Requests.Last());
            Assert.Equal("acme ltd", Assert.Single(query.IndexDataItems, i => i.StringIndexData?.FieldNo == Customer).StringIndexData.DataValue);

            // An empty primary value is valid and also clears both dependent fields.
            Assert.True(Commit(Customer, null).ValidationResult.IsValid);
            Assert.All(new[] { Customer, City, Zip }, no => Assert.True(F(no).IsValueNull()));
        }

        [Theory]
        [InlineData(0)]
        [InlineData(2)]
        public void Entry_identifying_no_referenced_row_is_rejected_and_dependent_entry_restores_primary(int otherRows)
        {
            // Neither an empty answer (0 rows) nor rows named "ACME 0" and "ACME 1" matches
            // "Paris" or "nobody", so both entries find no referenced row.
            ReferencedRows(Enumerable.Range(0, otherRows).Select(i => new[] { "ACME " + i, "Rome", "00100" }).ToArray());
            // The value "ACME" is committed through the field itself, so it becomes the committed
            // value without any lookup.
            F(Customer).WriteBufferedValue("ACME");
            F(Customer).CommitBufferedValue();

            CommitResult dependent = Commit(City, "Paris");
            CommitResult primary = Commit(Customer, "nobody");

            Assert.Equal(Text("VALIDATION_ERROR_INVALID_ENTRY", "Paris"), dependent.ValidationResult.Message);
            Assert.Equal(Text("VALIDATION_ERROR_INVALID_ENTRY", "nobody"), primary.ValidationResult.Message);
            // Both rejected entries stay in the buffer, and Customer's committed value is still
            // "ACME".
            Assert.True(F(City).HasUncommittedValue);
            Assert.True(F(Customer).HasUncommittedValue);
            Assert.Equal("ACME", F(Customer).ReadRawCommittedValue());
        }

        [Fact]
        public void Date_time_without_seconds_drops_seconds_and_asks_view_to_refresh()
        {
            // 10:15:42 is expected to commit as 10:15:00. The expected string uses the same
            // formatting call on the time with the 42 seconds removed.
            var stamp = new DateTime(2020, 1, 2, 10, 15, 42);

            CommitResult result = Commit(Stamp, stamp);

            // Stamp itself is listed as updated, because the committed value differs from what was
            // typed.
            Assert.Equal(new[] { Stamp }, result.UpdatedFields);
            Assert.Equal(ConversionUtil.FormatDateTimeToString(stamp.AddSeconds(-42), 3), F(Stamp).GetValueAsString());
            Assert.False(F(Stamp).HasUncommittedValue);
        }

        [Fact]
        public void Calculation_trigger_recalculates_through_server()
        {
            // The fake answers with Total = 10.0 and a DivisionByZero status. The value equals 5 ×
            // 2 from the formula, but the test only proves the value is taken from the answer: the
            // value and the status are both kept.
            _server.On<PreprocessIndexDataParams>(request => new PreprocessIndexDataResponse
            {
                IndexData = new WSIndexDataToGet { IndexDataItems = new[] { new WSIndexDataItem { MoneyIndexData = new WSIndexDataMoney { FieldNo = Total, DataValue = 10.0 } } } },
                CalculationResult = new WSFieldCalculationResult
                {
                    Items = new FieldCalculationResultList { new WSFieldCalculationResultItem { FieldNo = Total, Status = WSFieldCalculationResultStatus.DivisionByZero } }
                }
            });

            CommitResult result = Commit(Price, "5");

            var calculated = Assert.Single(result.UpdatedCalculatedFields);
            Assert.Equal(Total, calculated.FieldNo);
            Assert.Equal(10m, F(Total).ReadRawCommittedValue());
            Assert.Equal(WSFieldCalculationResultStatus.DivisionByZero, F(Total).LastCalculationResult.Status);
            var request = Assert.IsType<PreprocessIndexDataParams>(_server.Requests.Last());
            Assert.True(request.DoCalculateFields);
            Assert.Equal(1, request.CategoryNo);
            // The request asks the server to calculate and leaves out Total, the field being
            // calculated.
            Assert.DoesNotContain(request.IndexData.IndexDataItems, i => i.MoneyIndexData?.FieldNo == Total);
        }

        [Fact]
        public void Table_cells_are_written_into_new_rows_and_committed_with_other_pending_values()
        {
            // Cells are addressed by row number. The table starts with one row, so writing to row
            // 1 adds a second row. The two calls return different results.
            Assert.False(_assistant.WriteBufferedValue(_dataset, LineAmount, "7", 1));
            Assert.True(_assistant.WriteBufferedValue(_dataset, LineAmount, "8", 5, silentUpdate: true));
            _assistant.WriteBufferedValue(_dataset, Count, "3");

            // Commits every pending value in one call: the table cell and Count.
            List<CommitResult> results = _assistant.CommitAllBufferedValues(null, null, _dataset).Result;

            Assert.Equal(2, results.Count);
            Assert.Equal(2, Table.NumberOfRows);
            // Cells is indexed by column, then row. Here column 1 is LineAmount, so Cells[1][1] is
            // LineAmount in row 1.
            Assert.Equal("7", Table.Cells[1][1].GetValueAsString());
            Assert.Equal(1, Table.Cells[1][1].CellInfo.RowID);
            Assert.False(Table.HasUncommittedValue(LineAmount, 1));
            Assert.Equal("3", F(Count).GetValueAsString());
        }

        [Fact]
        public void Saving_case_header_sends_deleted_rows_and_leaves_out_counters()
        {
            var loaded = new DateTime(2021, 5, 1);
            // Loads two table rows, 0 ("a") and 1 ("b"), a Counter value of 7, and the change time
            // the data was read with.
            _assistant.UpdateDataSetWithFieldValues(_dataset, new WSIndexDataToGet
            {
                LastChangeTime = loaded,
                IndexDataItems = new[]
                {
                    new WSIndexDataItem { TableIndexData = new WSIndexDataTable { FieldNo = Lines, DataValue = new[] { Row(0, "a"), Row(1, "b") } } },
                    new WSIndexDataItem { IntIndexData = new WSIndexDataInt { FieldNo = Counter, DataValue = 7 } }
                }
            });
            _assistant.DeleteRowFromTable(_dataset, Lines, 0);
            _server.On<SaveCaseIndexDataParams>(request => new SaveCaseIndexDataResponse { LastChangeTime = loaded.AddDays(1) });

            _assistant.UpdateCaseHeader(_dataset, 9).Wait();

            var sent = Assert.IsType<SaveCaseIndexDataParams>(_server.Requests.Last());
            // The save sends back the change time from loading, not the current time.
            Assert.Equal(loaded, sent.IndexData.LastChangeTime);
            Assert.DoesNotContain(sent.IndexData.IndexDataItems, i => i.IntIndexData?.FieldNo == Counter);
            var rows = sent.IndexData.IndexDataItems.Single(i => i.TableIndexData != null).TableIndexData.DataValue;
            // The remaining row 1 goes first with its data. The deleted row 0 follows as a bare
            // row number with no items.
            Assert.Equal(new int?[] { 1, 0 }, rows.Select(r => r.RowNo));
            Assert.Equal("b", rows[0].DataRowItems.Single(i => i.StringIndexData != null).StringIndexData.DataValue);
            Assert.Null(rows[1].DataRowItems);
            // After the save, the dataset takes the new change time returned by the server.
            Assert.Equal(loaded.AddDays(1), _dataset.LastChangeTime);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void New_row_takes_server_defaults_or_is_removed_when_they_fail(bool serverAnswers)
        {
            Setup(ServerCompatibilityFeature.DefaultAndCounterValuesCanBeRetrieved);
            // When serverAnswers is false, the handler returns null instead of a response, so the
            // new-row request fails.
            _server.On<PreprocessTableRowParams>(request => serverAnswers ? new PreprocessTableRowResponse { IndexDataRow = Row(0, "default") } : null);
            var compatibility = Resolver.Resolve<IServerCompatibilityManager>();

            if (serverAnswers)
            {
                // The new row gets index 1, after the one existing row. The server's LineText
                // default ("default") lands in column 0 of that row.
                Assert.Equal(1, _assistant.AddNewRowToTable(_dataset, Lines, compatibility).Result);
                Assert.Equal("default", Table.Cells[0][1].GetValueAsString());
            }
            else
            {
                // A failed request removes the row that was just added, leaving only the original
                // row.
                Assert.ThrowsAny<Exception>(() => _assistant.AddNewRowToTable(_dataset, Lines, compatibility).Wait());
            }
            Assert.Equal(serverAnswers ? 2 : 1, Table.NumberOfRows);
        }

        [Theory]
        [InlineData(null, false)]
        [InlineData("5", true)]
        public void Save_flow_refuses_missing_mandatory_values_and_saves_otherwise(string count, bool saved)
        {
            bool busy = false, dataReady = false;
            var alerts = new List<AlertParameters>();
            // Each call to the fake controller is routed by method name. It records the busy state
            // and alerts, and rethrows any exception handed to CoordinateException so the test
            // sees it.
            var initiator = Fake<ICommitIndexDataController>.Of((method, args) =>
            {
                if (method.Name == nameof(IDialogHostController.SetControllerBusyState)) busy = (bool)args[0];
                if (method.Name == nameof(IDialogHostController.ShowAlert)) alerts.Add((AlertParameters)args[0]);
                if (method.Name == nameof(IDialogHostController.CoordinateException)) throw (Exception)args[0];
                return null;
            });
            // The provider supplies the test dataset as the changed index data and null for any
            // other member.
            var provider = Fake<ISaveEditIndexDataProvider>.Of((method, args) => method.Name == "get_ChangedIndexdata" ? _dataset : null);
            // Count is mandatory, so the null case must be refused before the save callback runs.
            _assistant.WriteBufferedValue(_dataset, Count, count);

            bool result = _assistant.ValidateIndexDataFileStreamsAndExecuteCallbacks(initiator, provider, FeatureType.Search,
                comment => { dataReady = true; return Task.CompletedTask; }, () => { }, null);

            Assert.Equal(saved, result);
            Assert.Equal(saved, dataReady);
            // The mandatory-field message names field "F1", built from Count's number. A
            // successful save raises no alert.
            Assert.Equal(saved ? new string[0] : new[] { Text("VALIDATION_ERROR_MANDATORY_FIELDS", "F" + Count) }, alerts.Select(a => a.Message));
            // The busy state is turned off again in both the refused and the saved case.
            Assert.False(busy);
        }
    }
}
