using System;
using TheMobileApp.Core.Controls.Workflow;

namespace TheMobileApp.Droid.Ui.Adapters
{
    /// <summary>
    /// Wrapper class needed to pass generic java objects around without casting
    /// Be careful: Does not check for null, so calling the Instance Property could crash
    /// </summary>
    public class JavaWorkflowInstanceListRow : Java.Lang.Object
    {
        /// <summary>
        /// Holds the row without copying it, so changes to the row show through this wrapper.
        /// </summary>
        private readonly WorkflowInstanceListRow _instance;
        public WorkflowInstanceListRow Instance { get { return this._instance; } }

        public JavaWorkflowInstanceListRow(WorkflowInstanceListRow instance) : base()
        {
            this._instance = instance;
        }
    }
}
