/*
 * Describes one stock movement of an item, with its source document, quantities and stock levels.
 * It derives display values from the stored fields: a signed value from Quantity, an IN/OUT
 * direction from that value, and a localized origin label from the origin code.
 */
using Valtador.ClientServer.Framework.Enums;
using System;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
	public class StockMovementBo : TelteRix.Helper.AbstractBusinessObject
	{
		#region Properties

		public Int32 StockMovementId { get; set; }

		public DateTime DateMovement { get; set; }

		public string PartRef { get; set; }

		public Int32 ItemId { get; set; }

		public string Label { get; set; }

		public string Location { get; set; }

		public string MovementOrigin { get; set; }

		public string BillNumber { get; set; }

		public Int32? InterventionNumber { get; set; }

		public string MovementType
		{
			get
			{
				if (MovementValue == null)
					return null;

				// Zero counts as OUT, so 0 gives "OUT" and 2 gives "IN".
				return (MovementValue ?? 0) > 0 ? "IN" : "OUT";
			}
		}

		public decimal? Quantity { get; set; }

		public decimal? ValuableStock { get; set; }

		public decimal? MovementValue
		{
			get
			{
				if (Quantity == null)
					return null;

				// A nonzero quantity converts to true and keeps factor 1, so -3 stays -3 and 5
				// stays 5; only zero takes factor -1, which still yields 0.
				return Quantity * (Convert.ToInt32(Convert.ToBoolean(Quantity)) == 0 ? -1 : 1);
			}
		}

		public decimal? RealStock { get; set; }

		public Int64? BillingId { get; set; }

		public Int32? InterventionId { get; set; }

		public string Comment { get; set; }

		public Int32? InventoryId { get; set; }

		public Int32? InventoryNumber { get; set; }

		public Int32? FromItemId { get; set; }

		public string FromItemCode { get; set; }

		public Int32 ItemTypeid { get; set; }

		public String UserCode { get; set; }

		public string GetStringValue(string param)
		{
			return null;
		}

		public string Origine
		{
			get
			{
				return (this.MovementOrigin == "B") ? LanguageHelper.GetResourceLibLanguageString("OriginBilling").Result : (this.MovementOrigin == "I") ? LanguageHelper.GetResourceLibLanguageString("Intervention").Result : (this.MovementOrigin == "S") ? LanguageHelper.GetResourceLibLanguageString("EntryByHand").Result : LanguageHelper.GetResourceLibLanguageString("Inventory").Result;
			}
		}

		#endregion


	}
}
