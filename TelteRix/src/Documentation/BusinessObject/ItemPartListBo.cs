/*
 * Describes one entry in a parts list: identity, type, code, label, locate number, quantity, which
 * actions are offered, icon and file ids, display order, status and comments. All members are
 * auto-implemented properties with no checks, so every value is left to the code that fills it.
 */
using TelteRix.Helper;

namespace TelteRix.Documentation.BusinessObject
{
	public class ItemPartListBo : AbstractValidationObject
	{
		private int _id;

		private int _typeId;

		private string _code;

		private string _label;

		private string _typeLabel;

		private string _locateNb;

		private decimal _Quantity;

		private bool _ActionDocumentation;

		private bool _ActionListParts;

		private bool _ActionUseCases;

		private bool _ActionAddToBasket;

		private string _Icon;

		private int _ManufacturerId;

		private int? _IconFileId;

		private int? _ThumbnailFileId;

		private int? _DisplayOrder;

		private string _status;

		private string _Comment;

		private int? _bulletinLinkId;

		private string _tableComment;

		/// <summary>
		/// Id, TypeId and ManufacturerId are non-nullable, so an entry that is never set reads as 0
		/// and cannot be told apart from a real 0.
		/// </summary>
		public int Id { get; set; }

		public int TypeId { get; set; }

		public string Code { get; set; }

		public string Label { get; set; }

		public string TypeLabel { get; set; }

		public string LocateNb { get; set; }

		public decimal Quantity { get; set; }

		/// <summary>
		/// The four Action flags default to false, so an action is off unless the code that fills
		/// the entry turns it on.
		/// </summary>
		public bool ActionDocumentation { get; set; }

		public bool ActionListParts { get; set; }

		public bool ActionUseCases { get; set; }

		public bool ActionAddToBasket { get; set; }

		public string Icon { get; set; }

		public int ManufacturerId { get; set; }

		/// <summary>
		/// IconFileId, ThumbnailFileId, DisplayOrder and BulletinLinkId are nullable, so null means
		/// no value was supplied.
		/// </summary>
		public int? IconFileId { get; set; }

		public int? ThumbnailFileId { get; set; }

		public int? DisplayOrder { get; set; }

		public string Status { get; set; }

		public string Comment { get; set; }

		public int? BulletinLinkId { get; set; }

		public string TableComment { get; set; }
	}
}
