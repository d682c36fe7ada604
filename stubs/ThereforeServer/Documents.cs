// Stand-in for the document server's WebAPI: the category tree, index data, queries, documents with
// their streams, cases and linked objects, answered from the in-memory store.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.RegularExpressions;
using TheMobileApp.Core.Model;
using TheMobileApp.Core.Model.WebAPIContact;

namespace ThereforeServer
{
    public partial class Store
    {
        static readonly FieldRec NumberColumn = new FieldRec { Type = WSCategoryFieldType.IntField };
        readonly Dictionary<Guid, (byte[] data, long received)> _uploads = new Dictionary<Guid, (byte[] data, long received)>();

        static WSAccessMask MaskOf(UserRec u) => new WSAccessMask { Value = u.Mask };

        /// <summary>Refuses a user without the permission (named as the caller wrote it: document and workflow permissions share bits).</summary>
        public static void Require(UserRec u, WSPermissionType permission, [CallerArgumentExpression("permission")] string name = null)
        {
            if (!u.Has(permission))
            {
                throw new ApiException(APIErrorCode.AccessDenied, $"{u.Name} lacks the permission {name.Replace("WSPermissionType.", "")}.");
            }
        }

        /// <summary>Now, to the millisecond, so that a change time survives the trip to the client and back.</summary>
        static DateTime Now()
        {
            var now = DateTime.UtcNow;
            return now.AddTicks(-(now.Ticks % TimeSpan.TicksPerMillisecond));
        }

        void Touch(RecordRec r, UserRec u)
        {
            r.Changed = Now();
            r.ChangedBy = u.No;
        }

        /// <summary>Index data read before somebody else's change may not overwrite it.</summary>
        static void CheckUnchangedSince(RecordRec r, DateTime readAt)
        {
            if (readAt != default && Math.Abs((readAt.ToUniversalTime() - r.Changed).TotalMilliseconds) > 1)
            {
                throw new ApiException(APIErrorCode.IndexDataOutdated, "The index data was changed in the meantime; reload it.");
            }
        }

        void CheckNotCheckedOutByOther(UserRec u, RecordRec d)
        {
            if (d.CheckedOutBy != 0 && d.CheckedOutBy != u.No)
            {
                throw new ApiException(APIErrorCode.AccessDenied, $"The document is checked out by {DisplayName(d.CheckedOutBy)}.");
            }
        }

        // ---- tree, objects, category and case definition ----

        public GetCategoriesTreeResponse CategoriesTree(UserRec u, GetCategoriesTreeParams p)
        {
            ulong needed = p.AccessMask?.Value ?? 0;
            bool Shown(OwnerRec c) => (u.Mask & needed) == needed &&
                (c.IsCaseDefinition || p.EmptyDocModesCriteria == null || p.EmptyDocModesCriteria.Count == 0 || p.EmptyDocModesCriteria.Contains(c.EmptyDocMode));
            WSCategoryTreeItem[] Children(int folderNo) => Folders
                .Where(f => f.Type == WSObjectType.Category && f.Parent == folderNo)
                .Select(f => new WSCategoryTreeItem { ItemType = WSCategoryTreeItemType.Folder, ItemNo = f.No, Name = f.Name, Guid = f.Guid, ParentFolderNo = f.Parent, ChildItems = Children(f.No) })
                .Where(folder => folder.ChildItems.Length > 0)
                .Concat(CaseDefinitions.Concat(Categories).Where(c => c.Folder == folderNo && Shown(c)).Select(c => new WSCategoryTreeItem
                {
                    ItemType = c.IsCaseDefinition ? WSCategoryTreeItemType.CaseDefinition : WSCategoryTreeItemType.Category,
                    ItemNo = c.No, Name = c.Name, Guid = c.Guid, ParentFolderNo = folderNo, ParentCaseDefNo = c.CaseDefinition
                }))
                .ToArray();
            return new GetCategoriesTreeResponse { TreeItems = Children(0) };
        }

        public GetObjectsResponse Objects(UserRec u, GetObjectsParams p)
        {
            IEnumerable<WSFolderItem> items;
            switch (p.Type)
            {
                case WSObjectType.WorkflowProcess:
                    items = Processes.Select(x => new WSFolderItem { ID = x.No, Name = x.Name, FolderNo = x.Folder, Guid = x.Guid, Flags = x.Disabled ? 4 : 0 });
                    break;
                case WSObjectType.eForm:
                    items = EForms.Select(x => new WSFolderItem { ID = x.No, Name = x.Name, FolderNo = x.Folder, Guid = x.Guid });
                    break;
                case WSObjectType.Category:
                case WSObjectType.CaseDefinition:
                    items = (p.Type == WSObjectType.Category ? Categories : CaseDefinitions).Select(x => new WSFolderItem { ID = x.No, Name = x.Name, FolderNo = x.Folder, Guid = x.Guid });
                    break;
                default:
                    items = Enumerable.Empty<WSFolderItem>();
                    break;
            }
            var folderType = p.Type == WSObjectType.CaseDefinition ? WSObjectType.Category : p.Type;
            return new GetObjectsResponse
            {
                ItemList = u.Has(p.PermType) ? items.ToArray() : new WSFolderItem[0],
                FolderList = p.Flags == WSGetObjectFlags.GetNoFolders ? new WSFolder[0] : Folders.Where(f => f.Type == folderType)
                    .Select(f => new WSFolder { FolderNo = f.No, Name = f.Name, ParentFolderNo = f.Parent, Guid = f.Guid }).ToArray()
            };
        }

