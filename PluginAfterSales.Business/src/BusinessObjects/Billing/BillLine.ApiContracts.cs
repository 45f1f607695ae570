/*
 * Holds one bill line's data: quantity, unit and total prices, discount, VAT, coefficient choices,
 * the linked client or supplier, and flags that drive editing and display. The class is abstract,
 * so lines are created through derived types. Its three clone methods each return a shallow copy
 * from MemberwiseClone. The list, collection and client or supplier references are therefore
 * shared between a copy and the original rather than duplicated.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using PluginAfterSales.Business.BusinessObjects.Referential;
using Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos;
using TelteRix.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public abstract class BillLine : AbstractBusinessObject, IBillLine
    {
        public long BillingId { get; set; }
        public string BillNumber { get; set; }
        public string Countermark { get; set; }
        public decimal Discount { get; set; }
        public string Label { get; set; }
        public long LineId { get; set; }
        public decimal TotalDutyFreeDiscounted { get; set; }
        public decimal Quantity { get; set; }
        public decimal? OldQuantity { get; set; }
        public bool CanDeleteBillLine { get; set; }
        public bool IsEditableLine { get; set; }
        public bool IsEditabQuantity { get; set; }
        public decimal? MinQuantityRefundDepositBill { get; set; }
        public decimal? MaxQuantityRefundDepositBill { get; set; }
        public bool? HasEquiv { get; set; }
        public decimal TotalDiscountAmount { get; set; }
        public decimal TotalPrice { get; set; }
        public decimal UnitPriceInclTvaDiscounted { get; set; }
        public decimal TotalVatAmount { get; set; }
        public decimal? OldUnitPrice { get; set; }
        public decimal UnitPrice { get; set; }
        /// <summary>
        /// Read-only auto-property: its backing field can only be assigned in this class's
        /// constructors or initializers, and clones copy its current value.
        /// </summary>
        public decimal UnitPriceOriginal { get; }
        public decimal UnitPriceDutyFreeDiscounted { get; set; }
        public decimal VatRateAmount { get; set; }
        public int? VatRateId { get; set; }
        /// <summary>
        /// Reference-typed: every shallow clone points at this same list, so adding or removing a
        /// rate on a clone also changes the original.
        /// </summary>
        public List<VATRate> VatRates { get; set; }
        public bool IsFreeItem { get; set; }
        public decimal? VatAmount { get; set; }
        public decimal? DiscountAmount { get; set; }
        public string SelectedTypeCoeff { get; set; }
        public int? TypeCoeffBase { get; set; }
        public int? TypeCoeff { get; set; }
        public Client CurrentClient { get; set; }
        public Supplier CurrentSupplier { get; set; }
        /// <summary>
        /// Getter-only collection: it cannot be replaced after construction, and a clone shares the
        /// same instance with the original line.
        /// </summary>
        public ObservableCollection<string> ListTypeCoeff { get; }

        public int StoreId { get; set; }

        public bool LockTypeCoeff { get; }

        public bool UpdatePriceAutoEntryInStock { get; set; }

        public decimal PriceInCurrency { get; set; }

        public decimal PriceInCurrencyVATOnly { get; set; }

        public decimal PriceInCurrencyTotal { get; set; }

        public bool LockUpdatePropertyChanged { get; set; }

        public bool MustRecalcul { get; set; }

        /// <summary>
        /// Read-only like UnitPriceOriginal; its value comes only from construction and is carried
        /// over unchanged by cloning.
        /// </summary>
        public decimal AbsoluteQuantity { get; }


        public decimal? QuantityToReturn { get; set; }

        public bool IsFromSupplierOrder { get; set; }

        public DateTime? DeliveryDate { get; set; }

        /// <summary>
        /// Uses the WPF Visibility type, so this business object depends on the WPF assemblies.
        /// </summary>
        public System.Windows.Visibility WarningSaleBelowCostVisibility { get; set; }

        public bool ShowPopup { get; set; }
        public bool QuantityEnabled { get; set; }

        public DateTime? ExpeditionDate { get; set; }

        public bool? IsCommandForced { get; set; }

        /// <summary>
        /// Clone de la ligne d'articles en cours
        /// </summary>
        public override Object Clone()
        {
            // MemberwiseClone copies each field by value, so value-type fields such as Quantity
            // and UnitPrice are independent in the copy.
            return MemberwiseClone();
        }

        /// <summary>
        /// Clone complet pour les lignes de la commande d'achat pour la vente
        /// </summary>
        public object ClonePurchaseLineForSale()
        {
            // The cast cannot yield null: MemberwiseClone returns the same runtime type, which
            // derives from BillLine.
            var clone = MemberwiseClone() as BillLine;

            return clone;
        }

        public object CloneKeeping()
        {
            // Produces the same shallow copy as ClonePurchaseLineForSale; nothing further is reset
            // or copied here.
            var clone = MemberwiseClone() as BillLine;

            return clone;
        }

        /// <summary>
        /// When the property change, we need to reset some values
        /// </summary>
        public virtual void OnPropertyChange()
        {
        }

        /// <summary>
        /// Active the client coeff selection
        /// </summary>
        public void InitSelectedTypeCoeff()
        {
        }

        /// <summary>
        /// Return the selected type coeff
        /// </summary>
        public AfterSaleClientTypeCoeffBase? GetClientTypeCoeffBaseSelected()
        {
            return null;
        }

        /// <summary>
        /// Calcul coeff type and coeff base type depending on client type compliance mapping
        /// </summary>
        /// <param name="client"></param>
        public void CalculateTypeCoeffByClient(Client client)
        {
        }

        public bool? IsReadOnly { get; set; }
        public bool IsEnabledBillLine { get; set; }
        public virtual void Cleanup()
        {
        }

        private bool VatRatePredicate(VATRate vatRate)
        {
            return true;
        }

        private bool VatRateFilter(VATRate vatRate)
        {
            return true;
        }
    }
}
