/*
 * Holds one purchase order part line for billing and delivery: client, part and quantity data,
 * plus two computed values. The computed values are a localized order-type label and the largest
 * quantity still deliverable; all other members are plain properties.
 */
using Valtador.ClientServer.Framework.Enums;
using System;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
	public class PurchaseOrderPartLine : TelteRix.Helper.AbstractBusinessObject
	{
		#region Properties

		public string TypeOfPurchaseOrderResource
		{
			get
			{
				// Null when no order type is set, so the label is empty rather than a default.
				return PurchaseOrderType?.GetLocalizedDescription();
			}
		}
		
		public String ClientName { get; set; }
		public Int32 ItemId { get; set; }
		public String RefPart { get; set; }
		public String PartLabel { get; set; }
		public String Countermark { get; set; }
		public string location { get; set; }
		public Decimal? QOrdered { get; set; }
		public Decimal? QAssign { get; set; }
		public Decimal? QToDelivery { get; set; }
		/// <summary>
		/// Ordered minus already assigned: for example, 10 ordered and 4 assigned gives 6. The
		/// result is null if either quantity is null.
		/// </summary>
		public decimal? QToDeliveryMax
		{
			get { return this.QOrdered - this.QAssign; }
		}
		public Decimal? QDelivery { get; set; }
		public DateTime? CreationDate { get; set; }
		public PurchaseOrderType? PurchaseOrderType { get; set; }
		
		public override bool IsSelected { get; set; }

		public bool IsSelectionable
		{
			get
			{
				return true;
			}
		}

		public int ClientId { get; set; }
		public long PurchaseOrderBillingId { get; set; }
		public string PurchaseOrderNumber { get; set; }
		public long PurchaseOrderBillLineId { get; set; }
		public int? StoreOrderId { get; set; }
		#endregion


	}
}
