/*
 * Holds one order line for display: identifiers, quantities, prices, status, delivery data and
 * tracking data, plus computed properties that views bind to. The subtotals multiply a unit price
 * by Quantity. The three DisplayItemInfo lines arrange the manufacturer, the label and a
 * translated deleted marker, depending on whether a manufacturer text is present. The constructor
 * creates an empty OrderTrackingList so HaveBLOrOrderTracking can read its count, while
 * OrderDetailDeliveryResults stays null until it is assigned. The auto-properties raise no change
 * notification of their own.
 */
using System;
using System.Collections.Generic;
using Telerik.Windows.Controls;
using Valtador.ClientServer.Framework;
using Solmis.ViewModel.Common.Tools;
using System.Collections.ObjectModel;
using TelteRix.Helper;
using TelteRix.Common;
using GalaSoft.MvvmLight.Command;
using Valtador.Server.Order.Contracts.DataTransferObjects;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace TelteRix.Order.BusinessObject
{
    public partial class OrderDetailBo : AbstractValidationObject
    {
        //Desc: Command to open the Supllier Web site
        //Call by: Reminders or Allocation 
        public string ManufacturerText
        {
            get
            {
                // Manufacturer is declared in another part of this partial class; the display
                // lines below test this text for being blank.
                return Manufacturer;
            }
        }

        public RelayCommand OpenURL
        {
            get
            {
                return new RelayCommand(() =>
                {
                });
            }
        }

        //Return the sum of Public price * qty for this order detail
        public decimal SubTotalPublicPrice
        {
            get
            {
                // Decimal product of unit public price and quantity, for example PublicPrice 12.50
                // and Quantity 3 give 37.50, and Quantity 0 gives 0.
                return this.PublicPrice * this.Quantity;
            }
        }

        //Return the sum of price * qty for this order detail
        public decimal SubTotalPrice
        {
            get
            {
                // Price is already decimal, so the conversion keeps its value, for example 8.20
                // times Quantity 5 gives 41.00.
                return Convert.ToDecimal(this.Price) * this.Quantity;
            }
        }

        public string DisplayItemInfoFirstLine
        {
            get
            {
                // With a manufacturer, it leads the first line and Label moves to the second line;
                // a blank or whitespace manufacturer lets Label lead.
                if (!string.IsNullOrWhiteSpace(ManufacturerText))
                    return ManufacturerText;
                else
                    return Label;
            }
        }

        public string DisplayItemInfoSecondLine
        {
            get
            {
                // Cases traced: with a manufacturer this returns Label; without one, a CANCELLED
                // line returns the translated "Deleted" and any other status returns empty, so the
                // marker always sits directly below the label.
                if (!string.IsNullOrWhiteSpace(ManufacturerText))
                    return Label;
                else
                    if (OrderDetailStatusCode == OrderDetailStatus.CANCELLED)
                    return TranslationTools.Translate("Deleted");

                return "";
            }
        }

        public string DisplayItemInfoThirdLine
        {
            get
            {
                // The third line carries "Deleted" only when a manufacturer took the first line;
                // without one the marker is already on the second line, so this stays empty and
                // the marker never shows twice.
                if (!string.IsNullOrWhiteSpace(ManufacturerText))
                    if (OrderDetailStatusCode == OrderDetailStatus.CANCELLED)
                        return TranslationTools.Translate("Deleted");


                return "";
            }
        }


        public bool IsExpanded
        {
            get;
            set;
        }

        /// <summary>
        /// Nothing in this class ties QteToReturn to MaxQteToReturn or ReturnedQty; any limit on
        /// the quantity to return has to be enforced by whoever sets these values.
        /// </summary>
        public decimal MaxQteToReturn
        {
            get;
            set;
        }

        public int QteToReturn
        {
            get;
            set;
        }

        public decimal ReturnedQty
        {
            get;
            set;
        }

        //Help to know if the order can be returned
        public bool CanReturnQte
        {
            get;
            set;
        }

        /// <summary>
        /// Child lines that carry tracking information for this line; the constructor starts it
        /// empty rather than null.
        /// </summary>
        public ObservableCollection<OrderDetailBo> OrderTrackingList
        {
            get;
            set;
        }

        public bool HaveBLOrOrderTracking
        {
            // If the list is set to null, the null-conditional yields a null count and null > 0 is
            // false, so a missing list counts as no tracking.
            get
            {
                // A delivery note or at least one tracked parcel gives the line its detail.
                return HaveBL || OrderTrackingList?.Count > 0;
            }
        }

        /// <summary>
        /// Not created by the constructor, so it stays null until a caller assigns it.
        /// </summary>
        public ObservableCollection<OrderDetailDeliveryBo> OrderDetailDeliveryResults
        {
            get;
            set;
        }

        //Help to know if the item is a PDR with a DataList linked
        public bool IsPDRItem
        {
            get
            {
                // False when ReplacedCodeInt is null, 0 or negative; only a positive value marks
                // the line as a PDR item.
                return( ReplacedCodeInt.HasValue &&  ReplacedCodeInt > 0);

            }
        }

      
        public string ReplaceCodeIncPDR
        {
            // Returns ReplacedCode unchanged; nothing is appended here for the PDR case.
            get { return ReplacedCode; }
        }

        public int OrderDetailId
        {
            get;
            set;
        }

        public int OrderId
        {
            get;
            set;
        }

        public int LineNb
        {
            get;
            set;
        }

        public string Code
        {
            get;
            set;
        }

        public string ReplacedCode
        {
            get;
            set;
        }

        public string Label
        {
            get;
            set;
        }

        public int Quantity
        {
            get;
            set;
        }

        public string Comment
        {
            get;
            set;
        }

        public int DeliveredQuantity
        {
            get;
            set;
        }

        public OrderDetailStatus OrderDetailStatusCode
        {
            get;
            set;
        }

        public string OrderDetailStatusLabel
        {
            get;
            set;
        }

        public decimal PublicPrice
        {
            get;
            set;
        }

        public decimal StandardPrice
        {
            get;
            set;
        }

        public decimal Price
        {
            get;
            set;
        }

        public bool IsAvailable
        {
            get;
            set;
        }

        public int ManufacturerId
        {
            get;
            set;
        }

        public bool HaveBL
        {
            get;
            set;
        }

        public string DeliveryDate
        {
            get;
            set;
        }

        public string DeliveredPartRef
        {
            get;
            set;
        }

        public int TrackingDeliveredQuantity
        {
            get;
            set;
        }

        public string CarrierCode
        {
            get;
            set;
        }

        public string BlNumber
        {
            get;
            set;
        }

        //Multi tracking number
        public Dictionary<string, string> OrderTrackingNumbers
        {
            get;
            set;
        }

        //Multi tracking number
        public string OrderTrackingNumber
        {
            get;
            set;
        }

        public string Transporter
        {
            get;
            set;
        }

        public string CommercialRef
        {
            get;
            set;
        }

        public string Url
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, unlike TrackingDeliveredQuantity, so an unknown quantity to deliver stays null
        /// instead of reading as 0.
        /// </summary>
        public int? TrackingToDeliverQuantity
        {
            get;
            set;
        }

        public string OrderNumber
        {
            get;
            set;
        }

        public string DeliveryCode
        {
            get;
            set;
        }

        public string DeliveryCodeRef_CompanyName
        {
            get;
            set;
        }

        public string ClientCode
        {
            get;
            set;
        }

        public string ReplaceLabel
        {
            get;
            set;
        }

        public string IndexMultiReplace
        {
            get;
            set;
        }

        public int? InterventionId
        {
            get;
            set;
        }

        public int? ItemId
        {
            get;
            set;
        }

        public int? CommercialItemId
        {
            get;
            set;
        }

        public int? FromBasketDetailId
        {
            get;
            set;
        }

        public DateTime? EstimatedDeliveryDate
        {
            get;
            set;
        }

        public DateTime? ActualDeliveryDate
        {
            get;
            set;
        }

        public long? AfterSaleSupplierOrderId
        {
            get;
            set;
        }

        public bool IsHyperLink
        {
            get;
            set;
        }

        public OrderDetailBo()
        {
            // Creating the list here means a freshly built line reports no tracking instead of
            // meeting a null list.
            OrderTrackingList = new ObservableCollection<OrderDetailBo>();
        }

        private void RefreshManufacturer()
        {
            // Writes Manufacturer with its own value, then announces ManufacturerName and
            // ManufacturerFullName so that bindings on those names read them again.
            Manufacturer = Manufacturer;
            NotifyPropertyChanged("ManufacturerName");
            NotifyPropertyChanged("ManufacturerFullName");
        }

        private bool HasManufacturerId(Valtador.Server.Common.Contracts.DataTransferObjects.ManufacturerDto m)
        {
            // Returns false only when the id is exactly 0; any other value, negative ones
            // included, returns true.
            return m.ManufacturerId != 0;
        }
    }
}
