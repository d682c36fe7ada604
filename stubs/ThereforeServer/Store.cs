// Stand-in for the document server's data store: a replacement, kept in memory, of what the WebAPI
// serves (users, folders, categories with fields, keyword and reference tables, documents with index
// data and streams, cases, workflow processes and instances, eForms). It is seeded from seed.json and
// every request that creates or changes something changes it here.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using TheMobileApp.Core.Model;
using TheMobileApp.Core.Model.WebAPIContact;

namespace ThereforeServer
{
    /// <summary>
    /// A WebAPI error: the code goes to the client in the body, the status on the response.
    /// </summary>
    public class ApiException : Exception
    {
        public ApiException(APIErrorCode code, string message, int status = 500) : base(message)
        {
            Code = code;
            Status = status;
        }

        public APIErrorCode Code { get; }
        public int Status { get; }
    }

    public class UserRec
    {
        public int No;
        public string Name, Password, DisplayName, Email;
        public List<string> Denied = new List<string>();
        public bool OtherSession, Locked;

        /// <summary>Every permission bit, less the denied ones.</summary>
        public ulong Mask => Denied.Aggregate(ulong.MaxValue, (mask, name) => mask & ~(ulong)Enum.Parse<WSPermissionType>(name));

        public bool Has(WSPermissionType permission) => (Mask & (ulong)permission) == (ulong)permission;
    }

    public class FolderRec
    {
        public int No, Parent;
        public string Name;
        public WSObjectType Type;
        public Guid Guid = Guid.NewGuid();
    }

    public class TableRec
    {
        public int TypeNo;
        public List<string> Columns;
        public List<List<string>> Rows;
    }

    public class FieldRec
    {
        public int No, Length, Scale, Pos, BelongsTo, Table, Foreign, Keyword, Keywords;
        public string Caption, ForeignCol, Default;
        public WSCategoryFieldType Type;
        public bool Mandatory, Hidden, CaseField, AutoAppend, DateTime;
        public Guid Guid = Guid.NewGuid();
    }

    /// <summary>A category or a case definition: something that owns index fields.</summary>
    public class OwnerRec
    {
        public int No, Folder, CaseDefinition;
        public string Name;
        public List<FieldRec> Fields = new List<FieldRec>();
        public WSAutoAppendMode AutoAppendMode = WSAutoAppendMode.Disabled;
        public WSEmptyDocumentMode EmptyDocMode;
        public bool IsCaseDefinition;
        public Guid Guid = Guid.NewGuid();

        public FieldRec Field(int no) => Fields.FirstOrDefault(f => f.No == no);

        /// <summary>A field the client names, which must be one of these.</summary>
        public FieldRec FieldOrFail(int no) => Field(no) ?? throw new ApiException(APIErrorCode.IndexDataInvalid, $"Field {no} is not a field of {Name}.");

        /// <summary>The fields hit lists and titles show, in their display order.</summary>
        public IEnumerable<FieldRec> ListedFields => Fields.Where(f => !f.Hidden && f.Pos > 0 && f.Table == 0).OrderBy(f => f.Pos);
    }

    public class StreamRec
    {
        public int No;
        public string Name, Text;
        public byte[] Data;
    }

    /// <summary>A document or a case: index values by field number, a table value is a list of rows.</summary>
    public class RecordRec
    {
        public int No, Category, Definition, CreatedBy, ChangedBy, Version = 1, CheckedOutBy;
        public DateTime Created, Changed, CheckedOutOn;
        public Dictionary<int, JToken> Values = new Dictionary<int, JToken>();
        public List<StreamRec> Streams = new List<StreamRec>();
        [JsonIgnore] public Dictionary<int, object> V = new Dictionary<int, object>();
        [JsonIgnore] public int Case;

        [JsonIgnore] public long Size => Streams.Sum(s => (long)s.Data.Length);
        /// <summary>The extension of the first file, without its dot ("" without files).</summary>
        [JsonIgnore] public string Extension => Streams.Count > 0 ? Path.GetExtension(Streams[0].Name).TrimStart('.') : "";
    }

