/*
 * Holds one item id that LINQ to SQL writes into _ItemId from a column named ItemId. The DbType
 * marks it Int NOT NULL, and a plain int cannot hold null.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	public class ps_GetItemDocIdFromPartResult
	{
		private int _ItemId;

		public ps_GetItemDocIdFromPartResult()
		{
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemId", DbType="Int NOT NULL")]
		public int ItemId
		{
			get
			{
				return this._ItemId;
			}
			set
			{
				if ((this._ItemId != value))
				{
					this._ItemId = value;
				}
			}
		}
	}
}
