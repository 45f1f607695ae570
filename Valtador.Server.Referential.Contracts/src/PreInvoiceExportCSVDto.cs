/*
 * Flat pre-invoice export row, derived from BaseExportDto and listed as a known type there, so it
 * can be sent wherever the base type is declared. It declares the same claim, part, delivery and
 * price fields as ExportWarrantyClaimBySubsidiaryDto, except that BreakdownCharacteristics
 * replaces IrisReplaceDescription. The two classes share no code, so changing a field in one
 * leaves the other as it is. Every property is a string.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    [DataContract]
    public class PreInvoiceExportCSVDto : BaseExportDto
    {
        #region WarrantyClaim Fields
        /// <summary>
        /// Each property name is also its serialized element name, and with no Order set the
        /// elements are written alphabetically, not in declaration order.
        /// </summary>
        [DataMember]
        public string Index { get; set; }
        [DataMember]
        public string OrderNbAgora { get; set; }
        /// <summary>
        /// CreationDate and the other date fields arrive as preformatted strings; this type does no
        /// parsing or validation.
        /// </summary>
        [DataMember]
        public string CreationDate { get; set; }
        [DataMember]
        public string ClientNumber { get; set; }
        [DataMember]
        public string Type { get; set; }
        [DataMember]
        public string UserName { get; set; }
        [DataMember]
        public string OrderNbClient { get; set; }
        [DataMember]
        public string AssignmentNumber { get; set; }
        [DataMember]
        public string OrderPerson { get; set; }
        [DataMember]
        public string TechnicalRef { get; set; }
        [DataMember]
        public string CommercialRef { get; set; }
        [DataMember]
        public string ManufacturingDate { get; set; }
        [DataMember]
        public string TypeStatus { get; set; }
        [DataMember]
        public string Number { get; set; }
        /// <summary>
        /// The Conso-prefixed fields hold one person's title, names, street number, address lines,
        /// zip, city, state, ISO country code, phone, mobile and email, all as free text.
        /// </summary>
        [DataMember]
        public string ConsoTitle { get; set; }
        [DataMember]
        public string ConsoFirstName { get; set; }
        [DataMember]
        public string ConsoLastName { get; set; }
        [DataMember]
        public string ConsoStreetNumber { get; set; }
        [DataMember]
        public string ConsoAddress1 { get; set; }
        [DataMember]
        public string ConsoAddress2 { get; set; }
        [DataMember]
        public string ConsoAddress3 { get; set; }
        [DataMember]
        public string ConsoZip { get; set; }
        [DataMember]
        public string ConsoCity { get; set; }
        [DataMember]
        public string ConsoState { get; set; }
        [DataMember]
        public string ConsoISOCountryCode { get; set; }
        [DataMember]
        public string ConsoPhone { get; set; }
        [DataMember]
        public string ConsoMobile { get; set; }
        [DataMember]
        public string ConsoEmail { get; set; }
        /// <summary>
        /// ResIsUnknown is text rather than a bool, so its value is carried as whatever string the
        /// producer wrote.
        /// </summary>
        [DataMember]
        public string ResIsUnknown { get; set; }
        [DataMember]
        public string ResName { get; set; }
        [DataMember]
        public string ResZipCode { get; set; }
        [DataMember]
        public string ResCity { get; set; }
        [DataMember]
        public string ResState { get; set; }
        [DataMember]
        public string ResISOCountryCode { get; set; }
        [DataMember]
        public string RedistributorReference { get; set; }
        [DataMember]
        public string PurchaseDate { get; set; }
        [DataMember]
        public string StartDate { get; set; }
        [DataMember]
        public string EndDate { get; set; }
        [DataMember]
        public string Source { get; set; }
        /// <summary>
        /// AddCostsAmount and AddCostsCurrency have to be read as a pair, since the amount string
        /// carries no currency of its own.
        /// </summary>
        [DataMember]
        public string AddCostsDescription { get; set; }
        [DataMember]
        public string AddCostsAmount { get; set; }
        [DataMember]
        public string AddCostsCurrency { get; set; }
        [DataMember]
        public string IrisCode { get; set; }
        [DataMember]
        public string IrisPart { get; set; }
        [DataMember]
        public string IrisReplaceAgreementNumber { get; set; }
        /// <summary>
        /// BreakdownCharacteristics is the only claim field this class has that
        /// ExportWarrantyClaimBySubsidiaryDto lacks.
        /// </summary>
        [DataMember]
        public string BreakdownCharacteristics { get; set; }
        #endregion

        #region PartsApproved & PartsToSell Dto
        /// <summary>
        /// Part fields share the object with the claim fields, so one instance holds at most one
        /// part line, and several parts need several rows.
        /// </summary>
        [DataMember]
        public string PartLine { get; set; }
        [DataMember]
        public string PartRef { get; set; }
        [DataMember]
        public string PartQuantity { get; set; }
        [DataMember]
        public string PartInvoiceNumber { get; set; }
        [DataMember]
        public string PartComment { get; set; }
        #endregion

        #region DeliveryAddress
        /// <summary>
        /// The delivery fields give one destination per row, including an ISO country code as text.
        /// </summary>
        [DataMember]
        public string PriceCode { get; set; }
        [DataMember]
        public string DeliveryMode { get; set; }
        [DataMember]
        public string DeliveryClientCode { get; set; }
        [DataMember]
        public string DeliveryCompany { get; set; }
        [DataMember]
        public string DeliveryName { get; set; }
        [DataMember]
        public string DeliveryAddress1 { get; set; }
        [DataMember]
        public string DeliveryAddress2 { get; set; }
        [DataMember]
        public string DeliveryAddress3 { get; set; }
        [DataMember]
        public string DeliveryZipCode { get; set; }
        [DataMember]
        public string DeliveryCity { get; set; }
        [DataMember]
        public string DeliveryState { get; set; }
        [DataMember]
        public string DeliveryISOCountryCode { get; set; }
        [DataMember]
        public string DeliveryPhone { get; set; }
        [DataMember]
        public string DeliveryEmail { get; set; }
        #endregion

        /// <summary>
        /// PriceNet pairs with PriceCurrencyCode and WarrantyFixedPrice with WarrantyCurrencyCode,
        /// so the two amounts can be in different currencies.
        /// </summary>
        [DataMember]
        public string PriceNet { get; set; }
        [DataMember]
        public string PriceCurrencyCode { get; set; }
        [DataMember]
        public string WarrantyFixedPrice { get; set; }
        [DataMember]
        public string WarrantyCurrencyCode { get; set; }
    }
}