    public class TaskRec
    {
        public int No;
        public string Name;
        public WSWFTaskType Type;
        public List<int> Users = new List<int>();
        public bool UserChoice;
    }

    public class TransitionRec
    {
        public int From, To;
        public string Text;
        public bool RequestInfo;
    }

    public class ProcessRec
    {
        public int No, Folder, Category, CaseDefinition;
        public string Name;
        public bool Disabled;
        public List<TaskRec> Tasks;
        public List<TransitionRec> Transitions;
        public Guid Guid = Guid.NewGuid();
    }

    public class InstanceRec
    {
        public int No, Process, Task, Doc, Case, ClaimedBy, Initiator;
        public DateTime Started, TaskStarted;
        public DateTime? Due, Finished;
        public string Text;
        public List<int> Assigned;
        public List<WSWFHistoryEntry> History = new List<WSWFHistoryEntry>();
    }

    public class EFormRec
    {
        public int No, Folder;
        public string Name;
        public Guid Guid = Guid.NewGuid();
    }

    public class SubmissionRec
    {
        public Guid Id;
        public int Form, User;
        public WSSubmissionType Type;
        public string Name;
        public DateTime Created;
    }

    public partial class Store
    {
        public string ServiceVersion, Domain;
        public List<UserRec> Users;
        public Dictionary<int, string> Settings;
        public List<int> PublicSettings;
        public WSClientConnectionSettings[] ClientSettings;
        public List<FolderRec> Folders;
        public List<TableRec> Tables;
        public List<OwnerRec> Categories, CaseDefinitions;
        public List<RecordRec> Documents, Cases;
        public List<int[]> Links;
        public List<ProcessRec> Processes;
        public List<InstanceRec> Instances;
        public List<EFormRec> EForms;
        public List<SubmissionRec> Submissions;

        /// <summary>Reads the shipped seed.json, or the given data file.</summary>
        public static Store Load(string path = null)
        {
            string json;
            if (path != null)
            {
                json = File.ReadAllText(path);
            }
            else
            {
                using (var reader = new StreamReader(typeof(Store).Assembly.GetManifestResourceStream("ThereforeServer.seed.json")))
                {
                    json = reader.ReadToEnd();
                }
            }

            var store = JsonConvert.DeserializeObject<Store>(json, new JsonSerializerSettings { DateTimeZoneHandling = DateTimeZoneHandling.Utc });
            store.CaseDefinitions.ForEach(d => d.IsCaseDefinition = true);
            foreach (var record in store.Documents.Concat(store.Cases))
            {
                var owner = store.OwnerOf(record);
                record.V = record.Values.ToDictionary(pair => pair.Key, pair => FromJson(owner, owner.Field(pair.Key), pair.Value));
                record.Changed = record.Created;
                record.ChangedBy = record.CreatedBy;
                for (int i = 0; i < record.Streams.Count; i++)
                {
                    var stream = record.Streams[i];
                    stream.No = i + 1;
                    stream.Data = stream.Name.EndsWith(".pdf", StringComparison.OrdinalIgnoreCase)
                        ? Pdf.FromTexts(new[] { stream.Text })
                        : Encoding.UTF8.GetBytes(stream.Text ?? "");
                }
                store.UpdateCaseLink(record);
            }
            foreach (var instance in store.Instances)
            {
                instance.TaskStarted = instance.Started;
                instance.Initiator = instance.Initiator != 0 ? instance.Initiator : store.LinkedRecord(instance).CreatedBy;
                instance.Assigned = instance.Assigned ?? new List<int>(store.Task(instance).Users);
                instance.History.Add(store.HistoryEntry(instance, WSWFHistoryEntryType.WFStartEntry, instance.Initiator, null));
            }
            return store;
        }

        // ---- look-ups ----

        public UserRec UserByNo(int no) => Users.FirstOrDefault(u => u.No == no);

