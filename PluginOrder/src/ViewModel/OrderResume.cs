/*
 * Holds a read-only summary of one order for display: the manufacturer, the delivery address view
 * model, the order and client numbers, the delivery mode label, the expected date and the basket
 * lines being ordered. The constructor passes every value through its property setter, so change
 * notifications are raised during construction too. The item count and the total amount have no
 * fields; they are computed from the basket list on each read, and replacing that list notifies
 * both so bound views refresh.
 */
using System.Collections.Generic;
using GalaSoft.MvvmLight;
using WelnoTix.Presentation.Wpf.ViewModel;
using Valtador.MaterialDesign.Componants.PresenterControl.ViewModel;
using TelteRix.Order.BusinessObject;
using System;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace PluginOrder.ViewModel
{
    public class OrderResume : WorkspaceViewModel
    {
        #region fields

        private ManufacturerDto manufacturer;
        private AddressInfoViewModel addressInfoViewModel;
        private string orderNumber;
        private string selectedDeliveryModeLabel;
        private string orderClientNumber;
        private DateTime? expectedDateField;
        private string orderIdDisplayed;
        private string orderDateDisplayed;

        private List<BasketResultDetailBo> selectedBasketToOrder;

        #endregion

        #region properties

        public ManufacturerDto Manufacturer
        {
            get
            {
                return manufacturer;
            }
            set
            {
                manufacturer = value;
                RaisePropertyChanged("Manufacturer");
            }
        }

        /// <summary>
        /// Manufacturer must be non-null when this is read; a manufacturer whose ManufacturerId has
        /// no value yields 0.
        /// </summary>
        public int ManufacturerId
        {
            get
            {
                return Manufacturer.ManufacturerId.GetValueOrDefault();
            }
        }

        public AddressInfoViewModel AddressInfoViewModel
        {
            get
            {
                return addressInfoViewModel;
            }
            set
            {
                addressInfoViewModel = value;
                RaisePropertyChanged("AddressInfoViewModel");
            }
        }

        public string OrderNumber
        {
            get { return orderNumber; }
            set
            {
                orderNumber = value;
                RaisePropertyChanged("OrderNumber");
            }
        }

        public string SelectedDeliveryModeLabel
        {
            get
            {
                return selectedDeliveryModeLabel;
            }
            set
            {
                selectedDeliveryModeLabel = value;
                RaisePropertyChanged("SelectedDeliveryModeLabel");
            }
        }

        public string OrderClientNumber
        {
            get
            {
                return orderClientNumber;
            }
            set
            {
                orderClientNumber = value;
                RaisePropertyChanged("OrderClientNumber");
            }
        }

        /// <summary>
        /// Unlike the other setters, this one raises a notification only when the value changes,
        /// including a change to or from null.
        /// </summary>
        public DateTime? ExpectedDateField
        {
            get
            {
                return expectedDateField;
            }
            set
            {
                if (expectedDateField != value)
                {
                    expectedDateField = value;
                    RaisePropertyChanged("ExpectedDateField");
                }
            }
        }

        public string OrderIdDisplayed
        {
            get { return orderIdDisplayed; }
            set
            {
                orderIdDisplayed = value;
                RaisePropertyChanged("OrderIdDisplayed");
            }
        }

        public string OrderDateDisplayed
        {
            get { return orderDateDisplayed; }
            set
            {
                orderDateDisplayed = value;
                RaisePropertyChanged("OrderDateDisplayed");
            }
        }

        /// <summary>
        /// Counts basket lines, not units: one line with Quantity 5 counts as 1, and a null list
        /// counts as 0. It has no setter, so it relies on the SelectedBasketToOrder setter to
        /// announce changes.
        /// </summary>
        public int NbItems
        {
            get
            {
                if (selectedBasketToOrder != null)
                    return selectedBasketToOrder.Count;

                else
                    return 0;
            }
        }

        public List<BasketResultDetailBo> SelectedBasketToOrder
        {
            get
            {
                return selectedBasketToOrder;
            }
            // Assigning a new list also notifies the count and the total because both are computed
            // from it. Adding or removing items in the existing List raises nothing, since List<T>
            // has no change notifications.
            set
            {
                selectedBasketToOrder = value;

                RaisePropertyChanged(() => SelectedBasketToOrder);
                RaisePropertyChanged(() => NbItems);
                RaisePropertyChanged(() => TotalAmount);
            }
        }

        /// <summary>
        /// Sums price times quantity over every line on each read. A line with no YourPrice, or
        /// with a null Price, contributes 0. Example: lines at 2.50 x 4 and at no price x 3 give 10
        /// + 0 = 10. A null list gives 0.
        /// </summary>
        public decimal TotalAmount
        {
            get
            {
                if (selectedBasketToOrder != null)
                {
                    decimal tmpTotalAmount = 0;

                    foreach (BasketResultDetailBo selectedBasketItem in SelectedBasketToOrder)
                        tmpTotalAmount += (selectedBasketItem.YourPrice?.Price ?? 0) * selectedBasketItem.Quantity;

                    return tmpTotalAmount;
                }
                else
                {
                    return 0;
                }
            }
        }

        #endregion properties

        #region constructors

        /// <summary>
        /// The delivery mode and the expected date are optional, and the delivery mode string is
        /// stored as the displayed label. The order of the assignments has no effect on the result,
        /// since no setter reads another property.
        /// </summary>
        public OrderResume(string orderIdDisplayed,
            string orderDateDisplayed,
            ManufacturerDto manufacturer,
            AddressInfoViewModel addressInfoViewModel,
            string orderNumber,
            string orderClientNumber,
            List<BasketResultDetailBo> selectedBasketToOrder,
            string selectedDeliveryMode = null,
            DateTime? expectedDateField = null)
        {
            OrderIdDisplayed = orderIdDisplayed;
            OrderDateDisplayed = orderDateDisplayed;

            Manufacturer = manufacturer;
            AddressInfoViewModel = addressInfoViewModel;
            OrderNumber = orderNumber;
            OrderClientNumber = orderClientNumber;
            SelectedBasketToOrder = selectedBasketToOrder;
            SelectedDeliveryModeLabel = selectedDeliveryMode;

            // The field starts as null, so passing null here raises no notification; any date
            // does.
            ExpectedDateField = expectedDateField;
        }

        #endregion constructors
    }
}
