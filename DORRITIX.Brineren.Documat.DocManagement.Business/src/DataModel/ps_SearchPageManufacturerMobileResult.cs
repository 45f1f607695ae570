/*
 * Holds one row of the ps_SearchPageManufacturerMobileResult result set, which LINQ to SQL fills
 * into the private fields named by each ColumnAttribute's Storage. Besides identifiers, codes and
 * labels, the row carries two SmallMoney prices with a currency code, two availability flags,
 * replacement-part columns and a nullable DateTime. ItemId is the only NOT NULL column, and every
 * other property reads as null when the database returns NULL. Instances share no state.
 */
using System.Data.Linq.Mapping;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	
	public partial class ps_SearchPageManufacturerMobileResult
	{
		
		/// <summary>
		/// OrderByMe is an NVarChar(255) string taken as the column supplies it. The class does no
		/// ordering itself.
		/// </summary>
		private string _OrderByMe;
		
		private int _ItemId;
		
		private System.Nullable<int> _ManufacturerId;
		
		private System.Nullable<int> _IconFileId;
		
		private string _Code;
		
		private string _Code2;
		
		private string _Label;
		
		private System.Nullable<decimal> _Price;
		
		private System.Nullable<decimal> _PublicPrice;
		
		private string _CurrencyCode;
		
		private string _Brand;
		
		private string _StatusName;
		
		private System.Nullable<bool> _IsAvailable;
		
		private System.Nullable<bool> _CanBeOrdered;
		
		private System.Nullable<int> _ItemReplaceId;
		
		private string _ReplacePartCode;
		
		private string _ReplacePartLabel;
		
		private string _Comment;
		
		private string _TableComment;
		
		private string _ColorValue;
		
		private string _IconSource;
		
		private string _Familly;
		
		private string _CountryCodes;
		
		private System.Nullable<System.DateTime> _DateDispo;
		
		private string _DelayCode;
		/// <summary>
		/// The constructor leaves all fields at their defaults: null for strings and Nullable
		/// fields, and 0 for ItemId.
		/// </summary>
		public ps_SearchPageManufacturerMobileResult()
		{
		}
		
		/// <summary>
		/// Storage must match the field name exactly, and the column is matched by the property
		/// name because no Name is given. Renaming the field or the property without the other
		/// breaks the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderByMe", DbType="NVarChar(255)")]
		public string OrderByMe
		{
			get
			{
				return this._OrderByMe;
			}
			set
			{
				// The setter writes only when the value differs and raises no change event.
				if ((this._OrderByMe != value))
				{
					this._OrderByMe = value;
				}
			}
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManufacturerId", DbType="Int")]
		public System.Nullable<int> ManufacturerId
		{
			get
			{
				return this._ManufacturerId;
			}
			set
			{
				if ((this._ManufacturerId != value))
				{
					this._ManufacturerId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IconFileId", DbType="Int")]
		public System.Nullable<int> IconFileId
		{
			get
			{
				return this._IconFileId;
			}
			set
			{
				if ((this._IconFileId != value))
				{
					this._IconFileId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code2", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Label", DbType="NVarChar(255)")]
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
		
		/// <summary>
		/// Price and PublicPrice map SmallMoney columns, whose range in SQL Server is about
		/// -214,748.3648 to 214,748.3647 with four decimal places. A decimal can hold far larger
		/// values, and these setters do no range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="SmallMoney")]
		public System.Nullable<decimal> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				// Decimal equality ignores trailing zeros, so setting 12.50m over a stored 12.5m
				// compares as equal and leaves 12.5m, with its one decimal place, in the field.
				if ((this._Price != value))
				{
					this._Price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PublicPrice", DbType="SmallMoney")]
		public System.Nullable<decimal> PublicPrice
		{
			get
			{
				return this._PublicPrice;
			}
			set
			{
				if ((this._PublicPrice != value))
				{
					this._PublicPrice = value;
				}
			}
		}
		
		/// <summary>
		/// CurrencyCode is VarChar(3), room for three characters in the database, but this class
		/// does not check the length of what is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyCode", DbType="VarChar(3)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Brand", DbType="NVarChar(255)")]
		public string Brand
		{
			get
			{
				return this._Brand;
			}
			set
			{
				if ((this._Brand != value))
				{
					this._Brand = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatusName", DbType="VarChar(32)")]
		public string StatusName
		{
			get
			{
				return this._StatusName;
			}
			set
			{
				if ((this._StatusName != value))
				{
					this._StatusName = value;
				}
			}
		}
		
		/// <summary>
		/// IsAvailable and CanBeOrdered are separate nullable flags, and null is neither true nor
		/// false for either of them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAvailable", DbType="Bit")]
		public System.Nullable<bool> IsAvailable
		{
			get
			{
				return this._IsAvailable;
			}
			set
			{
				if ((this._IsAvailable != value))
				{
					this._IsAvailable = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CanBeOrdered", DbType="Bit")]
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
		
		/// <summary>
		/// ItemReplaceId, ReplacePartCode and ReplacePartLabel are independent nullable columns.
		/// Nothing here keeps them consistent, so one can hold a value while the others are null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemReplaceId", DbType="Int")]
		public System.Nullable<int> ItemReplaceId
		{
			get
			{
				return this._ItemReplaceId;
			}
			set
			{
				if ((this._ItemReplaceId != value))
				{
					this._ItemReplaceId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReplacePartCode", DbType="VarChar(100)")]
		public string ReplacePartCode
		{
			get
			{
				return this._ReplacePartCode;
			}
			set
			{
				if ((this._ReplacePartCode != value))
				{
					this._ReplacePartCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReplacePartLabel", DbType="NVarChar(255)")]
		public string ReplacePartLabel
		{
			get
			{
				return this._ReplacePartLabel;
			}
			set
			{
				if ((this._ReplacePartLabel != value))
				{
					this._ReplacePartLabel = value;
				}
			}
		}
		
		/// <summary>
		/// Comment and TableComment are NVarChar(1024) strings, each read from its own column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(1024)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableComment", DbType="NVarChar(1024)")]
		public string TableComment
		{
			get
			{
				return this._TableComment;
			}
			set
			{
				if ((this._TableComment != value))
				{
					this._TableComment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorValue", DbType="VarChar(255)")]
		public string ColorValue
		{
			get
			{
				return this._ColorValue;
			}
			set
			{
				if ((this._ColorValue != value))
				{
					this._ColorValue = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IconSource", DbType="VarChar(1024)")]
		public string IconSource
		{
			get
			{
				return this._IconSource;
			}
			set
			{
				if ((this._IconSource != value))
				{
					this._IconSource = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Familly", DbType="NVarChar(255)")]
		public string Familly
		{
			get
			{
				return this._Familly;
			}
			set
			{
				if ((this._Familly != value))
				{
					this._Familly = value;
				}
			}
		}
		
		/// <summary>
		/// CountryCodes is declared VarChar(1024) here, against VarChar(100) in
		/// ps_SearchPageManufacturerByParentsResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryCodes", DbType="VarChar(1024)")]
		public string CountryCodes
		{
			get
			{
				return this._CountryCodes;
			}
			set
			{
				if ((this._CountryCodes != value))
				{
					this._CountryCodes = value;
				}
			}
		}
		
		/// <summary>
		/// DateDispo is a DateTime? read from a SQL DateTime column. The lifted != treats null and
		/// any date as different, and DateTime equality compares ticks only, ignoring Kind.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateDispo", DbType="DateTime")]
		public System.Nullable<System.DateTime> DateDispo
		{
			get
			{
				return this._DateDispo;
			}
			set
			{
				if ((this._DateDispo != value))
				{
					this._DateDispo = value;
				}
			}
		}
		
		/// <summary>
		/// DelayCode is a VarChar(10) string that may be null. Its length is not checked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DelayCode", DbType="VarChar(10)")]
		public string DelayCode
		{
			get
			{
				return this._DelayCode;
			}
			set
			{
				if ((this._DelayCode != value))
				{
					this._DelayCode = value;
				}
			}
		}
	}
}
