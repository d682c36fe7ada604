/*
 * Holds the user-picking state that the workflow choice and delegation datasets inherit: users
 * grouped under a character key, a search term and a flag for picking several users.
 * SimplifiedUserList flattens the groups into one list.
 */
using System;
using System.Collections.Generic;
using TheMobileApp.Core.Model.WebAPIContact;

namespace TheMobileApp.Core.Controls.Workflow.Model
{
    public abstract class BaseWorkflowUserSelectionDataset
    {
        public bool AllowMultiSelection { get; set; }
        public string SearchTerm { get; set; }

        public List<KeyValuePair<Char, List<UserItem>>> Users { get; set; }

        /// <summary>
        /// Builds a new list on every read by appending each group's users in group order, so Users
        /// must be set before reading.
        /// </summary>
        public List<UserItem> SimplifiedUserList
        {
            get
            {
                List<UserItem> returned_list = new List<UserItem>();
                foreach (KeyValuePair<Char,List<UserItem>> pair in Users)
                {
                    returned_list.AddRange(pair.Value);
                }

                return returned_list;
            }
        }

    }

    public struct UserItem
    {
        public string DomainName { get; set; }
        public string DisplayName { get; set; }
        public string UserName { get; set; }
        public int UserId { get; set; }
        public WSUserType? UserType { get; set; }
    }
}
