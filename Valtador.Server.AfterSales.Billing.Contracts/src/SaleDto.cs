using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// A sale bill.
    /// </summary>
    [DataContract]
    public class SaleDto : BillDto
    {
    }
}
