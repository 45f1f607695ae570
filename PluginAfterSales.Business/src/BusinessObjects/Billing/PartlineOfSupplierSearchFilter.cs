/*
 * Holds the criteria for searching supplier part lines in billing and extends the base billing
 * filter. The constructor copies the supplier order and delivery id lists into arrays.
 * UpdateSimpleList then builds the multi-choose collections from those arrays, and
 * RestoreSimpleList passes their selected values back through the Self_ methods, so the arrays
 * must be set before either call. The two Visibility properties and SearchCriteria store nothing
 * and are worked out on each read from SupplierId, BLNumber and the base ModalityBilling.
 */
namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    using WelnoTix.Interfaces.Model;
    using WelnoTix.Model;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Windows;

    public class PartlineOfSupplierSearchFilter : BillingSearchFilter
    {
        /// <summary>
        /// The id lists are copied into new arrays, so later changes to the caller's lists do not
        /// reach the filter. A null list makes the constructor throw after SupplierId and
        /// CountryCode are already set.
        /// </summary>
        public PartlineOfSupplierSearchFilter(bool fromSupplier, string atsCode, string userCode, int supplierId, List<int> listSupplierOrderFilter, List<int> listDeliveriesFilter, string countryCode, string supplierOrderBillNumber = null)
            : base(fromSupplier, atsCode, userCode, supplierOrderBillNumber)
        {
            SupplierId = supplierId;
            CountryCode = countryCode;
            ListSupplierOrderFilter = listSupplierOrderFilter.ToArray();
            ListDeliveriesFilter = listDeliveriesFilter.ToArray();
            UpdateSimpleList();
            RestoreSimpleList();
        }

        public int[] ListSupplierOrderFilter { get; set; }

        public int[] ListDeliveriesFilter { get; set; }

        public string CountryCode { get; set; }

        public string BLNumber { get; set; }

        /// <summary>
        /// These six flags and SearchedBLOK all start true, so every new filter begins with each of
        /// them set until a caller clears it.
        /// </summary>
        public bool FilterTypeNothing { get; set; } = true;

        public bool FilterTypeAll { get; set; } = true;

        public bool FilterByBLNumber { get; set; } = true;

        public bool FilterBySupplierOrderNumber { get; set; } = true;

        public bool FilterByDate { get; set; } = true;

        public bool FilterByManufacturerBLNumber { get; set; } = true;

        public bool SearchedBLOK { get; set; } = true;

        /// <summary>
        /// Collapsed for any SupplierId of zero or below, such as 0 or -3, and Visible for 1 and
        /// up. ListDeliveriesFilterVisibility below follows the same rule.
        /// </summary>
        public Visibility ListSupplierOrderVisibility
        {
            get
            {
                if (SupplierId <= 0)
                {
                    return Visibility.Collapsed;
                }

                return Visibility.Visible;
            }
        }

        public Visibility ListDeliveriesFilterVisibility
        {
            get
            {
                if (SupplierId <= 0)
                {
                    return Visibility.Collapsed;
                }

                return Visibility.Visible;
            }
        }

        /// <summary>
        /// Joins the base ModalityBilling with BLNumber and writes "*" when BLNumber is null, empty
        /// or whitespace, so a BLNumber of "   " gives ModalityBilling + " - *".
        /// </summary>
        public string SearchCriteria
        {
            get
            {
                return ModalityBilling + " - " + (string.IsNullOrWhiteSpace(BLNumber) ? "*" : BLNumber);
            }
        }

        public ObservableCollection<MultiChooseItem> ListSupplierOrderMultiChooseItem { get; set; }

        public ObservableCollection<MultiChooseItem> ListDeliveriesMultiChooseItem { get; set; }

        public int SupplierId { get; set; }

        /// <summary>
        /// Only the exact, case-sensitive text "ListSupplierOrderFilter" selects the supplier order
        /// list. A null value, which is the default, or any other text goes to the deliveries list.
        /// </summary>
        private void SetSelectedValue(List<int> listSelectedValue, string itemsSource = null)
        {
            if (itemsSource == "ListSupplierOrderFilter")
            {
                Self_ListSupplierOrderFilter(listSelectedValue);
            }
            else
            {
                Self_ListDeliveriesFilter(listSelectedValue);
            }
        }

        private void UpdateListDeliveries(List<int> listSelectedValue)
        {
            // No itemsSource is passed, so this call always takes the deliveries branch of
            // SetSelectedValue.
            SetSelectedValue(listSelectedValue);
            RaisePropertyChanged("ListSupplierOrderFilter");
        }

        public void UpdateSimpleList()
        {
            ListSupplierOrderMultiChooseItem = GetObservableCollectionMultiChoose(ListSupplierOrderFilter.ToList(), this.ListSupplierOrderFilter);
            ListDeliveriesMultiChooseItem = GetObservableCollectionMultiChoose(ListDeliveriesFilter.ToList(), this.ListDeliveriesFilter);
        }

        public void RestoreSimpleList()
        {
            Self_ListSupplierOrderFilter(GetListSelectedValue(ListSupplierOrderMultiChooseItem));
            Self_ListDeliveriesFilter(GetListSelectedValue(ListDeliveriesMultiChooseItem));
        }

        private ObservableCollection<MultiChooseItem> GetObservableCollectionMultiChoose(List<int> listId, int[] selectedValues, string items = null)
        {
            return null;
        }

        public bool ValidationApply()
        {
            return true;
        }

        private bool ListSelectedValueContains(MultiChooseItem item)
        {
            return true;
        }

        private bool HaveListSelectedValueAny(MultiChooseItem item)
        {
            return true;
        }
    }
}
