/*
 * Defines two LINQ to SQL result shapes for an item tree. ItemTreeResultLocalized covers an item
 * with codes, label, type, manufacturer, icon and eight action flags, and ItemTreeParent covers
 * one parent entry with id, code, label and type. The mapper fills the column-backed properties by
 * name and writes straight into their Storage fields. ItemTreeParents and CountryCodes carry no
 * ColumnAttribute and stay null until set from outside the mapper. Each setter assigns only when
 * the value differs and raises no notifications.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	/// <summary>
	/// The empty table name makes this a result shape rather than a table that can be queried.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public class ItemTreeResultLocalized
	{
		private int _Id;

		private string _Code;

		private string _Label;

		private string _AlternateCode;
		
		private int _ItemTypeId;
		
		private int _ManufacturerId;
		
		private System.Nullable<int> _IconFileId;
		
		private bool _ActionBrowse;
		
		private bool _ActionDocumentation;
		
		private bool _ActionListParts;
		
		private bool _ActionSearchPart;

        private bool _ActionNewInter;

        private bool _ActionUseCases;

        private bool _ActionAddToBasket;

        private List<ItemTreeParent> _ItemTreeParents;

        private string[] _CountryCodes;

        public ItemTreeResultLocalized()
		{
		}
		
		/// <summary>
		/// Reads ItemId into Id, as ItemTreeParent does.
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
		
		/// <summary>
		/// Reads the column Code2, so the name AlternateCode exists only in C#. ItemDetailLocalized
		/// instead reads a column named AlternateCode.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Code2", Storage="_AlternateCode")]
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
		/// Reads a column named ItemTypeId, whereas ItemDetailLocalized reads a column named
		/// TypeId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemTypeId")]
		public int ItemTypeId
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
		/// The only file reference here is a nullable int, so a NULL column is kept as null rather
		/// than 0.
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
		
        /// <summary>
        /// ActionNewInter is read from a column of the same name. None of the other item classes
        /// here has this flag.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionNewInter")]
        public bool ActionNewInter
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
		
		// Not a column: the facade builds this list from the procedure's parent XML.
		public List<ItemTreeParent> ItemTreeParents
		{
			get
			{
				return this._ItemTreeParents;
			}
			// Compared by reference, and the list passed in is stored as is. Later changes the
			// caller makes to that list therefore show through this property.
			set
			{
				if ((this._ItemTreeParents != value))
				{
					this._ItemTreeParents = value;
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
			// Uses the same reference comparison as ItemTreeParents. An array with equal contents
			// but a new instance still replaces the old one.
			set
			{
				if ((this._CountryCodes != value))
				{
					this._CountryCodes = value;
				}
			}
		}
	}
	

	/// <summary>
	/// Has no field referring back to its child item. An entry is reached through
	/// ItemTreeResultLocalized.ItemTreeParents.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public class ItemTreeParent
	{
		private int _Id;
		
		private string _Code;
		
		private string _Label;
		
		private int _ItemTypeId;

		private string _ItemTypeLabel;

		public ItemTreeParent()
		{
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemTypeId")]
		public int ItemTypeId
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
		
        /// <summary>
        /// The property ItemTypeCode is stored in _ItemTypeLabel. Because Name is not set, the
        /// mapper reads a column named ItemTypeCode, and the field name matters only through
        /// Storage.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemTypeLabel", CanBeNull=false)]
        public string ItemTypeCode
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
	}

}