        public GetCategoryInfoResponse CategoryInfo(UserRec u, GetCategoryInfoParams p)
        {
            var c = Category(p.CategoryNo);
            return new GetCategoryInfoResponse
            {
                CategoryNo = c.No, Name = c.Name, Title = c.Name, Description = c.Name, FolderNo = c.Folder, Guid = c.Guid, Version = 1,
                BelongsToCaseDefinition = c.CaseDefinition,
                CategoryFields = c.Fields.Select(f => Describe(f, c, u.Mask)).ToArray(),
                FieldCount = c.Fields.Count,
                FieldNoSearchOrder = c.Fields.Select(f => f.No).ToArray(),
                AutoAppendMode = c.AutoAppendMode,
                EmptyDocMode = c.EmptyDocMode,
                CheckInCommentsMode = WSCheckInCommentsMode.CommentsAllowed,
                IsFulltextEnabled = true,
                FullTextMode = WSFullTextMode.FTModeAll,
                WorkflowProcessNo = Processes.FirstOrDefault(x => x.Category == c.No)?.No ?? 0,
                AccessMask = MaskOf(u),
            };
        }

        public GetCaseDefinitionResponse CaseDefinitionInfo(UserRec u, GetCaseDefinitionParams p)
        {
            var d = CaseDefinition(p.CaseDefinitionNo);
            return new GetCaseDefinitionResponse
            {
                CaseDefinition = new WSCaseDefinition
                {
                    CaseDefNo = d.No, Name = d.Name, Title = d.Name, Description = d.Name, ParentFolderNo = d.Folder, Guid = d.Guid, Version = 1,
                    Fields = d.Fields.Select(f => Describe(f, d, u.Mask)).ToArray(),
                    FieldNoSearchOrder = d.Fields.Select(f => f.No).ToArray(),
                    Categories = Categories.Where(c => c.CaseDefinition == d.No)
                        .Select(c => new WSCategory { CategoryNo = c.No, Name = c.Name, Title = c.Name, ParentFolderNo = c.Folder, Guid = c.Guid, Version = 1 }).ToArray(),
                    IsFullTextEnabled = true,
                    WorkflowProcessNo = Processes.FirstOrDefault(x => x.CaseDefinition == d.No)?.No ?? 0,
                    AccessMask = MaskOf(u),
                }
            };
        }

        // ---- index data ----

        Dictionary<int, object> Defaults(OwnerRec owner) =>
            owner.Fields.Where(f => f.Default != null).ToDictionary(f => f.No, f => Coerce(f, f.Default));

        string Title(OwnerRec owner, Dictionary<int, object> values, RecordRec r)
        {
            var title = string.Join(", ", owner.ListedFields.Select(f => Text(f, values.GetValueOrDefault(f.No))).Where(t => !string.IsNullOrEmpty(t)).Take(3));
            return title.Length > 0 ? title : $"{owner.Name} {r?.No}";
        }

        WSIndexDataToGet ToGet(UserRec u, OwnerRec owner, Dictionary<int, object> values, RecordRec r) => new WSIndexDataToGet
        {
            CategoryNo = owner.IsCaseDefinition ? 0 : owner.No,
            CaseDefinitionNo = owner.IsCaseDefinition ? owner.No : owner.CaseDefinition,
            CtgryName = owner.Name,
            DocNo = r != null && !owner.IsCaseDefinition ? r.No : 0,
            CaseNo = r == null ? 0 : owner.IsCaseDefinition ? r.No : r.Case,
            VersionNo = r?.Version ?? 0,
            LastChangeTime = r?.Changed ?? default,
            Title = Title(owner, values, r),
            IndexDataItems = owner.Fields.Where(f => f.Table == 0 && f.Type != WSCategoryFieldType.LabelField)
                .Select(f => Item(owner, f, values.GetValueOrDefault(f.No), MaskOf(u))).ToArray(),
        };

        WSIndexDataToGet IndexData(UserRec u, RecordRec r) => ToGet(u, OwnerOf(r), r.V, r);

