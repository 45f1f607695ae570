using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Dto class representing a BillingEstimateSearchFilterDto user.
    /// </summary>
    [DataContract]
    public class BillingEstimateSearchFilterDto : BillingSearchFilterDto
    {

    }
}
