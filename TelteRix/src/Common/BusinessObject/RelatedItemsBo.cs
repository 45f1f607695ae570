/*
 * Holds one pairing of an item with a related item, each side described by a code, a second code
 * and a label. The six string properties read and write private fields directly, with no checks,
 * and the class derives from AbstractValidationObject without adding other members.
 */
using TelteRix.Helper;
namespace TelteRix.Common.BusinessObject
{
	public class RelatedItemsBo : AbstractValidationObject
	{
		#region Constructors
		public RelatedItemsBo()
		{ 
		} 
		#endregion Constructors
		#region Fields
		/// <summary>
		/// All six fields start as null, so an unset code or label reads back as null rather than
		/// as an empty string.
		/// </summary>
		string itemCode = default(string);
		string itemCode2 = default(string);
		string itemLabel = default(string);
		string relatedItemCode = default(string);
		string relatedItemCode2 = default(string);
		string relatedItemLabel = default(string);
		#endregion Fields
		#region Properties
		public string ItemCode
		{
			get { return this.itemCode; }
			set { this.itemCode = value; }
		}

		public string ItemCode2
		{
			get { return this.itemCode2; }
			set { this.itemCode2 = value; }
		}

		public string ItemLabel
		{
			get { return this.itemLabel; }
			set { this.itemLabel = value; }
		}

		public string RelatedItemCode
		{
			get { return this.relatedItemCode; }
			set { this.relatedItemCode = value; }
		}

		public string RelatedItemCode2
		{
			get { return this.relatedItemCode2; }
			set { this.relatedItemCode2 = value; }
		}

		public string RelatedItemLabel
		{
			get { return this.relatedItemLabel; }
			set { this.relatedItemLabel = value; }
		}

		#endregion Properties
	}
}
