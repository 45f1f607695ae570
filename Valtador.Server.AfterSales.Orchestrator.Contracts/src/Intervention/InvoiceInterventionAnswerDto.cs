/*
 * Holds the user's answers to questions raised while invoicing an intervention. Each answer is a
 * nullable bool, so null (not answered) stays separate from an explicit false.
 */
namespace Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Intervention
{
    using System.Runtime.Serialization;

    [DataContract]
    public class InvoiceInterventionAnswerDto
    {
        [DataMember]
        public bool? IsProductAskedToBeReturned { get; set; }

        [DataMember]
        public bool? IsSupplierOrdersAskedToBeCanceled { get; set; }

        [DataMember]
        public bool? PartsHaveBeenImmediatelyPaid { get; set; }

        /// <summary>
        /// The ISG generation answer and the close-mandate-without-ISG answer are independent
        /// fields. Nothing here stops both from being true.
        /// </summary>
        [DataMember]
        public bool? IsGenerateISGAsked { get; set; }

        [DataMember]
        public bool? IsMandateClosedWithoutISGAsked { get; set; }
    }
}
