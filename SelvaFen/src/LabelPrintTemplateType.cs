/*
 * Names the label template kinds as an enum whose values count up from one.
 */
namespace SelvaFen
{
    /// <summary>
    /// Markup Label types enum
    /// </summary>
    public enum LabelPrintTemplateType
    {
        /// <summary>
        /// Starting at 1 leaves the default value 0 unnamed; the rest count up, so
        /// LabelReconditionDiagRepairWaitingTemplate is 10.
        /// </summary>
        LabelObterenTemplate = 1,
        LabelInterventionTemplate,
        LabelSparePartTemplate,
        LabelReconditionDisposalTemplate,
        LabelReconditionCleanupAndEndTemplate,
        LabelReconditionFolderTemplate,
        LabelReconditionWaitingAccessoryTemplate,
        LabelReconditionWaitingPartsTemplate,
        LabelEntryIntoStockTemplate,
        LabelReconditionDiagRepairWaitingTemplate
    }
}
