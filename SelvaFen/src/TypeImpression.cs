/*
 * Defines two enumerations, one numbered implicitly from zero and one with explicit codes one to
 * ten.
 */
namespace SelvaFen {
    public enum DymoTypeFile {
	    Part,
	    Intervention,
	    Obteren
    }

    public enum LabelPrintTemplateType {
        /// <summary>
        /// Numbering starts at 1, so the default value 0 names no member.
        /// </summary>
        LabelObterenTemplate = 1,
        LabelInterventionTemplate = 2,
        LabelSparePartTemplate = 3,
        LabelReconditionDisposalTemplate = 4,
        LabelReconditionCleanupAndEndTemplate = 5,
        LabelReconditionFolderTemplate = 6,
        LabelReconditionWaitingAccessoryTemplate = 7,
        LabelReconditionWaitingPartsTemplate = 8,
        LabelEntryIntoStockTemplate = 9,
        LabelReconditionDiagRepairWaitingTemplate = 10
    }
}