        public GetDocumentIndexDataResponse DocumentIndexData(UserRec u, GetDocumentIndexDataParams p)
        {
            var d = Document(p.DocNo);
            return new GetDocumentIndexDataResponse { DocNo = d.No, IndexData = IndexData(u, d), AccessMask = MaskOf(u) };
        }

        public PreprocessIndexDataResponse Preprocess(UserRec u, PreprocessIndexDataParams p)
        {
            var owner = Owner(p.CategoryNo, p.CaseDefinitionNo);
            var values = p.ResetToDefaults ? Defaults(owner) : new Dictionary<int, object>();
            Merge(owner, values, p.IndexData?.IndexDataItems);
            if (p.FillDependentFields || p.IndexData?.DoFillDependentFields == true)
            {
                FillDependents(owner, values);
            }
            var target = p.GetAutoAppendIxData ? AutoAppendTarget(owner, values) : null;
            return new PreprocessIndexDataResponse
            {
                IndexData = target != null ? IndexData(u, target) : ToGet(u, owner, values, null),
                CalculationResult = new WSFieldCalculationResult { Items = new FieldCalculationResultList() }
            };
        }

        public PreprocessTableRowResponse PreprocessTableRow(UserRec u, PreprocessTableRowParams p)
        {
            var owner = Owner(p.CategoryNo, p.CaseDefinitionNo);
            var values = Defaults(owner);
            return new PreprocessTableRowResponse { IndexDataRow = Row(owner, owner.Fields.Where(c => c.Table == p.TableFieldNo).ToList(), values, 0, MaskOf(u)) };
        }

        public SaveDocumentIndexDataResponse SaveDocumentIndexData(UserRec u, SaveDocumentIndexDataParams p)
        {
            var d = Document(p.DocNo);
            CheckNotCheckedOutByOther(u, d);
            SaveIndexData(u, d, p.IndexData);
            return new SaveDocumentIndexDataResponse { LastChangeTime = d.Changed };
        }

        public SaveCaseIndexDataResponse SaveCaseIndexData(UserRec u, SaveCaseIndexDataParams p)
        {
            var c = Case(p.CaseNo);
            SaveIndexData(u, c, p.IndexData);
            return new SaveCaseIndexDataResponse { LastChangeTime = c.Changed };
        }

        static string Snapshot(OwnerRec owner, Dictionary<int, object> values) => string.Join("|", owner.Fields.Select(f => f.Type != WSCategoryFieldType.TableField
            ? Text(f, values.GetValueOrDefault(f.No))
            : string.Join(";", ((values.GetValueOrDefault(f.No) as List<Dictionary<int, object>>) ?? new List<Dictionary<int, object>>())
                .Select(row => string.Join(",", owner.Fields.Where(c => c.Table == f.No).Select(c => Text(c, row.GetValueOrDefault(c.No))))))));

        /// <summary>Writes index data the client read at its last change time; changing values needs the update permission.</summary>
        void SaveIndexData(UserRec u, RecordRec r, WSIndexDataToPut indexData)
        {
            var owner = OwnerOf(r);
            CheckUnchangedSince(r, indexData?.LastChangeTime ?? default);
            var values = new Dictionary<int, object>(r.V);
            Merge(owner, values, indexData?.IndexDataItems);
            if (indexData?.DoFillDependentFields == true)
            {
                FillDependents(owner, values);
            }
            if (Snapshot(owner, values) != Snapshot(owner, r.V))
            {
                Require(u, WSPermissionType.DocUpdateIndexDataPermission);
            }
            Validate(owner, values);
            r.V = values;
            UpdateCaseLink(r);
            Touch(r, u);
        }

        // ---- referenced tables and keywords ----

        public ExecuteDependentFieldsQueryResponse DependentFields(UserRec u, ExecuteDependentFieldsQueryParams p)
        {
            var owner = Owner(p.CategoryNo, p.CaseDefinitionNo);
            var field = owner.FieldOrFail(p.FieldNo);
            var primary = PrimaryOf(owner, field);
            var group = new[] { primary }.Concat(owner.Fields.Where(f => f.BelongsTo == primary.No)).ToList();
            var (columns, rows) = Source(owner, primary);

            // The rows are filtered by the edited field and by the primary field, as far as they hold a value.
            IEnumerable<List<string>> found = rows;
            foreach (var (no, raw) in (p.IndexDataItems ?? new WSIndexDataItem[0]).Select(Read).Where(i => i.no == field.No || i.no == primary.No))
            {
                var f = owner.Field(no);
                var pattern = raw as string ?? Text(f, raw);
                if (!string.IsNullOrEmpty(pattern) && ColumnOf(columns, f) >= 0)
                {
                    found = found.Where(row => Wildcard(row[ColumnOf(columns, f)], pattern)).ToList();
                }
            }
            var result = found.ToList();
            int max = p.MaxRows > 0 ? p.MaxRows.Value : result.Count;
            return new ExecuteDependentFieldsQueryResponse
            {
                AllRowsReturned = result.Count <= max,
                QueryResult = new WSDependentFieldsQueryResult
                {
                    Columns = group.Select(f => Describe(f, owner, u.Mask)).ToArray(),
                    ResultRows = result.Take(max).Select(row => new WSDependentFieldsQueryResultRow
                    {
                        FieldValues = ToList<IndexValueList>(group.Select(f => ColumnOf(columns, f) >= 0 ? row[ColumnOf(columns, f)] : null))
                    }).ToArray()
                }
            };
        }

