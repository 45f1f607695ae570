/*
 * Carries search criteria for purchase order part lines: client code and name, an optional order
 * type and bill state, a start and end date range, and a part reference.
 */
using Valtador.ClientServer.Framework.Enums;
using System;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
	public class PurchaseOrderPartLineFilter : TelteRix.Helper.AbstractBusinessObject
	{
		#region Properties

		public string AtsCode { get; set; }
		public string SearchClientName { get; set; }
		public PurchaseOrderType? PurchaseOrderType { get; set; }
		public BillStateEnum? PurchaseOrderState { get; set; }
		public DateTime? StartDate { get; set; }
		public DateTime? EndDate { get; set; }
		public String RefPart { get; set; }

		#endregion


	}
}
