/*
 * Holds a short item result of two codes and a label. LINQ to SQL reads each value from a column
 * named after its property and writes it straight into the matching Storage field. All three are
 * declared never null, and the setters assign only on change.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public class ItemLightResult
	{
		
		private string _Code;
		
		private string _Code2;
		
		private string _Label;

		public ItemLightResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", CanBeNull=false)]
		public string Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				if ((this._Code != value))
				{
					this._Code = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code2", CanBeNull=false)]
		public string Code2
		{
			get
			{
				return this._Code2;
			}
			set
			{
				if ((this._Code2 != value))
				{
					this._Code2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Label", CanBeNull=false)]
		public string Label
		{
			get
			{
				return this._Label;
			}
			set
			{
				if ((this._Label != value))
				{
					this._Label = value;
				}
			}
		}
	}
}