        /// <summary>A user by name, with or without the domain prefix.</summary>
        public UserRec UserByName(string name)
        {
            var parts = (name ?? "").Split('\\');
            if (parts.Length == 2 && !string.Equals(parts[0], Domain, StringComparison.OrdinalIgnoreCase))
            {
                return null;
            }
            return Users.FirstOrDefault(u => string.Equals(u.Name, parts[parts.Length - 1], StringComparison.OrdinalIgnoreCase));
        }

        public string FullName(int userNo) => UserByNo(userNo) is UserRec u ? Domain + "\\" + u.Name : null;

        public string DisplayName(int userNo) => UserByNo(userNo)?.DisplayName;

        public OwnerRec Category(int no) => Categories.FirstOrDefault(c => c.No == no)
            ?? throw new ApiException(APIErrorCode.InvalidCategoryNumber, $"Category {no} does not exist.");

        public OwnerRec CaseDefinition(int no) => CaseDefinitions.FirstOrDefault(c => c.No == no)
            ?? throw new ApiException(APIErrorCode.InvalidCategoryNumber, $"Case definition {no} does not exist.");

        public OwnerRec Owner(int? categoryNo, int? caseDefinitionNo) =>
            categoryNo.HasValue && categoryNo > 0 ? Category(categoryNo.Value) : CaseDefinition(caseDefinitionNo ?? 0);

        public OwnerRec OwnerOf(RecordRec record) => record.Definition > 0 ? CaseDefinition(record.Definition) : Category(record.Category);

        public RecordRec Document(int no) => Documents.FirstOrDefault(d => d.No == no)
            ?? throw new ApiException(APIErrorCode.DocumentNotFound, $"Document {no} does not exist.");

        public RecordRec Case(int no) => Cases.FirstOrDefault(c => c.No == no)
            ?? throw new ApiException(APIErrorCode.DocumentNotFound, $"Case {no} does not exist.");

        /// <summary>A field of any category or case definition; field numbers are unique on the server.</summary>
        public (OwnerRec owner, FieldRec field) FieldAnywhere(int no)
        {
            foreach (var owner in Categories.Concat(CaseDefinitions))
            {
                if (owner.Field(no) is FieldRec field)
                {
                    return (owner, field);
                }
            }
            throw new ApiException(APIErrorCode.IndexDataInvalid, $"Field {no} does not exist.");
        }

        /// <summary>A document in a category of a case definition belongs to the case its case field names.</summary>
        void UpdateCaseLink(RecordRec record)
        {
            var caseField = record.Definition > 0 ? null : Category(record.Category).Fields.FirstOrDefault(f => f.CaseField);
            record.Case = caseField != null && record.V.TryGetValue(caseField.No, out var value) && value is int caseNo ? caseNo : 0;
        }

        static int NextNo<T>(IEnumerable<T> items, Func<T, int> no) => items.Select(no).DefaultIfEmpty(0).Max() + 1;

        // ---- field descriptions ----

        public WSCategoryField Describe(FieldRec f, OwnerRec owner, ulong mask)
        {
            int typeNo = f.Type == WSCategoryFieldType.TableField ? 10
                : f.Foreign > 0 ? f.Foreign : f.Keyword > 0 ? f.Keyword : f.Keywords > 0 ? f.Keywords
                : f.CaseField ? 1000 + owner.CaseDefinition : (int)f.Type;
            var group = f.Keyword > 0 || f.Keywords > 0 ? WSTypeGroup.KeywordTypeGroup
                : f.CaseField ? WSTypeGroup.CaseDefinitionTypeGroup
                : f.Foreign > 0 ? (f.Type == WSCategoryFieldType.IntField ? WSTypeGroup.UserInt : WSTypeGroup.UserTextAnsi)
                : WSTypeGroup.StandardTypeGroup;
            return new WSCategoryField
            {
                FieldNo = f.No,
                FieldID = "F" + f.No,
                ColName = "F" + f.No,
                IndexDataFieldName = "F" + f.No,
                Caption = f.Caption,
                FieldType = f.Type,
                TypeNo = typeNo,
                TypeGroup = group,
                Length = f.Length,
                Scale = f.Scale,
                Mandatory = f.Mandatory,
                Visible = !f.Hidden,
                DisplayOrderPos = f.Pos,
                TabOrderPos = owner.Fields.IndexOf(f) + 1,
                DefaultVal = f.Default,
                BelongsTo = f.BelongsTo,
                BelongsToTable = f.Table,
                IsForeignDatatype = f.Foreign > 0 || f.CaseField,
                ForeignCol = f.ForeignCol,
                IsSingleKeyword = f.Keyword > 0,
                IsMultipleKeyword = f.Keywords > 0,
                IsAutoAppendField = f.AutoAppend,
                IsDateTimeFieldType = f.DateTime,
                Width = 100,
                Guid = f.Guid,
                DisplayProperties = new WSDisplayProperties(),
                AccessMask = new WSAccessMask { Value = mask },
            };
        }

