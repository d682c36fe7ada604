/*
 * Models one full-text search hit. The title is normalised before it reaches the base: an empty
 * title becomes a placeholder resource, and the rest are passed through ApplyMaxSize. The context
 * snippet has tags stripped and line breaks and whitespace collapsed before the same sizing. The
 * record header puts the parent name before the title only when a parent name exists and a
 * server-compatibility flag, evaluated at most once per instance, says titles lack it.
 * UpdateParentItemName rebuilds the header so it keeps matching the name.
 */
using System;
using System.Text.RegularExpressions;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Util;

namespace TheMobileApp.Core.Controls.HitList.HitListForFtSearch.Model
{
    public class HitListRowDocumentFullText : BaseHitListRow
    {
        private const int MaxLengthTitle = 200;
        private const int MaxLengthContext = 300;

        private readonly string _context;
        private readonly DateTime _dateModified;

        public string Context => _context;
        public DateTime DateModified => _dateModified;

        public void UpdateParentItemName(string newValue)
        {
            this.ParentItemName = newValue;
            this.RecordHeader = GetBuildRecordHeader();
        }

        protected Lazy<bool> DoesFTQueryResultTitleContainsParentItemName = new Lazy<bool>(() =>
        {
            var serverCompatibilityManager = Resolver.Resolve<IServerCompatibilityManager>();
            return serverCompatibilityManager.IsAvailable(ServerCompatibilityFeature.DoesFTQueryResultTitleContainsParentItemName);
        });

        public HitListRowDocumentFullText(int categoryNo, string categoryName, int docNo, string title, string context, DateTime dateModified)
            : base(docNo, categoryNo, categoryName, AdjustTitleText(title))
        {
            RecordHeader = GetBuildRecordHeader();
            _context = AdjustContextText(context);
            _dateModified = dateModified;
        }

        public string GetBuildRecordHeader()
        {
            // Example: parent "Invoices" and title "Q1" give "Invoices - Q1" when the flag is
            // unavailable, and just "Q1" when it is available or the parent name is empty.
            return !(string.IsNullOrEmpty(this.ParentItemName)) && !this.DoesFTQueryResultTitleContainsParentItemName.Value ? $"{ParentItemName} - {Title}" : Title;
        }

        private static string AdjustTitleText(string title)
        {
            if (string.IsNullOrEmpty(title))
            {
                return AppResources.INDEX_DATA_EMPTY;
            }

            UtilClass.ApplyMaxSize(ref title, MaxLengthTitle);

            return title;
        }

        private static string AdjustContextText(string context)
        {
            if (string.IsNullOrEmpty(context))
            {
                return AppResources.INDEX_DATA_EMPTY;
            }

            // The lazy ".*?" removes each tag separately, so "a<b>c</b>" becomes "ac" rather than
            // losing everything between the first and last bracket.
            context = Regex.Replace(context, "<.*?>", string.Empty);
            // Trace: "<p>Hi\r\nthere</p>" becomes "Hi\r\nthere" after the line above and "Hi
            // there" here. Tags go first so spaces left by their removal are collapsed next.
            context = Regex.Replace(context, @"(?:\n|\r\n?)", " ");
            // Collapses remaining runs such as tabs or double spaces to one space before sizing.
            context = Regex.Replace(context, @"\s+", " ");

            UtilClass.ApplyMaxSize(ref context, MaxLengthContext);

            return context;
        }
    }
}