        public GetKeywordsByFieldNoResponse Keywords(UserRec u, GetKeywordsByFieldNoParams p)
        {
            var owner = p.CategoryNo > 0 ? Category(p.CategoryNo) : p.CaseDefinitionNo > 0 ? CaseDefinition(p.CaseDefinitionNo) : FieldAnywhere(p.FieldNo).owner;
            var field = owner.FieldOrFail(p.FieldNo);
            var keywords = KeywordsOf(owner, field);
            return new GetKeywordsByFieldNoResponse
            {
                Keywords = string.IsNullOrEmpty(p.DependentFieldFilterValue) ? keywords : keywords.Where(k => Wildcard(k, p.DependentFieldFilterValue)).ToList()
            };
        }

        public ValidateKeywordsResponse ValidateKeywords(UserRec u, ValidateKeywordsParams p)
        {
            var (owner, field) = FieldAnywhere(p.FieldNo);
            var allowed = KeywordsOf(owner, field);
            return new ValidateKeywordsResponse
            {
                InvalidKeywords = ToList<KeywordList>((p.KeywordsToValidate ?? new KeywordList()).Where(k => !string.IsNullOrEmpty(k) &&
                    !(p.IsFilterMode ? allowed.Any(a => Wildcard(a, k)) : allowed.Contains(k, StringComparer.OrdinalIgnoreCase))))
            };
        }

        // ---- queries ----

        /// <summary>A field given by number or name; the names CaseNo and DocNo stand for the record's numbers.</summary>
        FieldRec FieldByNoOrName(OwnerRec owner, string noOrName) => int.TryParse(noOrName, out var no)
            ? owner.Field(no)
            : owner.Fields.FirstOrDefault(f => string.Equals(f.Caption, noOrName, StringComparison.OrdinalIgnoreCase) || string.Equals("F" + f.No, noOrName, StringComparison.OrdinalIgnoreCase));

        object ValueOf(OwnerRec owner, RecordRec r, FieldRec f) => f.Table > 0
            ? ((r.V.GetValueOrDefault(f.Table) as List<Dictionary<int, object>>) ?? new List<Dictionary<int, object>>()).Select(row => row.GetValueOrDefault(f.No)).ToList()
            : r.V.GetValueOrDefault(f.No);

        bool Satisfies(OwnerRec owner, RecordRec r, WSCondition condition, CultureInfo culture)
        {
            switch (condition.FieldNoOrName)
            {
                case "CaseNo":
                    return Matches(NumberColumn, owner.IsCaseDefinition ? r.No : r.Case, condition.Condition, culture);
                case "DocNo":
                    return Matches(NumberColumn, r.No, condition.Condition, culture);
            }
            var field = FieldByNoOrName(owner, condition.FieldNoOrName)
                ?? throw new ApiException(APIErrorCode.IndexDataInvalid, $"'{condition.FieldNoOrName}' is not a field of {owner.Name}.");
            return Matches(field, ValueOf(owner, r, field), condition.Condition, culture);
        }

        WSQueryResultRowStatus Status(UserRec u, RecordRec r) => r.Definition > 0 ? WSQueryResultRowStatus.CaseStatusNormal
            : r.CheckedOutBy == 0 ? WSQueryResultRowStatus.DocStatusCheckedIn
            : r.CheckedOutBy == u.No ? WSQueryResultRowStatus.DocStatusCheckedOutByUser : WSQueryResultRowStatus.DocStatusCheckedOut;

