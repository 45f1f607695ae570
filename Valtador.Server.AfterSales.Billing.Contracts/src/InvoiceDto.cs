using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// An invoice bill.
    /// </summary>
    [DataContract]
    public class InvoiceDto : BillDto
    {
    }
}
