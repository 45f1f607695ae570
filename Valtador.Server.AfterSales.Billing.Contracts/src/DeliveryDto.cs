using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// A delivery bill.
    /// </summary>
    [DataContract]
    public class DeliveryDto : BillDto
    {
    }
}
