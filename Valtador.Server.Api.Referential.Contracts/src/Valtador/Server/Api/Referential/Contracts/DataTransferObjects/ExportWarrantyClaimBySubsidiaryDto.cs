/*
 * One row of the subsidiary warranty claim export, in which every field is a string, dates,
 * amounts, quantities and flags included, so any formatting must be done before values are
 * assigned. It derives from BaseExportDto, whose KnownType list names it, so it can travel where
 * the base type is declared. Its members match PreInvoiceExportCSVDto except that
 * IrisReplaceDescription stands where that type has BreakdownCharacteristics. Fields run in groups
 * by prefix: order header, Conso, Res, purchase and warranty dates, additional costs, Iris, part
 * line, delivery and prices.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    public class ExportWarrantyClaimBySubsidiaryDto : BaseExportDto
    {
        public string Index { get; set; }
        public string OrderNbAgora { get; set; }
        /// <summary>
        /// Dates such as this one are strings, so their text form is fixed by whatever code fills
        /// the row, not by this type.
        /// </summary>
        public string CreationDate { get; set; }
        public string ClientNumber { get; set; }
        public string Type { get; set; }
        public string UserName { get; set; }
        public string OrderNbClient { get; set; }
        public string AssignmentNumber { get; set; }
        public string OrderPerson { get; set; }
        public string TechnicalRef { get; set; }
        public string CommercialRef { get; set; }
        public string ManufacturingDate { get; set; }
        public string TypeStatus { get; set; }
        public string Number { get; set; }
        public string ConsoTitle { get; set; }
        public string ConsoFirstName { get; set; }
        public string ConsoLastName { get; set; }
        public string ConsoStreetNumber { get; set; }
        public string ConsoAddress1 { get; set; }
        public string ConsoAddress2 { get; set; }
        public string ConsoAddress3 { get; set; }
        public string ConsoZip { get; set; }
        public string ConsoCity { get; set; }
        public string ConsoState { get; set; }
        public string ConsoISOCountryCode { get; set; }
        public string ConsoPhone { get; set; }
        public string ConsoMobile { get; set; }
        public string ConsoEmail { get; set; }
        /// <summary>
        /// A string rather than a bool; the text used for the flag is chosen by the code that fills
        /// the row.
        /// </summary>
        public string ResIsUnknown { get; set; }
        public string ResName { get; set; }
        public string ResZipCode { get; set; }
        public string ResCity { get; set; }
        public string ResState { get; set; }
        public string ResISOCountryCode { get; set; }
        public string RedistributorReference { get; set; }
        public string PurchaseDate { get; set; }
        public string StartDate { get; set; }
        public string EndDate { get; set; }
        public string Source { get; set; }
        public string AddCostsDescription { get; set; }
        /// <summary>
        /// Amount and currency are separate strings, and no numeric type checks the amount's
        /// format.
        /// </summary>
        public string AddCostsAmount { get; set; }
        public string AddCostsCurrency { get; set; }
        public string IrisCode { get; set; }
        public string IrisPart { get; set; }
        public string IrisReplaceAgreementNumber { get; set; }
        /// <summary>
        /// The one member that differs from PreInvoiceExportCSVDto, which has
        /// BreakdownCharacteristics in this position.
        /// </summary>
        public string IrisReplaceDescription { get; set; }
        public string PartLine { get; set; }
        public string PartRef { get; set; }
        public string PartQuantity { get; set; }
        public string PartInvoiceNumber { get; set; }
        public string PartComment { get; set; }
        public string PriceCode { get; set; }
        public string DeliveryMode { get; set; }
        public string DeliveryClientCode { get; set; }
        public string DeliveryCompany { get; set; }
        public string DeliveryName { get; set; }
        public string DeliveryAddress1 { get; set; }
        public string DeliveryAddress2 { get; set; }
        public string DeliveryAddress3 { get; set; }
        public string DeliveryZipCode { get; set; }
        public string DeliveryCity { get; set; }
        public string DeliveryState { get; set; }
        public string DeliveryISOCountryCode { get; set; }
        public string DeliveryPhone { get; set; }
        public string DeliveryEmail { get; set; }
        /// <summary>
        /// Net price and warranty fixed price each carry their own currency code string.
        /// </summary>
        public string PriceNet { get; set; }
        public string PriceCurrencyCode { get; set; }
        public string WarrantyFixedPrice { get; set; }
        public string WarrantyCurrencyCode { get; set; }
    }
}
