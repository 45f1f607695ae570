using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// A deposit refund bill.
    /// </summary>
    [DataContract]
    public class RefundDepositDto : BillDto
    {
    }
}
