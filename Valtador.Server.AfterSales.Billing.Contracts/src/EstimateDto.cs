using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// An estimate bill.
    /// </summary>
    [DataContract]
    public class EstimateDto : BillDto
    {
    }
}
