/*
 * Holds one commercial line of an intervention, with its price, quantities, VAT, stock state and
 * order state, as a bindable object for a WPF view. Most setters skip equal values, store the
 * field and raise OnPropertyChanged. Setters for price, quantity, discount, order quantity,
 * coefficient, appointment count and support code also call RefreshProperties. RefreshProperties
 * recomputes the stock colour, the discounted TotalPrice and the cap on the quantity used. Setting
 * RefreshProper suspends that work, so a caller can assign several values and refresh once. Totals
 * and VAT amounts are computed on each read, and VAT rates and manufacturer limits come from the
 * shared AllVatBo and AllManufacturerBo singletons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using TelteRix.Helper;
using System.Windows.Media;
using Valtador.ClientServer.Framework.Enums;
using TelteRix.AfterSales;
using System.Windows;
using Valtador.ClientServer.Framework;
using Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

namespace TelteRix.Intervention.BusinessObject {
    /// <summary>
    /// Every notifying setter below calls OnPropertyChanged, which comes from the
    /// AbstractValidationObject base class.
    /// </summary>
    public class CommercialItemBo : AbstractValidationObject {
        /// <summary>
        /// Backing fields for the data-contract properties. RefreshProperties and the total
        /// computations read these fields directly, so a read there never goes through a getter.
        /// </summary>
        long? billingId;
        string code;
        string comment;
        int commercialItemId;
        decimal discount;
        int interventionId;
        bool? isSpecialPart;
        int? itemId;
        string label;
        int? nbRdv;
        decimal? price;
        decimal? quantity;
        decimal? quantityAssign;
        decimal? quantityUsed;
        decimal? quantityOrder;
        decimal? quantityOrderAssign;
        decimal? quantityIsOutOfStock;
        string supportedByCode;
        int? vatId;
        bool isLocked;
        bool isOnWaitingEstimate;
        bool? mustBeLoad;
        decimal? qToOrder;
        decimal? qOrderEd;
        long? supplierOrderBillingId;
        string supplierOrderNumber;
        bool isFreeItem;
        int? typeCoeffBase;
        int? typeCoeff;
        bool isOutStock;
        int? accountingBreakdownId;
        decimal? lockMaxQuantityUsed;
        bool? isOutOfStock;
        bool? refunding;
        bool? isOnOrder;
        int? orderDetailId;
        int? orderId;
        bool? isOrderProduct;
        int? substitutingCommercialItemId;
        bool? isOutOfManufacturerStock;
        string orderDetailStatusCode;
        string orderStatusCode;
        bool? toBeOrdered;
        bool? isProductOrder;
        bool? isSubstitutingPartOrder;
        bool? isEcoRequestItem;
        bool? isCommandForced;

        #region AccessorDataContractAfterSales
        #region Properties
        /// <summary>
        /// This setter, like those of Code, CommercialItemId and InterventionId, stores the value
        /// without comparing it and raises no change notification.
        /// </summary>
        public long? BillingId {
            get { return billingId; }
            set { billingId = value; }
        }

        public string Code {
            get { return code; }
            set { code = value; }
        }

        /// <summary>
        /// Standard notifying setter: an equal value is ignored, otherwise the field is stored and
        /// OnPropertyChanged is raised. No recalculation follows.
        /// </summary>
        public string Comment {
            get { return comment; }
            set {
                if (comment != value) {
                    comment = value;
                    OnPropertyChanged("");
                }
            }
        }

        public int CommercialItemId {
            get { return commercialItemId; }
            set { commercialItemId = value; }
        }

        /// <summary>
        /// RefreshProperties uses Discount to compute TotalPrice, so a change recomputes the line
        /// unless RefreshProper is true.
        /// </summary>
        public decimal Discount {
            get {
                return discount;
            }
            set {
                if (discount != value) {
                    discount = value;
                    OnPropertyChanged("");
                    if (!RefreshProper) {
                        RefreshProperties();
                    }
                }
            }
        }

        public int InterventionId {
            get { return interventionId; }
            set { interventionId = value; }
        }

        public bool? IsSpecialPart {
            get { return isSpecialPart; }
            set {
                if (isSpecialPart != value) {
                    isSpecialPart = value;
                    OnPropertyChanged("");
                }
            }
        }

        public int? ItemId {
            get { return itemId; }
            set {
                if (itemId != value) {
                    itemId = value;
                    OnPropertyChanged("");
                }
            }
        }

        public string Label {
            get { return label; }
            set {
                if (label != value) {

                    label = value;
                    OnPropertyChanged("");
                }
            }
        }

        /// <summary>
        /// A change triggers a refresh in the same way as Price, although RefreshProperties does
        /// not read this value.
        /// </summary>
        public int? NbRdv {
            get { return nbRdv; }
            set {
                if (nbRdv != value) {
                    nbRdv = value;
                    OnPropertyChanged("");

					if (!RefreshProper)
					{
						RefreshProperties();
					}
                }
            }
        }

        /// <summary>
        /// Price feeds TotalWithoutVat, TotalPrice, CalculTotalUnitPrice and GetBusinessPrice. A
        /// change also recolours the stock state unless RefreshProper is true.
        /// </summary>
        public decimal? Price {
            get { return price; }
            set {
                if (price != value) {
                    price = value;
                    OnPropertyChanged("");

					if (!RefreshProper)
					{
						RefreshProperties();
					}
                }
            }
        }

        /// <summary>
        /// The store, the notification and the refresh all happen in Quantity_PropertyChanged. The
        /// comparison here keeps an equal value from triggering any of them.
        /// </summary>
        public decimal? Quantity {
            get {
                return quantity;
            }
            set {
                if (quantity != value) {

                    Quantity_PropertyChanged(value);
                }
            }
        }


        /// <summary>
        /// Feeds the estimate totals and QuantityAssignEstimate. A change does not refresh the
        /// line.
        /// </summary>
        public decimal? QuantityAssign {
            get { return quantityAssign; }
            set {
                if (quantityAssign != value) {
                    quantityAssign = value;
                    OnPropertyChanged("");
                }
            }
        }

        /// <summary>
        /// RefreshProperties may later lower this field to MaxQuantityUsed by writing the field
        /// directly, and that change raises no notification.
        /// </summary>
        public decimal? QuantityUsed {
            get { return quantityUsed; }
            set {
                if (quantityUsed != value) {
                    quantityUsed = value;
                    OnPropertyChanged("");
                }
            }
        }

        /// <summary>
        /// A change refreshes the line even though RefreshProperties does not read the ordered
        /// quantity.
        /// </summary>
        public decimal? QuantityOrder {
            get { return quantityOrder; }
            set {
                if (quantityOrder != value) {
                    quantityOrder = value;
                    OnPropertyChanged("");

					if (!RefreshProper)
					{
						RefreshProperties();
					}
                }
            }
        }

        public decimal? QuantityOrderAssign {
            get { return quantityOrderAssign; }
            set {
                if (quantityOrderAssign != value) {
                    quantityOrderAssign = value;
                    OnPropertyChanged("");
                }
            }
        }

        /// <summary>
        /// The stock colour rules in RefreshProperties read this value, but setting it does not
        /// refresh. The colour updates only on the next refresh from another setter.
        /// </summary>
        public decimal? QuantityIsOutOfStock {
            get { return quantityIsOutOfStock; }
            set {
                if (quantityIsOutOfStock != value) {
                    quantityIsOutOfStock = value;
                    OnPropertyChanged("");
                }
            }
        }

        /// <summary>
        /// A change refreshes the line unless RefreshProper is true.
        /// </summary>
        public string SupportedByCode {
            get {
                return supportedByCode;
            }
            set {
                if (supportedByCode != value) {
                    supportedByCode = value;
                    OnPropertyChanged("");

                    if (!RefreshProper) {
                        RefreshProperties();
                    }
                }
            }
        }

        /// <summary>
        /// Setting VatId directly notifies but does not refresh. The VatIdSelected setter stores
        /// VatId and then refreshes.
        /// </summary>
        public int? VatId {
            get { return vatId; }
            set {
                if (vatId != value) {
                    vatId = value;
                    OnPropertyChanged("");
                }
            }
        }

        /// <summary>
        /// When the item is locked, RefreshProperties turns IsEnabledCommercialItem off, but only
        /// on the next refresh, not from this setter.
        /// </summary>
        public bool IsLocked {
            get { return isLocked; }
            set {
                if (isLocked != value) {
                    isLocked = value;
                    OnPropertyChanged("");
                }
            }
        }

        public bool IsOnWaitingEstimate {
            get { return isOnWaitingEstimate; }
            set {
                if (isOnWaitingEstimate != value) {
                    isOnWaitingEstimate = value;
                    OnPropertyChanged("");
                }
            }
        }

        public bool? MustBeLoad {
            get { return mustBeLoad; }
            set {
                if (mustBeLoad != value) {
                    mustBeLoad = value;
                    OnPropertyChanged("");
                }
            }
        }

        public decimal? QToOrder {
            get { return qToOrder; }
            set {
                if (qToOrder != value) {
                    qToOrder = value;
                    OnPropertyChanged("");
                }
            }
        }

        public decimal? QOrderEd {
            get { return qOrderEd; }
            set {
                if (qOrderEd != value) {
                    qOrderEd = value;
                    OnPropertyChanged("");
                }
            }
        }

        public long? SupplierOrderBillingId {
            get { return supplierOrderBillingId; }
            set {
                if (supplierOrderBillingId != value) {
                    supplierOrderBillingId = value;
                    OnPropertyChanged("");
                }
            }
        }

        public string SupplierOrderNumber {
            get { return supplierOrderNumber; }
            set {
                if (supplierOrderNumber != value) {
                    supplierOrderNumber = value;
                    OnPropertyChanged("");
                }
            }
        }

        public bool IsFreeItem {
            get { return isFreeItem; }
            set {
                if (isFreeItem != value) {
                    isFreeItem = value;
                    OnPropertyChanged("");
                }
            }
        }

        /// <summary>
        /// Unlike TypeCoeff, a change here does not refresh. SelectedTypeCoeff writes both this
        /// field and typeCoeff directly.
        /// </summary>
        public int? TypeCoeffBase {
            get { return typeCoeffBase; }
            set {
                if (typeCoeffBase != value) {
                    typeCoeffBase = value;

                    OnPropertyChanged("");
                }
            }
        }

        /// <summary>
        /// A change refreshes the line unless RefreshProper is true.
        /// </summary>
        public int? TypeCoeff {
            get { return typeCoeff; }
            set {
                if (typeCoeff != value) {
                    typeCoeff = value;
                    OnPropertyChanged("");

                    if(!RefreshProper) {
                        RefreshProperties();
                    }
                }
            }
        }

        /// <summary>
        /// LockQuantityUsed and IsOutStockOverride expose the same field.
        /// </summary>
        public bool IsOutStock {
            get { return isOutStock; }
            set {
                if (isOutStock != value) {
                    isOutStock = value;
                    OnPropertyChanged("");
                }
            }
        }

        public int? AccountingBreakdownId {
            get {
                return accountingBreakdownId;
            }
            set {
                if (accountingBreakdownId != value) {
                    accountingBreakdownId = value;
                    OnPropertyChanged("");
                }
            }
        }


        /// <summary>
        /// CalculTotalUnitPrice uses this as the lower bound for the quantity it prices.
        /// </summary>
        public decimal? LockMaxQuantityUsed {
            get { return lockMaxQuantityUsed; }
            set {
                if (lockMaxQuantityUsed != value) {
                    lockMaxQuantityUsed = value;
                    OnPropertyChanged("");
                }
            }
        }

        public bool? IsOutOfStock {
            get { return isOutOfStock; }
            set {
                if (isOutOfStock != value) {
                    isOutOfStock = value;
                    OnPropertyChanged("");
                }

            }
        }


        public bool? Refunding {
            get { return refunding; }
            set {
                if (refunding != value) {
                    refunding = value;
                    OnPropertyChanged("");
                }

            }
        }


        public bool? IsOnOrder {
            get { return isOnOrder; }
            set {
                if (isOnOrder != value) {
                    isOnOrder = value;
                    OnPropertyChanged("");
                }

            }
        }

        public int? OrderDetailId {
            get { return orderDetailId; }
            set {
                if (orderDetailId != value) {
                    orderDetailId = value;
                    OnPropertyChanged("");
                }
            }
        }

        public int? OrderId {
            get { return orderId; }
            set {
                if (orderId != value) {
                    orderId = value;
                    OnPropertyChanged("");
                }

            }
        }

        public bool? IsOrderProduct {
            get { return isOrderProduct; }
            set {
                if (isOrderProduct != value) {
                    isOrderProduct = value;
                    OnPropertyChanged("");
                }

            }
        }

        public int? SubstitutingCommercialItemId {
            get { return substitutingCommercialItemId; }
            set {
                if (substitutingCommercialItemId != value) {
                    substitutingCommercialItemId = value;
                    OnPropertyChanged("");
                    
                }
            }
        }

        /// <summary>
        /// Only a true value turns on the first DarkOrange rule in RefreshProperties. Null and
        /// false behave the same there.
        /// </summary>
        public bool? IsOutOfManufacturerStock
        {
            get { return isOutOfManufacturerStock; }
            set
            {
                if (isOutOfManufacturerStock != value)
                {
                    isOutOfManufacturerStock = value;
                    OnPropertyChanged("");

                }
            }
        }

        public string OrderDetailStatusCode {
            get { return orderDetailStatusCode; }
            set {
                if (orderDetailStatusCode != value) {
                    orderDetailStatusCode = value;
                    OnPropertyChanged("");
                }
            }
        }

        /// <summary>
        /// The three Check...Visibility properties derive from this code and are recomputed on
        /// every read.
        /// </summary>
        public string OrderStatusCode {
            get { return orderStatusCode; }
            set {
                if (orderStatusCode != value) {
                    orderStatusCode = value;
                    OnPropertyChanged("");
                }
            }
        }

        public bool? ToBeOrdered {
            get { return toBeOrdered; }
            set {
                if (toBeOrdered != value) {
                    toBeOrdered = value;
                    OnPropertyChanged("");
                }
            }
        }

        public bool? IsProductOrder {
            get { return isProductOrder; }
            set {
                if (isProductOrder != value) {
                    isProductOrder = value;
                    OnPropertyChanged("");
                }
            }
        }

        public bool? IsSubstitutingPartOrder {
            get { return isSubstitutingPartOrder; }
            set {
                if (isSubstitutingPartOrder != value) {
                    isSubstitutingPartOrder = value;
                    OnPropertyChanged("");
                }
            }
        }

        public bool? IsEcoRequestItem {
            get { return isEcoRequestItem; }
            set {
                if (isEcoRequestItem != value) {
                    isEcoRequestItem = value;
                    OnPropertyChanged("");
                }
            }
        }

        public bool? IsCommandForced {
            get { return isCommandForced; }
            set {
                if (isCommandForced != value) {
                    isCommandForced = value;
                    OnPropertyChanged("");
                }
            }
        }



        #endregion
        #endregion

        public CommercialItemBo() {
        }

        /// <summary>
        /// Shallow copy. Value fields are duplicated, but reference fields such as the StockColor
        /// brush and the DeliveryDateParts list are shared between the copy and the original.
        /// </summary>
        public CommercialItemBo Clone() {
            return (CommercialItemBo)this.MemberwiseClone();
        }

        /// <summary>
        /// Read-only view of isLocked that is never notified on its own.
        /// </summary>
        public bool IsLockedOverride {
            get {
                return isLocked;
            }
        }

        #region IsEnabledProperty
        private bool isEnabledSupportedByCode = true;
        public bool IsEnabledSupportedByCode
        {
            get { return isEnabledSupportedByCode; }
            set {
                if (isEnabledSupportedByCode != value) {
                    isEnabledSupportedByCode = value;
                    OnPropertyChanged("");
                }
            }
        }

        #endregion
        #region WarningSaleBelowCost
        /// <summary>
        /// Starts Hidden. Nothing in this class changes it, so only outside callers make the
        /// warning visible.
        /// </summary>
        Visibility warningSaleBelowCostVisibility = Visibility.Hidden;
        public Visibility WarningSaleBelowCostVisibility
        {
            get { return warningSaleBelowCostVisibility; }
            set
            {
                if (warningSaleBelowCostVisibility != value)
                {
                    warningSaleBelowCostVisibility = value;
                    OnPropertyChanged("");
                }
            }
        }
        #endregion

        #region OtherProperties

        /// <summary>
        /// True only when Code is exactly "CF", compared case-sensitively. A null Code gives false.
        /// </summary>
        public bool isInReferential
        {
            get
            {
                return ("CF".Equals(Code));
            }
        }

        bool isAfterSales = false;
        public bool IsAfterSales
        {
            get { return isAfterSales; }
            set
            {
                if (isAfterSales != value)
                {
                    isAfterSales = value;
                    OnPropertyChanged("");
                }
            }
        }

        /// <summary>
        /// Stored value only. It is not filled from TotalWithoutVat anywhere in this class.
        /// </summary>
        decimal oldTotalWithoutVat;
        public decimal OldTotalWithoutVat
        {
            get { return oldTotalWithoutVat; }
            set { oldTotalWithoutVat = value; }
        }

        public bool? IsActive { get; set; }

        bool hasEquiv = false;
        public bool HasEquiv
        {
            get { return hasEquiv; }
            set
            {
                if (hasEquiv != value)
                {
                    hasEquiv = value;
                    OnPropertyChanged("");
                }
            }
        }

        /// <summary>
        /// Always null, whatever the item's state.
        /// </summary>
        public bool? CanBeCreated
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Manufacturer, Supplier and the four stock quantities below are plain stored values that
        /// raise no notification.
        /// </summary>
        string manufacturer;
        public string Manufacturer
        {
            get { return manufacturer; }
            set { manufacturer = value; }
        }

        /// <summary>
        /// LockMaxQuantityUsedCalcul uses this id to look up the warranty installation quantity. A
        /// null id makes that limit 0.
        /// </summary>
        int? manufacturerId;
        public int? ManufacturerId
        {
            get { return manufacturerId; }
            set { manufacturerId = value; }
        }

        string supplier;
        public string Supplier
        {
            get { return supplier; }
            set { supplier = value; }
        }

        decimal stockQAvailable;
        public decimal StockQAvailable
        {
            get { return stockQAvailable; }
            set { stockQAvailable = value; }
        }

        decimal stockQDispo;
        public decimal StockQDispo
        {
            get { return stockQDispo; }
            set { stockQDispo = value; }
        }

        decimal stockQOrdered;
        public decimal StockQOrdered
        {
            get { return stockQOrdered; }
            set { stockQOrdered = value; }
        }

        decimal stockQReserved;
        public decimal StockQReserved
        {
            get { return stockQReserved; }
            set { stockQReserved = value; }
        }

        /// <summary>
        /// Nullable multiplication: a null price or quantity gives null. For example, price 12.50
        /// and quantity 4 give 50.00.
        /// </summary>
        public decimal? TotalWithoutVat
        {
            get
            {
                return price * quantity;
            }
        }

        /// <summary>
        /// Same as TotalWithoutVat but uses the assigned quantity. For example, price 10 and
        /// QuantityAssign 3 give 30.
        /// </summary>
        public decimal? TotalWithoutVatEstimate
        {
            get
            {
                return price * quantityAssign;
            }
        }

        /// <summary>
        /// A null rate counts as 0, so the result then equals the net estimate. A rate of 20 on a
        /// net of 30 gives 1.2 × 30 = 36. A null net stays null.
        /// </summary>
        public decimal? TotalWithVatEstimate(decimal? vat)
        {
            return (1 + (vat.GetValueOrDefault() / 100)) * TotalWithoutVatEstimate;
        }

        /// <summary>
        /// A rate of 20 on a net estimate of 30 gives 6, which is exactly TotalWithVatEstimate
        /// minus the net.
        /// </summary>
        public decimal? TotalVatEstimate(decimal? vat)
        {
            return TotalWithoutVatEstimate * (vat.GetValueOrDefault() / 100);
        }

        /// <summary>
        /// Same formula applied to TotalWithoutVat. A net of 50 at rate 5.5 gives 1.055 × 50 =
        /// 52.75.
        /// </summary>
        public decimal? TotalWithVat(decimal? vat)
        {
            return (1 + (vat.GetValueOrDefault() / 100)) * TotalWithoutVat;
        }

        /// <summary>
        /// A net of 50 at rate 5.5 gives 2.75. A null rate gives 0, and a null net gives null.
        /// </summary>
        public decimal? TotalVat(decimal? vat)
        {
            return TotalWithoutVat * (vat.GetValueOrDefault() / 100);
        }

        /// <summary>
        /// Stored value only. CalculTotalUnitPrice returns its result without writing it here.
        /// </summary>
        decimal totalUnitPrice = 0;
        public decimal TotalUnitPrice
        {
            get { return totalUnitPrice; }
            set { totalUnitPrice = value; }
        }

        /// <summary>
        /// RefreshProperties writes this as the price plus Discount percent of the price. The
        /// setter notifies but does not refresh, so there is no loop.
        /// </summary>
        decimal totalPrice = 0;
        public decimal TotalPrice
        {
            get { return totalPrice; }
            set
            {
                if (totalPrice != value)
                {
                    totalPrice = value;
                    OnPropertyChanged("");
                }

            }
        }

        void object_OnParentPropertyChanged(object sender, PropertyChangedEventArgs c) {
        }

        public decimal CalculTotalUnitPrice(decimal? bunitPrice)
        {
            // First the floor: if quantityUsed (null as 0) is below lockMaxQuantityUsed, it is
            // raised to that value. A null lock makes the comparison false and keeps quantityUsed.
            // For example, used 1 with lock 2 gives 2.
            decimal quantityUsedCalc = (quantityUsed.GetValueOrDefault() < lockMaxQuantityUsed) ? lockMaxQuantityUsed.GetValueOrDefault() : quantityUsed.GetValueOrDefault();
            // Then the cap, applied after the floor so the cap wins when the two conflict. Used 8
            // with max 5 gives 5, priced at 10 to give 50. A null max leaves the value alone, but
            // a max of 0 caps it to 0.
            quantityUsedCalc = (quantityUsedCalc > maxQuantityUsed) ? maxQuantityUsed.GetValueOrDefault() : quantityUsedCalc;

            return (price.GetValueOrDefault() * quantityUsedCalc);        
        }

        /// <summary>
        /// Looks up the rate in the shared AllVatBo singleton by VatId on every read.
        /// </summary>
        public decimal Vat {
            get { return AllVatBo.Instance.GetVatBoById(VatId).Value; }
        }

        /// <summary>
        /// The getter returns the Id of the first VatBo flagged Selected in the shared collection,
        /// or null if none is flagged. It reflects that shared list rather than this item's VatId.
        /// </summary>
        public int? VatIdSelected {
            get {
                if (AllVatBo.Instance.VatBoCollection.Where(v => v.Selected).FirstOrDefault() == null) {
                    return null;
                } else {
                    return AllVatBo.Instance.VatBoCollection.Where(v => v.Selected).FirstOrDefault().Id;
                }
            }
            set {
                // For each entry whose Id matches the value, with null matching Id 0, the
                // accounting breakdown is checked first. The entry is then flagged Selected, VatId
                // is stored and the line refreshes. With no match nothing changes, and other
                // entries keep their Selected flags.
                foreach(VatBo vat in AllVatBo.Instance.VatBoCollection) {
                    if(vat.Id == value.GetValueOrDefault()) {
                        AllVatBo.Instance.CheckAccountingBreakdown(this.AccountingBreakdownId);
                        vat.Selected = true;
                        this.VatId = vat.Id;
                        OnPropertyChanged("VatId");
                        RefreshProperties();
                    }
                }
            }
        }

        /// <summary>
        /// Returns 0 without a lookup when ManufacturerId is null. Otherwise it returns the
        /// manufacturer's QuantityWarrantyInstallation, with null read as 0. RefreshProperties
        /// copies the result into MaxQuantityUsed.
        /// </summary>
        public decimal LockMaxQuantityUsedCalcul
        {
            get {
                decimal? maxQuant = 0;
                if(ManufacturerId != null) {
                    maxQuant = AllManufacturerBo.Instance.GetManufacturerBoById(ManufacturerId).QuantityWarrantyInstallation;
                }
                return maxQuant.GetValueOrDefault();
            }
        }

        /// <summary>
        /// Null until the first refresh. After that it is never null, because RefreshProperties
        /// fills it from a non-nullable decimal.
        /// </summary>
        decimal? maxQuantityUsed;
        public decimal? MaxQuantityUsed
        {
            get { return maxQuantityUsed; }
            set { maxQuantityUsed = value; }
        }

        bool isEnabledQuantity = true;
        public bool IsEnabledQuantity {
            get { return isEnabledQuantity; }
            set { isEnabledQuantity = value; }
        }

        /// <summary>
        /// Starts false. RefreshProperties can switch it off for locked items but never switches it
        /// on. Like IsEnabledQuantity and IsEnabledPrices, it raises no notification.
        /// </summary>
        bool isEnabledCommercialItem = false;
        public bool IsEnabledCommercialItem {
            get { return isEnabledCommercialItem; }
            set { isEnabledCommercialItem = value; }
        }

        bool isEnabledPrices = true;
        public bool IsEnabledPrices {
            get { return isEnabledPrices; }
            set { isEnabledPrices = value; }
        }

        /// <summary>
        /// The setter compares brushes by reference. RefreshProperties assigns a new brush each
        /// time, so every refresh raises a notification even when the colour is the same.
        /// </summary>
        SolidColorBrush stockColor = new SolidColorBrush();
        public SolidColorBrush StockColor {
            get { return stockColor;  }
            set {
                if (stockColor != value) {
                    stockColor = value; OnPropertyChanged(""); 
                }
            }
        }


        #endregion
        #region Method

        bool isCommandForcedEnable = true;
        public bool IsCommandForcedEnable
        {
            get
            {
                return isCommandForcedEnable;
            }

            set
            {
                if (isCommandForcedEnable != value)
                {
                    isCommandForcedEnable = value;
                    OnPropertyChanged("");
                }
            }
        }

        string stockLocation;
        public string StockLocation {
            get { return stockLocation; }
            set { stockLocation = value; }
        }

        public bool? FirstLoadSelectedTypeCoeff;

        /// <summary>
        /// The getter joins the base and the coefficient as decimal text, so base 12 with
        /// coefficient 3 reads "123". With no coefficient only the base is shown, and a null base
        /// shows "0".
        /// </summary>
        public string SelectedTypeCoeff
        {
            get
            {
                return typeCoeff.HasValue ? typeCoeffBase.GetValueOrDefault().ToString() + typeCoeff.GetValueOrDefault().ToString() : typeCoeffBase.GetValueOrDefault().ToString();
            }
            set
            {
                // Keeps only the digits of the input and turns each A, B or C into 0, dropping any
                // other character, so "1A" becomes "10". A null or digit-free input leaves buf
                // empty, and any branch that parses it then throws FormatException.
                string buf = "";
                if (value != null)
                {
                    foreach (char c in value)
                    {
                        if (Char.IsDigit(c))
                            buf += c;
                        else
                        {
                            if (c == 'A' || c == 'B' || c == 'C')
                                buf += "0";
                        }
                    }
                }
                // When a coefficient is set and a base is present, the parsed input replaces the
                // base and the coefficient is cleared. When the base is missing, it becomes 11 and
                // the input is not parsed.
                if (typeCoeff != null)
                {
                    if (typeCoeffBase != null)
                    {
                        typeCoeffBase = int.Parse(buf);
                        typeCoeff = null;
                    }
                    else
                        typeCoeffBase = 11;
                }
                else
                {
                    // With no coefficient, a null base or a base below 100 is replaced by the
                    // parsed input.
                    if (typeCoeffBase == null || typeCoeffBase < 100)
                    {
                        typeCoeffBase = int.Parse(buf);
                    }
                    else
                    {
                        // For a base of 100 or more, an input that parses to 0 splits off the last
                        // digit as the coefficient, so base 123 becomes base 12 with coefficient
                        // 3. Any other input replaces the base.
                        if (int.Parse(buf) == 0)
                        {
                            typeCoeff = typeCoeffBase - (int)(typeCoeffBase / 10) * 10;
                            typeCoeffBase = (int)(typeCoeffBase / 10);
                        }
                        else
                            typeCoeffBase = int.Parse(buf);
                    }
                }
                // The fields were written directly, bypassing the TypeCoeff setter, so the refresh
                // is explicit here. It still does nothing while RefreshProper is true.
                RefreshProperties();

                // Notifies with null, unlike the empty string passed by the other setters.
                OnPropertyChanged(null);
            }
        }

        /// <summary>
        /// Stored without notification. SelectedTypeCoeff does not consult it.
        /// </summary>
        bool lockTypeCoeff = false;
        public bool LockTypeCoeff
        {
            set
            {
                if (lockTypeCoeff != value)
                {
                    lockTypeCoeff = value;
                }
            }
            get { return lockTypeCoeff; }
        }


        const decimal quantitUsedMyStockDelta = 9999;

        /// <summary>
        /// Reads the same field as IsOutStock.
        /// </summary>
        public bool LockQuantityUsed
        {
            get {
                return isOutStock;
            }
        }

        bool isOutOfStockSearchTemp;
        public bool IsOutOfStockSearchTemp
        {
            get { return isOutOfStockSearchTemp; }
            set
            {
                if (isOutOfStockSearchTemp != value)
                {
                    isOutOfStockSearchTemp = value;
                    OnPropertyChanged("");
                }
            }
        }

        /// <summary>
        /// Setting the list raises no notification of its own, either for the list or for
        /// DeliveryDatePartsVisibility.
        /// </summary>
        List<DeliveryDatePartDto> deliveryDateParts = null;
        public List<DeliveryDatePartDto> DeliveryDateParts { get { return deliveryDateParts; } set { deliveryDateParts = value; } }

        /// <summary>
        /// Visible only when there are two or more parts. A null list, an empty list or a single
        /// part keeps it hidden.
        /// </summary>
        public Visibility DeliveryDatePartsVisibility { get { return deliveryDateParts==null || deliveryDateParts.Count <= 1 ? Visibility.Hidden : Visibility.Visible; } }

        /// <summary>
        /// Read-only alias of QuantityAssign.
        /// </summary>
        public decimal? QuantityAssignEstimate
        {
            get { return quantityAssign; }
        }

        /// <summary>
        /// Writes isOutStock directly, skipping the comparison and notification that the IsOutStock
        /// setter performs.
        /// </summary>
        public bool IsOutStockOverride
        {
            get
            {
                return isOutStock;
            }

            set
            {
                isOutStock = value;
            }
        }
        #endregion

        #region AfterSales

        public DeliveryModeType? InterventionDeliveryModeType { get; set; }
        

        /// <summary>
        /// CanBeModified, CanBeDeleted and CanBeOrdered return true whatever the item's state or
        /// the argument passed.
        /// </summary>
        public bool CanBeModified { get { return true; } }

        public int? ManufacturerIdOrParentManufacturerId { get; set; }

        public bool CanBeDeleted { get { return true; } }

        public bool CanBeOrdered(bool considerToBeOrdered) { return true; }
        
        string substitutedStatus;
        public string SubstitutedStatus
        {
            get { return substitutedStatus; }
            set
            {
                if (substitutedStatus != value)
                {
                    substitutedStatus = value;
                    OnPropertyChanged("");
                }
            }
        }

        /// <summary>
        /// True for any non-null, non-empty SubstitutedStatus.
        /// </summary>
        public bool IsSubstituted { get { return !(string.IsNullOrEmpty(SubstitutedStatus)); } }

        decimal? priceBuy;
        public decimal? PriceBuy
        {
            get { return priceBuy; }
            set { priceBuy = value; }
        }

        /// <summary>
        /// Visible only while no order status is set, and hidden once any code is present.
        /// </summary>
        public Visibility CheckRefundingVisibility
        {
            get { return String.IsNullOrEmpty(OrderStatusCode) ? Visibility.Visible : Visibility.Hidden; }
        }

        /// <summary>
        /// Visible only when OrderStatusCode is exactly "INI", so it never shows together with
        /// CheckRefundingVisibility or CheckIsOnOrderVisibility.
        /// </summary>
        public Visibility CheckToBeOrderedVisibility
        {
            get { return (!String.IsNullOrEmpty(OrderStatusCode) && ("INI").Equals(OrderStatusCode)) ? Visibility.Visible : Visibility.Hidden; }
        }

        /// <summary>
        /// Visible only when OrderStatusCode is exactly "VAL".
        /// </summary>
        public Visibility CheckIsOnOrderVisibility
        {
            get { return (!String.IsNullOrEmpty(OrderStatusCode) && ("VAL").Equals(OrderStatusCode)) ? Visibility.Visible : Visibility.Hidden; }
        }

        #region VerifyItem
        /// <summary>
        /// Prices the quantity passed in, not this item's Quantity, at this item's unit price,
        /// without applying Discount. Null arguments count as 0. Price 10, quantity 3 and VAT 20
        /// give a total of 30, 36 with VAT, and 6 of VAT.
        /// </summary>
        public BusinessBillLine GetBusinessPrice(decimal? quantity, decimal? vat)
        {
            BusinessBillLine businessBillLine = new BusinessBillLine();
            businessBillLine.Price = this.price.GetValueOrDefault();
            businessBillLine.TotalPrice = this.price.GetValueOrDefault() * quantity.GetValueOrDefault();
            businessBillLine.TotalPriceWithVat = businessBillLine.TotalPrice * (1 + (vat.GetValueOrDefault() / 100));
            // The VAT is taken as a difference, so TotalPrice plus TotalVat always equals
            // TotalPriceWithVat.
            businessBillLine.TotalVat = businessBillLine.TotalPriceWithVat - businessBillLine.TotalPrice;
            businessBillLine.Quantity = quantity.GetValueOrDefault();
            businessBillLine.VAT = vat.GetValueOrDefault();
            return businessBillLine;
        }
        #endregion VerifyItem

        /// <summary>
        /// While true, setting a property does not recompute the line (see RefreshProperties).
        /// </summary>
        public bool RefreshProper { get; set; }

        /// <summary>
        /// Recomputes the derived display state: stock colour, TotalPrice, MaxQuantityUsed, the
        /// enabled flag for locked items and the quantity-used cap. The setters it calls only
        /// notify and never refresh again, so the method does not recurse.
        /// </summary>
        public void RefreshProperties()
        {
            if (!RefreshProper)
            {
                // First rule: when the manufacturer is out of stock and both quantities are known
                // but differ, the line is orange. For example, quantity 5 with 2 out of stock.
                if (isOutOfManufacturerStock != null && isOutOfManufacturerStock == true && quantity != null && quantityIsOutOfStock != null && (quantity.GetValueOrDefault() - quantityIsOutOfStock.GetValueOrDefault()) != 0)
                {
                    StockColor = new SolidColorBrush(Colors.DarkOrange);
                }
                else if (QuantityIsOutOfStock == null || QuantityIsOutOfStock == 0 && !HasEquiv)
                {
                    StockColor = new SolidColorBrush(Colors.DarkGreen);
                }
                else if (QuantityIsOutOfStock != Quantity && Quantity != 0 && ((QuantityIsOutOfStock / Quantity) * 100) >= 50)
                {
                    StockColor = new SolidColorBrush(Colors.DarkOrange);
                }
                else
                {
                    StockColor = new SolidColorBrush(Colors.DarkRed);
                }

                // Adds Discount percent of the price to the price, so price 100 with Discount 10
                // gives 110. A null price gives 0.
                TotalPrice = (price + (price * (Discount / 100))).GetValueOrDefault();

                // The cap must be refreshed before the clamp below, which reads the
                // maxQuantityUsed field.
                MaxQuantityUsed = LockMaxQuantityUsedCalcul;

                // Acts only on a locked item that is still enabled, and leaves the flags alone
                // otherwise.
                if (isLocked && IsEnabledCommercialItem)
                {
                    IsEnabledCommercialItem = false;
                    IsOutOfStockSearchTemp = false;
                }

                // Lowers the field directly, without notification, so used 7 with a cap of 5
                // becomes 5. A cap of 0 means the clamp is skipped.
                if (quantityUsed != null && maxQuantityUsed != 0 && quantityUsed > maxQuantityUsed)
                {
                    quantityUsed = maxQuantityUsed;
                }
            }
        }

        /// <summary>
        /// Stores the quantity before notifying, so listeners and the refresh both see the new
        /// value.
        /// </summary>
        private void Quantity_PropertyChanged(decimal? newQuantity)
        {
            quantity = newQuantity;
            OnPropertyChanged("");

            if (!RefreshProper)
            {
                RefreshProperties();
            }
        }

        #endregion
    }
}
