using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// A purchase order bill.
    /// </summary>
    [DataContract]
    public class PurchaseOrderDto : BillDto
    {
    }
}
