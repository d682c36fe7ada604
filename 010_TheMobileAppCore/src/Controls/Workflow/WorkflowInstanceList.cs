/*
 * Turns workflow query results into a grouped list for display, with one group per process and one
 * row per result. ConvertToGroupedList leaves out processes that have no rows. ConvertRowToModel
 * builds each row: it joins the first five index values into a properties line, joins the
 * remaining values into an index line, and records where the task name sits inside the properties
 * line. When the server supports column metadata and columns are present, each value is formatted
 * by its column and the extra values are ordered by display position. Otherwise the raw strings
 * are used.
 */
using System;
using System.Collections.Generic;
using TheMobileApp.Core.Controls.Common;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.ServerCompatibility;

namespace TheMobileApp.Core.Controls.Workflow
{
    public class WorkflowInstanceList
    {
        public List<WorkflowInstanceListGroup> Items { get; set; }
    }

    public class WorkflowInstanceListGroup
    {
        public string Name { get; set; }
        public List<WorkflowInstanceListRow> Rows { get; set; }
    }

    public class WorkflowInstanceListRow
    {
        public int InstanceNo { get; set; }
        public int Token { get; set; }
        // process name
        public string ParentName { get; set; }
        // concatanated index fields into string
        public string IndexValues { get; set; }
        public string Propertires { get; set; }
        /// <summary>
        /// Start and length of the task name inside Propertires, as computed at the end of
        /// ConvertRowToModel.
        /// </summary>
        public Tuple<int, int> PropertiesTaskNameSubstringPosition { get; set; }
    }

    public static class WorkflowQueryResponseConverter
    {
        /// <summary>
        /// Used both to join the values and to compute the task-name offset, so changing it also
        /// shifts PropertiesTaskNameSubstringPosition.
        /// </summary>
        static readonly string valueSeparator = ", ";

        public static WorkflowInstanceList ConvertToGroupedList(WSWorkflowQueryResult[] data)
        {
            var list = new WorkflowInstanceList();
            list.Items = new List<WorkflowInstanceListGroup>();

            // A null entry in data gives a null group and is skipped, but a null data array itself
            // throws.
            foreach (var processItem in data)
            {
                var group = ConvertListToModel(processItem);
                if (group != null)
                    list.Items.Add(group);
            }

            return list;
        }

        static WorkflowInstanceListGroup ConvertListToModel(WSWorkflowQueryResult data)
        {
            // Null results and results with no rows produce no group, so empty processes never
            // appear in the list.
            if (data?.ResultRows == null || data.ResultRows.Length == 0)
                return null;

            var group = new WorkflowInstanceListGroup()
            {
                Name = data.ProcessName,
                Rows = new List<WorkflowInstanceListRow>(data.ResultRows.Length),
            };

            foreach (var item in data.ResultRows)
                group.Rows.Add(ConvertRowToModel(item, data.Columns, data.ProcessName));

            return group;
        }

        static WorkflowInstanceListRow ConvertRowToModel(WSWorkflowResultRow data, WSCategoryField[] columns, string processName)
        {
            // The first five index values are the fixed properties, so a row with fewer values
            // cannot be built.
            if (data.IndexValues.Count < 5)
                throw new ArgumentException("Could get data from WSWorkflowResultRow (missed fields). Number of fields returned: " + data.IndexValues.Count);

            var model = new WorkflowInstanceListRow();
            var serverCompatibilityManager = Resolver.Resolve<IServerCompatibilityManager>();
            model.InstanceNo = data.InstanceNo;
            model.Token = data.TokenNo;

            var propertires = new List<string>();
            // Formatted values that are null are left out, so the properties line can have fewer
            // than five parts.
            for (int i = 0; i < 5; i++)
            {
                var value = data.IndexValues[i];
                // columns is indexed by the same position as IndexValues, so it must be at least
                // as long as IndexValues.
                var columnValue = serverCompatibilityManager.IsAvailable(ServerCompatibilityFeature.ExistsColumnsPropertyInQieryResults) && columns != null
                    ? QueryResultFormatter.FormatItemValue(value, columns[i])
                    : value;
                if (columnValue != null)
                    propertires.Add(columnValue);
            }
            model.Propertires = string.Join(valueSeparator, propertires);

            // generate rest of indexes
            var displayValues = new List<string>();
            var values = new List<Tuple<WSCategoryField, string>>();

            // Extra values are kept only for columns with a positive DisplayOrderPos, and they are
            // shown in ascending order of it. For example, positions 3, 0 and 1 give the values
            // for 1, then 3.
            if (serverCompatibilityManager.IsAvailable(ServerCompatibilityFeature.ExistsColumnsPropertyInQieryResults) && columns != null)
            {
                for (int i = 5; i < data.IndexValues.Count; i++)
                {
                    var column = columns[i];

                    if (column.DisplayOrderPos > 0)
                    {
                        string value = data.IndexValues[i];
                        values.Add(new Tuple<WSCategoryField, string>(column, value));
                    }
                }

                // List.Sort is not stable, so values with equal display positions may come out in
                // any order.
                values.Sort((x,y)=> x.Item1.DisplayOrderPos.CompareTo(y.Item1.DisplayOrderPos));
                for (int i = 0; i < values.Count; i++)
                {
                    var columnValue = QueryResultFormatter.FormatItemValue(values[i].Item2, values[i].Item1);
                    if (columnValue != null)
                        displayValues.Add(columnValue);
                }
            }
            else
            {
                // Without column metadata, every non-null extra value is kept in the order the
                // server sent it.
                for (int i = 5; i < data.IndexValues.Count; i++) 
                {
                    string value = data.IndexValues[i];
                    if (value != null)
                        displayValues.Add(value);
                }
            }

            
            model.IndexValues = string.Join(valueSeparator, displayValues);

            // The offset is taken from the raw strings, assuming the first value plus the
            // separator comes before the task name. For example, a 7-character first value gives a
            // start of 9, and the length is that of IndexValues[1].
            var taskNameStartPos = data.IndexValues[0].Length + (valueSeparator.Length);
            var taskNameLength = data.IndexValues[1].Length;
            var infoPathFormPos = new Tuple<int, int>(taskNameStartPos, taskNameLength);

            model.PropertiesTaskNameSubstringPosition = infoPathFormPos;
            model.ParentName = processName;

            return model;
        }
    }
}
