/*
 * Defines four plain row classes that LINQ to SQL fills from the columns of database query
 * results, one instance per returned row. The classes share no state and call nothing; each one
 * only pairs a private field with a public property that carries a ColumnAttribute. Each
 * attribute's Storage value names the field the mapper writes directly, and its DbType records the
 * SQL type and whether the column allows NULL. Columns that allow NULL use Nullable value types or
 * string, and the rest use plain int, short or bool. Each setter assigns only when the new value
 * differs from the stored one.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.Linq;

using System.Data.Linq.Mapping;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	/// <summary>
	/// One row of a multi-criteria product search. ItemId, ItemSource and ManufacturerId are plain
	/// value types because their columns are NOT NULL, while the brand and item type columns may be
	/// NULL and so use Nullable types. Code, Code2 and Label are strings declared NOT NULL with
	/// CanBeNull=false.
	/// </summary>
	public class SearchProductMulticriteriaResult
	{		
		/// <summary>
		/// The field named by the Storage value of the ItemId attribute. A field that the mapper
		/// writes must keep its exact name, or the Storage string no longer matches it.
		/// </summary>
		private int _ItemId;
		
		private string _Code;
		
		private string _Code2;
		
		private string _Label;
		
		private short _ItemSource;
		
		private string _ATSCode;
		
		private System.Nullable<int> _ItemType;
		
		private int _ManufacturerId;
		
		private string _ManufacturerLabel;
		
		private System.Nullable<int> _BrandItemId;
		
		private string _BrandLabel;
		
		private System.Nullable<short> _BrandItemSource;
		
		private string _FamilyAgoraLabel;
		
		private string _CountryCodes;
		
		private string _FamilyAgoraCode;
		
		/// <summary>
		/// The mapper needs a parameterless constructor to create the row. Every field starts at
		/// its default, 0 for value types and null for strings and Nullable types, until the
		/// columns are copied in.
		/// </summary>
		public SearchProductMulticriteriaResult()
		{
		}
		
		/// <summary>
		/// Because Storage is set, LINQ to SQL writes _ItemId directly when it reads a row and does
		/// not go through this setter. The setter runs only when other code assigns the property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemId", DbType="Int NOT NULL")]
		public int ItemId
		{
			get
			{
				return this._ItemId;
			}
			set
			{
				// This skips the write when the value is unchanged. For example, setting 42 over
				// 42 does nothing and setting 43 over 42 stores 43. Nothing else happens in either
				// case, because the class raises no change events.
				if ((this._ItemId != value))
				{
					this._ItemId = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL in DbType for the mapper. The property itself still
		/// accepts null from code, since the setter checks only for a changed value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code2", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Label", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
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
		/// Maps SmallInt to short, so values must fit in -32768 to 32767. A plain short cannot hold
		/// null, which matches the NOT NULL declaration.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemSource", DbType="SmallInt NOT NULL")]
		public short ItemSource
		{
			get
			{
				return this._ItemSource;
			}
			set
			{
				if ((this._ItemSource != value))
				{
					this._ItemSource = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATSCode", DbType="VarChar(30)")]
		public string ATSCode
		{
			get
			{
				return this._ATSCode;
			}
			set
			{
				if ((this._ATSCode != value))
				{
					this._ATSCode = value;
				}
			}
		}
		
		/// <summary>
		/// ItemType is nullable in the database, so it uses Nullable&lt;int&gt;. The setter's != is
		/// the lifted operator. A stored null compared with 3 counts as different, so 3 is stored,
		/// while null compared with null counts as equal, so nothing is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemType", DbType="Int")]
		public System.Nullable<int> ItemType
		{
			get
			{
				return this._ItemType;
			}
			set
			{
				if ((this._ItemType != value))
				{
					this._ItemType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManufacturerId", DbType="Int NOT NULL")]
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
		
		/// <summary>
		/// The VarChar(50) length is only mapping metadata. The setter does not check length, so a
		/// longer string set in code is kept as it is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManufacturerLabel", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrandItemId", DbType="Int")]
		public System.Nullable<int> BrandItemId
		{
			get
			{
				return this._BrandItemId;
			}
			set
			{
				if ((this._BrandItemId != value))
				{
					this._BrandItemId = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar holds Unicode text. The VarChar columns in this class, such as Code and Label,
		/// are declared without Unicode, though in .NET both become string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrandLabel", DbType="NVarChar(255)")]
		public string BrandLabel
		{
			get
			{
				return this._BrandLabel;
			}
			set
			{
				if ((this._BrandLabel != value))
				{
					this._BrandLabel = value;
				}
			}
		}
		
		/// <summary>
		/// Declared SmallInt without NOT NULL, so Nullable&lt;short&gt; lets a missing brand source
		/// stay null instead of becoming 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrandItemSource", DbType="SmallInt")]
		public System.Nullable<short> BrandItemSource
		{
			get
			{
				return this._BrandItemSource;
			}
			set
			{
				if ((this._BrandItemSource != value))
				{
					this._BrandItemSource = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FamilyAgoraLabel", DbType="NVarChar(255)")]
		public string FamilyAgoraLabel
		{
			get
			{
				return this._FamilyAgoraLabel;
			}
			set
			{
				if ((this._FamilyAgoraLabel != value))
				{
					this._FamilyAgoraLabel = value;
				}
			}
		}
		
		/// <summary>
		/// CountryCodes arrives as a single string of up to 362 characters. The class does not
		/// split or parse it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryCodes", DbType="VarChar(362)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FamilyAgoraCode", DbType="VarChar(100)")]
		public string FamilyAgoraCode
		{
			get
			{
				return this._FamilyAgoraCode;
			}
			set
			{
				if ((this._FamilyAgoraCode != value))
				{
					this._FamilyAgoraCode = value;
				}
			}
		}
	}
	
	/// <summary>
	/// One row of product divisions with three columns, all declared NOT NULL. The string columns
	/// are marked CanBeNull=false and ManufacturerId uses a plain int.
	/// </summary>
	public class ps_GetProductDivisionsResult
	{
		
		private string _ProductDivisionCode;
		
		private int _ManufacturerId;
		
		private string _Label;
		
		/// <summary>
		/// The parameterless constructor is needed so the mapper can create the row before it fills
		/// the three fields.
		/// </summary>
		public ps_GetProductDivisionsResult()
		{
		}
		
		/// <summary>
		/// The division code is limited to 30 non-Unicode characters in DbType. As elsewhere, the
		/// setter applies no length check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductDivisionCode", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string ProductDivisionCode
		{
			get
			{
				return this._ProductDivisionCode;
			}
			set
			{
				if ((this._ProductDivisionCode != value))
				{
					this._ProductDivisionCode = value;
				}
			}
		}
		
		/// <summary>
		/// A plain int, because the column is Int NOT NULL. A NULL for this column would have no
		/// value to hold.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManufacturerId", DbType="Int NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Label", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
	
	/// <summary>
	/// One row of an item part list. Every column here is declared without NOT NULL, so each
	/// numeric or bit value is Nullable and each string may be null.
	/// </summary>
	public class ps_GetItemPartListAPIResult
	{
		
		private System.Nullable<int> _ItemId;
		
		private System.Nullable<int> _ItemTypeId;
		
		private string _Code;
		
		private string _Icon;
		
		private string _Label;
		
		private string _TypeLabel;
		
		/// <summary>
		/// The field and property keep the lowercase name locateNb. The column name defaults to the
		/// member name when the attribute gives none, so renaming the property would change which
		/// result column it binds to.
		/// </summary>
		private string _locateNb;
		
		private System.Nullable<decimal> _Quantity;
		
		private System.Nullable<bool> _actionDocumentation;
		
		private System.Nullable<bool> _actionListParts;
		
		private System.Nullable<bool> _actionUseCases;
		
		private System.Nullable<bool> _ActionAddToBasket;
		
		private System.Nullable<bool> _ActionNewInter;
		
		private System.Nullable<int> _FileId;
		
		private System.Nullable<int> _ManufacturerId;
		
		private System.Nullable<int> _IconFileId;
		
		private System.Nullable<int> _ThumbnailFileId;
		
		private System.Nullable<int> _DisplayOrder;
		
		private string _Comment;
		
		private System.Nullable<int> _BulletinLinkId;
		
		private string _TableComment;
		
		/// <summary>
		/// The mapper creates the row with this constructor. Every field starts as null until the
		/// columns are copied in.
		/// </summary>
		public ps_GetItemPartListAPIResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemId", DbType="Int")]
		public System.Nullable<int> ItemId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemTypeId", DbType="Int")]
		public System.Nullable<int> ItemTypeId
		{
			get
			{
				return this._ItemTypeId;
			}
			set
			{
				if ((this._ItemTypeId != value))
				{
					this._ItemTypeId = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Icon", DbType="VarChar(1024)")]
		public string Icon
		{
			get
			{
				return this._Icon;
			}
			set
			{
				if ((this._Icon != value))
				{
					this._Icon = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeLabel", DbType="VarChar(255)")]
		public string TypeLabel
		{
			get
			{
				return this._TypeLabel;
			}
			set
			{
				if ((this._TypeLabel != value))
				{
					this._TypeLabel = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_locateNb", DbType="VarChar(50)")]
		public string locateNb
		{
			get
			{
				return this._locateNb;
			}
			set
			{
				if ((this._locateNb != value))
				{
					this._locateNb = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(9,3) allows nine digits in total, three of them after the point. The largest
		/// magnitude is 999999.999, so a value such as 12.5 comes back as a decimal and NULL comes
		/// back as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity", DbType="Decimal(9,3)")]
		public System.Nullable<decimal> Quantity
		{
			get
			{
				return this._Quantity;
			}
			set
			{
				if ((this._Quantity != value))
				{
					this._Quantity = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable Bit gives three states in C#: true, false and null. Code that reads these
		/// action flags must treat null apart from false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_actionDocumentation", DbType="Bit")]
		public System.Nullable<bool> actionDocumentation
		{
			get
			{
				return this._actionDocumentation;
			}
			set
			{
				// With bool?, the lifted != treats null and false as different. Replacing null
				// with false therefore stores false, and replacing false with false does nothing.
				if ((this._actionDocumentation != value))
				{
					this._actionDocumentation = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_actionListParts", DbType="Bit")]
		public System.Nullable<bool> actionListParts
		{
			get
			{
				return this._actionListParts;
			}
			set
			{
				if ((this._actionListParts != value))
				{
					this._actionListParts = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_actionUseCases", DbType="Bit")]
		public System.Nullable<bool> actionUseCases
		{
			get
			{
				return this._actionUseCases;
			}
			set
			{
				if ((this._actionUseCases != value))
				{
					this._actionUseCases = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike the three flags above, this flag and ActionNewInter start with a capital letter.
		/// Their column names are fixed by those member names, so each must keep its exact case.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionAddToBasket", DbType="Bit")]
		public System.Nullable<bool> ActionAddToBasket
		{
			get
			{
				return this._ActionAddToBasket;
			}
			set
			{
				if ((this._ActionAddToBasket != value))
				{
					this._ActionAddToBasket = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionNewInter", DbType="Bit")]
		public System.Nullable<bool> ActionNewInter
		{
			get
			{
				return this._ActionNewInter;
			}
			set
			{
				if ((this._ActionNewInter != value))
				{
					this._ActionNewInter = value;
				}
			}
		}
		
		/// <summary>
		/// FileId, IconFileId and ThumbnailFileId are separate nullable ints. Any one of them can
		/// be null on its own without affecting the others.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThumbnailFileId", DbType="Int")]
		public System.Nullable<int> ThumbnailFileId
		{
			get
			{
				return this._ThumbnailFileId;
			}
			set
			{
				if ((this._ThumbnailFileId != value))
				{
					this._ThumbnailFileId = value;
				}
			}
		}
		
		/// <summary>
		/// DisplayOrder is nullable. Code that sorts rows by this value must decide where null
		/// entries go.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisplayOrder", DbType="Int")]
		public System.Nullable<int> DisplayOrder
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BulletinLinkId", DbType="Int")]
		public System.Nullable<int> BulletinLinkId
		{
			get
			{
				return this._BulletinLinkId;
			}
			set
			{
				if ((this._BulletinLinkId != value))
				{
					this._BulletinLinkId = value;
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
	}
	
	/// <summary>
	/// One part-list row with price, availability, replacement and delivery columns.
	/// DisplayWholesaler is the only value-type member declared NOT NULL, and every other number,
	/// flag or date is Nullable.
	/// </summary>
	public class ps_GetItemPartListMobile_WholesalerResult
	{		
		/// <summary>
		/// The first field holds the OrderByMe column as a string of up to 255 characters. No logic
		/// in this class reads it.
		/// </summary>
		private string _OrderByMe;
		
		private System.Nullable<int> _ItemId;
		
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
		
		private string _ReplacePartCode;
		
		private string _ReplacePartLabel;
		
		private string _Comment;
		
		private string _TableComment;
		
		private string _ColorValue;
		
		private string _IconSource;
		
		private System.Nullable<decimal> _Quantity;
		
		private string _LocateNb;
		
		private System.Nullable<System.DateTime> _DateDispo;
		
		private string _DelayCode;
		
		private bool _DisplayWholesaler;
		
		private System.Nullable<int> _StatusCode;
		
		/// <summary>
		/// The mapper calls this constructor. DisplayWholesaler starts at false and every other
		/// field starts at null until the columns are filled.
		/// </summary>
		public ps_GetItemPartListMobile_WholesalerResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderByMe", DbType="VarChar(255)")]
		public string OrderByMe
		{
			get
			{
				return this._OrderByMe;
			}
			set
			{
				if ((this._OrderByMe != value))
				{
					this._OrderByMe = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemId", DbType="Int")]
		public System.Nullable<int> ItemId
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
		/// SmallMoney keeps four decimal places, with a range of about -214748.3648 to 214748.3647.
		/// A value from code outside that range is not checked here.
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
				if ((this._Price != value))
				{
					this._Price = value;
				}
			}
		}
		
		/// <summary>
		/// PublicPrice is held separately from Price and has the same nullable SmallMoney mapping.
		/// The class does not compute one from the other.
		/// </summary>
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
		/// VarChar(3) gives CurrencyCode room for three characters at most. The class stores the
		/// code but applies it to no price.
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
		/// IsAvailable and CanBeOrdered are independent nullable bits. Neither setter reads the
		/// other flag, so any combination of true, false and null can occur.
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
		/// ReplacePartCode and ReplacePartLabel are plain strings. Nothing in this class links them
		/// to another row's Code or Label.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IconSource", DbType="VarChar(500)")]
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
		
		/// <summary>
		/// Same Decimal(9,3) mapping as Quantity in the API row, with at most three decimal places.
		/// An empty column arrives as null rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity", DbType="Decimal(9,3)")]
		public System.Nullable<decimal> Quantity
		{
			get
			{
				return this._Quantity;
			}
			set
			{
				if ((this._Quantity != value))
				{
					this._Quantity = value;
				}
			}
		}
		
		/// <summary>
		/// This class spells the column LocateNb with a capital L, while the API row uses locateNb.
		/// Each property binds by its own name, so the two classes are not interchangeable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocateNb", DbType="VarChar(50)")]
		public string LocateNb
		{
			get
			{
				return this._LocateNb;
			}
			set
			{
				if ((this._LocateNb != value))
				{
					this._LocateNb = value;
				}
			}
		}
		
		/// <summary>
		/// DateTime maps to Nullable&lt;DateTime&gt;. SQL datetime covers the years 1753 to 9999,
		/// so an earlier DateTime set in code has no matching column value.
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
		
		/// <summary>
		/// A plain bool because the column is Bit NOT NULL. When a row is read it holds true or
		/// false, never null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisplayWholesaler", DbType="Bit NOT NULL")]
		public bool DisplayWholesaler
		{
			get
			{
				return this._DisplayWholesaler;
			}
			set
			{
				// A plain bool comparison with no lifting. Writing false over the default false
				// does nothing.
				if ((this._DisplayWholesaler != value))
				{
					this._DisplayWholesaler = value;
				}
			}
		}
		
		/// <summary>
		/// StatusCode is numeric and nullable, separate from the StatusName string. The class does
		/// not derive one from the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatusCode", DbType="Int")]
		public System.Nullable<int> StatusCode
		{
			get
			{
				return this._StatusCode;
			}
			set
			{
				if ((this._StatusCode != value))
				{
					this._StatusCode = value;
				}
			}
		}
	}
}
