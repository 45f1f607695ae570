/*
 * Adds order inquiry criteria to the user account parameters it inherits, as plain get/set
 * properties with no validation. Both date bounds are nullable and are not checked against each
 * other.
 */
using System;

namespace TelteRix.Order.BusinessObject
{
    public class OrderInquiryParametersBo : UserAccountParametersBo
    {
        private DateTime? orderDateFrom;
        private DateTime? orderDateTo;
        private string salesDocumentNumber;
        /// <summary>
        /// This is a string, while OrderInquiryBo.OrderStatus uses the server's OrderStatus type,
        /// so a value from one cannot be assigned directly to the other.
        /// </summary>
        private string orderStatus;
        private string shipToPartyCode;
        private string purchaseOrderNumber;
        private string material;

        public DateTime? OrderDateFrom { get => orderDateFrom; set => orderDateFrom = value; }
        public DateTime? OrderDateTo { get => orderDateTo; set => orderDateTo = value; }
        public string SalesDocumentNumber { get => salesDocumentNumber; set => salesDocumentNumber = value; }
        public string OrderStatus { get => orderStatus; set => orderStatus = value; }
        public string ShipToPartyCode { get => shipToPartyCode; set => shipToPartyCode = value; }
        public string PurchaseOrderNumber { get => purchaseOrderNumber; set => purchaseOrderNumber = value; }
        public string Material { get => material; set => material = value; }
    }
}