        /// <summary>
        /// Documents of a category (or cases of a case definition) that meet every condition, with a
        /// column for each selected field. A selected number that is no field of the owner gives the
        /// record's last change, as the hit lists expect in their last column.
        /// </summary>
        public WSQueryResult Query(UserRec u, QueryObject q, CultureInfo culture)
        {
            bool cases = q.Mode == WSQueryMode.CaseQuery || !(q.CategoryNo > 0);
            var owner = cases ? CaseDefinition(q.CaseDefinitionNo ?? 0) : Category(q.CategoryNo.Value);
            var records = (cases ? Cases.Where(c => c.Definition == owner.No) : Documents.Where(d => d.Category == owner.No)).ToList();
            foreach (var condition in q.Conditions ?? new WSCondition[0])
            {
                records = records.Where(r => Satisfies(owner, r, condition, culture)).ToList();
            }
            var selected = q.SelectedFieldsNoOrNames?.Count > 0 ? q.SelectedFieldsNoOrNames.ToList()
                : owner.ListedFields.Select(f => f.No.ToString()).ToList();
            var fields = selected.Select(s => FieldByNoOrName(owner, s)).ToList();
            return new WSQueryResult
            {
                CategoryNo = cases ? 0 : owner.No,
                CaseDefinitionNo = cases ? owner.No : 0,
                Columns = selected.Select((s, i) => fields[i] != null ? Describe(fields[i], owner, u.Mask) : SystemColumn(int.TryParse(s, out var no) ? no : 0)).ToArray(),
                ResultRows = records.OrderBy(r => r.No).Take(q.MaxRows > 0 ? q.MaxRows : int.MaxValue).Select(r => new WSQueryResultRow
                {
                    DocNo = r.No,
                    VersionNo = r.Version,
                    Size = r.Size,
                    Status = Status(u, r),
                    AccessMask = MaskOf(u),
                    IndexValues = ToList<IndexValueList>(fields.Select(f => f == null ? Text(null, r.Changed) : Text(f, ValueOf(owner, r, f))))
                }).ToArray()
            };
        }

        /// <summary>The text of a stream for full-text search: plain text files, and the text lines of PDFs.</summary>
        static string StreamText(StreamRec s)
        {
            var extension = System.IO.Path.GetExtension(s.Name).ToLowerInvariant();
            if (extension == ".pdf")
            {
                var raw = Encoding.Latin1.GetString(s.Data);
                return string.Join("\n", Regex.Matches(raw, @"\(((?:\\.|[^\\)])*)\) Tj").Select(m => Regex.Unescape(m.Groups[1].Value)));
            }
            return new[] { ".txt", ".csv", ".xml", ".json", ".html", ".htm", ".md" }.Contains(extension) ? Encoding.UTF8.GetString(s.Data) : "";
        }

        /// <summary>
        /// Documents that hold every search word (wildcards * and ?) in their index data, their
        /// streams, or both, as the scope asks; the context is the text around the first hit.
        /// </summary>
        public ExecuteFullTextQueryResponse FullText(UserRec u, ExecuteFullTextQueryParams p)
        {
            var q = p.FullTextQuery;
            var words = Regex.Matches(q.Search ?? "", "\"[^\"]+\"|\\S+").Select(m => m.Value.Trim('"'))
                .Where(w => w.Length > 0 && w != "AND" && w != "OR")
                .Select(w => new Regex(Regex.Escape(w).Replace("\\*", "\\w*").Replace("\\?", "\\w"), RegexOptions.IgnoreCase)).ToList();
            var hits = new List<WSFullTextQueryResultRow>();
            foreach (var d in Documents.Where(d => (q.Categories == null || q.Categories.Count == 0 || q.Categories.Contains(d.Category)) && (q.CaseNo == 0 || d.Case == q.CaseNo)))
            {
                var owner = Category(d.Category);
                var text = (q.SearchScope != WSSearchScope.Content ? string.Join("\n", owner.Fields.Select(f => ValueOf(owner, d, f) is List<object> cells
                        ? string.Join(" ", cells.Select(cell => Text(f, cell))) : Text(f, ValueOf(owner, d, f)))) : "")
                    + "\n" + (q.SearchScope != WSSearchScope.IndexData ? string.Join("\n", d.Streams.Select(StreamText)) : "");
                if (words.Count == 0 || !words.All(w => w.IsMatch(text)))
                {
                    continue;
                }
                var first = words[0].Match(text);
                int from = Math.Max(0, first.Index - 40);
                hits.Add(new WSFullTextQueryResultRow
                {
                    DocNo = d.No,
                    CategoryNo = d.Category,
                    CategoryName = owner.Name,
                    Title = Title(owner, d.V, d),
                    Context = q.ContextMode == WSFullTextContext.FTContextOff ? null : text.Substring(from, Math.Min(text.Length - from, first.Length + 80)).Replace('\n', ' ').Trim(),
                    HitCount = words.Sum(w => w.Matches(text).Count),
                    Modified = d.Changed,
                    DocSize = d.Size,
                    Extension = d.Extension,
                    AccessMask = MaskOf(u),
                    IndexData = p.IncludeIndexData == true ? IndexData(u, d) : null,
                });
            }
            var ordered = q.SortOrder == WSFullTextSortOrder.ByDate ? hits.OrderByDescending(h => h.Modified) : hits.OrderByDescending(h => h.HitCount);
            var results = ordered.Take(q.MaxRows > 0 ? q.MaxRows : int.MaxValue).ToArray();
            for (int i = 0; i < results.Length; i++)
            {
                results[i].Rank = i + 1;
                results[i].Relevance = 100 * results[i].HitCount / Math.Max(1, results[0].HitCount);
            }
            return new ExecuteFullTextQueryResponse { Results = results };
        }

