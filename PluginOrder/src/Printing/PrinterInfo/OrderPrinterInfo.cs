/*
 * Holds one order's header, delivery and totals data for printing. The part lines and their
 * price-column settings are nested in OrderParts, and the delivery address is an OrderAddress.
 * Every member is an auto-property with no logic, so reference members start as null and booleans
 * as false until the caller sets them.
 */
using ZenraRa.Printing.Pdf.PrinterInfo;

namespace PluginOrder.Printing.PrinterInfo
{
    /// <summary>
    /// Flat model of one order passed to the orders template; dates and amounts are already-formatted
    /// strings, so the template does no formatting of its own.
    /// </summary>
    public class OrderPrinterInfo
    {
        public bool IsTradPlace
        {
            get; set;
        }

        public string Id
        {
            get; set;
        }

        public string AtsCode
        {
            get; set;
        }

        public string ClientCode
        {
            get; set;
        }

        public string DeliveryCompanyName
        {
            get; set;
        }

        /// <summary>
        /// Typed as VisibleString, unlike the plain-string DeliveryCompanyName above, so the two
        /// are filled differently.
        /// </summary>
        public VisibleString DeliveryName
        {
            get; set;
        }

        public OrderAddress DeliveryAddress
        {
            get; set;
        }

        public string DeliveryModeLabel
        {
            get; set;
        }

        public string CreationDate
        {
            get; set;
        }

        public string ManufacturerLabel
        {
            get; set;
        }

        public string ManufacturerOrderNumber
        {
            get; set;
        }

        public string OrderNumber
        {
            get; set;
        }

        public string StatusDay
        {
            get; set;
        }

        public string StatusLabel
        {
            get; set;
        }

        public bool IsOrderNumberVisible
        {
            get; set;
        }

        /// <summary>
        /// Carries its own YourTotalPrice and per-line totals; nothing here checks them against
        /// TotalQuantity, TotalTax or ShipmentAmount.
        /// </summary>
        public OrderParts Parts
        {
            get; set;
        }

        public bool IsOrderMissionAllowed
        {
            get; set;
        }

        public bool IsDeliveryModeEnabledForOrder
        {
            get; set;
        }

        public bool OrderContactExpeditionFieldsAllowed
        {
            get; set;
        }

        /// <summary>
        /// A string even though OrderPart quantities are int, so any count taken from the lines
        /// must be formatted before it is assigned.
        /// </summary>
        public string TotalQuantity
        {
            get; set;
        }

        public string ClientOrderNumber
        {
            get; set;
        }

        public bool CompleteDeliveryFlag
        {
            get; set;
        }

        /// <summary>
        /// Like ShipmentAmount, this is already text, whereas OrderParts.YourTotalPrice carries a
        /// decimal value.
        /// </summary>
        public string TotalTax
        {
            get; set;
        }

        public string ShipmentAmount
        {
            get; set;
        }
    }
}
