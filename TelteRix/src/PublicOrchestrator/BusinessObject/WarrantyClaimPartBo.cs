/*
 * Holds one part line of a warranty claim: a part reference, a quantity, free-text notes and a
 * bill number, each a direct pass-through to its field.
 */
using TelteRix.Helper;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
	public class WarrantyClaimPartBo : AbstractValidationObject
	{
		private string _partRef;

		/// <summary>
		/// Quantity is not range-checked and reads 0 until set.
		/// </summary>
		private int _quantity;

		private string _notes;

		private string _billNumber;

		public string PartRef
		{
			get
			{
				return _partRef;
			}
			set
			{
				_partRef = value;
			}
		}

		public int Quantity
		{
			get
			{
				return _quantity;
			}
			set
			{
				_quantity = value;
			}
		}

		public string Notes
		{
			get
			{
				return _notes;
			}
			set
			{
				_notes = value;
			}
		}

		public string BillNumber
		{
			get
			{
				return _billNumber;
			}
			set
			{
				_billNumber = value;
			}
		}
	}
}
