using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Util;

namespace TheMobileApp.Core.Services.Context.Jalvaza
{
    /// <summary>
    /// State of the file-link viewer. A link to a workflow instance selects that instance, which
    /// then holds the document; otherwise the context holds the document itself.
    /// </summary>
    public class JalvazaContext : BaseDocContext, IJalvazaContext
    {
        public FileInfo JalvazaInProgress { get; set; }
        public ContextContainer<TheFileBaseLink> FileLinkInfo { get; set; }
        public SelectedWorkflowInstanceContext SelectedWorkflowInstance { get; set; }

        public IDocContext DocContext
        {
            get { return (IDocContext)SelectedWorkflowInstance ?? this; }
        }

        public override void Reset()
        {
            base.Reset();
            JalvazaInProgress = null;
            FileLinkInfo = null;
            SelectedWorkflowInstance = null;
        }
    }
}
