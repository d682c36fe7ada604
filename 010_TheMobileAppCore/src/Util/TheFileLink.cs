/*
 * Models the link read from a shared link file as a small class hierarchy. Each concrete subclass
 * fixes the view type through its base constructor and carries only the numbers that view needs: a
 * document number and optional version, a case number, or a workflow instance and token pair.
 * Description gives a readable summary of those numbers.
 */
using TheMobileApp.Core.ViewInterfaces.Jalvaza.Enums;

namespace TheMobileApp.Core.Util
{
    /// <summary>
    /// Base for every link read from a shared link file. JalvazaMode chooses which view opens the
    /// referenced item and is fixed by each subclass constructor.
    /// </summary>
    public abstract class TheFileBaseLink
    {
        public JalvazaViewType JalvazaMode { get; private set; }

        public abstract string Description
        {
            get;
        }

        public TheFileBaseLink(JalvazaViewType jalvazaMode)
        {
            JalvazaMode = jalvazaMode;
        }
    }

    public class JalvazaFileDocumentLink : TheFileBaseLink
    {
        /// <summary>
        /// docVersion stays null when the parsed file had no VersionNo element.
        /// </summary>
        public JalvazaFileDocumentLink(int docNo, int? docVersion) : base(JalvazaViewType.Document)
        {
            DocNo = docNo;
            DocVersion = docVersion;
        }

        public int DocNo { get; set; }

        public int? DocVersion { get; set; }

        public override string Description => $"JalvazaFileDocumentLink. DocNo: {DocNo}, DocVersion: {DocVersion}";
    }

    public class ThelFileCaseLink : TheFileBaseLink
    {
        public ThelFileCaseLink(int caseNo) : base(JalvazaViewType.Case)
        {
            CaseNo = caseNo;
        }

        public int CaseNo { get; set; }

        public override string Description => $"ThelFileCaseLink. CaseNo: {CaseNo}";
    }

    /// <summary>
    /// Shared by the document and case workflow links. They differ only in the view type they pass
    /// down, so both return this same Description text.
    /// </summary>
    public abstract class TheBaseWorkflowLink : TheFileBaseLink
    {
        public int WFInstanceNo { get; set; }
        public int WFTokenNo { get; set; }
        public override string Description => $"ThelFileCaseWorkflowLink. WFInstanceNo: {WFInstanceNo}, WFTokenNo:{WFTokenNo}";

        public TheBaseWorkflowLink(int wfInstanceNo, int wfTokenNo, JalvazaViewType viewType) : base(viewType)
        {
            WFInstanceNo = wfInstanceNo;
            WFTokenNo = wfTokenNo;
        }
    }

    public class JalvazaFileDocumentWorkflowLink : TheBaseWorkflowLink
    {
        public JalvazaFileDocumentWorkflowLink(int wfInstanceNo, int wfTokenNo) : base(wfInstanceNo, wfTokenNo, JalvazaViewType.WorkflowDocument)
        {
        }
    }

    public class ThelFileCaseWorkflowLink : TheBaseWorkflowLink
    {
        public ThelFileCaseWorkflowLink(int wfInstanceNo, int wfTokenNo) : base(wfInstanceNo, wfTokenNo, JalvazaViewType.WorkflowCase)
        {
        }
    }
}
