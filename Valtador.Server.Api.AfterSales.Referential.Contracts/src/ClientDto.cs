/*
 * Base client contract whose registered subtypes are consumers, resellers, suppliers, third
 * parties and manufacturer clients. It carries identity codes, billing, payment and coefficient
 * settings, separate billing and delivery address blocks, bank details, supplier discounts, emails
 * and attached files. Nearly every field is nullable or a string. ClientId, IsGcPlus,
 * UseBillingAddressAsDeliveryAddress, IsAutomaticallySendInvoicesByEmail and PaymentModeId are
 * plain value types that take their defaults (0 or false) when absent from a payload.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    /// <summary>
    /// System.Text.Json writes the nameof string as a "$type" discriminator and reads it back to
    /// build the matching class, falling back to ClientDto when none is present. Renaming a listed
    /// class changes its wire value, and a subclass left off this list cannot be serialized through
    /// a ClientDto reference.
    /// </summary>
    [JsonPolymorphic]
    [JsonDerivedType(typeof(ClientDto), nameof(ClientDto))]
    [JsonDerivedType(typeof(ConsumerDto), nameof(ConsumerDto))]
    [JsonDerivedType(typeof(ResellerDto), nameof(ResellerDto))]
    [JsonDerivedType(typeof(SupplierDto), nameof(SupplierDto))]
    [JsonDerivedType(typeof(ThirdPartyDto), nameof(ThirdPartyDto))]
    [JsonDerivedType(typeof(ManufacturerClientDto), nameof(ManufacturerClientDto))]
    public class ClientDto : BaseDto
    {
        public string AlphaCode { get; set; }
        public string AtsCode { get; set; }
        public BillableType? BillingType { get; set; }
        public OrderUnderWarrantyType? OrderUnderWarrantyType { get; set; }
        public EditionType? EditionType { get; set; }
        public int ClientId { get; set; }
        public string FirstName { get; set; }
        public bool IsGcPlus { get; set; }
        public string Name { get; set; }
        public string AccountNumber { get; set; }
        public string Contacts { get; set; }
        public string Comments { get; set; }
        public decimal? GlobalDiscount { get; set; }
        public int? DelayOfPayment { get; set; }
        public int? DelayOfPaymentDayOfMonth { get; set; }
        public string AtsEmail { get; set; }
        public decimal? CoefClient { get; set; }
        public AfterSaleClientTypeCoeffBase? TypeCoeffBase { get; set; }
        public AfterSaleClientTypeCoeff? TypeCoeff { get; set; }
        public bool? BlockedByAccountant { get; set; }
        public bool? CanManageRefundPart { get; set; }
        public decimal? CoefPro1 { get; set; }
        public decimal? CoefPro2 { get; set; }
        public int? ExportISGFormatId { get; set; }
        public bool? AllowInquiry { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string AddressComplement { get; set; }
        public string City { get; set; }
        public string CountryCode { get; set; }
        public string StateProvinceCode { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Zip { get; set; }
        public string Phone2 { get; set; }
        public string DeliveryAddress1 { get; set; }
        public string DeliveryAddress2 { get; set; }
        public string DeliveryAddress3 { get; set; }
        public string DeliveryAddressComplement { get; set; }
        public string DeliveryCity { get; set; }
        public string DeliveryCountryCode { get; set; }
        public string DeliveryEmail { get; set; }
        public string DeliveryPhone { get; set; }
        public string DeliveryZip { get; set; }
        public string DeliveryPhone2 { get; set; }
        /// <summary>
        /// These collection members are null unless a caller sets them, because nothing in this
        /// class initializes them, so check them before enumerating.
        /// </summary>
        public IEnumerable<ClientSupplierDiscountDto> ClientSupplierDiscounts { get; set; }
        public List<EmailDto> ListEmails { get; set; }
        public bool? IntoAccount { get; set; }
        public string BillingAccountCode { get; set; }
        public string UpdateKey { get; set; }
        public string BanKName { get; set; }
        public string BIC { get; set; }
        public string IBAN { get; set; }
        public string VATNumber { get; set; }
        public string WarrantyManagerRate { get; set; }
        public decimal? WarrantyManagerRateCoeff { get; set; }
        public string CustomId { get; set; }
        public int? Lng_Id { get; set; }
        public DateTime? DateCreation { get; set; }
        /// <summary>
        /// Setting this flag has no effect on the Delivery* properties within this class, which
        /// keep whatever values they were given.
        /// </summary>
        public bool UseBillingAddressAsDeliveryAddress { get; set; }
        public int? PaymentCenterClientId { get; set; }
        public string PaymentCenterAlphaCode { get; set; }
        public bool IsAutomaticallySendInvoicesByEmail { get; set; }
        public int PaymentModeId { get; set; }
        public List<FileDto> AttachedFiles { get; set; }

        public override string ToString()
        {
            // A null AtsCode, AlphaCode or BillingAccountCode prints as NULL, but a null Name
            // prints as empty text. For example, ClientId 12, Name "Shop" and only AlphaCode "A1"
            // set gives "ClientId=12 | Name=Shop | AtsCode=NULL | AlphaCode=A1 |
            // BillingAccountCode=NULL".
            return $"ClientId={ClientId} | Name={Name} | AtsCode={AtsCode ?? "NULL"} | AlphaCode={AlphaCode ?? "NULL"} | BillingAccountCode={BillingAccountCode ?? "NULL"}";
        }
    }
}
