/*
 * Holds search criteria for stock movements: user and ATS codes, part reference and origin, a date
 * range, a free-item flag, one item id and a list of item type ids.
 */
using Valtador.ClientServer.Framework.Enums;
using System;
using System.Collections.Generic;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
	public class StockMovementFilterBo : TelteRix.Helper.AbstractBusinessObject
	{
		#region Properties

		public string AtsCode { get; set; }

		public string UserCode { get; set; }
		
		public string PartRef { get; set; }

		public string MovementOrigin { get; set; }
		
		/// <summary>
		/// Here the direction is a nullable flag, unlike the IN/OUT string on StockMovementBo.
		/// </summary>
		public bool? MovementType { get; set; }

		public DateTime? StartDate { get; set; }

		public DateTime? EndDate { get; set; }

		public bool? IsFreeItem { get; set; }

		public Int32? ItemId { get; set; }

		public List<int> ItemTypeIds { get; set; }

		#endregion


	}
}
