/*
 * Converts the values held in a UDataset into the web-service index data items sent to the server.
 * Public entry points choose which fields go in: every field, only fields without a formula for
 * recalculation, fields filtered by user permission, one field or one table row, or the fields
 * around an edited field for a dependent-field query. Each path ends in ReadFieldValue or
 * ReadTableFieldValue, which switch on the field type and parse the value into the matching typed
 * payload. Several branches depend on server features, which are checked through
 * IServerCompatibilityManager each time they are needed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TheMobileApp.Core.Extensions;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Util;

namespace TheMobileApp.Core.IndexFields.Model
{
	internal static class UDatasetReadExtension
	{
		/// <summary>
		/// Log tag used only when GetWSIndexDataForFieldFromDataset meets a field that is neither a
		/// single-value nor a table field.
		/// </summary>
		static string LogTag = typeof(UDatasetReadExtension).FullName;

		/// <summary>
		/// Builds a table item that holds one row made of only the requested columns, read from row
		/// rowNo. Returns null when tableField or rowNo is null. The dataSet receiver is not read.
		/// Row items follow the order of fieldNos, and each number must be a column of tableField.
		/// </summary>
		internal static WSIndexDataItem GetWSIndexDataForTableItemFromDataset(this UDataset dataSet, UFieldTable tableField, List<int> fieldNos, int? rowNo)
		{
			if (tableField != null && rowNo != null)
			{
				var wsIndexDataTableItem = new WSIndexDataItem()
				{
					TableIndexData = new WSIndexDataTable()
				};

				wsIndexDataTableItem.TableIndexData.FieldNo = tableField.FieldDescription.FieldNo;

				var dataRowsItems = new List<WSTableFieldDataRowItem>();

				foreach (var fieldNo in fieldNos)
				{
					var field = tableField.GetFieldBaseByFieldNo(fieldNo);
					// Cells is indexed by column first and row second. The column index comes from
					// the field number and rowNo picks the row.
					var valueAsString = tableField.Cells[tableField.GetFieldIndexByFieldNo(fieldNo)][rowNo.Value].GetValueAsString();

					dataRowsItems.Add(ReadTableFieldValue(field.FieldDescription.FieldType, field.FieldDescription, valueAsString));
				}

				var dataRowsItemsArray = dataRowsItems.ToArray();

				wsIndexDataTableItem.TableIndexData.DataValue = new[]
				{
					new WSTableFieldDataRow
					{
						// Unlike the full-table path, which copies ThereforeRowNo, this single row
						// carries no row number.
						RowNo = null,
						DataRowItems = dataRowsItemsArray
					}
				};

				return wsIndexDataTableItem;
			}

			return null;
		}

		/// <summary>
		/// The direct cast means a table field number throws InvalidCastException here, not the
		/// "Unexpected field class" exception of the general path.
		/// </summary>
		internal static WSIndexDataItem GetWSIndexDataForSingleFieldFromDataset(this UDataset dataSet, int fieldNo)
		{
			var singleValuedField = (UFieldSingleValue)dataSet.FindFieldToGetDescription(fieldNo);
			var valueAsString = singleValuedField.GetValueAsString();

			return ReadFieldValue(singleValuedField.FieldDescription.FieldType, singleValuedField.FieldDescription, valueAsString);
		}

		/// <summary>
		/// Fallback serializer that takes every field in dataset order with no permission filter.
		/// It always appends deleted table rows because it relies on the default
		/// excludeDeletedTableRows of false.
		/// </summary>
		static WSIndexDataItem[] GetWSIndexDataArray(this UDataset dataSet)
		{
			var wsIndexDataItemArray = new List<WSIndexDataItem>();
			foreach (var field in dataSet.Fields)
			{
				wsIndexDataItemArray.Add(GetWSIndexDataForFieldFromDataset(dataSet, field.FieldDescription.FieldNo));
			}

			return wsIndexDataItemArray.ToArray();
		}

		/// <summary>
		/// Skips every field whose Formula is non-empty and serializes the rest in dataset order.
		/// excludeDeletedTableRows is passed through to table fields.
		/// </summary>
		public static WSIndexDataItem[] GetWSIndexDataArrayForReCalculation(this UDataset dataSet, bool excludeDeletedTableRows = false)
		{
			return dataSet
				.Fields
				.Where(x => string.IsNullOrEmpty(x.FieldDescription.Formula))
				.ToList()
				.Select(field => GetWSIndexDataForFieldFromDataset(dataSet, field.FieldDescription.FieldNo, excludeDeletedTableRows)).ToArray();
		}

		/// <summary>
		/// Uses servers GetIndexFieldPermissionsSupported to ship user's permitted fields and fallbacks
		/// to GetWSIndexDataArray when no support.
		/// </summary>
		public static WSIndexDataItem[] GetWSIndexDataArrayUsingPermissions(this UDataset dataSet, bool excludeDeletedTableRows = false)
		{
			// The permission filter applies only when the server reports the feature. Otherwise
			// the fallback sends all fields and ignores excludeDeletedTableRows.
			if (Resolver.Resolve<IServerCompatibilityManager>().IsAvailable(ServerCompatibilityFeature.GetIndexFieldPermissionsSupported))
			{
				var wsIndexDataItemArray = new List<WSIndexDataItem>();
				foreach (UFieldBase field in dataSet.Fields)
				{
					if (ShouldSendFieldToServer(field, dataSet.InteractionMode))
					{
						wsIndexDataItemArray.Add(GetWSIndexDataForFieldFromDataset(dataSet, field.FieldDescription.FieldNo, excludeDeletedTableRows));
					}
				}

				return wsIndexDataItemArray.ToArray();
			}
			return dataSet.GetWSIndexDataArray();
		}

		/// <summary>
		/// Returns true if any of three conditions holds: permission, a non-blank default during
		/// Save, or ClientCounter mode. The non-short-circuit | evaluates every operand. Example: a
		/// read-only field with a default value is still sent in Save mode.
		/// </summary>
		static bool ShouldSendFieldToServer(UFieldBase field, DatasetInteractionMode interactionMode)
		{
			var fieldHasDefaultValueWhileSaving = interactionMode == DatasetInteractionMode.Save && !string.IsNullOrWhiteSpace(field.FieldDescription.DefaultValue);

			/** Note: usually we send only editable values.
			 * Exceptions are:
			 * 1) Saving fields with defaults
			 * (regardless if they're populated on client with correct or wrong values)
			 * 2) Field is ClientCounter.
			 * */

			var shouldSendField =
				HasUserPermissionOnField(field, interactionMode) |
				fieldHasDefaultValueWhileSaving |
				field.FieldDescription.CounterMode == WSCounterMode.ClientCounter;

			return shouldSendField;
		}

		/// <summary>
		/// When the field is internally disabled for its type and mode, the permission list
		/// decides. Editing requires change permission and Save requires set permission. Any other
		/// mode, or a null permission list, yields true. When the field is not internally disabled,
		/// the result is simply IsFieldEditable.
		/// </summary>
		static bool HasUserPermissionOnField(UFieldBase field, DatasetInteractionMode mode)
		{
			if (field.FieldDescription.IsFieldInternallyDisabled(field.FieldDescription.FieldType, mode))
			{
				if (field.FieldDescription.FieldPermissions != null)
				{
					switch (mode)
					{
						case DatasetInteractionMode.Editing:
							return PermissionUtil.HasPermission(field.FieldDescription.FieldPermissions, WSPermissionType.CategoryFieldChangePermission);
						case DatasetInteractionMode.Save:
							return PermissionUtil.HasPermission(field.FieldDescription.FieldPermissions, WSPermissionType.CategoryFieldSetPermission);
						default:
							return true;
					}
				}

				return true;
			}

			return field.FieldDescription.IsFieldEditable;
		}

		/// <summary>
		/// Serializes one field by number. A single-value field goes straight to ReadFieldValue. A
		/// table field produces one output row per live row, followed by one entry per deleted row
		/// unless those are excluded. Any other field class is logged and throws.
		/// </summary>
		static WSIndexDataItem GetWSIndexDataForFieldFromDataset(UDataset dataSet, int fieldNo, bool excludeDeletedTableRows = false)
		{
			WSIndexDataItem wsIndexData = null;

			var field = dataSet.FindFieldToGetDescription(fieldNo);
			if (field is UFieldSingleValue)
			{
				wsIndexData = ReadFieldValue(field.FieldDescription.FieldType, field.FieldDescription, ((UFieldSingleValue)field).GetValueAsString());
			}
			else if (field is UFieldTable)
			{
				var tableField = (UFieldTable)field;
				// Deleted row numbers are read before sizing the array, because the output length
				// depends on their count.
				var deletedRows = tableField.GetDeletedRowNumbers();

				wsIndexData = new WSIndexDataItem()
				{
					TableIndexData = new WSIndexDataTable()
				};

				wsIndexData.TableIndexData.FieldNo = tableField.FieldDescription.FieldNo;

				// Example: 3 live rows and 2 deleted rows give 5 slots when deleted rows are kept
				// and 3 when excluded. Live rows always fill indexes 0 to NumberOfRows-1.
				var rows = excludeDeletedTableRows ? tableField.NumberOfRows : tableField.NumberOfRows + deletedRows.Count;
				wsIndexData.TableIndexData.DataValue = new WSTableFieldDataRow[rows];

				for (var i = 0; i < tableField.NumberOfRows; i++)
				{
					var row = new WSTableFieldDataRow();
					// Live rows carry their ThereforeRowNo, so the server can match them to stored
					// rows.
					row.RowNo = tableField.GetRowAttributes(i).ThereforeRowNo;

					var dataRowsItems = new List<WSTableFieldDataRowItem>();

					for (var j = 0; j < tableField.NumberOfColumns; j++)
					{
						var columnIField = tableField.Columns[j];
						// A column is included if the user has permission on it or it has a
						// non-blank default. This test does not depend on the row, so every row
						// gets the same set of columns. Unlike ShouldSendFieldToServer, the
						// default counts in any mode, and ClientCounter columns are not treated
						// specially.
						if (HasUserPermissionOnField(columnIField, dataSet.InteractionMode) || !string.IsNullOrWhiteSpace(columnIField.FieldDescription.DefaultValue))
						{
							// Cells[j][i] is column j, row i, which matches the Columns[j]
							// descriptor used for the type.
							dataRowsItems.Add(ReadTableFieldValue(columnIField.FieldDescription.FieldType, columnIField.FieldDescription, tableField.Cells[j][i].GetValueAsString()));
						}
					}

					row.DataRowItems = dataRowsItems.ToArray();
					wsIndexData.TableIndexData.DataValue[i] = row;
				}

				if (!excludeDeletedTableRows)
				{
					// Deleted entries continue straight after the last live row. Each one holds
					// only the deleted row number, and its DataRowItems is null.
					var index = tableField.NumberOfRows;
					foreach (var tableRowDeletedOn in deletedRows)
					{
						wsIndexData.TableIndexData.DataValue[index] = new WSTableFieldDataRow
						{
							RowNo = tableRowDeletedOn,
							DataRowItems = null
						};

						index++;
					}
				}
			}
			else
			{
				Resolver.Resolve<ILogger>().WriteLog(ErrorLevel.Error, LogTag, "Unexpected field class.", "GetWSIndexDataForFieldFromDataset");
				throw new Exception("Unexpected field class");
			}

			return wsIndexData;
		}

		/// <summary>
		/// Prepares the values for a dependent-fields lookup after the user edits editedFieldNo,
		/// optionally inside table row editedRowNo. Filter field values come first, when the server
		/// supports referenced-table filters. The dependent fields follow, unless the primary field
		/// was not edited and already holds a value. searchFilter replaces the stored value of the
		/// edited field.
		/// </summary>
		internal static WSIndexDataItem[] PrepareIndexDataForDependentFieldsQuery(this UDataset dataSet, object searchFilter, int editedFieldNo, int? editedRowNo = null)
		{
			var wsIndexDataItemArray = new List<WSIndexDataItem>();

			// With a row number, the primary field is looked up within that table row. Without
			// one, the lookup result is cast with as, so a match that is not a single-value field
			// becomes null.
			var primaryField = editedRowNo.HasValue
								   ? dataSet.FindPrimaryField(editedFieldNo, editedRowNo.Value)
								   : dataSet.FindPrimaryField(editedFieldNo) as UFieldSingleValue;

			// A null primary field counts as having no value.
			var primaryFieldHasValue = primaryField != null && !primaryField.IsValueNull();
			var primaryFieldEdited = primaryField.FieldDescription.FieldNo == editedFieldNo;

			var field = dataSet.FindFieldToGetDescription(editedFieldNo);

			if (Resolver.Resolve<IServerCompatibilityManager>().IsAvailable(ServerCompatibilityFeature.ReferencedTableFilterSupported) &&
					primaryField.FieldDescription.Filter != null)
			{
				// Filter values are read from the current dataset and row, so the query is
				// constrained by what the user has already entered in the condition fields.
				var filterFields = GetFilterFieldsOnPrimary(dataSet, primaryField, editedRowNo);
				foreach (var filterField in filterFields)
				{
					if (filterField != null)
					{
						var filterValueAsString = filterField.GetValueAsString();
						var wsIndexDataItem = ReadFieldValue(filterField.FieldDescription.FieldType, filterField.FieldDescription, filterValueAsString);
						wsIndexDataItemArray.Add(wsIndexDataItem);
					}
				}
			}

			var dependentFields = new List<UFieldBase>();
			if (!primaryFieldEdited && primaryFieldHasValue)
			{
				/** Note: In order to avoid any side effects caused by clearing up fields triggered by filtering, we re-query
				 * the list using primary field with a value.*/
				return wsIndexDataItemArray.ToArray();
			}

			// If neither the edited field nor the primary field is a primary or single-keyword
			// field, all related fields are collected. Otherwise the primary field and its
			// dependents are collected. Finding none is treated as an error and throws.
			if (!field.FieldDescription.IsPrimaryField && !field.FieldDescription.IsSingleKeyword &&
					!(primaryField != null && (primaryField.FieldDescription.IsPrimaryField || primaryField.FieldDescription.IsSingleKeyword)))
			{
				dependentFields = dataSet.FindAllRelatedFields(editedFieldNo, editedRowNo, false);
			}
			else
			{
				dependentFields = dataSet.FindPrimaryAndDependentFields(editedFieldNo, editedRowNo);
			}

			if (dependentFields.Count == 0)
			{
				throw new Exception(string.Format
										("Could not find any dependent field for field number: {0}", editedFieldNo));
			}

			foreach (var dependentField in dependentFields)
			{
				/** NOTE: Submitting wrong field data to server causes 500 Internal Server Error.
				 * */
				if (!(dependentField is UFieldSingleValue))
				{
					throw new Exception(string.Format("Found unexpected field while preparing dependent fields query. " +
													  "FieldNo = {0}, FieldType = {1}", dependentField.FieldDescription.FieldNo, dependentField.GetType()));
				}

				// If the primary field itself was edited, only foreign-datatype dependents are
				// added. Otherwise every dependent is added.
				if (!primaryFieldEdited || dependentField.FieldDescription.IsForeignDatatype)
				{
					/** NOTE: The primary field will get the user input when a search is performed on a primary field.
					 * Otherwise only the foreign fields are sent for field value restrictions*/
					object fieldValue;
					// The edited field sends the search filter. Inside a table row, other
					// dependents read their cell at the edited row of the parent table. Outside a
					// table, they send their own stored value.
					if (dependentField.FieldDescription.FieldNo == editedFieldNo)
					{
						fieldValue = searchFilter;
					}
					else if (editedRowNo.HasValue)
					{
						var tableField = dataSet.GetTableFieldByChildField(editedFieldNo);
						var fieldNumber = tableField.GetFieldIndexByFieldNo(dependentField.FieldDescription.FieldNo);
						fieldValue = tableField.Cells[fieldNumber][editedRowNo.Value].GetValueAsString();
					}
					else
					{
						fieldValue = ((UFieldSingleValue)dependentField).GetValueAsString();
					}

					var wsIndexDataItem = ReadFieldValue(dependentField.FieldDescription.FieldType, dependentField.FieldDescription, fieldValue);
					wsIndexDataItemArray.Add(wsIndexDataItem);
				}
			}

			return wsIndexDataItemArray.ToArray();
		}

		/// <summary>
		/// Looks up the field whose FieldID equals each filter entry's Condition. With a row
		/// number, it also looks for a matching column in the primary field's parent table and adds
		/// that cell at rowNo, so one condition can add two entries. The as cast adds null when a
		/// matched top-level field is not single-valued, which is why callers skip nulls. No filter
		/// yields an empty list.
		/// </summary>
		internal static List<UFieldSingleValue> GetFilterFieldsOnPrimary(this UDataset dataSet, UFieldBase primaryField, int? rowNo = null)
		{
			var filterFields = new List<UFieldSingleValue>();
			if (primaryField.FieldDescription.Filter != null)
			{
				foreach (var item in primaryField.FieldDescription.Filter)
				{
					var filterField = dataSet.Fields.Find(x => x.FieldDescription.FieldID == item.Condition);
					if (filterField != null)
						filterFields.Add(filterField as UFieldSingleValue);

					if (rowNo != null)
					{
						var tableField = dataSet.GetTableFieldByChildField(primaryField.FieldDescription.FieldNo);

						filterField = tableField.Columns.Find(x => x.FieldDescription.FieldID == item.Condition);
						if (filterField != null)
						{
							var filterFieldNumber = tableField.GetFieldIndexByFieldNo(filterField.FieldDescription.FieldNo);
							filterFields.Add(tableField.Cells[filterFieldNumber][(int)rowNo]);
						}
					}
				}
			}
			return filterFields;
		}

		/// <summary>
		/// Maps one field value to a new WSIndexDataItem and sets exactly one typed property,
		/// chosen by fieldType. Every case puts fieldDescription.FieldNo in the payload. Types not
		/// listed throw ArgumentException.
		/// </summary>
		static WSIndexDataItem ReadFieldValue(UFieldType fieldType, UFieldDescriptor fieldDescription, object fieldValue)
		{
			var wsIndexData = new WSIndexDataItem();

			switch (fieldType)
			{
				case UFieldType.Date:
					// Servers with ISO 8601 support get a date-only string. Older servers get the
					// parsed date in DataValue.
					if (Resolver.Resolve<IServerCompatibilityManager>().IsAvailable(ServerCompatibilityFeature.IsDataISO8601ValuePropertyAvailable))
					{
						wsIndexData.DateIndexData = new WSIndexDataDate
						{
							FieldNo = fieldDescription.FieldNo,
							DataISO8601Value = ConversionUtil.TryParseToDate(fieldValue).ConvertDateOnlyToISO8601(),
						};
					}
					else
					{
						wsIndexData.DateIndexData = new WSIndexDataDate
						{
							FieldNo = fieldDescription.FieldNo,
							DataValue = ConversionUtil.TryParseToDate(fieldValue),
						};
					}

					break;

				// DateTime is always sent as an ISO 8601 UTC string, with no compatibility check.
				case UFieldType.DateTime:
					wsIndexData.DateTimeIndexData = new WSIndexDataDateTime
					{
						FieldNo = fieldDescription.FieldNo,
						DataISO8601Value = ConversionUtil.TryParseToDate(fieldValue).ConvertDateTimeToISO8601UTC(),
					};

					break;

				case UFieldType.FormatedCounter:
					wsIndexData.StringIndexData = new WSIndexDataString
					{
						FieldNo = fieldDescription.FieldNo,
						DataValue = (fieldValue != null) ? fieldValue.ToString() : null
					};

					break;

				case UFieldType.Integer:
					wsIndexData.IntIndexData = new WSIndexDataInt
					{
						FieldNo = fieldDescription.FieldNo,
						DataValue = ConversionUtil.TryParseToInteger(fieldValue)
					};

					break;

				case UFieldType.Logical:
					wsIndexData.LogicalIndexData = new WSIndexDataLogical
					{
						FieldNo = fieldDescription.FieldNo,
						DataValue = ConversionUtil.TryParseToBoolean(fieldValue)
					};

					break;

				case UFieldType.Money:
					// The value is parsed to decimal once. It is sent as a decimal when the server
					// supports that, and otherwise converted to double. A null stays null in both
					// branches.
					var value = ConversionUtil.TryParseToDecimal(fieldValue);
					if (Resolver.Resolve<IServerCompatibilityManager>().IsAvailable(ServerCompatibilityFeature.DecimalFieldTypeSupported))
					{
						wsIndexData.MoneyIndexData = new WSIndexDataMoney
						{
							FieldNo = fieldDescription.FieldNo,
							DecimalDataValue = value,
						};
					}
					else
					{
						wsIndexData.MoneyIndexData = new WSIndexDataMoney
						{
							FieldNo = fieldDescription.FieldNo,
							DataValue = value.HasValue ? Convert.ToDouble(value) : (double?)null,
						};
					}
					break;

				case UFieldType.MultipleKeyword:
					wsIndexData.MultipleKeywordData = new WSIndexDataMultipleKeyword
					{
						FieldNo = fieldDescription.FieldNo,
						DataValue = ConversionUtil.TryParseMultiKeyword(fieldValue)
					};

					break;

				case UFieldType.NumericCounter:
					wsIndexData.IntIndexData = new WSIndexDataInt
					{
						FieldNo = fieldDescription.FieldNo,
						DataValue = ConversionUtil.TryParseToInteger(fieldValue)
					};

					break;

				case UFieldType.SingleKeyword:
					// A descriptor flagged IsSingleKeyword is sent as an integer in IntIndexData.
					// Otherwise the value goes as text in SingleKeywordData.
					if (fieldDescription.IsSingleKeyword)
					{
						wsIndexData.IntIndexData = new WSIndexDataInt
						{
							FieldNo = fieldDescription.FieldNo,
							DataValue = ConversionUtil.TryParseToInteger(fieldValue)
						};
					}
					else
					{
						wsIndexData.SingleKeywordData = new WSIndexDataSingleKeyword
						{
							FieldNo = fieldDescription.FieldNo,
							DataValue = (fieldValue != null) ? fieldValue.ToString() : null
						};
					}

					break;

				case UFieldType.String:
					wsIndexData.StringIndexData = new WSIndexDataString
					{
						FieldNo = fieldDescription.FieldNo,
						DataValue = (fieldValue != null) ? fieldValue.ToString() : null
					};
					break;

				default:
					throw new ArgumentException(string.Format("Unexpected field type. {0}.", fieldType), "fieldType");
			}

			return wsIndexData;
		}

		/// <summary>
		/// Fills a WSTableFieldDataRowItem for a table cell with the same per-type rules as
		/// ReadFieldValue. It has no MultipleKeyword case, so a multiple-keyword column falls to
		/// the default branch and throws ArgumentException.
		/// </summary>
		static WSTableFieldDataRowItem ReadTableFieldValue(UFieldType fieldType, UFieldDescriptor fieldDescription, object fieldValue)
		{
			var tableField = new WSTableFieldDataRowItem();
			switch (fieldType)
			{
				case UFieldType.Date:
					if (Resolver.Resolve<IServerCompatibilityManager>().IsAvailable(ServerCompatibilityFeature.IsDataISO8601ValuePropertyAvailable))
					{
						tableField.DateIndexData = new WSIndexDataDate
						{
							FieldNo = fieldDescription.FieldNo,
							DataISO8601Value = ConversionUtil.TryParseToDate(fieldValue).ConvertDateOnlyToISO8601(),
						};
					}
					else
					{
						tableField.DateIndexData = new WSIndexDataDate
						{
							FieldNo = fieldDescription.FieldNo,
							DataValue = ConversionUtil.TryParseToDate(fieldValue),
						};
					}

					break;

				case UFieldType.DateTime:
					tableField.DateTimeIndexData = new WSIndexDataDateTime
					{
						FieldNo = fieldDescription.FieldNo,
						DataISO8601Value = ConversionUtil.TryParseToDate(fieldValue).ConvertDateTimeToISO8601UTC(),
					};

					break;

				case UFieldType.FormatedCounter:
					tableField.StringIndexData = new WSIndexDataString
					{
						FieldNo = fieldDescription.FieldNo,
						DataValue = (fieldValue != null) ? fieldValue.ToString() : null
					};

					break;

				case UFieldType.Integer:
					tableField.IntIndexData = new WSIndexDataInt
					{
						FieldNo = fieldDescription.FieldNo,
						DataValue = ConversionUtil.TryParseToInteger(fieldValue)
					};

					break;

				case UFieldType.Logical:
					tableField.LogicalIndexData = new WSIndexDataLogical
					{
						FieldNo = fieldDescription.FieldNo,
						DataValue = ConversionUtil.TryParseToBoolean(fieldValue)
					};

					break;

				case UFieldType.Money:
					// As in ReadFieldValue, a money cell is sent as a decimal or a double
					// depending on server support. A null stays null.
					var value = ConversionUtil.TryParseToDecimal(fieldValue);
					if (Resolver.Resolve<IServerCompatibilityManager>().IsAvailable(ServerCompatibilityFeature.DecimalFieldTypeSupported))
					{
						tableField.MoneyIndexData = new WSIndexDataMoney
						{
							FieldNo = fieldDescription.FieldNo,
							DecimalDataValue = value,
						};
					}
					else
					{
						tableField.MoneyIndexData = new WSIndexDataMoney
						{
							FieldNo = fieldDescription.FieldNo,
							DataValue = value.HasValue ? Convert.ToDouble(value) : (double?)null,
						};
					}
					break;

				case UFieldType.NumericCounter:
					tableField.IntIndexData = new WSIndexDataInt
					{
						FieldNo = fieldDescription.FieldNo,
						DataValue = ConversionUtil.TryParseToInteger(fieldValue)
					};

					break;

				case UFieldType.SingleKeyword:
					// Same rule as for single fields: the IsSingleKeyword flag selects integer
					// payload over string.
					if (fieldDescription.IsSingleKeyword)
					{
						tableField.IntIndexData = new WSIndexDataInt
						{
							FieldNo = fieldDescription.FieldNo,
							DataValue = ConversionUtil.TryParseToInteger(fieldValue)
						};
					}
					else
					{
						tableField.SingleKeywordData = new WSIndexDataSingleKeyword
						{
							FieldNo = fieldDescription.FieldNo,
							DataValue = (fieldValue != null) ? fieldValue.ToString() : null
						};
					}

					break;

				case UFieldType.String:
					tableField.StringIndexData = new WSIndexDataString
					{
						FieldNo = fieldDescription.FieldNo,
						DataValue = (fieldValue != null) ? fieldValue.ToString() : null
					};
					break;

				default:
					throw new ArgumentException(string.Format("Unexpected field type. {0}.", fieldType), "fieldType");
			}

			return tableField;
		}
	}
}
