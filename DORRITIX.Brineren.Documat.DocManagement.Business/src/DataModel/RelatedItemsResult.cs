/*
 * Holds a pair of related items, each with two codes and a label, as six string columns read by
 * LINQ to SQL. Column names come from the property names, while the values land in Storage fields
 * whose names differ from the properties. For example, the column ItemCode2 fills _PartLabel and
 * the column RelatedItemCode fills _ProductCode2. All six are declared never null.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public class RelatedItemsResult
	{
		private string _PartCode;
		private string _PartLabel;
		private string _ProductCode;
		private string _ProductCode2;
		private string _ProductLabel;
		private string _RelatedItemLabel;

		public RelatedItemsResult()
		{
		}
		
		/// <summary>
		/// Renaming a property here changes the column it reads. Renaming a field requires changing
		/// its Storage string as well, because the mapper finds the field by that name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartCode", CanBeNull=false)]
		public string ItemCode
        {
			get
			{
				return this._PartCode;
			}
			set
			{
				if ((this._PartCode != value))
				{
					this._PartCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartLabel", CanBeNull=false)]
		public string ItemCode2
		{
			get
			{
				return this._PartLabel;
			}
			set
			{
				if ((this._PartLabel != value))
				{
					this._PartLabel = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCode", CanBeNull=false)]
		public string ItemLabel
		{
			get
			{
				return this._ProductCode;
			}
			set
			{
				if ((this._ProductCode != value))
				{
					this._ProductCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCode2", CanBeNull=false)]
		public string RelatedItemCode
		{
			get
			{
				return this._ProductCode2;
			}
			set
			{
				if ((this._ProductCode2 != value))
				{
					this._ProductCode2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductLabel", CanBeNull=false)]
		public string RelatedItemCode2
		{
			get
			{
				return this._ProductLabel;
			}
			set
			{
				if ((this._ProductLabel != value))
				{
					this._ProductLabel = value;
				}
			}
		}
		
		/// <summary>
		/// RelatedItemLabel is the only property whose backing field shares its name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RelatedItemLabel", CanBeNull=false)]
		public string RelatedItemLabel
		{
			get
			{
				return this._RelatedItemLabel;
			}
			set
			{
				if ((this._RelatedItemLabel != value))
				{
					this._RelatedItemLabel = value;
				}
			}
		}
	}
}
