/*
 * Identifies one bill by BillingId for a given user and ATSCode, with an optional language id.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class BillingParamDto
    {
        public long BillingId { get; set; }

        public string UserCode { get; set; }

        public string ATSCode { get; set; }

        public int? LngId { get; set; }
    }
}
