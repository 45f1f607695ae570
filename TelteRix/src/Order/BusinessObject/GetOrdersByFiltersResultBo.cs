/*
 * Holds one row of an order search result: identifiers, client and delivery labels, status, type
 * and creation date, all as plain settable values. The only computed member is the manufacturer
 * label. It is resolved on every read by looking up ManufacturerId among the manufacturers
 * returned by the cache manager obtained through ServiceLocators, so it follows any later change
 * to ManufacturerId.
 */
using Valtador.Server.Order.Contracts.DataTransferObjects;
using TelteRix.Helper;
using System;
using System.Linq;
using TelteRix.Cache;

namespace TelteRix.Order.BusinessObject
{
    public class GetOrdersByFiltersResultBo : AbstractValidationObject
    {
        /// <summary>
        /// Label of the order's manufacturer, as the loaded manufacturers name it.
        /// </summary>
        public string ManufacturerText => ServiceLocators.Get<ICacheManager>().GetManufacturers()?.FirstOrDefault(m => m.ManufacturerId == ManufacturerId)?.Label;

        public string AtsCode
        {
            get; set;
        }


        public string OrderType
        {
            get; set;
        }

        public int OrderId
        {
            get; set;
        }
        public string OrderNbClient
        {
            get; set;
        }

        public string OrderNbManufacturer
        {
            get; set;
        }

        public string ClientCode
        {
            get; set;
        }

        public string Name
        {
            get; set;
        }

        public string CONSCompanyName
        {
            get; set;
        }
        public DateTime CreationDate
        {
            get; set;
        }
        public string DeliveryModeLabel
        {
            get; set;
        }
        public string OrderStatusLabel
        {
            get; set;
        }
        /// <summary>
        /// Key read by ManufacturerText; if the cache returns no list, or no cached manufacturer
        /// has this id, the label reads null.
        /// </summary>
        public int ManufacturerId
        {
            get; set;
        }
        /// <summary>
        /// Status held as the contract enum, separate from the display text kept in
        /// OrderStatusLabel.
        /// </summary>
        public Valtador.Server.Order.Contracts.DataTransferObjects.OrderStatus OrderStatusCode
        {
            get; set;
        }
        public string OrderNumber
        {
            get; set;
        }
        public string DeliveryCode
        {
            get; set;
        }
        public string DeliveryCodeRef_CompanyName
        {
            get; set;
        }
        /// <summary>
        /// Starts as true for every new row, so it reports attachments until a caller sets it to
        /// false.
        /// </summary>
        public bool IsAttachmentFiles
        {
            get; set;
        } = true;

        public string OrderTypeCode
        {
            get; set;
        }

        public string LabelOrderType
        {
            get; set;
        }
    }
}
