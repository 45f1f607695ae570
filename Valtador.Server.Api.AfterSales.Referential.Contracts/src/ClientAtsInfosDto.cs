/*
 * Flat set of per-client settings keyed by ClientId, where every other field is optional.
 * BillingTypeId, EditionTypeId, TypeCoeffBase and TypeCoeff are plain ints here, while ClientDto
 * types its matching members as BillableType?, EditionType?, AfterSaleClientTypeCoeffBase? and
 * AfterSaleClientTypeCoeff?, so mapping between the two classes needs a conversion.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class ClientAtsInfosDto
    {
        /// <summary>
        /// This is the only non-nullable member, so it reads as 0 when absent from the input.
        /// </summary>
        public int ClientId { get; set; }
        public string AccountCode { get; set; }
        public int? BillingTypeId { get; set; }
        public string OrderUnderWarrantyCode { get; set; }
        public int? EditionTypeId { get; set; }
        public int? DelayOfPayment { get; set; }
        public int? DelayOfPaymentDayOfMonth { get; set; }
        public string AtsEmail { get; set; }
        public decimal? CoefClient { get; set; }
        public bool? BlockedByAccountant { get; set; }
        public int? TypeCoeffBase { get; set; }
        public int? TypeCoeff { get; set; }
        public bool? CanManageRefundPart { get; set; }
        public decimal? CoefPro1 { get; set; }
        public decimal? CoefPro2 { get; set; }
        public int? ExportISGFormatId { get; set; }
        public bool? IntoAccount { get; set; }
        public string BillingAccountCode { get; set; }
        public decimal? GlobalDiscount { get; set; }
        public string WarrantyManagerRate { get; set; }
        public decimal? WarrantyManagerRateCoeff { get; set; }
        public int? PaymentCenterClientId { get; set; }
        public string PaymentCenterAlphaCode { get; set; }
    }
}
