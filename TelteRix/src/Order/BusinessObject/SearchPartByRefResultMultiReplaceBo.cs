/*
 * Holds one part found by its reference, with its order limits and availability. It nests the
 * parts that replace it in ReplacedBy, so a chain of replacements is held as a tree of this same
 * type.
 */
using TelteRix.Helper;
using System;
using System.Collections.ObjectModel;

namespace TelteRix.Order.BusinessObject
{
	/// <summary>
	/// Search result for one part reference with its chain of replacements, copied from
	/// SearchPartByRefResultMultiReplaceDto, so property names must keep matching the DTO.
	/// </summary>
	public class SearchPartByRefResultMultiReplaceBo : AbstractValidationObject
	{
		public int? ItemId { get; set; }
		public string Code { get; set; }
		public string Label { get; set; }
		public int ManufacturerId { get; set; }
		public string SupplierLabel { get; set; }
		public int SourceManufacturerId { get; set; }
		public string ManufacturerLabel { get; set; }
		public bool? IsAvailable { get; set; }
		public Nullable<DateTime> AvailabilityDate { get; set; }
		public int? MinQuantity { get; set; }
		public int? MaxQuantity { get; set; }
		public int? PackingQuantity { get; set; }
		public int? StatusCode { get; set; }
		public string StatusName { get; set; }
		public bool? CanBeOrdered { get; set; }
		public string ItemType { get; set; }
		public int? Quantity { get; set; }
		/// <summary>
		/// This property has no initializer, so it stays null until the mapping or a caller sets
		/// it. Each entry may have its own ReplacedBy.
		/// </summary>
		public ObservableCollection<SearchPartByRefResultMultiReplaceBo> ReplacedBy { get; set; }
		public bool IsMultireplace { get; set; }
		public Nullable<DateTime> DateDispo { get; set; }
		public string DelayCode { get; set; }
		public bool IsNotif { get; set; }
	}
}
