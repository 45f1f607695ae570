/*
 * Holds one part found by a reference search, with its identity, replacement code, availability,
 * quantity limits, status, orderability and an optional quantity. OrderMapper maps it both ways
 * with SearchPartByRefResultDto.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Order.BusinessObject
{
	public class SearchPartByRefResultBo : AbstractValidationObject
	{
		public int ItemId { get; set; }
		public string Code { get; set; }
		public string Label { get; set; }
		public string ReplacedBy { get; set; }
		public int ManufacturerId { get; set; }
		public bool IsAvailable { get; set; }
		/// <summary>
		/// Null when no availability date is given.
		/// </summary>
		public Nullable<DateTime> AvailabilityDate { get; set; }
		public int MinQuantity { get; set; }
		public int MaxQuantity { get; set; }
		public int PackingQuantity { get; set; }
		public int ItemAvailabilityStatusId { get; set; }
		public string ItemType { get; set; }
		public int StatusCode { get; set; }
		public string StatusName { get; set; }
		public bool CanBeOrdered { get; set; }
		public int? Quantity { get; set; }
	}
}
