/*
 * Holds the data of one bill line (identifiers, quantities, unit and total amounts, VAT, discount,
 * type coefficient, related client or supplier, dates and display flags) as an abstract base over
 * AbstractBusinessObject and IBillLine. Concrete line types add behaviour through the virtual
 * OnPropertyChange and Cleanup hooks, which are empty here. Most members are plain auto-properties
 * with no computation. AbsoluteQuantity is derived from Quantity. The editing and enabling flags
 * start true, so a new line is editable, deletable and enabled until a caller clears them.
 */
using PluginAfterSales.Business.BusinessObjects.Referential;
using Valtador.ClientServer.Framework.Enums;
using TelteRix.Helper;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;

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
		public bool CanDeleteBillLine { get; set; } = true;
		public bool IsEditableLine { get; set; } = true;
		public bool IsEditabQuantity { get; set; } = true;

		public decimal? MinQuantityRefundDepositBill { get; set; }
		public decimal? MaxQuantityRefundDepositBill { get; set; }

		/// <summary>
		/// Nullable, but it starts as false rather than null, so null appears only if a caller
		/// assigns it.
		/// </summary>
		public bool? HasEquiv { get; set; } = false;

		public decimal TotalDiscountAmount { get; set; }
		public decimal TotalPrice { get; set; }
		public decimal UnitPriceInclTvaDiscounted { get; set; }
		public decimal TotalVatAmount { get; set; }

		public decimal? OldUnitPrice { get; set; }
		public decimal UnitPrice { get; set; } //priceWithVATDiscounted
		public decimal UnitPriceOriginal { get; }
		public decimal UnitPriceDutyFreeDiscounted { get; set; }
		public decimal VatRateAmount { get; set; }

		public int? VatRateId { get; set; }
		public List<VATRate> VatRates { get; set; }

		public bool IsFreeItem { get; set; }

		public decimal? VatAmount { get; set; }
		public decimal? DiscountAmount { get; set; }

		public string SelectedTypeCoeff { get; set; }

		public int? TypeCoeffBase { get; set; }

		public int? TypeCoeff { get; set; }

		public Client CurrentClient { get; set; }

		public Supplier CurrentSupplier { get; set; }

		public ObservableCollection<string> ListTypeCoeff { get; }

		/// <summary>
		/// Defaults to store 1 until a caller assigns another store.
		/// </summary>
		public int StoreId { get; set; } = 1;
		public bool LockTypeCoeff { get; } = false;
		public bool UpdatePriceAutoEntryInStock { get; set; } = false;
		public decimal PriceInCurrency { get; set; }
		public decimal PriceInCurrencyVATOnly { get; set; }
		public decimal PriceInCurrencyTotal { get; set; }

		public bool LockUpdatePropertyChanged { get; set; } = true;
		public bool MustRecalcul { get; set; } = true;
		/// <summary>
		/// Quantity may be negative, and this gives its magnitude: Quantity -3 yields 3. It has no
		/// setter, so it always follows Quantity.
		/// </summary>
		public decimal AbsoluteQuantity { get { return Math.Abs(Quantity); } }
		public decimal? QuantityToReturn { get; set; }
		public bool IsFromSupplierOrder { get; set; } = false;

		public DateTime? DeliveryDate { get; set; }

		/// <summary>
		/// Left uninitialised, it holds the enum default, Visibility.Visible, until a caller sets
		/// it.
		/// </summary>
		public Visibility WarningSaleBelowCostVisibility { get; set; }

		public bool ShowPopup { get; set; } = true;

		public bool QuantityEnabled { get; set; } = true;

		public DateTime? ExpeditionDate { get; set; }

		public bool? IsCommandForced { get; set; }

		public override object Clone()
		{
			return ClonePurchaseLineForSale();
		}

		public object ClonePurchaseLineForSale()
		{
			return null;
		}

		public object CloneKeeping()
		{
			return null;
		}

		/// <summary>
		/// Empty here; derived lines override it to react to property changes.
		/// </summary>
		public virtual void OnPropertyChange()
		{
		}

		public void InitSelectedTypeCoeff()
		{
		}

		public ClientTypeCoeffBase? GetClientTypeCoeffBaseSelected()
		{
			return null;
		}

		public void CalculateTypeCoeffByClient(Client client)
		{
		}

		/// <summary>
		/// Three states: null is kept distinct from false.
		/// </summary>
		public bool? IsReadOnly
		{
			get; set;
		}

		public bool IsEnabledBillLine { get; set; } = true;

		/// <summary>
		/// Empty hook that derived lines override to release their own resources.
		/// </summary>
		public virtual void Cleanup()
		{
		}

		/// <summary>
		/// Protected, so only derived line types construct instances.
		/// </summary>
		protected BillLine()
		{
		}

		private bool IsVatRateActive(VATRate a)
		{
			return a.IsActive == true;
		}

		private bool IsVatRateActiveForSelection(VATRate a)
		{
			return a.IsActive == true;
		}
	}
}
