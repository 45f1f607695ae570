#pragma warning disable 1591
namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public class ps_LoadItemAccessoryDetailResult
	{
		private int _ItemId;

		private System.Nullable<int> _ItemTypeId;

		private string _Code;

		private string _Code2;

		private string _Label;

		private System.Nullable<int> _IconFileId;

		private string _ThumbnailFileId;

		private string _PictureFileId;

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

		private System.Xml.Linq.XElement _CommentXML;

		private string _CountryCodes;

		private string _ColorCode;

		private string _ColorValeur;

		private string _ColorLabel;

		public ps_LoadItemAccessoryDetailResult()
		{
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThumbnailFileId", DbType="VarChar(31)")]
		public string ThumbnailFileId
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PictureFileId", DbType="VarChar(31)")]
		public string PictureFileId
		{
			get
			{
				return this._PictureFileId;
			}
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintableDocument", DbType="Bit")]
		public System.Nullable<bool> PrintableDocument
		{
			get
			{
				return this._PrintableDocument;
			}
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
			get
			{
				return this._ItemPartListId;
			}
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
			get
			{
				return this._ActionBrowse;
			}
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionListParts", DbType="Bit")]
		public System.Nullable<bool> ActionListParts
		{
			get
			{
				return this._ActionListParts;
			}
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
			get
			{
				return this._ActionSearchPart;
			}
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
			get
			{
				return this._ActionUseCases;
			}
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionItemDetail", DbType="Bit")]
		public System.Nullable<bool> ActionItemDetail
		{
			get
			{
				return this._ActionItemDetail;
			}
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
			get
			{
				return this._Status;
			}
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommentXML", DbType="Xml")]
		public System.Xml.Linq.XElement CommentXML
		{
			get
			{
				return this._CommentXML;
			}
			set
			{
				if ((this._CommentXML != value))
				{
					this._CommentXML = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryCodes", DbType="VarChar(3) NOT NULL", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorCode", DbType="VarChar(30)")]
		public string ColorCode
		{
			get
			{
				return this._ColorCode;
			}
			set
			{
				if ((this._ColorCode != value))
				{
					this._ColorCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorValeur", DbType="VarChar(255)")]
		public string ColorValeur
		{
			get
			{
				return this._ColorValeur;
			}
			set
			{
				if ((this._ColorValeur != value))
				{
					this._ColorValeur = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorLabel", DbType="NVarChar(255)")]
		public string ColorLabel
		{
			get
			{
				return this._ColorLabel;
			}
			set
			{
				if ((this._ColorLabel != value))
				{
					this._ColorLabel = value;
				}
			}
		}
	}

	public class ps_GetAttachedItemResult
	{
		private int _ItemId;

		private System.Nullable<int> _ItemTypeid;

		private int _File_Id;

		public ps_GetAttachedItemResult()
		{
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemTypeid", DbType="Int")]
		public System.Nullable<int> ItemTypeid
		{
			get
			{
				return this._ItemTypeid;
			}
			set
			{
				if ((this._ItemTypeid != value))
				{
					this._ItemTypeid = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_File_Id", DbType="Int NOT NULL")]
		public int File_Id
		{
			get
			{
				return this._File_Id;
			}
			set
			{
				if ((this._File_Id != value))
				{
					this._File_Id = value;
				}
			}
		}
	}

	public class ps_GetAttachedItemByManufacturerResult
	{
		private int _ItemId;

		private System.Nullable<int> _ItemTypeid;

		private int _ManufacturerId;

		private int _File_Id;

		public ps_GetAttachedItemByManufacturerResult()
		{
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemTypeid", DbType="Int")]
		public System.Nullable<int> ItemTypeid
		{
			get
			{
				return this._ItemTypeid;
			}
			set
			{
				if ((this._ItemTypeid != value))
				{
					this._ItemTypeid = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManufacturerId", DbType="Int")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_File_Id", DbType="Int NOT NULL")]
		public int File_Id
		{
			get
			{
				return this._File_Id;
			}
			set
			{
				if ((this._File_Id != value))
				{
					this._File_Id = value;
				}
			}
		}
	}

	public class ps_GetItemPathResult
	{
		private System.Xml.Linq.XElement _ItemTreeParent;

		public ps_GetItemPathResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemTreeParent", DbType="Xml")]
		public System.Xml.Linq.XElement ItemTreeParent
		{
			get
			{
				return this._ItemTreeParent;
			}
			set
			{
				if ((this._ItemTreeParent != value))
				{
					this._ItemTreeParent = value;
				}
			}
		}
	}

	public class ps_SearchPageManufacturerByParentResult
	{
		private System.Nullable<int> _ItemTypeGroupId;

		private System.Nullable<int> _ItemTypeId;

		private System.Nullable<int> _IconFileId;

		private System.Nullable<int> _Icon;

		private string _ItemTypeLabel;

		private int _ItemId;

		private string _Code;

		private string _Code2;

		private string _Label;

		private System.Nullable<bool> _actionBrowse;

		private System.Nullable<bool> _actionDocumentation;

		private System.Nullable<bool> _actionListParts;

		private System.Nullable<bool> _actionSearchPart;

		private System.Nullable<bool> _actionNewInter;

		private System.Nullable<bool> _actionUseCases;

		private System.Nullable<bool> _actionAddToBasket;

		private System.Nullable<int> _ManufacturerId;

		private string _CountryCodes;

		private System.Nullable<int> _RowNum;

		public ps_SearchPageManufacturerByParentResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemTypeGroupId", DbType="Int")]
		public System.Nullable<int> ItemTypeGroupId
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Icon", DbType="Int")]
		public System.Nullable<int> Icon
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemTypeLabel", DbType="VarChar(255)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_actionBrowse", DbType="Bit")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_actionDocumentation", DbType="Bit")]
		public System.Nullable<bool> actionDocumentation
		{
			get
			{
				return this._actionDocumentation;
			}
			set
			{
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_actionSearchPart", DbType="Bit")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_actionNewInter", DbType="Bit")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_actionAddToBasket", DbType="Bit")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryCodes", DbType="VarChar(100)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowNum", DbType="Int")]
		public System.Nullable<int> RowNum
		{
			get
			{
				return this._RowNum;
			}
			set
			{
				if ((this._RowNum != value))
				{
					this._RowNum = value;
				}
			}
		}
	}

	public class BrowseVPResult
	{
		private int _ItemId;

		private string _Code;

		private System.Nullable<int> _ItemPartListId;

		private System.Nullable<int> _IconFileId;

		private System.Nullable<int> _PictureFileId;

		private System.Nullable<int> _ThumbnailFileId;

		private string _Label;

		private int _ManufacturerId;

		private System.Nullable<int> _FileId;

		public BrowseVPResult()
		{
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemPartListId", DbType="Int")]
		public System.Nullable<int> ItemPartListId
		{
			get
			{
				return this._ItemPartListId;
			}
			set
			{
				if ((this._ItemPartListId != value))
				{
					this._ItemPartListId = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PictureFileId", DbType="Int")]
		public System.Nullable<int> PictureFileId
		{
			get
			{
				return this._PictureFileId;
			}
			set
			{
				if ((this._PictureFileId != value))
				{
					this._PictureFileId = value;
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
	}

	public class ps_GetItemLinksResult
	{
		private int _ItemLinkId;

		public ps_GetItemLinksResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLinkId", DbType="Int NOT NULL")]
		public int ItemLinkId
		{
			get
			{
				return this._ItemLinkId;
			}
			set
			{
				if ((this._ItemLinkId != value))
				{
					this._ItemLinkId = value;
				}
			}
		}
	}

	public class ps_GetFileHandlerUrlResult
	{
		private string _DocumentationFileHandler;

		public ps_GetFileHandlerUrlResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentationFileHandler", DbType="VarChar(296)")]
		public string DocumentationFileHandler
		{
			get
			{
				return this._DocumentationFileHandler;
			}
			set
			{
				if ((this._DocumentationFileHandler != value))
				{
					this._DocumentationFileHandler = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
