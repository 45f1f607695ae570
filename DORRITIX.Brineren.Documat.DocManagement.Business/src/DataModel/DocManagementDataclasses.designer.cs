#pragma warning disable 1591

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	public partial class ps_SearchUseCasePageForWSResult1
	{
		
		private int _ItemTypeGroupId;
		
		private System.Nullable<int> _ItemTypeId;
		
		private int _IconFileId;
		
		private string _Icon;
		
		private string _ItemTypeLabel;
		
		private int _ItemId;
		
		private string _Code;
		
		private string _Code2;
		
		private string _Label;
		
		private System.Nullable<bool> _actionBrowse;
		
		private System.Nullable<bool> _ActionDocumentation;
		
		private System.Nullable<bool> _actionListParts;
		
		private System.Nullable<bool> _actionSearchPart;
		
		private System.Nullable<bool> _actionNewInter;
		
		private System.Nullable<bool> _actionUseCases;
		
		private System.Nullable<bool> _actionAddToBasket;
		
		private int _ManufacturerId;
		
		private string _CountryCodes;
		
		private System.Nullable<long> _rowNumber;

        public ps_SearchUseCasePageForWSResult1()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemTypeGroupId", DbType = "Int NOT NULL")]
        public int ItemTypeGroupId
        {
            get
            {
                return this._ItemTypeGroupId;
            }
            set
            {
                if ((this._ItemTypeGroupId != value))
                {
                    this._ItemTypeGroupId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemTypeId", DbType = "Int")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IconFileId", DbType = "Int NOT NULL")]
        public int IconFileId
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Icon", DbType = "VarChar(1024)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemTypeLabel", DbType = "NVarChar(255)")]
        public string ItemTypeLabel
        {
            get
            {
                return this._ItemTypeLabel;
            }
            set
            {
                if ((this._ItemTypeLabel != value))
                {
                    this._ItemTypeLabel = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemId", DbType = "Int NOT NULL")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Code", DbType = "VarChar(100)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Code2", DbType = "VarChar(100)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Label", DbType = "NVarChar(255)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_actionBrowse", DbType = "Bit")]
        public System.Nullable<bool> actionBrowse
        {
            get
            {
                return this._actionBrowse;
            }
            set
            {
                if ((this._actionBrowse != value))
                {
                    this._actionBrowse = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ActionDocumentation", DbType = "Bit")]
        public System.Nullable<bool> ActionDocumentation
        {
            get
            {
                return this._ActionDocumentation;
            }
            set
            {
                if ((this._ActionDocumentation != value))
                {
                    this._ActionDocumentation = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_actionListParts", DbType = "Bit")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_actionSearchPart", DbType = "Bit")]
        public System.Nullable<bool> actionSearchPart
        {
            get
            {
                return this._actionSearchPart;
            }
            set
            {
                if ((this._actionSearchPart != value))
                {
                    this._actionSearchPart = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_actionNewInter", DbType = "Bit")]
        public System.Nullable<bool> actionNewInter
        {
            get
            {
                return this._actionNewInter;
            }
            set
            {
                if ((this._actionNewInter != value))
                {
                    this._actionNewInter = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_actionUseCases", DbType = "Bit")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_actionAddToBasket", DbType = "Bit")]
        public System.Nullable<bool> actionAddToBasket
        {
            get
            {
                return this._actionAddToBasket;
            }
            set
            {
                if ((this._actionAddToBasket != value))
                {
                    this._actionAddToBasket = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ManufacturerId", DbType = "Int NOT NULL")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CountryCodes", DbType = "VarChar(362)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_rowNumber", DbType = "BigInt")]
        public System.Nullable<long> rowNumber
        {
            get
            {
                return this._rowNumber;
            }
            set
            {
                if ((this._rowNumber != value))
                {
                    this._rowNumber = value;
                }
            }
        }
    }

	public partial class ps_SearchPageManufacturerMobile_WholesalerResult
	{
		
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
		
		private System.Nullable<bool> _DisplayWholesaler;

        public ps_SearchPageManufacturerMobile_WholesalerResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OrderByMe", DbType = "NVarChar(255)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemId", DbType = "Int NOT NULL")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ManufacturerId", DbType = "Int")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IconFileId", DbType = "Int")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Code", DbType = "VarChar(100)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Code2", DbType = "VarChar(100)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Label", DbType = "NVarChar(255)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Price", DbType = "SmallMoney")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PublicPrice", DbType = "SmallMoney")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CurrencyCode", DbType = "VarChar(3)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Brand", DbType = "NVarChar(255)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_StatusName", DbType = "VarChar(32)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsAvailable", DbType = "Bit")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CanBeOrdered", DbType = "Bit")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemReplaceId", DbType = "Int")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReplacePartCode", DbType = "VarChar(100)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReplacePartLabel", DbType = "NVarChar(255)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Comment", DbType = "NVarChar(1024)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TableComment", DbType = "NVarChar(1024)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ColorValue", DbType = "VarChar(255)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IconSource", DbType = "VarChar(1024)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Familly", DbType = "NVarChar(255)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CountryCodes", DbType = "VarChar(1024)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DateDispo", DbType = "DateTime")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DelayCode", DbType = "VarChar(10)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DisplayWholesaler", DbType = "Bit")]
        public System.Nullable<bool> DisplayWholesaler
        {
            get
            {
                return this._DisplayWholesaler;
            }
            set
            {
                if ((this._DisplayWholesaler != value))
                {
                    this._DisplayWholesaler = value;
                }
            }
        }
    }
	
	public partial class ps_GetItemPartListMobileResult
	{
		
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

        public ps_GetItemPartListMobileResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OrderByMe", DbType = "VarChar(255)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemId", DbType = "Int")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ManufacturerId", DbType = "Int")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IconFileId", DbType = "Int")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Code", DbType = "VarChar(100)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Code2", DbType = "VarChar(100)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Label", DbType = "NVarChar(255)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Price", DbType = "SmallMoney")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PublicPrice", DbType = "SmallMoney")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CurrencyCode", DbType = "VarChar(3)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Brand", DbType = "NVarChar(255)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_StatusName", DbType = "VarChar(32)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsAvailable", DbType = "Bit")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CanBeOrdered", DbType = "Bit")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReplacePartCode", DbType = "VarChar(100)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReplacePartLabel", DbType = "NVarChar(255)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Comment", DbType = "NVarChar(1024)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TableComment", DbType = "NVarChar(1024)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ColorValue", DbType = "VarChar(255)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IconSource", DbType = "VarChar(500)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Quantity", DbType = "Decimal(9,3)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LocateNb", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DateDispo", DbType = "DateTime")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DelayCode", DbType = "VarChar(10)")]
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
#pragma warning restore 1591
