/*
 * Holds one row of a product lookup result as seven nullable string columns, with names, database
 * types and DataMember orders 1 to 7 the same as in ps_GetProductByManufacturerResult, which adds
 * FamilyLabel as member 8. LINQ to SQL writes the private Storage fields directly, and code that
 * assigns properties goes through setters that store a value only when it differs.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Data;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	[DataContract]
	public class ps_GetProductsByComRefAndBrandResult
	{
	
		private string _Code;

		[DataMember(Order=1), Column(Storage="_Code", DbType="VarChar(100)")]
		public string Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				// String != compares content, so an equal string with a different reference does
				// not trigger the write.
				if ((this._Code != value))
				{
					this._Code = value;
				}
			}
		}
		
		private string _Code2;

		[DataMember(Order=2), Column(Storage="_Code2", DbType="VarChar(100)")]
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
		
		private string _CodeMarque;

		[DataMember(Order=3), Column(Storage="_CodeMarque", DbType="VarChar(100)")]
		public string CodeMarque
		{
			get
			{
				return this._CodeMarque;
			}
			set
			{
				if ((this._CodeMarque != value))
				{
					this._CodeMarque = value;
				}
			}
		}
		
		private string _LabelMarque;

		[DataMember(Order=4), Column(Storage="_LabelMarque", DbType="NVarChar(255)")]
		public string LabelMarque
		{
			get
			{
				return this._LabelMarque;
			}
			set
			{
				if ((this._LabelMarque != value))
				{
					this._LabelMarque = value;
				}
			}
		}
		
		private string _Country;

		/// <summary>
		/// Country is twenty characters wide in the database, a limit the setter does not enforce.
		/// </summary>
		[DataMember(Order=5), Column(Storage="_Country", DbType="VarChar(20)")]
		public string Country
		{
			get
			{
				return this._Country;
			}
			set
			{
				if ((this._Country != value))
				{
					this._Country = value;
				}
			}
		}
		
		private string _Label;

		[DataMember(Order=6), Column(Storage="_Label", DbType="NVarChar(255)")]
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
		
		private string _Family;

		/// <summary>
		/// Family is the final member, Order 7, and like every column here it may be null.
		/// </summary>
		[DataMember(Order=7), Column(Storage="_Family", DbType="NVarChar(255)")]
		public string Family
		{
			get
			{
				return this._Family;
			}
			set
			{
				if ((this._Family != value))
				{
					this._Family = value;
				}
			}
		}
	}
}
