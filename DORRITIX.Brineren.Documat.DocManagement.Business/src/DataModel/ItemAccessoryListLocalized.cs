/*
 * Holds one row of an item list as read by LINQ to SQL: identity, type, code and labels, four
 * boolean action flags, icon and thumbnail file references, status and comment. The empty table
 * name ties the class to no table, so it serves as a shape the mapper fills rather than a table to
 * query. Columns are matched by property name unless a ColumnAttribute Name says otherwise. Values
 * go straight into the Storage fields without passing through the setters.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public class ItemAccessoryListLocalized
	{
		
		private int _Id;
		
		private int _TypeId;
		
		private string _Code;
		
		private string _Label;
		
		private string _TypeLabel;
		
		private bool _ActionDocumentation;
		
		private bool _ActionListParts;
		
		private bool _ActionUseCases;
		
		private bool _ActionAddToBasket;
		
		private string _Icon;
		
		private int _ManufacturerId;
		
		private System.Nullable<int> _IconFileId;
		
		private System.Nullable<int> _ThumbnailFileId;
		
		private string _Status;
		
		private string _Comment;
		
		private bool _IsPartList;
		
		public ItemAccessoryListLocalized()
		{
		}
		
		/// <summary>
		/// Reads the column ItemId, not Id. Renaming this property leaves the mapping intact, but
		/// changing Name or Storage changes what is read and where it lands.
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
		/// Reads the column ItemTypeId into TypeId, whereas ItemDetailLocalized reads a column
		/// called TypeId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ItemTypeId", Storage="_TypeId")]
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
		
		/// <summary>
		/// Code, Label, TypeLabel, Icon and Status are declared to the mapper as never null through
		/// CanBeNull=false. Comment carries no such mark.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeLabel", CanBeNull=false)]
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
		
		/// <summary>
		/// The four Action flags are plain bool columns named after their properties. A bool cannot
		/// hold null, so each row has to supply a value for every flag, unlike the nullable file
		/// ids.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Icon", CanBeNull=false)]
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
		/// IconFileId and ThumbnailFileId are nullable ints, so a missing reference stays null
		/// instead of becoming 0. In the setter's lifted comparison, null compared with null counts
		/// as equal.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment")]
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

		/// <summary>
		/// Like every setter in this class, this one compares before assigning and raises nothing.
		/// The check therefore only skips a redundant write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPartList")]
		public bool IsPartList
		{
			get
			{
				return this._IsPartList;
			}
			set
			{
				if ((this._IsPartList != value))
				{
					this._IsPartList = value;
				}
			}
		}
    }
}
