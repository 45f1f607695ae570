/*
 * Label print templates numbered from 1, so the members that follow take 2 to 10.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
	public enum LabelPrintTemplateType
	{
		LabelObterenTemplate = 1,
        /// <summary>
        /// Values after the first are implicit, so inserting a member shifts every later value.
        /// </summary>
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
