/*
 * Holds one row of the ps_SearchPageManufacturerByParentsResult result set, which LINQ to SQL
 * fills through the private field named in each property's ColumnAttribute Storage. Every column
 * except ItemId allows NULL, so the properties other than ItemId are strings or Nullable<T> and
 * read as null when the database returns NULL. Instances share no state, and their properties can
 * be read or set in any order.
 */
using System.Data.Linq.Mapping;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	
	public partial class ps_SearchPageManufacturerByParentsResult
	{
		
		private System.Nullable<int> _ItemTypeGroupId;
		
		private System.Nullable<int> _ItemTypeId;
		
		private System.Nullable<int> _IconFileId;
		
		/// <summary>
		/// Icon here is a nullable Int column, not the VarChar string that
		/// ps_BrowseDocItemMobileResult.Icon holds, so a value cannot be copied between the two
		/// types without converting it.
		/// </summary>
		private System.Nullable<int> _Icon;
		
		private string _ItemTypeLabel;
		
		/// <summary>
		/// ItemId is the only NOT NULL column, so on a new instance it reads as 0 rather than null.
		/// </summary>
		private int _ItemId;
		
		private string _Code;
		
		private string _Code2;
		
		private string _Label;
		
		/// <summary>
		/// The seven action flags are nullable Bit columns, so null, false and true are three
		/// distinct values. Their setters compare with the lifted != operator, so changing null to
		/// false counts as a change and is stored.
		/// </summary>
		private System.Nullable<bool> _actionBrowse;
		
		private System.Nullable<bool> _actionDocumentation;
		
		private System.Nullable<bool> _actionListParts;
		
		private System.Nullable<bool> _actionSearchPart;
		
		private System.Nullable<bool> _actionNewInter;
		
		private System.Nullable<bool> _actionUseCases;
		
		private System.Nullable<bool> _actionAddToBasket;
		
		/// <summary>
		/// ManufacturerId is nullable here, so a NULL column comes back as null rather than 0.
		/// </summary>
		private System.Nullable<int> _ManufacturerId;
		
		/// <summary>
		/// CountryCodes is declared VarChar(100) here, but VarChar(1024) in
		/// ps_SearchPageManufacturerMobileResult.
		/// </summary>
		private string _CountryCodes;
		
		/// <summary>
		/// RowNum is a nullable Int. This class neither orders nor numbers rows, so the value is
		/// only what the result column supplies.
		/// </summary>
		private System.Nullable<int> _RowNum;
		/// <summary>
		/// The constructor leaves every field at its default: null for strings and Nullable fields,
		/// and 0 for ItemId. The mapper then fills the fields from the row.
		/// </summary>
		public ps_SearchPageManufacturerByParentsResult()
		{
		}
		
		/// <summary>
		/// Storage has to match the private field name exactly, because the mapper locates the
		/// field by that string. With no Name set, the column is matched by the property name, so
		/// renaming either one breaks the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemTypeGroupId", DbType="Int")]
		public System.Nullable<int> ItemTypeGroupId
		{
			get
			{
				return this._ItemTypeGroupId;
			}
			set
			{
				// The value is assigned only when it differs from the stored one, and no change
				// event is raised.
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
		
		/// <summary>
		/// ItemTypeLabel is declared VarChar(255), while Label is NVarChar(255) and can carry
		/// Unicode text.
		/// </summary>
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
}
