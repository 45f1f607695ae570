#pragma warning disable 1591

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;

	// ReSharper disable InconsistentNaming

	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public class ps_LoadItemDetailResult
	{
		
		private int _ItemId;
		
		private System.Nullable<int> _ItemTypeId;
		
		private string _Code;
		
		private string _Code2;
		
		private string _Label;
		
		private System.Nullable<int> _IconFileId;
		
		private System.Nullable<int> _ThumbnailFileId;
		
		private System.Nullable<int> _PictureFileId;
		
		private int _ManufacturerId;
		
		private System.Nullable<bool> _PrintableDocument;
		
		private System.Nullable<int> _ItemPartListId;
		
		private System.Nullable<bool> _ActionBrowse;
		
		private System.Nullable<bool> _ActionDocumentation;
		
		private System.Nullable<bool> _ActionListParts;
		
		private System.Nullable<bool> _ActionSearchPart;
		
		private System.Nullable<bool> _ActionUseCases;
		
		private System.Nullable<bool> _ActionAddToBasket;
		
		private System.Nullable<bool> _ActionItemDetail;
		
		private string _Status;
		
		private string _Comment;
		
		private string _CommentXML;
		
		private string _CountryCodes;

		private string _ColorCode;
		
		private string _ColorValeur;
		
		private string _ColorLabel;

		private string _ThumbnailFileIds;

		private string _PictureFileIds;
		
		public ps_LoadItemDetailResult()
		{
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemId", DbType="Int NOT NULL")]
		public int ItemId
		{
		    get => this._ItemId;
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
		    get => this._ItemTypeId;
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
		    get => this._Code;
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
		    get => this._Code2;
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
		    get => this._Label;
		    set
		    {
		        if ((this._Label != value))
		        {
		            this._Label = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IconFileId", DbType="Int")]
		public System.Nullable<int> IconFileId
		{
		    get => this._IconFileId;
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
		    get => this._ThumbnailFileId;
		    set
		    {
		        if ((this._ThumbnailFileId != value))
		        {
		            this._ThumbnailFileId = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PictureFileId", DbType="Int")]
		public System.Nullable<int> PictureFileId
		{
		    get => this._PictureFileId;
		    set
		    {
		        if ((this._PictureFileId != value))
		        {
		            this._PictureFileId = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManufacturerId", DbType="Int NOT NULL")]
		public int ManufacturerId
		{
		    get => this._ManufacturerId;
		    set
		    {
		        if ((this._ManufacturerId != value))
		        {
		            this._ManufacturerId = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintableDocument", DbType="Bit")]
		public System.Nullable<bool> PrintableDocument
		{
		    get => this._PrintableDocument;
		    set
		    {
		        if ((this._PrintableDocument != value))
		        {
		            this._PrintableDocument = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemPartListId", DbType="Int")]
		public System.Nullable<int> ItemPartListId
		{
		    get => this._ItemPartListId;
		    set
		    {
		        if ((this._ItemPartListId != value))
		        {
		            this._ItemPartListId = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionBrowse", DbType="Bit")]
		public System.Nullable<bool> ActionBrowse
		{
		    get => this._ActionBrowse;
		    set
		    {
		        if ((this._ActionBrowse != value))
		        {
		            this._ActionBrowse = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionDocumentation", DbType="Bit")]
		public System.Nullable<bool> ActionDocumentation
		{
		    get => this._ActionDocumentation;
		    set
		    {
		        if ((this._ActionDocumentation != value))
		        {
		            this._ActionDocumentation = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionListParts", DbType="Bit")]
		public System.Nullable<bool> ActionListParts
		{
		    get => this._ActionListParts;
		    set
		    {
		        if ((this._ActionListParts != value))
		        {
		            this._ActionListParts = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionSearchPart", DbType="Bit")]
		public System.Nullable<bool> ActionSearchPart
		{
		    get => this._ActionSearchPart;
		    set
		    {
		        if ((this._ActionSearchPart != value))
		        {
		            this._ActionSearchPart = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionUseCases", DbType="Bit")]
		public System.Nullable<bool> ActionUseCases
		{
		    get => this._ActionUseCases;
		    set
		    {
		        if ((this._ActionUseCases != value))
		        {
		            this._ActionUseCases = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionAddToBasket", DbType="Bit")]
		public System.Nullable<bool> ActionAddToBasket
		{
		    get => this._ActionAddToBasket;
		    set
		    {
		        if ((this._ActionAddToBasket != value))
		        {
		            this._ActionAddToBasket = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionItemDetail", DbType="Bit")]
		public System.Nullable<bool> ActionItemDetail
		{
		    get => this._ActionItemDetail;
		    set
		    {
		        if ((this._ActionItemDetail != value))
		        {
		            this._ActionItemDetail = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="VarChar(255)")]
		public string Status
		{
		    get => this._Status;
		    set
		    {
		        if ((this._Status != value))
		        {
		            this._Status = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(1024) NOT NULL", CanBeNull=false)]
		public string Comment
		{
		    get => this._Comment;
		    set
		    {
		        if ((this._Comment != value))
		        {
		            this._Comment = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommentXML")]
		public string CommentXML
		{
		    get => this._CommentXML;
		    set
		    {
		        if ((this._CommentXML != value))
		        {
		            this._CommentXML = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryCodes", DbType="VarChar(1024)")]
		public string CountryCodes
		{
		    get => this._CountryCodes;
		    set
		    {
		        if ((this._CountryCodes != value))
		        {
		            this._CountryCodes = value;
		        }
		    }
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ColorCode", CanBeNull = false)]
        public string ColorCode
        {
            get => this._ColorCode;
            set
            {
                if ((this._ColorCode != value))
                {
                    this._ColorCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorValeur", CanBeNull=false)]
        public string ColorValeur
		{
		    get => this._ColorValeur;
		    set
		    {
		        if ((this._ColorValeur != value))
		        {
		            this._ColorValeur = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorLabel", CanBeNull=false)]
		public string ColorLabel
		{
		    get => this._ColorLabel;
		    set
		    {
		        if ((this._ColorLabel != value))
		        {
		            this._ColorLabel = value;
		        }
		    }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ThumbnailFileIds", DbType = "varchar")]
        public string ThumbnailFileIds
        {
            get => this._ThumbnailFileIds;
            set
            {
                if ((this._ThumbnailFileIds != value))
                {
                    this._ThumbnailFileIds = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PictureFileIds", DbType = "varchar")]
        public string PictureFileIds
        {
            get => this._PictureFileIds;
            set
            {
                if ((this._PictureFileIds != value))
                {
                    this._PictureFileIds = value;
                }
            }
        }
    }
	
	// ReSharper enable InconsistentNaming

	// ReSharper disable InconsistentNaming

	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public class SearchItemTreeResult
	{
		
		private System.Nullable<int> _ItemTypeGroupId;
		
		private int _ItemTypeId;
		
		private System.Nullable<int> _Icon;
		
		private string _ItemTypeLabel;
		
		private int _ItemId;
		
		private string _Code;
		
		private string _Label;
		
		private bool _actionBrowse;
		
		private bool _actionDocumentation;
		
		private bool _actionListParts;
		
		private bool _actionSearchPart;
		
		private bool _actionNewInter;
		
		private bool _actionUseCases;
		
		private bool _actionAddToBasket;
		
		private int _ManufacturerId;
		
		private System.Nullable<int> _RowNum;
		
		private string _Code2;
		
		private string _ItemTreeParent;
		
		private string _CountryCodes;
		
		public SearchItemTreeResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemTypeGroupId")]
		public System.Nullable<int> ItemTypeGroupId
		{
		    get => this._ItemTypeGroupId;
		    set
		    {
		        if ((this._ItemTypeGroupId != value))
		        {
		            this._ItemTypeGroupId = value;
		        }
		    }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemTypeId")]
		public int ItemTypeId
		{
		    get => this._ItemTypeId;
		    set
		    {
		        if ((this._ItemTypeId != value))
		        {
		            this._ItemTypeId = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Icon")]
		public System.Nullable<int> IconFiledId
        {
            get => this._Icon;
            set
		    {
		        if ((this._Icon != value))
		        {
		            this._Icon = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemTypeLabel")]
		public string ItemTypeLabel
		{
		    get => this._ItemTypeLabel;
		    set
		    {
		        if ((this._ItemTypeLabel != value))
		        {
		            this._ItemTypeLabel = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemId")]
		public int ItemId
		{
		    get => this._ItemId;
		    set
		    {
		        if ((this._ItemId != value))
		        {
		            this._ItemId = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code")]
		public string Code
		{
		    get => this._Code;
		    set
		    {
		        if ((this._Code != value))
		        {
		            this._Code = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Label")]
		public string Label
		{
		    get => this._Label;
		    set
		    {
		        if ((this._Label != value))
		        {
		            this._Label = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="actionBrowse", Storage="_actionBrowse")]
		public bool ActionBrowse
		{
		    get => this._actionBrowse;
		    set
		    {
		        if ((this._actionBrowse != value))
		        {
		            this._actionBrowse = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="actionDocumentation", Storage="_actionDocumentation")]
		public bool ActionDocumentation
		{
		    get => this._actionDocumentation;
		    set
		    {
		        if ((this._actionDocumentation != value))
		        {
		            this._actionDocumentation = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="actionListParts", Storage="_actionListParts")]
		public bool ActionListParts
		{
		    get => this._actionListParts;
		    set
		    {
		        if ((this._actionListParts != value))
		        {
		            this._actionListParts = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="actionSearchPart", Storage="_actionSearchPart")]
		public bool ActionSearchPart
		{
		    get => this._actionSearchPart;
		    set
		    {
		        if ((this._actionSearchPart != value))
		        {
		            this._actionSearchPart = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="actionNewInter", Storage="_actionNewInter")]
		public bool ActionNewInter
		{
		    get => this._actionNewInter;
		    set
		    {
		        if ((this._actionNewInter != value))
		        {
		            this._actionNewInter = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="actionUseCases", Storage="_actionUseCases")]
		public bool ActionUseCases
		{
		    get => this._actionUseCases;
		    set
		    {
		        if ((this._actionUseCases != value))
		        {
		            this._actionUseCases = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="actionAddToBasket", Storage="_actionAddToBasket")]
		public bool ActionAddToBasket
		{
		    get => this._actionAddToBasket;
		    set
		    {
		        if ((this._actionAddToBasket != value))
		        {
		            this._actionAddToBasket = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManufacturerId")]
		public int ManufacturerId
		{
		    get => this._ManufacturerId;
		    set
		    {
		        if ((this._ManufacturerId != value))
		        {
		            this._ManufacturerId = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowNum")]
		public System.Nullable<int> RowNum
		{
		    get => this._RowNum;
		    set
		    {
		        if ((this._RowNum != value))
		        {
		            this._RowNum = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code2")]
		public string Code2
		{
		    get => this._Code2;
		    set
		    {
		        if ((this._Code2 != value))
		        {
		            this._Code2 = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemTreeParent")]
		public string ItemTreeParent
		{
		    get => this._ItemTreeParent;
		    set
		    {
		        if ((this._ItemTreeParent != value))
		        {
		            this._ItemTreeParent = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryCodes", CanBeNull=false)]
		public string CountryCodes
		{
		    get => this._CountryCodes;
		    set
		    {
		        if ((this._CountryCodes != value))
		        {
		            this._CountryCodes = value;
		        }
		    }
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public class ItemResultLocalized
	{
		
		private int _GroupTypeId;
		
		private int _DetailledTypeId;
		
		private string _Icon;
		
		private System.Nullable<int> _IconFileId;
		
		private string _DetailledTypeLabel;
		
		private int _Id;
		
		private string _Code;
		
		private string _AlternateCode;
		
		private string _Label;
		
		private bool _ActionBrowse;
		
		private bool _ActionDocumentation;
		
		private bool _ActionListParts;
		
		private bool _ActionSearchPart;
		
		private bool _ActionNewInter;
		
		private bool _ActionUseCases;
		
		private bool _ActionAddToBasket;
		
		private System.Nullable<int> _ManufacturerId;
		
		private string[] _CountryCodes;
		
		public ItemResultLocalized()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ItemTypeGroupId", Storage="_GroupTypeId")]
		public int GroupTypeId
		{
		    get => this._GroupTypeId;
		    set
		    {
		        if ((this._GroupTypeId != value))
		        {
		            this._GroupTypeId = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ItemTypeId", Storage="_DetailledTypeId")]
		public int DetailledTypeId
		{
		    get => this._DetailledTypeId;
		    set
		    {
		        if ((this._DetailledTypeId != value))
		        {
		            this._DetailledTypeId = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Icon", CanBeNull=false)]
		public string Icon
		{
		    get => this._Icon;
		    set
		    {
		        if ((this._Icon != value))
		        {
		            this._Icon = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IconFileId", DbType="Int")]
		public System.Nullable<int> IconFileId
		{
		    get => this._IconFileId;
		    set
		    {
		        if ((this._IconFileId != value))
		        {
		            this._IconFileId = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ItemTypeLabel", Storage="_DetailledTypeLabel", CanBeNull=false)]
		public string DetailledTypeLabel
		{
		    get => this._DetailledTypeLabel;
		    set
		    {
		        if ((this._DetailledTypeLabel != value))
		        {
		            this._DetailledTypeLabel = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ItemId", Storage="_Id")]
		public int Id
		{
		    get => this._Id;
		    set
		    {
		        if ((this._Id != value))
		        {
		            this._Id = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", CanBeNull=false)]
		public string Code
		{
		    get => this._Code;
		    set
		    {
		        if ((this._Code != value))
		        {
		            this._Code = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Code2", Storage="_AlternateCode")]
		public string AlternateCode
		{
		    get => this._AlternateCode;
		    set
		    {
		        if ((this._AlternateCode != value))
		        {
		            this._AlternateCode = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Label", CanBeNull=false)]
		public string Label
		{
		    get => this._Label;
		    set
		    {
		        if ((this._Label != value))
		        {
		            this._Label = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionBrowse")]
		public bool ActionBrowse
		{
		    get => this._ActionBrowse;
		    set
		    {
		        if ((this._ActionBrowse != value))
		        {
		            this._ActionBrowse = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionDocumentation")]
		public bool ActionDocumentation
		{
		    get => this._ActionDocumentation;
		    set
		    {
		        if ((this._ActionDocumentation != value))
		        {
		            this._ActionDocumentation = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionListParts")]
		public bool ActionListParts
		{
		    get => this._ActionListParts;
		    set
		    {
		        if ((this._ActionListParts != value))
		        {
		            this._ActionListParts = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionSearchPart")]
		public bool ActionSearchPart
		{
		    get => this._ActionSearchPart;
		    set
		    {
		        if ((this._ActionSearchPart != value))
		        {
		            this._ActionSearchPart = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionNewInter")]
		public bool ActionNewInter
		{
		    get => this._ActionNewInter;
		    set
		    {
		        if ((this._ActionNewInter != value))
		        {
		            this._ActionNewInter = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionUseCases")]
		public bool ActionUseCases
		{
		    get => this._ActionUseCases;
		    set
		    {
		        if ((this._ActionUseCases != value))
		        {
		            this._ActionUseCases = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionAddToBasket")]
		public bool ActionAddToBasket
		{
		    get => this._ActionAddToBasket;
		    set
		    {
		        if ((this._ActionAddToBasket != value))
		        {
		            this._ActionAddToBasket = value;
		        }
		    }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManufacturerId")]
		public System.Nullable<int> ManufacturerId
		{
		    get => this._ManufacturerId;
		    set
		    {
		        if ((this._ManufacturerId != value))
		        {
		            this._ManufacturerId = value;
		        }
		    }
		}
		
		// Not a column: a facade that builds these rows splits the dashed country list into it.
		public string[] CountryCodes
		{
		    get => this._CountryCodes;
		    set
		    {
		        if ((this._CountryCodes != value))
		        {
		            this._CountryCodes = value;
		        }
		    }
		}
	}

// ReSharper enable InconsistentNaming
}
#pragma warning restore 1591
