/*
 * Carries one item replacement as plain get/set properties. It names the item being replaced
 * (FromItemId, FromCode) and the item replacing it (ItemId, Code, Label, Icon), along with a
 * Status string, a Quantity and five action flags. No member checks or derives a value. The ids
 * and Quantity default to 0 rather than null, so an unset id cannot be told apart from id 0.
 */
using TelteRix.Helper;

namespace TelteRix.Documentation.BusinessObject
{
	/// <summary>
	/// Business object used by Mobile client to replace an item.
	/// </summary>
	public class ItemReplacementBo : AbstractValidationObject
	{
		private int _fromItemId = 0;
		public int FromItemId
		{
			get { return _fromItemId; }
			set { _fromItemId = value; }
		}

		private string _fromCode = null;
		public string FromCode
		{
			get { return _fromCode; }
			set { _fromCode = value; }
		}

		private int _itemId = 0;
		public int ItemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		private string _code = null;
		public string Code
		{
			get { return _code; }
			set { _code = value; }
		}

		private string _label = null;
		public string Label
		{
			get { return _label; }
			set { _label = value; }
		}

		private string _icon = null;
		public string Icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		/// <summary>
		/// All five Action flags start true, so each action stays enabled unless a caller turns it
		/// off explicitly.
		/// </summary>
		private bool _actionDocumentation = true;
		public bool ActionDocumentation
		{
			get { return _actionDocumentation; }
			set { _actionDocumentation = value; }
		}

		private bool _actionListParts = true;
		public bool ActionListParts
		{
			get { return _actionListParts; }
			set { _actionListParts = value; }
		}

		private bool _actionUseCases = true;
		public bool ActionUseCases
		{
			get { return _actionUseCases; }
			set { _actionUseCases = value; }
		}

		private bool _actionAddToBasket = true;
		public bool ActionAddToBasket
		{
			get { return _actionAddToBasket; }
			set { _actionAddToBasket = value; }
		}

		private bool _actionNewInter = true;
		public bool ActionNewInter
		{
			get { return _actionNewInter; }
			set { _actionNewInter = value; }
		}

		private string _status = null;
		public string Status
		{
			get { return _status; }
			set { _status = value; }
		}


		/// <summary>
		/// With no initializer, _quantity takes decimal's default of 0.
		/// </summary>
		private decimal _quantity;
		public decimal Quantity
		{
			get { return _quantity; }
			set { _quantity = value; }
		}
	}
}
