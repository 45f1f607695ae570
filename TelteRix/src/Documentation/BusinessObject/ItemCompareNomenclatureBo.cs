/*
 * Holds one row of a side-by-side comparison of two items that share a locate number, with a
 * status, a line count and a sort key. Each side has its own id, code, label, locate number and
 * quantity. Every member is an auto-implemented property with no logic, so any rule linking the
 * values is up to the code that fills it.
 */
using TelteRix.Helper;

namespace TelteRix.Documentation.BusinessObject
{
	public class ItemCompareNomenclatureBo : AbstractValidationObject
	{
		private int _status;

		private string _locateNb;

		private int? _item1Id;

		private string _code1;

		private string _label1;

		private string _locateNb1;

		private decimal? _qty1;

		private int? _item2Id;

		private string _code2;

		private string _label2;

		private string _locateNb2;

		private decimal? _qty2;

		private bool _isItem2Empty;

		private bool _isItem1Empty;

		private bool _multiLines;

		private int _numberOfLines;

		private decimal _order;

		public int Status { get; set; }

		public string LocateNb { get; set; }

		public int? ItemId1 { get; set; }

		public string Code1 { get; set; }

		public string Label1 { get; set; }

		public string LocateNb1 { get; set; }

		/// <summary>
		/// Quantity1 and Quantity2 are nullable, so a missing quantity (null) can be told apart
		/// from a real zero.
		/// </summary>
		public decimal? Quantity1 { get; set; }

		public int? ItemId2 { get; set; }

		public string Code2 { get; set; }

		public string Label2 { get; set; }

		public string LocateNb2 { get; set; }

		public decimal? Quantity2 { get; set; }

		/// <summary>
		/// Item2IsEmpty and Item1IsEmpty are set on their own; nothing here keeps them in step with
		/// ItemId2 or ItemId1 being null.
		/// </summary>
		public bool Item2IsEmpty { get; set; }

		public bool Item1IsEmpty { get; set; }

		public bool MultiLines { get; set; }

		public int NumberOfLines { get; set; }

		/// <summary>
		/// Order is a decimal rather than an int, so a row can be placed between two whole-numbered
		/// rows.
		/// </summary>
		public decimal Order { get; set; }

	}
}