        // ---- documents ----

        public GetDocumentResponse GetDocument(UserRec u, GetDocumentParams p)
        {
            var d = Document(p.DocNo, p.VersionNo);
            return new GetDocumentResponse
            {
                DocNo = d.No,
                CheckOutStatus = new WSCheckOutStatus(),
                IndexData = p.IsIndexDataValuesNeeded ? IndexData(u, d) : null,
                StreamsInfo = p.IsStreamsInfoNeeded || p.IsStreamsInfoAndDataNeeded
                    ? d.Streams.Select(s => new WSStreamInfo { StreamNo = s.No, FileName = s.Name, StreamData = p.IsStreamsInfoAndDataNeeded ? s.Data : null }).ToArray()
                    : null,
                AccessMask = MaskOf(u),
            };
        }

        /// <summary>The document at the version asked for (0: the current one); older versions are not kept.</summary>
        RecordRec Document(int no, int versionNo)
        {
            var d = Document(no);
            if (versionNo != 0 && versionNo != d.Version)
            {
                throw new ApiException(APIErrorCode.DocumentNotFound, $"Version {versionNo} of document {d.No} is not kept; the current version is {d.Version}.");
            }
            return d;
        }

        public GetDocumentPropertiesResponse DocumentProperties(UserRec u, GetDocumentPropertiesParams p)
        {
            var d = Document(p.DocNo, p.VersionNo);
            return new GetDocumentPropertiesResponse
            {
                DocumentProperties = new WSDocumentProperties
                {
                    DocNo = d.No,
                    VersionNo = d.Version,
                    HasOldVersion = d.Version > 1,
                    FileCount = d.Streams.Count,
                    DocSize = d.Size,
                    Extension = d.Extension,
                    CreatedBy = FullName(d.CreatedBy), CreatedByDisplayName = DisplayName(d.CreatedBy), CreatedByUserNo = d.CreatedBy, CreatedOn = d.Created,
                    ModifiedBy = FullName(d.ChangedBy), ModifiedByDisplayName = DisplayName(d.ChangedBy), ModifiedByUserNo = d.ChangedBy, LastModified = d.Changed,
                    // Empty, not missing, when nobody holds the document (the app reads a missing holder as an error).
                    CheckedOutBy = FullName(d.CheckedOutBy) ?? "", CheckedOutByDisplayName = DisplayName(d.CheckedOutBy), CheckedOutByUserNo = d.CheckedOutBy, CheckedOutOn = d.CheckedOutOn,
                }
            };
        }

        public byte[] StreamRaw(UserRec u, GetDocumentStreamRawParams p)
        {
            var d = Document(p.DocNo, p.VersionNo);
            Require(u, WSPermissionType.DocViewDocPermission);
            return (d.Streams.FirstOrDefault(s => s.No == p.StreamNo) ?? throw new ApiException(APIErrorCode.FileNotFound, $"Document {d.No} has no stream {p.StreamNo}.")).Data;
        }

        /// <summary>
        /// The document as one PDF: a lone PDF stream as it is, text streams as text pages. Other
        /// content can't be converted here, which gives no bytes (the client then opens the file itself).
        /// </summary>
        public byte[] ConvertedStreams(UserRec u, GetConvertedDocStreamsRawParams p)
        {
            var d = Document(p.DocNo, p.VersionNo);
            Require(u, WSPermissionType.DocViewDocPermission);
            var streams = d.Streams.Where(s => p.StreamNos == null || p.StreamNos.Count == 0 || p.StreamNos.Contains(s.No)).ToList();
            if (streams.Count == 1 && streams[0].Name.EndsWith(".pdf", StringComparison.OrdinalIgnoreCase))
            {
                return streams[0].Data;
            }
            var texts = streams.Select(StreamText).ToList();
            return streams.Count > 0 && texts.All(t => t.Length > 0) ? Pdf.FromTexts(texts) : new byte[0];
        }

        /// <summary>An image stream is its own thumbnail; any other document gets a plain page picture.</summary>
        public GetThumbnailResponse Thumbnail(UserRec u, GetThumbnailParams p)
        {
            var d = Documents.FirstOrDefault(x => x.No == p.DocNo);
            if (d == null)
            {
                return new GetThumbnailResponse { Exists = false };
            }
            var image = d.Streams.FirstOrDefault(s => new[] { ".png", ".jpg", ".jpeg" }.Contains(System.IO.Path.GetExtension(s.Name).ToLowerInvariant()));
            int width = Math.Clamp(p.SizeInPixels > 0 ? p.SizeInPixels.Value : 128, 16, 256);
            return image != null
                ? new GetThumbnailResponse { Exists = true, ThumbnailFileData = image.Data, ThumbnailFileExtension = System.IO.Path.GetExtension(image.Name).TrimStart('.').ToLowerInvariant() }
                : new GetThumbnailResponse { Exists = true, ThumbnailFileData = Png.Page(width, d.Streams.Sum(s => StreamText(s).Split('\n').Length)), ThumbnailFileExtension = "png" };
        }