        /// <summary>A column of a query result that is no field of the owner: the record's last change.</summary>
        static WSCategoryField SystemColumn(int no) => new WSCategoryField
        {
            FieldNo = no,
            Caption = "Last modified",
            FieldType = WSCategoryFieldType.DateField,
            TypeNo = (int)WSCategoryFieldType.DateField,
            Visible = true,
            DisplayProperties = new WSDisplayProperties(),
        };

        // ---- values: seed JSON, index data items, text ----

        static bool IsText(FieldRec f) => f.Type == WSCategoryFieldType.StringField || f.Type == WSCategoryFieldType.TextCounter
            || (f.Type == WSCategoryFieldType.CustomField && !f.DateTime);

        static object FromJson(OwnerRec owner, FieldRec f, JToken token)
        {
            if (token == null || token.Type == JTokenType.Null)
            {
                return null;
            }
            if (f.Type == WSCategoryFieldType.TableField)
            {
                return token.Select(row => ((JObject)row).Properties().ToDictionary(
                    p => int.Parse(p.Name), p => FromJson(owner, owner.Field(int.Parse(p.Name)), p.Value))).ToList();
            }
            if (f.Keywords > 0)
            {
                return token.Select(t => (string)t).ToList();
            }
            return Coerce(f, token.Type == JTokenType.Date ? token.ToObject<DateTime>() : (object)(string)token);
        }

