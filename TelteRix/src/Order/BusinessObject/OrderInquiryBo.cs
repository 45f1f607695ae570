/*
 * Holds one order as returned by an order inquiry. It covers header data such as the manufacturer,
 * the document and purchase order numbers, the shipping party, dates, status, totals and comments,
 * each a plain get/set property over a private field. OrderInquiryDetailsBo extends it with
 * line-level data.
 */
using Valtador.Server.Order.Contracts.DataTransferObjects;
using System;

namespace TelteRix.Order.BusinessObject
{
    public class OrderInquiryBo : TelteRix.Helper.AbstractValidationObject
    {

        private int manufacturerId;
        private string salesDocumentNumber;
        private ShippingToPartyBo shippingToParty;
        /// <summary>
        /// Non-nullable DateTime fields default to DateTime.MinValue when never set, so that value,
        /// not null, is what an absent date looks like here.
        /// </summary>
        private DateTime orderProcessingDate;
        private DateTime requestedDeliveryDate;
        private string purchaseOrderNumber;
        private string purchaseOrderName;
        private Valtador.Server.Order.Contracts.DataTransferObjects.OrderStatus orderStatus;
        /// <summary>
        /// Totals are kept as strings, with currency in a separate string, so this class does no
        /// arithmetic or rounding and any sum must parse them first.
        /// </summary>
        private string customerNetPriceTotal;
        private string currency;
        private string orderComments;
        private bool completeDeliveryFlag;
        public int ManufacturerId { get => manufacturerId; set => manufacturerId = value; }
        public string SalesDocumentNumber { get => salesDocumentNumber; set => salesDocumentNumber = value; }
        public ShippingToPartyBo ShippingToParty { get => shippingToParty; set => shippingToParty = value; }
        public DateTime OrderProcessingDate { get => orderProcessingDate; set => orderProcessingDate = value; }
        public DateTime RequestedDeliveryDate { get => requestedDeliveryDate; set => requestedDeliveryDate = value; }
        public string PurchaseOrderNumber { get => purchaseOrderNumber; set => purchaseOrderNumber = value; }
        public string PurchaseOrderName { get => purchaseOrderName; set => purchaseOrderName = value; }
        public Valtador.Server.Order.Contracts.DataTransferObjects.OrderStatus OrderStatus { get => orderStatus; set => orderStatus = value; }
        public string CustomerNetPriceTotal { get => customerNetPriceTotal; set => customerNetPriceTotal = value; }
        public string Currency { get => currency; set => currency = value; }
        public string OrderComments { get => orderComments; set => orderComments = value; }
        public bool CompleteDeliveryFlag { get => completeDeliveryFlag; set => completeDeliveryFlag = value; }
    }
}
