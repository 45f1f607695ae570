/*
 * Holds one row of a product lookup result: eight string columns mapped by LINQ to SQL Column
 * attributes and serialized in DataMember order 1 to 8. Every column allows NULL, so any property
 * may be null, and a new instance starts with all eight null. Setters store a value only when it
 * differs and raise nothing, and LINQ to SQL bypasses them by writing the Storage fields directly.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Data;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	[DataContract]
	public class ps_GetProductByManufacturerResult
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
				// String != compares content, not reference, so assigning an equal but separate
				// string leaves the field as it was.
				if ((this._Code != value))
				{
					this._Code = value;
				}
			}
		}
		
		private string _Code2;

		/// <summary>
		/// Code2 has the same VarChar(100) width as Code. Neither is required, so either can be
		/// null independently.
		/// </summary>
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

		/// <summary>
		/// LabelMarque is a Unicode NVarChar column, while CodeMarque above is non-Unicode VarChar.
		/// </summary>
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
		
		private string _FamilyLabel;

		/// <summary>
		/// FamilyLabel is member 8, the last in the serialized order.
		/// </summary>
		[DataMember(Order=8), Column(Storage="_FamilyLabel", DbType="NVarChar(255)")]
		public string FamilyLabel
		{
			get
			{
				return this._FamilyLabel;
			}
			set
			{
				if ((this._FamilyLabel != value))
				{
					this._FamilyLabel = value;
				}
			}
		}
	}
}
