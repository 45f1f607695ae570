/*
 * Extends BillDto for supplier orders with the ordered parts, reception flags, the supplier's
 * invoice number and date, the payment date, and shipping costs with their VAT rate id.
 */
using Valtador.ClientServer.Framework.Enums;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Dtos utilise pour faire des commande fournisseur
    /// </summary>
    [DataContract]
    public class SupplierOrderDto : BillDto
    {
        #region Properties
        [DataMember]
        //Les pieces de la commande
        public IEnumerable<OrderAssignPartDto> OrderAssignParts { get; set; }
        [DataMember]
        //Reservation totale de la commande
        public bool? IsReceivedFull { get; set; }
        /// <summary>
        /// Nullable like IsReceivedFull, so the receiver can tell "not stated" apart from false.
        /// </summary>
        [DataMember]
        public bool? IsRemaining { get; set; }
        [DataMember]
        public string InvoiceSupplierNumber { get; set; }
        /// <summary>
        /// The shipping amount and its VAT rate travel separately, the rate as a nullable id rather
        /// than a percentage, so combining them is left to the reading code.
        /// </summary>
        [DataMember]
        public decimal? ShippingsCosts { get; set; }
        [DataMember]
        public int? ShippingsVATRateId { get; set; }
        [DataMember]
        public DateTime? InvoiceDate { get; set; }
        [DataMember]
        public DateTime? DateOfPayment { get; set; }
        #endregion
    }
}