        public CheckOutDocumentResponse CheckOut(UserRec u, CheckOutDocumentParams p)
        {
            var d = Document(p.DocNo);
            Require(u, WSPermissionType.DocEditPermission);
            if (d.CheckedOutBy != 0 && d.CheckedOutBy != u.No)
            {
                return new CheckOutDocumentResponse { CheckOutSucceeded = false, SomebodyElseName = DisplayName(d.CheckedOutBy) };
            }
            d.CheckedOutBy = u.No;
            d.CheckedOutOn = Now();
            return new CheckOutDocumentResponse { CheckOutSucceeded = true };
        }

        public UndoCheckOutDocumentResponse UndoCheckOut(UserRec u, UndoCheckOutDocumentParams p)
        {
            var d = Document(p.DocNo);
            if (d.CheckedOutBy == 0)
            {
                throw new ApiException(APIErrorCode.DocumentNotCheckedOut, $"Document {d.No} is not checked out.");
            }
            CheckNotCheckedOutByOther(u, d);
            d.CheckedOutBy = 0;
            return new UndoCheckOutDocumentResponse();
        }

        public UploadSessionStartResponse UploadStart(UserRec u, UploadSessionStartParams p)
        {
            var id = Guid.NewGuid();
            _uploads[id] = (new byte[p.FileSize], 0);
            return new UploadSessionStartResponse { SessionId = id };
        }

        public UploadSessionAppendChunkRawResponse UploadChunk(Guid id, long position, byte[] data)
        {
            if (!_uploads.TryGetValue(id, out var upload))
            {
                throw new ApiException(APIErrorCode.FileNotFound, $"There is no upload session {id}.");
            }
            if (position < 0 || position + data.Length > upload.data.Length)
            {
                throw new ApiException(APIErrorCode.FileWriteError, $"The chunk at {position} of {data.Length} bytes lies outside the announced {upload.data.Length} bytes.");
            }
            Array.Copy(data, 0, upload.data, position, data.Length);
            _uploads[id] = (upload.data, upload.received + data.Length);
            return new UploadSessionAppendChunkRawResponse();
        }

        /// <summary>The files of a create or update request: sent with data, or taken from completed upload sessions.</summary>
        List<StreamRec> Incoming(IEnumerable<WSStreamInfoWithData> streams, IEnumerable<WSStreamInfoUploadSessionData> sessions)
        {
            var result = (streams ?? new WSStreamInfoWithData[0]).Select(s => new StreamRec { No = s.StreamNo ?? 0, Name = s.FileName, Data = s.FileData ?? new byte[0] }).ToList();
            foreach (var s in sessions ?? new WSStreamInfoUploadSessionData[0])
            {
                if (!_uploads.TryGetValue(s.UploadSessionId, out var upload) || upload.received != upload.data.Length)
                {
                    throw new ApiException(APIErrorCode.FileReadError, $"Upload session {s.UploadSessionId} is unknown or incomplete.");
                }
                _uploads.Remove(s.UploadSessionId);
                result.Add(new StreamRec { No = s.StreamNo ?? 0, Name = s.FileName, Data = upload.data });
            }
            return result;
        }

        static void AddStreams(RecordRec d, IEnumerable<StreamRec> streams, bool atBegin = false)
        {
            var added = streams.Select(s => new StreamRec { Name = s.Name, Data = s.Data }).ToList();
            foreach (var s in added)
            {
                s.No = NextNo(d.Streams, x => x.No);
                d.Streams.Insert(atBegin ? added.IndexOf(s) : d.Streams.Count, s);
            }
        }

        /// <summary>The document a new one with these values would be appended to: same values in every auto-append field.</summary>
        RecordRec AutoAppendTarget(OwnerRec c, Dictionary<int, object> values)
        {
            var keys = c.Fields.Where(f => f.AutoAppend).ToList();
            if (c.IsCaseDefinition || c.AutoAppendMode == WSAutoAppendMode.Disabled || keys.Count == 0 || keys.Any(k => string.IsNullOrEmpty(Text(k, values.GetValueOrDefault(k.No)))))
            {
                return null;
            }
            return Documents.FirstOrDefault(d => d.Category == c.No &&
                keys.All(k => string.Equals(Text(k, d.V.GetValueOrDefault(k.No)), Text(k, values.GetValueOrDefault(k.No)), StringComparison.OrdinalIgnoreCase)));
        }

