using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Dto class representing a BillingTicketSearchFilterDto user.
    /// </summary>
    [DataContract]
    public class BillingTicketSearchFilterDto : BillingSearchFilterDto
    {

    }
}
