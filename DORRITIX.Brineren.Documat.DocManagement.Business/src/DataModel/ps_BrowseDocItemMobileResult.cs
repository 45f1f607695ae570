/*
 * Holds one row of the ps_BrowseDocItemMobileResult result set as a plain object that LINQ to SQL
 * fills column by column. Each public property has a ColumnAttribute. Its Storage names the
 * private field the mapper writes into, and its DbType records the SQL type of the column. Columns
 * declared NOT NULL use non-nullable CLR types. The others use Nullable<T> or string, so a
 * database NULL comes through as null. Instances share no state, and their properties can be read
 * or set in any order.
 */
using System.Data.Linq.Mapping;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	
	public partial class ps_BrowseDocItemMobileResult
	{
		
		/// <summary>
		/// ItemParentId and ItemId map to Int NOT NULL columns, so they are plain int and read as 0
		/// on a new instance until a value is assigned.
		/// </summary>
		private int _ItemParentId;
		
		private int _ItemId;
		
		private string _Code;
		
		private System.Nullable<int> _ItemTypeId;
		
		private System.Nullable<int> _ItemPartListId;
		
		private bool _ShowOnTreeView;
		
		private System.Nullable<bool> _ShowAsDocument;
		
		private System.Nullable<bool> _ShowAsExplodedView;
		
		private string _Icon;
		
		private System.Nullable<int> _IconFileId;
		
		private System.Nullable<int> _PictureFileId;
		
		private System.Nullable<int> _ThumbnailFileId;
		
		private string _Label;
		
		private string _TypeLabel;
		
		/// <summary>
		/// The flags from actionBrowse down to PrintableDocument are Bit columns that allow NULL,
		/// so each holds true, false or null. A test written as flag == true is false both for
		/// false and for null.
		/// </summary>
		private System.Nullable<bool> _actionBrowse;
		
		private System.Nullable<bool> _actionDocumentation;
		
		private System.Nullable<bool> _actionListParts;
		
		private System.Nullable<bool> _actionSearchPart;
		
		private System.Nullable<bool> _actionNewInter;
		
		private System.Nullable<bool> _actionUseCases;
		
		private System.Nullable<bool> _actionAddToBasket;
		
		private System.Nullable<bool> _ActionItemDetail;
		
		private System.Nullable<bool> _PrintableDocument;
		
		private string _code2;
		
		/// <summary>
		/// ManufacturerId is Int NOT NULL here, unlike the nullable ManufacturerId of the two
		/// search results, so this property is a plain int and cannot hold null.
		/// </summary>
		private int _ManufacturerId;
		
		private System.Nullable<int> _FileId;
		
		/// <summary>
		/// Length is the only BigInt column in this row and is held as long?, so values beyond the
		/// int range are kept intact.
		/// </summary>
		private System.Nullable<long> _Length;
		
		private string _DocUrl;
		/// <summary>
		/// The parameterless constructor leaves every field at its default: null for strings and
		/// Nullable fields, 0 for the int fields and false for ShowOnTreeView. LINQ to SQL needs
		/// such a constructor to create the object before filling its fields.
		/// </summary>
		public ps_BrowseDocItemMobileResult()
		{
		}
		
		/// <summary>
		/// Storage must keep the field name exactly as written, because the mapper finds the field
		/// by that text, and renaming _ItemParentId alone breaks the mapping. No Name is given, so
		/// the column is matched by the property name, and renaming the property changes which
		/// result column it reads.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemParentId", DbType="Int NOT NULL")]
		public int ItemParentId
		{
			get
			{
				return this._ItemParentId;
			}
			set
			{
				// The setter assigns only when the value differs and raises no change event, so
				// setting the same value twice has the same effect as setting it once.
				if ((this._ItemParentId != value))
				{
					this._ItemParentId = value;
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
		
		/// <summary>
		/// ItemTypeId is a nullable Int column. The lifted != in its setter treats null and a
		/// number as different: setting 7 over null stores 7, while setting null over null leaves
		/// the field as it is.
		/// </summary>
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
		
		/// <summary>
		/// ShowOnTreeView is Bit NOT NULL and so a plain bool, whereas ShowAsDocument and
		/// ShowAsExplodedView below allow NULL and are bool?.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOnTreeView", DbType="Bit NOT NULL")]
		public bool ShowOnTreeView
		{
			get
			{
				return this._ShowOnTreeView;
			}
			set
			{
				if ((this._ShowOnTreeView != value))
				{
					this._ShowOnTreeView = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowAsDocument", DbType="Bit")]
		public System.Nullable<bool> ShowAsDocument
		{
			get
			{
				return this._ShowAsDocument;
			}
			set
			{
				if ((this._ShowAsDocument != value))
				{
					this._ShowAsDocument = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowAsExplodedView", DbType="Bit")]
		public System.Nullable<bool> ShowAsExplodedView
		{
			get
			{
				return this._ShowAsExplodedView;
			}
			set
			{
				if ((this._ShowAsExplodedView != value))
				{
					this._ShowAsExplodedView = value;
				}
			}
		}
		
		/// <summary>
		/// Icon is the only column in this class marked CanBeNull=false, which matches its NOT NULL
		/// DbType. The setter itself still accepts null, because nothing here checks the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Icon", DbType="VarChar(1024) NOT NULL", CanBeNull=false)]
		public string Icon
		{
			get
			{
				return this._Icon;
			}
			set
			{
				// String != compares the characters, so assigning a different string object with
				// the same text keeps the existing reference.
				if ((this._Icon != value))
				{
					this._Icon = value;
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
		
		/// <summary>
		/// Label and TypeLabel are NVarChar columns that hold Unicode text, while Code, code2 and
		/// DocUrl are VarChar. The lengths in each DbType are not enforced by this class, so a
		/// longer string can be assigned without error.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeLabel", DbType="NVarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code2", DbType="VarChar(100)")]
		public string code2
		{
			get
			{
				return this._code2;
			}
			set
			{
				if ((this._code2 != value))
				{
					this._code2 = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Length", DbType="BigInt")]
		public System.Nullable<long> Length
		{
			get
			{
				return this._Length;
			}
			set
			{
				if ((this._Length != value))
				{
					this._Length = value;
				}
			}
		}
		
		/// <summary>
		/// DocUrl is a VarChar(1024) string that may be null, and nothing here validates its
		/// content.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocUrl", DbType="VarChar(1024)")]
		public string DocUrl
		{
			get
			{
				return this._DocUrl;
			}
			set
			{
				if ((this._DocUrl != value))
				{
					this._DocUrl = value;
				}
			}
		}
	}
}
