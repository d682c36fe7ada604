using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.Model.WebAPIContact;

namespace TheMobileApp.Core.Services.Context.Workflow
{
    /// <summary>
    /// The workflow instance the user opened, with its linked document or case and the remark
    /// text. It is also the document context of that linked document.
    /// </summary>
    public class SelectedWorkflowInstanceContext : BaseDocContext
    {
        private string _initialAdditionalInformation;

        public int InstanceID { get; set; }
        public int TokenID { get; set; }
        public ContextContainer<HitListRowDocument> WorkflowDocumentRecord { get; set; }
        public ContextContainer<HitListRowCase> WorkflowCaseRecord { get; set; }

        /// <summary>
        /// Task the user routes to next, when the chosen action needs a user choice.
        /// </summary>
        public WSWFTask SelectedNextTask { get; set; }

        public string AdditionalInformation { get; private set; }

        /// <summary>
        /// True when the remark differs from the one last loaded or saved.
        /// </summary>
        public bool AdditionalInformationChanged
        {
            get { return (AdditionalInformation ?? string.Empty) != (_initialAdditionalInformation ?? string.Empty); }
        }

        /// <summary>
        /// Sets the remark as loaded or saved, so it counts as unchanged.
        /// </summary>
        public void InitAdditionaInfo(string additionalInformation)
        {
            _initialAdditionalInformation = additionalInformation;
            AdditionalInformation = additionalInformation;
        }

        public void UpdateAdditionaInfo(string additionalInformation)
        {
            AdditionalInformation = additionalInformation;
        }

        /// <summary>
        /// True when other stands for the same instance and token.
        /// </summary>
        public bool IsEqual(SelectedWorkflowInstanceContext other)
        {
            return other != null && other.InstanceID == InstanceID && other.TokenID == TokenID;
        }
    }
}
