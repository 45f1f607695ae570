/*
 * Abstract wire contract for the fields every bill type shares: accounting export, ATS and user,
 * the bill's lines, its payment and deposit lists, client and intervention links, totals, state,
 * store, currency, and a block of Ss contact strings. DataContractSerializer writes only members
 * marked DataMember, under their property names, so renaming one changes the wire shape. The
 * serializer does not run constructors. A member missing from an incoming message therefore keeps
 * its default: null for strings and nullables, 0 for BillingId, and false for
 * AutorizeToCreateARefund.
 */
using Valtador.ClientServer.Framework.Enums;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Root of the bill documents. Each bill type of this contract is a known type, so it can
    /// travel where a BillDto is declared.
    /// </summary>
    [DataContract]
    [KnownType(typeof(TicketDto))]
    [KnownType(typeof(DepositInvoiceDto))]
    [KnownType(typeof(EntryIntoStockDto))]
    [KnownType(typeof(LiaisonDeliveryDto))]
    [KnownType(typeof(PaymentDto))]
    [KnownType(typeof(SupplierOrderDto))]
    public abstract class BillDto : BaseDto
    {
        /// <summary>
        /// ID du lot d'export du document comptable
        /// </summary>
        [DataMember]
        public long? ExportAccountingId { get; set; }

        /// <summary>
        /// Date de l'export du document comptable
        /// </summary>
        [DataMember]
        public DateTime? ExportAccountingDate { get; set; }

        /// <summary>
        /// Identifiant du centre ATS (Nullable pour la compatibilité ascendante).
        /// </summary>
        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        /// <summary>
        /// Lines are polymorphic; each line type is a known type of BillLineDto.
        /// </summary>
        [DataMember]
        public ICollection<BillLineDto> BillLines { get; set; }

        /// <summary>
        /// Non-nullable, unlike BillLineDto.BillingId, so a bill always carries a value here, 0
        /// when the sender left it out.
        /// </summary>
        [DataMember]
        public long BillingId { get; set; }

        /// <summary>
        /// Only nullable ids travel on the bill itself; the wrapper DTOs carry the full Client and
        /// PayerClient objects beside it.
        /// </summary>
        [DataMember]
        public Nullable<int> ClientId { get; set; }

        [DataMember]
        public string Countermark { get; set; }

        /// <summary>
        /// Date de création.
        /// </summary>
        [DataMember]
        public DateTime? CreationDate { get; set; }

        /// <summary>
        /// DepositPayments, DepositsPurchaseOrder and PaymentLines share the element type
        /// PaymentLineDto, so nothing in the type separates an entry of one list from an entry of
        /// another.
        /// </summary>
        [DataMember]
        public ICollection<PaymentLineDto> DepositPayments { get; set; }

        [DataMember]
        public ICollection<PaymentLineDto> DepositsPurchaseOrder { get; set; }

        /// <summary>
        /// DepositInvoiceDto is one of BillDto's own known types, so this collection nests whole
        /// bills inside a bill.
        /// </summary>
        [DataMember]
        public ICollection<DepositInvoiceDto> DepositInvoices { get; set; }

        [DataMember]
        public Nullable<int> InterventionId { get; set; }

        [DataMember]
        public Nullable<int> InterventionNumber { get; set; }

        [DataMember]
        public string InterventionConsumerName { get; set; }

        [DataMember]
        public string Number { get; set; }

        [DataMember]
        public ICollection<PaymentLineDto> PaymentLines { get; set; }

        /// <summary>
        /// Nullable enum: null means no state was sent, which is distinct from every BillStateEnum
        /// value.
        /// </summary>
        [DataMember]
        public BillStateEnum? BillState { get; set; }

        [DataMember]
        public Nullable<DateTime> BillStateDate { get; set; }

        [DataMember]
        public Nullable<BillableType> BillingType { get; set; }

        [DataMember]
        public Nullable<ClientType> ClientType { get; set; }

        /// <summary>
        /// Totals are carried as sent; nothing in this DTO recomputes them from the lines.
        /// </summary>
        [DataMember]
        public Nullable<decimal> Total { get; set; }

        [DataMember]
        public Nullable<decimal> TotalWithoutVAT { get; set; }

        [DataMember]
        public string BookNumber { get; set; }

        [DataMember]
        public Nullable<int> StoreOrderId { get; set; }

        [DataMember]
        public string StoreDbName { get; set; }

        [DataMember]
        public Nullable<bool> StoreInvoice { get; set; }

        /// <summary>
        /// The Ss members are a separate group of name, civility, address, phone, email, account
        /// and VAT number strings; SsIsDone is the only one that is not a string.
        /// </summary>
        [DataMember]
        public string SsAlphaCode { get; set; }

        [DataMember]
        public string SsName { get; set; }

        [DataMember]
        public string SsFirstName { get; set; }

        [DataMember]
        public string SsAddress1 { get; set; }

        [DataMember]
        public string SsAddress2 { get; set; }

        [DataMember]
        public string SsAddress3 { get; set; }

        [DataMember]
        public string SsZip { get; set; }

        [DataMember]
        public string SsCity { get; set; }

        [DataMember]
        public string SsCountryCode { get; set; }

        [DataMember]
        public string SsPhone { get; set; }

        [DataMember]
        public string SsEmail { get; set; }

        [DataMember]
        public string SsPhone2 { get; set; }

        [DataMember]
        public string SsAccountCode { get; set; }

        [DataMember]
        public Nullable<bool> SsIsDone { get; set; }

        [DataMember]
        public string SsCivilityLabel { get; set; }

        [DataMember]
        public string SSVATNumber { get; set; }

        [DataMember]
        public Nullable<DateTime> DateLastExport { get; set; }

        [DataMember]
        public string CurrencyCodeSTA { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// Nullable decimal; nothing in this DTO ties it to CurrencyCode or CurrencyCodeSTA.
        /// </summary>
        [DataMember]
        public Nullable<decimal> ExchangeRate { get; set; }

        [DataMember]
        public Nullable<int> PayerClientId { get; set; }

        [DataMember]
        public string GlobalBillType { get; set; }

        /// <summary>
        /// Plain bool, so a sender that omits it yields false.
        /// </summary>
        [DataMember]
        public bool AutorizeToCreateARefund { get; set; }
    }
}
