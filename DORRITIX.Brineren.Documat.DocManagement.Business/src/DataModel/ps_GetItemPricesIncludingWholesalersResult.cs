/*
 * Holds one row of a query result with item price, availability and quantity-bound data. LINQ to
 * SQL Column attributes tie each property to a result column, and DataContract/DataMember
 * attributes let rows be serialized in a fixed member order. When LINQ to SQL builds a row, it
 * writes straight into the private fields named by Storage, so the property setters run only when
 * other code assigns values. Each setter stores the value only when it differs and raises no
 * notification, so an instance's state is just its fields. Int NOT NULL columns use plain int, and
 * every other value column uses a nullable type, so a database NULL reaches callers as null.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Data;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	/// <summary>
	/// Only members marked DataMember are serialized. Their Order values, 1 to 28 here, fix each
	/// member's position in the output, so renumbering or inserting a member changes the layout
	/// that readers of serialized rows see.
	/// </summary>
	[DataContract]
	public class ps_GetItemPricesIncludingWholesalersResult
	{
	
		/// <summary>
		/// LINQ to SQL fills this field through the Storage setting below, not through the setter.
		/// The column is Int NOT NULL, so every row read supplies a value, while an instance built
		/// by hand starts at 0.
		/// </summary>
		private int _ItemOriginId;

		[DataMember(Order=1), Column(Storage="_ItemOriginId", DbType="Int NOT NULL")]
		public int ItemOriginId
		{
			get
			{
				return this._ItemOriginId;
			}
			set
			{
				// The comparison only skips a write of an identical value. The setter does nothing
				// else, so assigning the same value twice has no observable effect.
				if ((this._ItemOriginId != value))
				{
					this._ItemOriginId = value;
				}
			}
		}
		
		private int _ItemId;
		
		[DataMember(Order=2), Column(Storage="_ItemId", DbType="Int NOT NULL")]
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
		
		private string _Code;

		/// <summary>
		/// The DbType describes only the database column. The C# string has no 100-character limit
		/// when assigned in code, and a null value means the column was NULL.
		/// </summary>
		[DataMember(Order=3), Column(Storage="_Code", DbType="VarChar(100)")]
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
		
		private int _ManufacturerId;
		
		[DataMember(Order=4), Column(Storage="_ManufacturerId", DbType="Int NOT NULL")]
		public int ManufacturerId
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
		
		private string _ManufacturerLabel;

		[DataMember(Order=5), Column(Storage="_ManufacturerLabel", DbType="VarChar(50)")]
		public string ManufacturerLabel
		{
			get
			{
				return this._ManufacturerLabel;
			}
			set
			{
				if ((this._ManufacturerLabel != value))
				{
					this._ManufacturerLabel = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike ManufacturerId, this column allows NULL, so a row without a value carries null
		/// rather than 0. Check HasValue before reading Value.
		/// </summary>
		private System.Nullable<int> _SourceManufacturerId;
		
		[DataMember(Order=6), Column(Storage="_SourceManufacturerId", DbType="Int")]
		public System.Nullable<int> SourceManufacturerId
		{
			get
			{
				return this._SourceManufacturerId;
			}
			set
			{
				if ((this._SourceManufacturerId != value))
				{
					this._SourceManufacturerId = value;
				}
			}
		}
		
		private System.Nullable<decimal> _Price;
		
		/// <summary>
		/// SmallMoney stores four decimal places within -214,748.3648 to 214,748.3647, so any Price
		/// read from the column lies in that range with at most four fractional digits.
		/// </summary>
		[DataMember(Order=7), Column(Storage="_Price", DbType="SmallMoney")]
		public System.Nullable<decimal> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				// With nullable operands, != is lifted. Null compared with null counts as equal
				// and skips the write, while null compared with 12.50 counts as different, so
				// 12.50 is stored.
				if ((this._Price != value))
				{
					this._Price = value;
				}
			}
		}
		
		private System.Nullable<decimal> _PublicPrice;
		
		[DataMember(Order=8), Column(Storage="_PublicPrice", DbType="SmallMoney")]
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
		
		private string _CurrencyCode;
		
		/// <summary>
		/// The column is three characters wide, so values read from it are at most three characters
		/// long. The setter does not check the length of values assigned in code.
		/// </summary>
		[DataMember(Order=9), Column(Storage="_CurrencyCode", DbType="VarChar(3)")]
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
		
		private string _PriceCode;

		[DataMember(Order=10), Column(Storage="_PriceCode", DbType="VarChar(30)")]
		public string PriceCode
		{
			get
			{
				return this._PriceCode;
			}
			set
			{
				if ((this._PriceCode != value))
				{
					this._PriceCode = value;
				}
			}
		}
		
		private string _SourcePriceCode;

		[DataMember(Order=11), Column(Storage="_SourcePriceCode", DbType="VarChar(30)")]
		public string SourcePriceCode
		{
			get
			{
				return this._SourcePriceCode;
			}
			set
			{
				if ((this._SourcePriceCode != value))
				{
					this._SourcePriceCode = value;
				}
			}
		}
		
		private System.Nullable<decimal> _FinalPrice;
		
		/// <summary>
		/// This is SmallMoney like Price and PublicPrice, so the same range and four-place
		/// precision apply. The class does not compute this value from the other prices.
		/// </summary>
		[DataMember(Order=12), Column(Storage="_FinalPrice", DbType="SmallMoney")]
		public System.Nullable<decimal> FinalPrice
		{
			get
			{
				return this._FinalPrice;
			}
			set
			{
				if ((this._FinalPrice != value))
				{
					this._FinalPrice = value;
				}
			}
		}
		
		private System.Nullable<decimal> _DiscountCoefficient;
		
		/// <summary>
		/// Decimal(10,4) allows ten digits, four of them after the point, so magnitudes go up to
		/// 999,999.9999. A coefficient of 0.85 fits, with room for two more fractional digits.
		/// </summary>
		[DataMember(Order=13), Column(Storage="_DiscountCoefficient", DbType="Decimal(10,4)")]
		public System.Nullable<decimal> DiscountCoefficient
		{
			get
			{
				return this._DiscountCoefficient;
			}
			set
			{
				if ((this._DiscountCoefficient != value))
				{
					this._DiscountCoefficient = value;
				}
			}
		}
		
		private System.Nullable<decimal> _FinalDiscountPrice;
		
		[DataMember(Order=14), Column(Storage="_FinalDiscountPrice", DbType="SmallMoney")]
		public System.Nullable<decimal> FinalDiscountPrice
		{
			get
			{
				return this._FinalDiscountPrice;
			}
			set
			{
				if ((this._FinalDiscountPrice != value))
				{
					this._FinalDiscountPrice = value;
				}
			}
		}
		
		private System.Nullable<bool> _IsConstructeur;
		
		/// <summary>
		/// This nullable Bit column has three states: true, false and null. Test it with == true or
		/// GetValueOrDefault(), because .Value throws InvalidOperationException when the column was
		/// NULL.
		/// </summary>
		[DataMember(Order=15), Column(Storage="_IsConstructeur", DbType="Bit")]
		public System.Nullable<bool> IsConstructeur
		{
			get
			{
				return this._IsConstructeur;
			}
			set
			{
				if ((this._IsConstructeur != value))
				{
					this._IsConstructeur = value;
				}
			}
		}
		
		private System.Nullable<bool> _CanBeOrdered;
		
		[DataMember(Order=16), Column(Storage="_CanBeOrdered", DbType="Bit")]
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
		
		private System.Nullable<bool> _IsAvailable;
		
		[DataMember(Order=17), Column(Storage="_IsAvailable", DbType="Bit")]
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
		
		private System.Nullable<System.DateTime> _AvailabilityDate;
		
		/// <summary>
		/// SQL DateTime covers the years 1753 to 9999, so any value read lies in that range. Null
		/// means the column was NULL.
		/// </summary>
		[DataMember(Order=18), Column(Storage="_AvailabilityDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> AvailabilityDate
		{
			get
			{
				return this._AvailabilityDate;
			}
			set
			{
				if ((this._AvailabilityDate != value))
				{
					this._AvailabilityDate = value;
				}
			}
		}
		
		private string _DelayCode;

		[DataMember(Order=19), Column(Storage="_DelayCode", DbType="VarChar(100)")]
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
		
		private string _CountryCode;

		[DataMember(Order=20), Column(Storage="_CountryCode", DbType="VarChar(20)")]
		public string CountryCode
		{
			get
			{
				return this._CountryCode;
			}
			set
			{
				if ((this._CountryCode != value))
				{
					this._CountryCode = value;
				}
			}
		}
		
		private System.Nullable<bool> _IsNotification;
		
		[DataMember(Order=21), Column(Storage="_IsNotification", DbType="Bit")]
		public System.Nullable<bool> IsNotification
		{
			get
			{
				return this._IsNotification;
			}
			set
			{
				if ((this._IsNotification != value))
				{
					this._IsNotification = value;
				}
			}
		}
		
		private System.Nullable<int> _ItemPromotionByQtyId;
		
		[DataMember(Order=22), Column(Storage="_ItemPromotionByQtyId", DbType="Int")]
		public System.Nullable<int> ItemPromotionByQtyId
		{
			get
			{
				return this._ItemPromotionByQtyId;
			}
			set
			{
				if ((this._ItemPromotionByQtyId != value))
				{
					this._ItemPromotionByQtyId = value;
				}
			}
		}
		
		private System.Nullable<int> _MinQuantity;
		
		/// <summary>
		/// Nothing here checks that MinQuantity is at most MaxQuantity, or that StartDate precedes
		/// EndDate. Callers get whatever combination the query returns, including either bound
		/// being null.
		/// </summary>
		[DataMember(Order=23), Column(Storage="_MinQuantity", DbType="Int")]
		public System.Nullable<int> MinQuantity
		{
			get
			{
				return this._MinQuantity;
			}
			set
			{
				if ((this._MinQuantity != value))
				{
					this._MinQuantity = value;
				}
			}
		}
		
		private System.Nullable<int> _MaxQuantity;
		
		[DataMember(Order=24), Column(Storage="_MaxQuantity", DbType="Int")]
		public System.Nullable<int> MaxQuantity
		{
			get
			{
				return this._MaxQuantity;
			}
			set
			{
				if ((this._MaxQuantity != value))
				{
					this._MaxQuantity = value;
				}
			}
		}
		
		private System.Nullable<System.DateTime> _StartDate;
		
		[DataMember(Order=25), Column(Storage="_StartDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				if ((this._StartDate != value))
				{
					this._StartDate = value;
				}
			}
		}
		
		private System.Nullable<System.DateTime> _EndDate;
		
		[DataMember(Order=26), Column(Storage="_EndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if ((this._EndDate != value))
				{
					this._EndDate = value;
				}
			}
		}
		
		private int _DisplayOrder;
		
		/// <summary>
		/// DisplayOrder is non-nullable like the identifiers, so on a hand-built instance an unset
		/// value cannot be told apart from 0. The class itself sorts nothing.
		/// </summary>
		[DataMember(Order=27), Column(Storage="_DisplayOrder", DbType="Int NOT NULL")]
		public int DisplayOrder
		{
			get
			{
				return this._DisplayOrder;
			}
			set
			{
				if ((this._DisplayOrder != value))
				{
					this._DisplayOrder = value;
				}
			}
		}
		
		private string _OriginCode;

		/// <summary>
		/// This is the highest Order value. Giving a new member 29 keeps the positions of existing
		/// members unchanged.
		/// </summary>
		[DataMember(Order=28), Column(Storage="_OriginCode", DbType="VarChar(100)")]
		public string OriginCode
		{
			get
			{
				return this._OriginCode;
			}
			set
			{
				if ((this._OriginCode != value))
				{
					this._OriginCode = value;
				}
			}
		}
	}
}
