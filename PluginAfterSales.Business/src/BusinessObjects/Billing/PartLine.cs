/*
 * Holds the billing-line data for a part: purchase-order, intervention and recondition links, item
 * and manufacturer identifiers, stock, and a set of quantities (assigned, to order, received,
 * cancelled, reserved, delivered). It extends BillLine and overrides its price, recalculation,
 * clone and cleanup hooks. Most computed members here return fixed values rather than deriving
 * them from the stored fields. The only logic that changes state is CancelQuantity, which moves
 * the assigned quantity into the cancelled one, and the price override, which zeroes the unit
 * price and discount.
 */
using System;
using Valtador.ClientServer.Framework.Business.AfterSales;
using PluginAfterSales.Business.BusinessObjects.Item;
using Valtador.ClientServer.Framework.Utilities;
using PluginAfterSales.Business.BusinessObjects.Service;
using PluginAfterSales.Business.BusinessObjects.Internet;
using System.Windows.Media;
using PluginAfterSales.Business.BusinessObjects.Referential;
using Valtador.ClientServer.Framework.Business.AfterSales.Item;
using PluginAfterSales.Business.BusinessObjects.Stock;
using Valtador.Client.Common.Business.BusinessObjects.Stock;
using Valtador.Client.Common;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class PartLine : BillLine
    {
        public PurchaseOrderInfoOrder PurchaseOrderInfoOrder { get; set; }

        public  string OriginNumber { get { return null; } }

        public string PurchaseOrderNumber { get; set; } 

        public int? InterventionNumber { get; set; }


        public long? PurchaseOrderId { get; set; }

        public decimal? QAssignOriginal { get; set; }

        public decimal? QToOrderOriginal { get; set; }

        public int? ReconditionId { get; set; }

        public int? ReconditionNumber { get; set; }

        public bool MustRecalculWithQReceived
        {
            get;set;
        }

        public decimal? PriceInInternet
        {
            get { return null; }
        }
        public decimal? PriceProfessional1
        {
            get { return null; }
        }

        public decimal? PriceProfessional2
        {
            get { return null; }
        }

        public bool SaleBelowCost 
        {
            get { return true; }
        }

        public decimal? StockPriceSale
        {
            get; set; 
        }

        public bool ForcedSale
        {
            get; set; 
        }


        public override string BilLineType
        {
            get { return null; }
        }

        public decimal ExcludingVatUnitPriceStockOut
        {
            get { return default(decimal); }
        }

        public bool QReceivedIsEnable
        {
            get { return true;  }
        }

        public bool QCancelIsEnable
        {
            get { return true; }
        }

        public InterventionDto Intervention { get; set; }

        public bool IsVisibleLink 
        {
            get
            {
                return true;
            }
            set
            {
                return;
            }
        }

        
        public int? ItemId { get; set; }
        
        public bool? IsSpecialPart { get; set; }

        public bool? IsProduct { get; set; }

        public bool? IsActive { get; set; }

        /// <summary>
        /// A get-only auto property can only be set in a constructor of this class, and none is
        /// declared, so it always reads null.
        /// </summary>
        public string ItemTypeLabel { get; }

        public long? PurchaseOrderLineId { get; set; }

        public int? ManufacturerId { get; set; }
        public string ManufacturerLabel { get; set; }

        public int? AccountingBreakdownId { get; set; }

       
        public decimal? QDelivery { get; set; }
        

        /// <summary>
        /// CancelQuantity writes QCanceled but never touches this value, so it keeps whatever a
        /// caller last stored.
        /// </summary>
        public decimal? OldQCanceled { get; set; }
        public decimal? QCanceled { get; set; }

        /// <summary>
        /// Nullable, and CancelQuantity copies it as-is into QCanceled, so a null assignment
        /// becomes a null cancellation before QAssign is forced to 0.
        /// </summary>
        public decimal? QAssign { get; set; }

        public decimal? QOldReceived { get; set; }

        /// <summary>
        /// Unlike the nullable QReceived and QOldReceived, this value is a plain decimal that
        /// starts at 0 and can never be null.
        /// </summary>
        public decimal QCurrentReceived { get; set; }

        
        public decimal? QReceived { get; set; }

        public decimal QRest 
        {
            get { return default(decimal); }
        }

        public decimal? QReserved { get; set; }
        
        public SolidColorBrush StockColor
        {
            get
            {
                return null;
            }
        }

        public string QuantityStockOutLabel { get; set; }

        private bool GetCommandForcedEnable()
        {
            return true;
        }
        private void SetCommandForcedEnable(bool value) { }
        /// <summary>
        /// Reads and writes pass through the private pair above, so the getter returns true
        /// whatever was last assigned, and the setter ignores its value.
        /// </summary>
        public bool IsCommandForcedEnable
        {
            get
            {
                return GetCommandForcedEnable();
            }

            set { SetCommandForcedEnable(value); }
        }

        public decimal QuantityStockOut
        {
            get;set;
        }

        public string RefTech { get; set; }

        public string AvailableAssignmentInfo { get; set; }

        public string OldRefTech { get; set; }

        /// <summary>
        /// Stock.Stock names the Stock class inside this layer's Stock namespace; the qualifier is
        /// needed because the bare name is also this property's name.
        /// </summary>
        public Stock.Stock Stock { get; set; }

        public decimal? PartBenefit { get; set; }

        public string SupplierLabel { get; set; }

        public int? InterventionId { get; set; }
        
        public int? CommercialItemId { get; set; }

        public decimal TotalPriceStockOut
        {
            get { return default(decimal); }
        }

        public int? ItemIdRemplacement { get; set; }
        public string RefTechRemplacement { get; set; }
        /// <summary>
        /// Referential.Part is qualified the same way, resolving to the Part class in the sibling
        /// Referential namespace.
        /// </summary>
        public Referential.Part PartRemplacement { get; set; }

        public override void OnPropertyChange()
        {
        }

        public decimal MaxValueForQteCanceled
        {
            get { return default(decimal); }
        }

        /// <summary>
        /// The setter discards the assigned value, so the getter returns false even right after
        /// true is written.
        /// </summary>
        public bool IsOutOfStock 
        {
            get { return default(bool); }
            set { return; }
        }


        public decimal? QuantityIsOutOfStockSupplierOrder
        { 
            get { return null; }
        }

        public decimal? QuantityIsOutOfStockPurchaseOrder
        { 
            get { return null; }
        }


        /// <summary>
        /// Order matters: QAssign must be copied before it is zeroed, or QCanceled would always end
        /// up 0. For example, with QAssign 3, QToOrder 2 and QCanceled 1, the result is QCanceled
        /// 3, QAssign 0 and QToOrder 0. The earlier cancelled amount is overwritten, not added to.
        /// QToOrder is inherited from BillLine.
        /// </summary>
        public void CancelQuantity()
        {
            this.QCanceled = this.QAssign;
            this.QAssign = 0;

            this.QToOrder = 0;
        }

        protected BusinessBillLine GetBusinessBillLineStockOut()
        {
            return default(BusinessBillLine);
        }

        /// <summary>
        /// Overrides BillLine's calculation, so for a part line both ExcludingVatUnitPrice and
        /// Discount are set to zero each time the base class invokes it.
        /// </summary>
        protected override void CalculateUnitPriceAndDiscount()
        {
            this.ExcludingVatUnitPrice = default(decimal);
            this.Discount             = default(decimal);
        }
        

        public string GetRefTechRespectingVisibilityForEstimate(Bill parentBill)
        {
            return null;
        }

        /// <summary>
        /// The body is empty, so neither the stock nor the exchange rate changes any state on this
        /// line.
        /// </summary>
        public void EntryIntoStockIsFreeItemSelected(Stock.Stock stock,decimal? exchangeRate)
        {
        }

        public override void ReCalculAll()
        {
        }

        protected override void OnPropertyChangeWithQuantity()
        {
        }

        public int? VatIdRateSell
        {
            get;
            set;
        }


        public override Object Clone()
        {
            return null;
        }

        public override void Cleanup() 
        { 
        }
    }
}
