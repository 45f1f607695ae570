/*
 * Holds one row of a part lookup result, mapped to its columns by LINQ to SQL Column attributes
 * and made serializable by DataContract with DataMember orders 1 to 11. LINQ to SQL fills the
 * private fields named in Storage directly, while code that assigns properties goes through
 * setters that store a value only when it differs. ItemId is the only non-nullable value type; the
 * flag, date and price are nullable, so a database NULL surfaces as null.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Data;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	[DataContract]
	public class ps_GetPartByManufacturerResult
	{
	
		private int _ItemId;
		
		[DataMember(Order=1), Column(Storage="_ItemId", DbType="Int NOT NULL")]
		public int ItemId
		{
			get
			{
				return this._ItemId;
			}
			set
			{
				// With plain int the comparison is a direct value test, so assigning the current
				// value leaves the field untouched.
				if ((this._ItemId != value))
				{
					this._ItemId = value;
				}
			}
		}
		
		private string _Code;

		[DataMember(Order=2), Column(Storage="_Code", DbType="VarChar(100)")]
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
		
		private string _CodeReplace;

		[DataMember(Order=3), Column(Storage="_CodeReplace", DbType="VarChar(100)")]
		public string CodeReplace
		{
			get
			{
				return this._CodeReplace;
			}
			set
			{
				if ((this._CodeReplace != value))
				{
					this._CodeReplace = value;
				}
			}
		}
		
		private string _Label;

		/// <summary>
		/// CanBeNull=false, matching NVarChar(255) NOT NULL, tells the LINQ to SQL mapping that the
		/// column never holds NULL. The C# property still accepts null when assigned in code.
		/// </summary>
		[DataMember(Order=4), Column(Storage="_Label", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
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
		
		private System.Nullable<bool> _CanBeOrdered;
		
		[DataMember(Order=5), Column(Storage="_CanBeOrdered", DbType="Bit")]
		public System.Nullable<bool> CanBeOrdered
		{
			get
			{
				return this._CanBeOrdered;
			}
			set
			{
				if ((this._CanBeOrdered != value))
				{
					this._CanBeOrdered = value;
				}
			}
		}
		
		private string _LabelStatus;

		/// <summary>
		/// NVarChar columns like this one hold Unicode text, whereas the VarChar code columns hold
		/// non-Unicode text.
		/// </summary>
		[DataMember(Order=6), Column(Storage="_LabelStatus", DbType="NVarChar(32)")]
		public string LabelStatus
		{
			get
			{
				return this._LabelStatus;
			}
			set
			{
				if ((this._LabelStatus != value))
				{
					this._LabelStatus = value;
				}
			}
		}
		
		private string _PriceGroupCode;

		[DataMember(Order=7), Column(Storage="_PriceGroupCode", DbType="VarChar(30)")]
		public string PriceGroupCode
		{
			get
			{
				return this._PriceGroupCode;
			}
			set
			{
				if ((this._PriceGroupCode != value))
				{
					this._PriceGroupCode = value;
				}
			}
		}
		
		private string _PartType;

		/// <summary>
		/// PartType is declared non-nullable to the mapping in the same way as Label.
		/// </summary>
		[DataMember(Order=8), Column(Storage="_PartType", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		public string PartType
		{
			get
			{
				return this._PartType;
			}
			set
			{
				if ((this._PartType != value))
				{
					this._PartType = value;
				}
			}
		}
		
		private System.Nullable<System.DateTime> _ExpiryDate;
		
		/// <summary>
		/// ExpiryDate is nullable, so a row with no date carries null, not DateTime.MinValue.
		/// </summary>
		[DataMember(Order=9), Column(Storage="_ExpiryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ExpiryDate
		{
			get
			{
				return this._ExpiryDate;
			}
			set
			{
				if ((this._ExpiryDate != value))
				{
					this._ExpiryDate = value;
				}
			}
		}
		
		private System.Nullable<decimal> _Price;

		/// <summary>
		/// SmallMoney limits Price to -214,748.3648 through 214,748.3647 with four decimal places.
		/// CurrencyCode below is stored separately in a three-character column.
		/// </summary>
		[DataMember(Order=10), Column(Storage="_Price", DbType="SmallMoney")]
		public System.Nullable<decimal> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this._Price = value;
				}
			}
		}
		
		private string _CurrencyCode;
		
		[DataMember(Order=11), Column(Storage="_CurrencyCode", DbType="VarChar(3)")]
		public string CurrencyCode
		{
			get
			{
				return this._CurrencyCode;
			}
			set
			{
				if ((this._CurrencyCode != value))
				{
					this._CurrencyCode = value;
				}
			}
		}
	}
}
