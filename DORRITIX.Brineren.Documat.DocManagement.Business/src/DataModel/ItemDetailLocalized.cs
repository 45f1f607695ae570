/*
 * Carries the detail of a single item as read by LINQ to SQL: identity, codes, label, icon,
 * thumbnail and picture file references, comments in plain and XML form, status, colour fields and
 * seven action flags. Every property except CountryCodes has a ColumnAttribute, so the mapper
 * fills those from matching result columns. CountryCodes stays null until code outside the mapper
 * sets it. Column names follow the property names, except Id, which reads ItemId. Values are
 * written straight into the Storage fields, and the setters assign only on a changed value and
 * raise no notifications.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public class ItemDetailLocalized
	{
		
		private int _Id;
		
		private int _TypeId;
		
		private string _Code;

		private string _AlternateCode;
		
		private System.Nullable<int> _IconFileId;
		
		private System.Nullable<int> _ThumbnailFileId;
		
		private System.Nullable<int> _PictureFileId;
		
		private int _ManufacturerId;
		
		private bool _PrintableDocument;

		private string _Label;

		private System.Nullable<int> _ItemPartListId;
		
		private string[] _CountryCodes;

		private string _Comment;
		
		private string _CommentXml;
		
		private string _Status;
		
		private bool _ActionItemDetail;
		
		private bool _ActionAddToBasket;
		
		private bool _ActionBrowse;
		
		private bool _ActionDocumentation;
		
		private bool _ActionListParts;
		
		private bool _ActionSearchPart;
		
		private bool _ActionUseCases;
		
		private string _ColorCode;
		
		private string _ColorValeur;
		
		private string _ColorLabel;
		
		private string _PictureFileIds;
		
		private string _ThumbnailFileIds;
		
		public ItemDetailLocalized()
		{
		}
		
		/// <summary>
		/// Reads the column ItemId. Every class in this model that exposes an Id property uses the
		/// same mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ItemId", Storage="_Id")]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		/// <summary>
		/// No Name is given, so this reads a column called TypeId, not ItemTypeId as
		/// ItemAccessoryListLocalized does.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeId")]
		public int TypeId
		{
			get
			{
				return this._TypeId;
			}
			set
			{
				if ((this._TypeId != value))
				{
					this._TypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", CanBeNull=false)]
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
		/// AlternateCode has no CanBeNull=false, unlike Code, so the mapping allows it to be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlternateCode")]
		public string AlternateCode
		{
			get
			{
				return this._AlternateCode;
			}
			set
			{
				if ((this._AlternateCode != value))
				{
					this._AlternateCode = value;
				}
			}
		}
		
		/// <summary>
		/// The single-file references IconFileId, ThumbnailFileId and PictureFileId are nullable
		/// ints. A NULL column stays null rather than 0, and assigning null over null is treated as
		/// no change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IconFileId")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThumbnailFileId")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PictureFileId")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManufacturerId")]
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
		/// PrintableDocument is a plain bool column and cannot carry null, so each row has to give
		/// it a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintableDocument")]
		public bool PrintableDocument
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Label", CanBeNull=false)]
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
		/// ItemPartListId is nullable, so a row without a value keeps null here rather than zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemPartListId")]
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
		
		// Not a column: the facade splits the procedures' dashed country list into this array.
		public string[] CountryCodes
		{
			get
			{
				return this._CountryCodes;
			}
			// The comparison is by reference. Assigning a different array with the same codes
			// still replaces the stored one, and the array passed in is stored as is, not copied.
			set
			{
				if ((this._CountryCodes != value))
				{
					this._CountryCodes = value;
				}
			}
		}
		
		/// <summary>
		/// Comment and CommentXml are both declared never null. The XML text is held as a plain
		/// string and is not parsed here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommentXml", CanBeNull=false)]
		public string CommentXml
		{
			get
			{
				return this._CommentXml;
			}
			set
			{
				if ((this._CommentXml != value))
				{
					this._CommentXml = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", CanBeNull=false)]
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
		
		/// <summary>
		/// The seven Action flags mirror bool columns of the same names. Each setter writes only
		/// when the flag changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionItemDetail")]
		public bool ActionItemDetail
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionAddToBasket")]
		public bool ActionAddToBasket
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionBrowse")]
		public bool ActionBrowse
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionDocumentation")]
		public bool ActionDocumentation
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionListParts")]
		public bool ActionListParts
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionSearchPart")]
		public bool ActionSearchPart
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionUseCases")]
		public bool ActionUseCases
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
		
		/// <summary>
		/// ColorCode, ColorValeur and ColorLabel are all declared never null, so the mapping treats
		/// each one as present on every row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorCode", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorValeur", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorLabel", CanBeNull=false)]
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
		
		/// <summary>
		/// PictureFileIds and ThumbnailFileIds are strings, not numbers, and nothing in this class
		/// splits them. They hold the raw column text and may be null, since CanBeNull is not set
		/// to false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PictureFileIds")]
		public string PictureFileIds
		{
			get
			{
				return this._PictureFileIds;
			}
			set
			{
				if ((this._PictureFileIds != value))
				{
					this._PictureFileIds = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThumbnailFileIds")]
		public string ThumbnailFileIds
		{
			get
			{
				return this._ThumbnailFileIds;
			}
			set
			{
				if ((this._ThumbnailFileIds != value))
				{
					this._ThumbnailFileIds = value;
				}
			}
		}
	}
}
