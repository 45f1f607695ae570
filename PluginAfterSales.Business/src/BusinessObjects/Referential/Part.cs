/*
 * Holds the referential data of an after-sales part (stock, supplier, prices, VAT, catalogue and
 * web-store fields) and works out its client sale price and client discount. GetUnitPrice and
 * GetWarrantyManagerUnitPrice check the instance's UnitPrice, Coeff and client, then pass them to
 * the static GetUnitPriceNoContext, which picks a formula from the client's coefficient base and
 * type. GetDiscountNoContext picks one rate from the client's supplier discount entries. LoadRule
 * and LoadRuleSpecialPart fetch VAT rates for the current workspace, resolve VatRateDefault from
 * VatIdDefault (or the first default rate when it is unset), then call _UpdateVatPrice.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using PluginAfterSales.Business.BusinessObjects.Billing;
using Telerik.Windows.Data;
using TelteRix.Common.BusinessObject;
using TelteRix.Common.Extensions;
using TelteRix.Helper;
using Valtador.Client.Common.Controllers;
using TelteRix.Referential;
using System.Windows;
using System.Windows.Media;
using PluginAfterSales.Business.WarrantyContextDatas;
using PluginAfterSales.Business.AddIns.BusinessServiceInterfaces;
using Valtador.ClientServer.Framework.Enums;
using PluginAfterSales.Business.ServiceInterfaces;
using PluginAfterSales.Business.BusinessObjects.Stock;
using AfterSales.ReferentialContractsDtos;
using AfterSales.Orchestrator.Client.Contracts;
using TelteRix.Referential.Applications.AfterSales;
using Microsoft.Practices.ServiceLocation;

namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    public class Part : AbstractBusinessObject
    {
        public List<VATRate> VATRates { get; set; } = new List<VATRate>();
        /// <summary>
        /// Starts as true and stays so until the loading code sets it from stock data.
        /// </summary>
        public bool IsOutOfStock { get; set; } = true;

        public string CountermarkDefault { get; set; }
        public string RefMark { get; set; }
        public decimal LastQuantityReceived {get; set; }
        public string LocateNb { get; set; }
        public decimal LastPriceBuy { get; set; }
        public DateTime? LastDateSupplierOrder { get; set; } 
        public long? LastSupplierOrderId { get; set; } 
        public DateTime? LastDateEntryIntoStock { get; set; } 
        public long? LastEntryIntoStockId { get; set; } 
        public string LastSupplierOrderNumber { get; set; }
        public string LastEntryIntoStockNumber { get; set; }
       
        public bool CalculSalePrice { get; set; } = true;
        public bool IsActive { get; set; } = true;

        /// <summary>
        /// Compares the sale total with the last purchase total for the same quantity: UnitPrice 8,
        /// LastPriceBuy 10, quantity 2 gives 16 &lt; 20, so true. A null UnitPrice makes the left
        /// side null and the result false, and a zero quantity also gives false.
        /// </summary>
        public bool SaleBelowCost => UnitPrice * QuantityFormated < LastPriceBuy * QuantityFormated;

        public Client SpecialPartClient { get; set; }

        public AccountingBreakdown AccountingBreakdown { get; set; }
        public bool WorkShopDefault { get; set; } = true;
       
        public int? AccountingBreakdownId { get; set; }

        public string ATSCode { get; set; }
        public string AtsCodeEditor { get; set; }

        public string CurrencyCode { get; set; }

        /// <summary>
        /// A part counts as editable only once a stock is selected.
        /// </summary>
        public bool IsEditable => SelectedStock != null ? true : false;

        public bool PartEnablerLockFromPermission { get; set; } = true;

        /// <summary>
        /// Enabled only when the permission lock is off, a stock is selected and the base object
        /// allows editing.
        /// </summary>
        public bool IsPartEnable => !PartEnablerLockFromPermission && IsEditable  && Editable;

        public bool IsSpecialPart { get; set; } = true;
        public bool IsProduct { get; set; } = true;
        public int? ItemId { get; set; }
        public ItemSource ItemSource { get; set; }
        public string Label { get; set; }
        public int? ItemType { get; set; }
        public string ItemTypeLabel { get; set; }
        public Manufacturer Manufacturer { get; set; }

        public string RefTech { get; set; }

        public int? VatIdDefault { get; set; }
        public string PackagingCode { get; set; }

        public VATRate VatRateDefault { get; set; }
        public Stock.Stock Stock { get; set; }

        public delegate void SupplierChangedEventHandler(object sender, EventArgs args);
        public event SupplierChangedEventHandler SupplierChanged;
        public Supplier Supplier { get; set; }

        public decimal? UnitPrice { get; set; }
        public decimal? VATAmount { get; set; }
        public decimal? VatPriceSpecialPart { get; set; }
        public decimal? VatPrice { get; set; }
        public decimal? VatInternetPrice { get; set; }
        public decimal? PriceProfessional1WithVAT { get; set; }
        public decimal? PriceProfessional2WithVAT { get; set; }
        public string Comment { get; set; }
        public string IsActiveText { get; }
        public Brush PartBackgroundColor { get; }
        public Brush PartForegroundColor { get; }
        public bool WebStoreCtaIsPublish { get; set; } = true;
        public string WebStoreCtaIsPublishText { get; }
        public SolidColorBrush WebStoreCtaIsPublishColor { get; }
        public ObservableCollection<ItemCategory> ItemCategories { get; set; }
        public bool BStockChanged { get; set; } = true;
        public PartReplace ReplacingPart { get; set; }
        public string LabelEshop { get; set; }
        public bool? IsFixedSellingPrice { get; set; }
        public decimal? ItemWeight { get; set; }
        public decimal? QuantityMinNotOrderable { get; set; }
        public decimal? QuantityMaxByOrder { get; set; }
        public decimal QuantityFormated { get; set; }
        public string ItemStatus { get; set; }
        public string MainDescription1 { get; set; }
        public string MainDescription2 { get; set; }
        public string MainDescription3 { get; set; }
        public string MadeIn { get; set; }
        public decimal RepairabilityIndex { get; set; }
        public string EnergyClass { get; set; }
        public string ProductDimensions { get; set; }
        public string PackageDimensions { get; set; }
        public decimal? ItemAndPackageWeight { get; set; }
        public string Power { get; set; }
        public decimal SuggestedRetailPrice { get; set; }
        public Brand Brand { get; set; }
        public FamilyKind Family { get; set; }
        public int? ItemOriginId { get; set; }
        public int? ItemOriginSource { get; set; }
        public ObservableItemCollection<FileBo> AttachedFiles { get; set; }
        public ObservableItemCollection<FileBo> PictureFiles { get; set; }
        public string DefaultPictureFile { get; set; }
        public Visibility WarningWeightBelowPackageVisibility { get; set; }
        public bool HasEquiv { get; set; } = true;
        private void ManageWarningWeightBelowPackageVisibility() { }
        public void UpdateVatPriceSpecialPart()
        {
          
        }
      
        /// <summary>
        /// Falls back to the raw price when the client, the unit price or the coefficient is
        /// missing. Parts from the SAP_GSB source then price at 0, and any other part keeps
        /// UnitPrice, or 0 when it is null.
        /// </summary>
        public decimal GetUnitPrice(Client client)
        {
            decimal unitprice;
            if (UnitPrice != null && client != null && Coeff != null)
            {
                // IsSpecialPart here is the instance flag, unlike GetWarrantyManagerUnitPrice,
                // which derives it from SpecialPartCode.
                unitprice = GetUnitPriceNoContext(client, client.TypeCoeffBase, client.TypeCoeff, Stock, IsSpecialPart, Coeff, UnitPrice);
            }
            else
            {
                if(ItemSource == ItemSource.SAP_GSB)
                {
                    unitprice = 0;
                }
                else
                {
                    unitprice = UnitPrice == null ? 0 : (decimal)UnitPrice;
                }
            }
            return unitprice;
        }

        /// <summary>
        /// Fonction statique pour calcul du prix clients (et remise eventuelle du client / fournisseur) sans contexte metier, 
        /// (prend des parametres en entree)
        /// </summary>
        /// <param name="client">Client</param>
        /// <param name="supplier">Fournisseur</param>
        /// <param name="isSpecialPart">Pieces speciales</param>
        /// <returns>Montant remise</returns>
        public static decimal GetDiscountNoContext(Client client, Supplier supplier, bool isSpecialPart)
        {
            decimal discountAmount = 0;
            // No entry for this supplier's code means no discount. client and supplier are
            // dereferenced without a null check.
            if ((from c in client.ClientSupplierDiscounts where c.SupplierCode == supplier.Code select c).Count() < 1 || (from c in client.ClientSupplierDiscounts where true select c).Count() == 0)
            {
                return 0;
            }
            else
            {
                ClientSupplierDiscount discount = new ClientSupplierDiscount();

                // When several entries share the supplier code, only the first one counts.
                discount = (from c in client.ClientSupplierDiscounts where c.SupplierCode == supplier.Code select c).ToList().FirstOrDefault();
                if (discount != null)
                {
                    // Suppliers that cannot receive discounts leave the result at 0 even when an
                    // entry exists.
                    if (supplier.CanReceiveDiscount)
                    {
                        //si la pièce n'est pas spéciale, on applique la remise classique
                        if (isSpecialPart == false)
                        {
                            if (discount.ClientDiscoutApplyTo == ClientDiscoutApplyTo.Everything)
                            {
                                discountAmount = (decimal)discount.SupplierDiscountRate;
                            }
                        }
                        else
                        {
                            //on applique la remise spéciale
                            if (discount.SpecialPartDiscoutApplyTot == SpecialPartDiscoutApplyTo.Everything)
                            {
                                discountAmount = (decimal)discount.SpecialPartDiscountRate;
                            }
                        }
                        // These checks run after the general rate, so a flagged brand or value
                        // part overrides it: a normal part with an Everything rate of 10 and
                        // IsOriginalBrand with rate 15 returns 15. The value returned is the
                        // stored rate field, not a price-weighted amount.
                        if (discount.IsOriginalBrand && isSpecialPart == false)
                        {
                            discountAmount = (decimal)discount.OriginalBrandDiscountRate;
                        }
                        if (discount.IsValuePart && isSpecialPart)
                        {
                            discountAmount = (decimal)discount.ValuePartDiscountRate;
                        }
                    }
                }
            }
            return discountAmount;
        }
        /// <summary>
        /// Fonction statique pour prix sans contexte metier (prend des parametres en entree)
        /// </summary>
        public static decimal GetUnitPriceNoContext(Client client, ClientTypeCoeffBase? typeCoeffBase, ClientTypeCoeff? typeCoeff,  Stock.Stock stock, bool IsSpecialPart, decimal? Coeff, decimal? UnitPrice)
        {
            // Stays 0 when no stock is given, or when the type and base pair matches none of the
            // cases below.
            decimal unitprice = 0;

            if (stock != null)
            {
                // Seeds the result with the raw price for the net purchase base. If the
                // coefficient type then matches no case, this raw price is returned.
                switch (typeCoeffBase)
                {
                    case ClientTypeCoeffBase.PriceNetPurchase:
                        unitprice = (decimal)UnitPrice;
                        break;
                }
                switch (typeCoeff)
                {
                    case ClientTypeCoeff.Ladder:
                        switch (typeCoeffBase)
                        {
                            case ClientTypeCoeffBase.PriceNetPurchase:
                                // A special part with no coefficient prices at 0. For a normal
                                // part the cast needs a coefficient, and a null one throws
                                // InvalidOperationException.
                                unitprice = (decimal)UnitPrice * (IsSpecialPart ? Coeff == null ? 0 : (decimal)Coeff : (decimal)Coeff);

                                break;
                        }
                        break;

                    case ClientTypeCoeff.NetDiscount:
                        switch (typeCoeffBase)
                        {
                            case ClientTypeCoeffBase.PriceNetPurchase:
                                // Subtracts the coefficient as a fixed amount, with 0 taken as 1:
                                // price 100 with coefficient 5 gives 95, and with coefficient 0
                                // gives 99.
                                unitprice = (decimal)UnitPrice - ((decimal)Coeff == 0 ? 1 : (decimal)Coeff);
                                break;

                        }
                        break;
                    case ClientTypeCoeff.Coeff:
                        switch (typeCoeffBase)
                        {
                            case ClientTypeCoeffBase.PriceNetPurchase:
                                //D'après le TC 6230 le calcul du prix unitaire avec coeff 
                                //se traduit par le produit du prix public VIP en vigueur par le coefficient retenu.
                                unitprice = (decimal)UnitPrice * (decimal)Coeff;

                                if (client != null)
                                {
                                    if (client.IsFanatic == true)
                                    {
                                        // Rounding goes through double, so the decimal result
                                        // carries double precision before rounding.
                                        unitprice = (decimal)System.Math.Round((double)unitprice, 2);
                                    }
                                    else
                                    {
                                        unitprice = (decimal)System.Math.Round((double)unitprice, 3);
                                    }
                                }
                                else
                                {
                                    unitprice = (decimal)System.Math.Round((double)unitprice, 3);
                                }
                                break;
                        }
                        break;
                    // These types multiply price by coefficient whatever the coefficient base is,
                    // with the same special-part null rule as Ladder.
                    case ClientTypeCoeff.Grid:
                    case ClientTypeCoeff.PurchasePriceFixed:
                    case ClientTypeCoeff.VendorDiscount:
                    case ClientTypeCoeff.VendorCoef:
                    case ClientTypeCoeff.VendorPriceFixed:
                    case ClientTypeCoeff.Margin:
                    case ClientTypeCoeff.EntryMargin:
                    case ClientTypeCoeff.CalculatedMargin:
                        unitprice = (decimal)UnitPrice * (IsSpecialPart ? Coeff == null ? 0 : (decimal)Coeff : (decimal)Coeff);
                        break;

                }


            }
            return unitprice;
        }

        /// <summary>
        /// Prices the part for warranty handling. A part counts as special here whenever
        /// SpecialPartCode is set.
        /// </summary>
        public decimal GetWarrantyManagerUnitPrice(Client client)
        {
            decimal unitprice;
            if (UnitPrice != null && client != null && Coeff != null)
            {
                unitprice = GetUnitPriceNoContext(client, client.TypeCoeffBase, client.TypeCoeff, Stock, SpecialPartCode == null ? false : true, Coeff, UnitPrice);
            }
            else
            {
                unitprice = UnitPrice == null ? 0 : (decimal)UnitPrice;
            }
            // For network companies a zero or negative computed price falls back to the raw
            // UnitPrice: a coefficient of 0 gives 0, so the unit price is used instead.
            if (client != null && client.CompanyType == CompanyType.Network)
            {
                return unitprice > 0 ? unitprice : (UnitPrice ?? 0);
            }
            return unitprice;
        }
        public void LoadRule()
        {
            var vatRateService = ServiceLocator.Current.GetInstance<IVatRateServiceClient>();
            // Without a workspace the service is queried with Guid.Empty, and a null reply is
            // treated as an empty list.
            List<VATRateDto> listVat = vatRateService.VATRates(Workspace != null ? ((BusinessWorkspace)Workspace).Id : Guid.Empty) ?? new List<VATRateDto>();

            var _VATRates = PluginAfterSales.Referential.Helpers.ModelToBoMapper.ParseVATRateList(listVat);
            
            // When the mapper returns null, the existing rates, default and VAT prices are left
            // unchanged and _UpdateVatPrice is not called.
            if (_VATRates != null)
            {
                VATRates = new List<VATRate>(_VATRates);
               
                // With no chosen rate, the first rate flagged IsDefault becomes the default and
                // its Id is written back. With no flagged rate both stay null.
                if (VatIdDefault == null)
                {

                    List<VATRate> vatRate = VATRates.Where(a => a.IsDefault == true).ToList();
                    VatRateDefault = vatRate.FirstOrDefault();
                    
                    if (VatRateDefault != null)
                    {
                        VatIdDefault = VatRateDefault.Id;
                    }
                }
                else
                {
                    // A VatIdDefault that matches no fetched rate leaves VatRateDefault null while
                    // VatIdDefault keeps its value.
                    List<VATRate> vatRate = VATRates.Where(a => a.Id == VatIdDefault).ToList();
                    VatRateDefault = vatRate.FirstOrDefault();
                    
                }
                // Runs only after the rate list and the default are resolved, so VAT prices use
                // the new default.
                _UpdateVatPrice();
               
            }
        }
       
        /// <summary>
        /// Unlike LoadRule, this reuses VATRates already loaded and fetches from the service only
        /// when the list is null or empty.
        /// </summary>
        public void LoadRuleSpecialPart()
        {
            if (VATRates == null || VATRates.Count < 1)
            {
                var vatRateService = ServiceLocator.Current.GetInstance<IVatRateServiceClient>();
                List<VATRateDto> listVat = vatRateService.VATRates(Workspace != null ? ((BusinessWorkspace)Workspace).Id : Guid.Empty) ?? new List<VATRateDto>();

                var _VATRates = PluginAfterSales.Referential.Helpers.ModelToBoMapper.ParseVATRateList(listVat);
                if (_VATRates != null)
                {
                    VATRates = new List<VATRate>(_VATRates);  
                }
            }
            if (VatIdDefault == null)
            {

                // The list itself is narrowed to the matching rates, so after this call VATRates
                // holds only the default-flagged rates, or only the rate with VatIdDefault. A
                // later call skips the fetch and filters this narrowed list.
                VATRates = VATRates.Where(a => a.IsDefault == true).ToList();
                VatRateDefault = VATRates.FirstOrDefault();
                
                if (VatRateDefault != null)
                {
                    VatIdDefault = VatRateDefault.Id;
                }
            }
            else
            {
                VATRates = VATRates.Where(a => a.Id == VatIdDefault).ToList();
                VatRateDefault = VATRates.FirstOrDefault();
                    
            }
            // Called even when no rates were fetched or matched, so VatRateDefault may be null at
            // this point.
            _UpdateVatPrice();
        }
        public void Cleanup()
        {
        }
    }
}