        /// <summary>Brings a value to the type of its field: text to number, date or flag as needed.</summary>
        public static object Coerce(FieldRec f, object value)
        {
            if (value == null || value is string s && s.Length == 0 && !IsText(f))
            {
                return null;
            }
            if (!(value is string text))
            {
                return value;
            }
            switch (f.Type)
            {
                case WSCategoryFieldType.IntField:
                case WSCategoryFieldType.NumericCounter:
                    return int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out var i) ? i : (object)null;
                case WSCategoryFieldType.MoneyField:
                    return decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out var d) ? d : (object)null;
                case WSCategoryFieldType.LogicalField:
                    return text == "1" || text.Equals("true", StringComparison.OrdinalIgnoreCase);
                case WSCategoryFieldType.DateField:
                    return ParseDate(text, CultureInfo.InvariantCulture)?.Date;
                case WSCategoryFieldType.CustomField when f.DateTime:
                    return ParseDate(text, CultureInfo.InvariantCulture)?.ToUniversalTime();
                default:
                    return f.Keywords > 0 ? text.Split(';').Select(k => k.Trim()).Where(k => k.Length > 0).ToList() : (object)text;
            }
        }

        static DateTime? ParseDate(string text, CultureInfo culture)
        {
            if (DateTime.TryParse(text, culture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out var date))
            {
                return DateTime.SpecifyKind(date, DateTimeKind.Utc);
            }
            return null;
        }

        /// <summary>The value as the query results and titles show it (invariant formats).</summary>
        public static string Text(FieldRec f, object value)
        {
            switch (value)
            {
                case null:
                    return null;
                case DateTime date:
                    return f != null && f.DateTime ? date.ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture) : date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                case bool flag:
                    return flag ? "1" : "0";
                case decimal number:
                    return number.ToString("G29", CultureInfo.InvariantCulture);
                case int number:
                    return number.ToString(CultureInfo.InvariantCulture);
                case List<string> keywords:
                    return string.Join("; ", keywords);
                case string text:
                    return text;
                default:
                    return null;
            }
        }

        /// <summary>One index data item of a field: the item kind follows the field, as the client reads it.</summary>
        WSIndexDataItem Item(OwnerRec owner, FieldRec f, object value, WSAccessMask mask)
        {
            var item = new WSIndexDataItem { AccessMask = mask };
            string iso = Text(f, value);
            if (f.Type == WSCategoryFieldType.TableField)
            {
                var columns = owner.Fields.Where(c => c.Table == f.No).ToList();
                var rows = (value as List<Dictionary<int, object>>) ?? new List<Dictionary<int, object>>();
                item.TableIndexData = new WSIndexDataTable
                {
                    FieldNo = f.No,
                    DataValue = rows.Select((row, i) => Row(owner, columns, row, i, mask)).ToArray()
                };
            }
            else if (f.Keywords > 0)
                item.MultipleKeywordData = new WSIndexDataMultipleKeyword { FieldNo = f.No, DataValue = ToList<KeywordList>((value as List<string>) ?? new List<string>()) };
            else if (f.BelongsTo > 0 && owner.Field(f.BelongsTo)?.Keyword > 0)
                item.SingleKeywordData = new WSIndexDataSingleKeyword { FieldNo = f.No, DataValue = iso };
            else if (f.Type == WSCategoryFieldType.DateField)
                item.DateIndexData = new WSIndexDataDate { FieldNo = f.No, DataValue = (DateTime?)value, DataISO8601Value = iso };
            else if (f.DateTime)
                item.DateTimeIndexData = new WSIndexDataDateTime { FieldNo = f.No, DataValue = (DateTime?)value, DataISO8601Value = iso };
            else if (f.Type == WSCategoryFieldType.MoneyField)
                item.MoneyIndexData = new WSIndexDataMoney { FieldNo = f.No, DecimalDataValue = (decimal?)value, DataValue = (double?)(decimal?)value };
            else if (f.Type == WSCategoryFieldType.IntField || f.Type == WSCategoryFieldType.NumericCounter)
                item.IntIndexData = new WSIndexDataInt { FieldNo = f.No, DataValue = (int?)value };
            else if (f.Type == WSCategoryFieldType.LogicalField)
                item.LogicalIndexData = new WSIndexDataLogical { FieldNo = f.No, DataValue = (bool?)value };
            else
                item.StringIndexData = new WSIndexDataString { FieldNo = f.No, DataValue = iso };
            return item;
        }

        WSTableFieldDataRow Row(OwnerRec owner, List<FieldRec> columns, Dictionary<int, object> row, int rowNo, WSAccessMask mask) => new WSTableFieldDataRow
        {
            RowNo = rowNo,
            DataRowItems = columns.Select(c => Cell(Item(owner, c, row.TryGetValue(c.No, out var v) ? v : null, mask))).ToArray()
        };

        static WSTableFieldDataRowItem Cell(WSIndexDataItem i) => new WSTableFieldDataRowItem
        {
            AccessMask = i.AccessMask, DateIndexData = i.DateIndexData, DateTimeIndexData = i.DateTimeIndexData, IntIndexData = i.IntIndexData,
            LogicalIndexData = i.LogicalIndexData, MoneyIndexData = i.MoneyIndexData, SingleKeywordData = i.SingleKeywordData, StringIndexData = i.StringIndexData
        };

        static WSIndexDataItem Uncell(WSTableFieldDataRowItem i) => new WSIndexDataItem
        {
            DateIndexData = i.DateIndexData, DateTimeIndexData = i.DateTimeIndexData, IntIndexData = i.IntIndexData,
            LogicalIndexData = i.LogicalIndexData, MoneyIndexData = i.MoneyIndexData, SingleKeywordData = i.SingleKeywordData, StringIndexData = i.StringIndexData
        };

        static T ToList<T>(IEnumerable<string> items) where T : List<string>, new()
        {
            var list = new T();
            list.AddRange(items);
            return list;
        }

        /// <summary>Field number and raw value of an item the client sent.</summary>
        static (int no, object value) Read(WSIndexDataItem i)
        {
            if (i.TableIndexData != null) return (i.TableIndexData.FieldNo, i.TableIndexData);
            if (i.MultipleKeywordData != null) return (i.MultipleKeywordData.FieldNo, i.MultipleKeywordData.DataValue?.ToList());
            if (i.SingleKeywordData != null) return (i.SingleKeywordData.FieldNo, i.SingleKeywordData.DataValue);
            if (i.StringIndexData != null) return (i.StringIndexData.FieldNo, i.StringIndexData.DataValue);
            if (i.IntIndexData != null) return (i.IntIndexData.FieldNo, i.IntIndexData.DataValue);
            if (i.LogicalIndexData != null) return (i.LogicalIndexData.FieldNo, i.LogicalIndexData.DataValue);
            if (i.MoneyIndexData != null) return (i.MoneyIndexData.FieldNo, i.MoneyIndexData.DecimalDataValue ?? (decimal?)i.MoneyIndexData.DataValue);
            if (i.DateIndexData != null) return (i.DateIndexData.FieldNo, (object)i.DateIndexData.DataISO8601Value ?? i.DateIndexData.DataValue);
            if (i.DateTimeIndexData != null) return (i.DateTimeIndexData.FieldNo, (object)i.DateTimeIndexData.DataISO8601Value ?? i.DateTimeIndexData.DataValue);
            throw new ApiException(APIErrorCode.IndexDataInvalid, "An index data item holds no value.");
        }

        /// <summary>
        /// Writes the items the client sent over the values. A table keeps the rows sent, in their
        /// order; a row with a row number takes the cells it lacks from that stored row, and a row
        /// without cells is a deleted one.
        /// </summary>
        void Merge(OwnerRec owner, Dictionary<int, object> values, IEnumerable<WSIndexDataItem> items)
        {
            foreach (var item in items ?? Enumerable.Empty<WSIndexDataItem>())
            {
                var (no, raw) = Read(item);
                var f = owner.FieldOrFail(no);
                if (raw is WSIndexDataTable table)
                {
                    var old = values.TryGetValue(no, out var o) ? (List<Dictionary<int, object>>)o ?? new List<Dictionary<int, object>>() : new List<Dictionary<int, object>>();
                    values[no] = (table.DataValue ?? new WSTableFieldDataRow[0]).Where(r => r.DataRowItems != null).Select(r =>
                    {
                        var row = r.RowNo is int n && n >= 0 && n < old.Count ? new Dictionary<int, object>(old[n]) : new Dictionary<int, object>();
                        foreach (var (cellNo, cell) in r.DataRowItems.Select(c => Read(Uncell(c))))
                        {
                            row[cellNo] = Coerce(owner.Field(cellNo), cell);
                        }
                        return row;
                    }).ToList();
                }
                else
                {
                    values[no] = Coerce(f, raw);
                }
            }
        }

        /// <summary>Mandatory fields filled, texts within their length, keywords from their lists.</summary>
        void Validate(OwnerRec owner, Dictionary<int, object> values)
        {
            foreach (var f in owner.Fields.Where(f => f.Table == 0))
            {
                values.TryGetValue(f.No, out var value);
                var text = Text(f, value);
                if (f.Mandatory && string.IsNullOrEmpty(text))
                {
                    throw new ApiException(APIErrorCode.IndexDataInvalid, $"The field '{f.Caption}' is mandatory.");
                }
                if (IsText(f) && f.Length > 0 && text?.Length > f.Length)
                {
                    throw new ApiException(APIErrorCode.StringLength, $"The field '{f.Caption}' takes at most {f.Length} characters.");
                }
                // Keywords must come from their list, and a reference must name an existing row.
                bool listed = f.Keywords > 0 || f.Foreign > 0 || f.CaseField || f.BelongsTo > 0 && owner.Field(f.BelongsTo).Keyword > 0;
                var given = value is List<string> keywords ? keywords : text != null ? new List<string> { text } : new List<string>();
                var invalid = listed ? given.Except(KeywordsOf(owner, f), StringComparer.OrdinalIgnoreCase).ToList() : null;
                if (invalid?.Count > 0)
                {
                    throw new ApiException(APIErrorCode.IndexDataInvalid, $"'{string.Join(", ", invalid)}' is not a valid value of '{f.Caption}'.");
                }
            }
        }

        // ---- referenced tables and keywords ----

        /// <summary>The rows a primary field refers to: a keyword or reference table, or the cases of a case definition.</summary>
        (List<string> columns, List<List<string>> rows) Source(OwnerRec owner, FieldRec primary)
        {
            if (primary.CaseField)
            {
                var definition = CaseDefinition(owner.CaseDefinition);
                return (new[] { "CaseNo" }.Concat(definition.Fields.Select(f => f.Caption)).ToList(),
                    Cases.Where(c => c.Definition == definition.No)
                        .Select(c => new[] { c.No.ToString() }.Concat(definition.Fields.Select(f => Text(f, c.V.GetValueOrDefault(f.No)))).ToList()).ToList());
            }
            int typeNo = primary.Foreign > 0 ? primary.Foreign : primary.Keyword > 0 ? primary.Keyword : primary.Keywords;
            var table = Tables.FirstOrDefault(t => t.TypeNo == typeNo) ?? throw new ApiException(APIErrorCode.IndexDataInvalid, $"Field {primary.No} refers to no table.");
            return (table.Columns, table.Rows);
        }

        static int ColumnOf(List<string> columns, FieldRec f) => f.ForeignCol == null ? 0 : columns.IndexOf(f.ForeignCol);

        FieldRec PrimaryOf(OwnerRec owner, FieldRec f) => f.BelongsTo > 0 ? owner.Field(f.BelongsTo) : f;

        List<string> KeywordsOf(OwnerRec owner, FieldRec f)
        {
            var (columns, rows) = Source(owner, PrimaryOf(owner, f));
            int column = ColumnOf(columns, f);
            return rows.Select(r => r[column]).ToList();
        }

        /// <summary>Fills the fields that depend on a primary field with a value from the referenced row.</summary>
        void FillDependents(OwnerRec owner, Dictionary<int, object> values)
        {
            foreach (var primary in owner.Fields.Where(f => f.Table == 0 && (f.Foreign > 0 || f.Keyword > 0 || f.CaseField)))
            {
                var key = Text(primary, values.GetValueOrDefault(primary.No));
                var (columns, rows) = Source(owner, primary);
                var row = key == null ? null : rows.FirstOrDefault(r => string.Equals(r[ColumnOf(columns, primary)], key, StringComparison.OrdinalIgnoreCase));
                if (row != null)
                {
                    foreach (var dependent in owner.Fields.Where(f => f.BelongsTo == primary.No && ColumnOf(columns, f) >= 0))
                    {
                        values[dependent.No] = Coerce(dependent, row[ColumnOf(columns, dependent)]);
                    }
                }
            }
        }

        // ---- conditions ----

        static readonly Regex ConditionToken = new Regex("\\s*(\"[^\"]*\"|'[^']*'|>=|<=|>|<|[^\\s\"'<>]+)");

        /// <summary>
        /// Evaluates a query condition against a value, in the syntax QuerySpecification announces:
        /// OR, AND, NOT, EMPTY, NOTEMPTY, relations, "a TO b" ranges and * ? wildcards. For a list
        /// value (keywords, a table column) a comparison holds when it holds for one of the items.
        /// Numbers, money and dates are read in the culture given (the request's language).
        /// </summary>
        public static bool Matches(FieldRec f, object value, string condition, CultureInfo culture)
        {
            if (string.IsNullOrWhiteSpace(condition))
            {
                return true;
            }
            var items = value is List<string> list ? list.Cast<object>().ToList() : value is IEnumerable<object> many ? many.ToList() : new List<object> { value };
            int pos = 0;
            return new ConditionParser(f, items.Where(i => !string.IsNullOrEmpty(Text(f, i))).ToList(),
                ConditionToken.Matches(condition).Select(m => m.Groups[1].Value).ToList(), culture).Or(ref pos);
        }

        class ConditionParser
        {
            static readonly string[] Words = { "AND", "OR", "NOT", "TO", "EMPTY", "NOTEMPTY" };
            readonly FieldRec _field;
            readonly List<object> _values;
            readonly List<string> _tokens;
            readonly CultureInfo _culture;

            public ConditionParser(FieldRec field, List<object> values, List<string> tokens, CultureInfo culture)
            {
                _field = field;
                _values = values;
                _tokens = tokens;
                _culture = culture;
            }

            bool Is(int pos, string word) => pos < _tokens.Count && _tokens[pos].Equals(word, StringComparison.OrdinalIgnoreCase);

            public bool Or(ref int pos)
            {
                bool result = And(ref pos);
                while (Is(pos, "OR"))
                {
                    pos++;
                    result |= And(ref pos);
                }
                return result;
            }

            bool And(ref int pos)
            {
                bool result = Unary(ref pos);
                while (Is(pos, "AND"))
                {
                    pos++;
                    result &= Unary(ref pos);
                }
                return result;
            }

            bool Unary(ref int pos)
            {
                if (Is(pos, "NOT"))
                {
                    pos++;
                    return !Unary(ref pos);
                }
                if (Is(pos, "EMPTY") || Is(pos, "NOTEMPTY"))
                {
                    return Is(pos++, "EMPTY") == (_values.Count == 0);
                }
                string relation = pos < _tokens.Count && "<>".Contains(_tokens[pos][0]) ? _tokens[pos++] : null;
                string literal = Literal(ref pos);
                if (relation != null)
                {
                    return _values.Any(v => Compare(v, literal) is int c && (relation == ">" ? c > 0 : relation == ">=" ? c >= 0 : relation == "<" ? c < 0 : c <= 0));
                }
                if (Is(pos, "TO"))
                {
                    pos++;
                    string upper = Literal(ref pos);
                    return _values.Any(v => Compare(v, literal) >= 0 && Compare(v, upper) <= 0);
                }
                return _values.Any(v => Equal(v, literal));
            }

            /// <summary>Words up to the next operator, joined by single spaces; quotes are dropped.</summary>
            string Literal(ref int pos)
            {
                var words = new List<string>();
                while (pos < _tokens.Count && !Words.Contains(_tokens[pos].ToUpperInvariant()) && !"<>".Contains(_tokens[pos][0]))
                {
                    words.Add(_tokens[pos++].Trim('"', '\''));
                }
                return string.Join(" ", words);
            }

            int? Compare(object value, string literal)
            {
                switch (value)
                {
                    case int number:
                        return decimal.TryParse(literal, NumberStyles.Number, _culture, out var n) ? ((decimal)number).CompareTo(n) : (int?)null;
                    case decimal number:
                        return decimal.TryParse(literal, NumberStyles.Number, _culture, out var m) ? number.CompareTo(m) : (int?)null;
                    case DateTime date:
                        var other = ParseDate(literal, _culture);
                        return other == null ? (int?)null : other.Value.TimeOfDay == TimeSpan.Zero ? date.Date.CompareTo(other.Value.Date) : date.CompareTo(other.Value);
                    default:
                        return string.Compare(Text(_field, value), literal, StringComparison.OrdinalIgnoreCase);
                }
            }

            bool Equal(object value, string literal)
            {
                if (value is string || literal.Contains('*') || literal.Contains('?'))
                {
                    return Wildcard(Text(_field, value), literal);
                }
                if (value is bool flag)
                {
                    return Text(_field, value) == literal || flag.ToString().Equals(literal, StringComparison.OrdinalIgnoreCase);
                }
                return Compare(value, literal) == 0;
            }
        }

        /// <summary>Case-insensitive whole-text match; * stands for any text, ? for one character.</summary>
        public static bool Wildcard(string text, string pattern) =>
            Regex.IsMatch(text ?? "", "^" + Regex.Escape(pattern ?? "").Replace("\\*", ".*").Replace("\\?", ".") + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
    }
}
