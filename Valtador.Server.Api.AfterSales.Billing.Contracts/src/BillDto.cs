/*
 * Forms the abstract base of the bill-type documents, holding header data, client and address
 * fields, currency data, totals, and child collections of lines, payments and deposits.
 * System.Text.Json picks the concrete subtype from a type discriminator, so any BillDto-typed
 * property or list can hold any registered document kind. State comes from BaseDto.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Each JsonDerivedType maps a subtype to its class name through nameof, so an InvoiceDto is
    /// written as "$type":"InvoiceDto" and read back as InvoiceDto. Because the base is abstract,
    /// JSON read as BillDto without a known discriminator cannot be deserialized. Renaming a
    /// subclass changes its discriminator, which breaks any payload that still uses the old name.
    /// </summary>
    [JsonPolymorphic]
    [JsonDerivedType(typeof(TicketDto), nameof(TicketDto))]
    [JsonDerivedType(typeof(EstimateDto), nameof(EstimateDto))]
    [JsonDerivedType(typeof(PurchaseOrderDto), nameof(PurchaseOrderDto))]
    [JsonDerivedType(typeof(DeliveryDto), nameof(DeliveryDto))]
    [JsonDerivedType(typeof(DepositInvoiceDto), nameof(DepositInvoiceDto))]
    [JsonDerivedType(typeof(EntryIntoStockDto), nameof(EntryIntoStockDto))]
    [JsonDerivedType(typeof(InvoiceDto), nameof(InvoiceDto))]
    [JsonDerivedType(typeof(LiaisonDeliveryDto), nameof(LiaisonDeliveryDto))]
    [JsonDerivedType(typeof(PaymentDto), nameof(PaymentDto))]
    [JsonDerivedType(typeof(RefundDepositDto), nameof(RefundDepositDto))]
    [JsonDerivedType(typeof(SaleDto), nameof(SaleDto))]
    [JsonDerivedType(typeof(SupplierOrderDto), nameof(SupplierOrderDto))]
    public abstract class BillDto : BaseDto
    {
        /// <summary>
        /// ID du lot d'export du document comptable
        /// </summary>
        public long? ExportAccountingId { get; set; }

        /// <summary>
        /// Date de l'export du document comptable
        /// </summary>
        public DateTime? ExportAccountingDate { get; set; }

        /// <summary>
        /// Identifiant du centre ATS (Nullable pour la compatibilité ascendante).
        /// </summary>
        public string AtsCode { get; set; }

        public string UserCode { get; set; }

        /// <summary>
        /// Typed as the abstract BillLineDto, so each element is written with its own
        /// discriminator: PartLineDto, LabourLineDto or TravellingLineDto.
        /// </summary>
        public ICollection<BillLineDto> BillLines { get; set; }

        public long BillingId { get; set; }

        public Nullable<int> ClientId { get; set; }

        public string Countermark { get; set; }

        /// <summary>
        /// Date de création.
        /// </summary>
        public DateTime? CreationDate { get; set; }

        public ICollection<PaymentLineDto> DepositPayments { get; set; }

        public ICollection<PaymentLineDto> DepositsPurchaseOrder { get; set; }

        /// <summary>
        /// DepositInvoiceDto is itself a BillDto, so a bill can nest whole deposit-invoice bills,
        /// each with its own lines and collections.
        /// </summary>
        public ICollection<DepositInvoiceDto> DepositInvoices { get; set; }

        public Nullable<int> InterventionId { get; set; }

        public Nullable<int> InterventionNumber { get; set; }

        public string InterventionConsumerName { get; set; }

        public string Number { get; set; }

        public ICollection<PaymentLineDto> PaymentLines { get; set; }

        public BillStateEnum? BillState { get; set; }

        public Nullable<DateTime> BillStateDate { get; set; }

        public Nullable<BillableType> BillingType { get; set; }

        public Nullable<AfterSaleClientType> ClientType { get; set; }

        /// <summary>
        /// Total and TotalWithoutVAT are nullable, so a missing total stays distinct from zero.
        /// </summary>
        public Nullable<decimal> Total { get; set; }

        public Nullable<decimal> TotalWithoutVAT { get; set; }

        public string BookNumber { get; set; }

        public Nullable<int> StoreOrderId { get; set; }

        public string StoreDbName { get; set; }

        public Nullable<bool> StoreInvoice { get; set; }

        /// <summary>
        /// The Ss-prefixed fields form one flat block of name, address, contact, account and VAT
        /// data, held as strings on the bill itself.
        /// </summary>
        public string SsAlphaCode { get; set; }

        public string SsName { get; set; }

        public string SsFirstName { get; set; }

        public string SsAddress1 { get; set; }

        public string SsAddress2 { get; set; }

        public string SsAddress3 { get; set; }

        public string SsZip { get; set; }

        public string SsCity { get; set; }

        public string SsCountryCode { get; set; }

        public string SsPhone { get; set; }

        public string SsEmail { get; set; }

        public string SsPhone2 { get; set; }

        public string SsAccountCode { get; set; }

        public Nullable<bool> SsIsDone { get; set; }

        public string SsCivilityLabel { get; set; }

        public string SSVATNumber { get; set; }

        public Nullable<DateTime> DateLastExport { get; set; }

        /// <summary>
        /// CurrencyCodeSTA and CurrencyCode are separate codes, and ExchangeRate is nullable, so a
        /// bill may carry no rate.
        /// </summary>
        public string CurrencyCodeSTA { get; set; }

        public string CurrencyCode { get; set; }

        public Nullable<decimal> ExchangeRate { get; set; }

        public Nullable<int> PayerClientId { get; set; }

        public string GlobalBillType { get; set; }

        public ICollection<RefundDepositDto> RefundDepositHistory { get; set; }

        /// <summary>
        /// Non-nullable, so it reads false when the property is absent from incoming JSON.
        /// </summary>
        public bool AutorizeToCreateARefund { get; set; }
    }
}
