/*
 * Represents one line of an imported basket, with its error message and its delivery-code choice.
 * A caller fills DeliveryCodesByManufacturer and ManufacturerId, then calls
 * SetSelectedDeliveryCode. That method first copies the manufacturer's list into DeliveryCodes and
 * then selects an entry from it. DeliveryCodesVisibility reads the same map on its own, and the
 * error message pair is written through SetProperty while the other members are plain
 * auto-properties.
 */
using TelteRix.Common.BusinessObject;
using TelteRix.Helper;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace TelteRix.Order.BusinessObject
{
    public class ImportBasketResultBo : AbstractValidationObject
    {
        private Visibility errorMessageVisibility;
        private string errorMessage;

        public Visibility ErrorMessageVisibility
        {
            get { return errorMessageVisibility; }
            set { SetProperty(ref errorMessageVisibility, value); }
        }

        public string ErrorMessage
        {
            get { return errorMessage; }
            set { SetProperty(ref errorMessage, value); }
        }

        public int Index { get; set; }

        public int ManufacturerId { get; set; }

        public Dictionary<int, System.Collections.ObjectModel.ObservableCollection<DeliveryCodeBo>> DeliveryCodesByManufacturer { get; set; }

        public System.Collections.ObjectModel.ObservableCollection<DeliveryCodeBo> DeliveryCodes { get; set; }

        public DeliveryCodeBo SelectedDeliveryCode { get; set; }
        public string DeliveryCode { get; set; }


        /// <summary>
        /// Replaces DeliveryCodes on each call; when the map is missing or lacks ManufacturerId it
        /// becomes null, so a list from an earlier manufacturer is not kept.
        /// </summary>
        private void CheckHasDeliveryCodes()
        {
            DeliveryCodes = DeliveryCodesByManufacturer != null && DeliveryCodesByManufacturer.ContainsKey(ManufacturerId) ? DeliveryCodesByManufacturer[ManufacturerId] : null;
        }
        public void SetSelectedDeliveryCode(string deliveryCode)
        {
            // A line naming no code takes the first entry of its manufacturer's codes.
            CheckHasDeliveryCodes();
            // With no list for the manufacturer the current selection is left as it was; a given
            // code that matches no entry sets the selection to null.
            if (DeliveryCodes != null)
                SelectedDeliveryCode = string.IsNullOrEmpty(deliveryCode) ? DeliveryCodes[0] : DeliveryCodes.FirstOrDefault(c => c.DeliveryCode == deliveryCode);
        }

        public Visibility DeliveryCodesVisibility
        {
            get
            {
                // Shows the chooser only when the manufacturer has more than one code: three codes
                // give Visible, while one code, no codes or an absent manufacturer give Collapsed.
                return DeliveryCodesByManufacturer.TryGetValue(ManufacturerId, out System.Collections.ObjectModel.ObservableCollection<DeliveryCodeBo> deliveryCodes) ? deliveryCodes.Count > 1 ? Visibility.Visible : Visibility.Collapsed : Visibility.Collapsed;
            }
        }

        public int LineNumber { get; set; }
        public string Code { get; set; }
        public int? SupplierId { get; set; }

        public int Quantity { get; set; }

        public string Comment { get; set; }

        public string OrderNumber { get; set; }

        public int? InterventionId { get; set; }

        public long? AfterSaleSupplierOrderId { get; set; }
    }
}