        public CreateDocumentResponse CreateDocument(UserRec u, CreateDocumentParams p)
        {
            var c = Category(p.CategoryNo);
            Require(u, WSPermissionType.CategoryArchivePermission);
            var values = p.DontResetCategoryDefaults ? new Dictionary<int, object>() : Defaults(c);
            Merge(c, values, p.IndexDataItems);
            if (p.DoFillDependentFields == true)
            {
                FillDependents(c, values);
            }
            Validate(c, values);
            var streams = Incoming(p.Streams, p.FileUploadSessions);
            if (streams.Count == 0 && c.EmptyDocMode == WSEmptyDocumentMode.EmptyNotAllowed)
            {
                throw new ApiException(APIErrorCode.IndexDataInvalid, $"Documents of {c.Name} need at least one file.");
            }

            var mode = p.WithAutoAppendMode == WSAutoAppendMode.DefaultMode ? c.AutoAppendMode : p.WithAutoAppendMode ?? WSAutoAppendMode.Disabled;
            var target = mode == WSAutoAppendMode.Begin || mode == WSAutoAppendMode.End || mode == WSAutoAppendMode.Replace ? AutoAppendTarget(c, values) : null;
            if (target != null)
            {
                CheckNotCheckedOutByOther(u, target);
                if (mode == WSAutoAppendMode.Replace)
                {
                    Require(u, WSPermissionType.DocDeleteDocPermission);
                    target.Streams.Clear();
                }
                AddStreams(target, streams, mode == WSAutoAppendMode.Begin);
                target.Version++;
                Touch(target, u);
                return new CreateDocumentResponse { DocNo = target.No, VersionNo = target.Version, LastChangeTime = target.Changed };
            }

            var d = new RecordRec { No = NextNo(Documents, x => x.No), Category = c.No, CreatedBy = u.No, Created = Now(), V = values };
            AddStreams(d, streams);
            UpdateCaseLink(d);
            Touch(d, u);
            Documents.Add(d);
            return new CreateDocumentResponse { DocNo = d.No, VersionNo = d.Version, LastChangeTime = d.Changed };
        }

        /// <summary>Changes index data and streams as one new version, and checks the document in.</summary>
        public UpdateDocumentResponse UpdateDocument(UserRec u, UpdateDocumentParams p)
        {
            var d = Document(p.DocNo);
            CheckNotCheckedOutByOther(u, d);
            var streams = Incoming(p.StreamsToUpdate, p.FileUploadSessions);
            if (streams.Count > 0 || p.StreamNosToDelete?.Count > 0)
            {
                Require(u, WSPermissionType.DocEditPermission);
            }
            if (p.IndexData != null)
            {
                SaveIndexData(u, d, p.IndexData);
            }
            d.Streams.RemoveAll(s => p.StreamNosToDelete?.Contains(s.No) == true);
            foreach (var s in streams.Where(s => s.No > 0))
            {
                var old = d.Streams.FirstOrDefault(x => x.No == s.No) ?? throw new ApiException(APIErrorCode.FileNotFound, $"Document {d.No} has no stream {s.No}.");
                old.Name = s.Name ?? old.Name;
                old.Data = s.Data;
            }
            AddStreams(d, streams.Where(s => s.No == 0));
            d.Version++;
            d.CheckedOutBy = 0;
            Touch(d, u);
            return new UpdateDocumentResponse { CurrentDocVersion = d.Version, LastChangeTime = d.Changed };
        }

        // ---- cases and links ----

        public GetCaseResponse GetCase(UserRec u, GetCaseParams p)
        {
            var c = Case(p.CaseNo);
            return new GetCaseResponse
            {
                LastChangeTime = c.Changed,
                Case = new WSCase
                {
                    CaseNo = c.No, CaseDefinitionNo = c.Definition,
                    CreatedByUser = FullName(c.CreatedBy), CreatedByUserNo = c.CreatedBy, CreatedOn = c.Created,
                    IndexData = IndexData(u, c),
                    AccessMask = MaskOf(u),
                }
            };
        }

        /// <summary>Manual links between documents (both ways), and the case a document belongs to.</summary>
        public GetLinkedObjectsResponse LinkedObjects(UserRec u, GetLinkedObjectsParams p)
        {
            var links = new List<WSLinkedObjectInfo>();
            if (p.ObjectType == WSGetLinkedObjectType.Document)
            {
                var d = Document(p.ObjectId);
                foreach (var other in Links.Where(l => l.Contains(d.No)).Select(l => l[0] == d.No ? l[1] : l[0]).Distinct())
                {
                    links.Add(new WSLinkedObjectInfo { LinkedObjectId = other, LinkedObjectType = WSLinkedObjectType.ManualDocumentLink, IndexData = IndexData(u, Document(other)) });
                }
                if (d.Case > 0)
                {
                    links.Add(new WSLinkedObjectInfo { LinkedObjectId = d.Case, LinkedObjectType = WSLinkedObjectType.CaseLink, IndexData = IndexData(u, Case(d.Case)) });
                }
            }
            return new GetLinkedObjectsResponse { LinkedObjects = links.ToArray() };
        }
    }
}
