/*
 * Holds one nullable int file id that LINQ to SQL writes into _FileId from a column named FileId.
 * A NULL column stays null instead of becoming 0.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	public class ps_GetItemDocFileResult
	{
		private System.Nullable<int> _FileId;

		public ps_GetItemDocFileResult()
		{
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileId", DbType="Int")]
		public System.Nullable<int> FileId
		{
			get
			{
				return this._FileId;
			}
			set
			{
				if ((this._FileId != value))
				{
					this._FileId = value;
				}
			}
		}
	}
}
