/*
 * Copies an intervention id and an invoice number out of an InvoiceParam into a message object, so
 * callers build the pair first and then wrap it.
 */
namespace ZenraRa.Messages.Intervention
{
    public class GetInvoiceByInterventionMessage
    {
        public int InterventionId { get; set; }
        public string InvoiceNumebr { get; set; }

        
        /// <summary>
        /// Reads both members straight from the parameter, so passing null throws
        /// NullReferenceException here.
        /// </summary>
        public GetInvoiceByInterventionMessage(InvoiceParam param)
        {
            InterventionId = param.InterventionId;
            InvoiceNumebr = param.InvoiceNumber;
            
        }
    }
    public class InvoiceParam
    {
        public int InterventionId { get; set; }
        public string InvoiceNumber { get; set; }

        public InvoiceParam(int interventionId, string invoiceNumber)
        {
            InterventionId = interventionId;
            InvoiceNumber = invoiceNumber;
        }
    }
}
