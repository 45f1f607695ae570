/*
 * Holds one delivery record of an order line: order number, line id, delivery note number, code,
 * delivered quantity and delivery date text, plus a sent quantity and a sent date. OrderDetailBo
 * keeps a collection of these records.
 */
using System;
using Telerik.Windows.Controls;
using Valtador.ClientServer.Framework;
using TelteRix.Helper;
using TelteRix.Common;

namespace TelteRix.Order.BusinessObject
{
    public class OrderDetailDeliveryBo : AbstractValidationObject
    {
        public string OrderNumber
        {
            get;
            set;
        }

        public int OrderDetailId
        {
            get;
            set;
        }

        public string BLNumber
        {
            get;
            set;
        }

        public string Code
        {
            get;
            set;
        }

        public int DeliveredQuantity
        {
            get;
            set;
        }

        public string DeliveryDate
        {
            get;
            set;
        }

        /// <summary>
        /// QtySent and DateSent are backed by these fields with no added logic; both are nullable,
        /// so a missing value stays null rather than becoming 0 or a default date.
        /// </summary>
        private int? qtySent;

        public int? QtySent
        {
            get { return qtySent; }
            set { qtySent = value; }
        }

        private DateTime? dateSent;

        public DateTime? DateSent
        {
            get { return dateSent; }
            set { dateSent = value; }
        }

        public OrderDetailDeliveryBo()
        {
        }
    }
}
