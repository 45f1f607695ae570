#pragma warning disable 1591

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.Table(Name="doc.ItemType")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class ItemType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ItemTypeId;
		
		private System.Nullable<int> _ItemTypeGroupId;
		
		private string _Code;
		
		private string _label;
		
		private bool _AccessOnSearch;
		
		private bool _ShowOnTreeView;
		
		private System.Nullable<bool> _ActionDocumentation;
		
		private System.Nullable<bool> _ActionListParts;
		
		private System.Nullable<bool> _ActionSearchPart;
		
		private System.Nullable<bool> _ActionNewInter;
		
		private System.Nullable<bool> _ActionUseCases;
		
		private System.Nullable<bool> _ActionAddToBasket;
		
		private System.Nullable<bool> _ActionBrowse;
		
		private System.Nullable<bool> _ShowAsDocument;
		
		private System.Nullable<bool> _ShowAsExplodedView;
		
		private EntitySet<Item> _Items;
		
		private EntitySet<ItemType> _ItemTypes;
		
		private EntityRef<ItemType> _ItemType1;

		private bool serializing;
		
    public ItemType()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemTypeId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
					this.SendPropertyChanging();
					this._ItemTypeId = value;
					this.SendPropertyChanged("ItemTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemTypeGroupId", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
					if (this._ItemType1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ItemTypeGroupId = value;
					this.SendPropertyChanged("ItemTypeGroupId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_label", DbType="VarChar(255)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string label
		{
			get
			{
				return this._label;
			}
			set
			{
				if ((this._label != value))
				{
					this.SendPropertyChanging();
					this._label = value;
					this.SendPropertyChanged("label");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccessOnSearch", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public bool AccessOnSearch
		{
			get
			{
				return this._AccessOnSearch;
			}
			set
			{
				if ((this._AccessOnSearch != value))
				{
					this.SendPropertyChanging();
					this._AccessOnSearch = value;
					this.SendPropertyChanged("AccessOnSearch");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOnTreeView", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
					this.SendPropertyChanging();
					this._ShowOnTreeView = value;
					this.SendPropertyChanged("ShowOnTreeView");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionDocumentation", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
					this.SendPropertyChanging();
					this._ActionDocumentation = value;
					this.SendPropertyChanged("ActionDocumentation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionListParts", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
					this.SendPropertyChanging();
					this._ActionListParts = value;
					this.SendPropertyChanged("ActionListParts");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionSearchPart", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
					this.SendPropertyChanging();
					this._ActionSearchPart = value;
					this.SendPropertyChanged("ActionSearchPart");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionNewInter", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
					this.SendPropertyChanging();
					this._ActionNewInter = value;
					this.SendPropertyChanged("ActionNewInter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionUseCases", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
					this.SendPropertyChanging();
					this._ActionUseCases = value;
					this.SendPropertyChanged("ActionUseCases");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionAddToBasket", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
					this.SendPropertyChanging();
					this._ActionAddToBasket = value;
					this.SendPropertyChanged("ActionAddToBasket");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionBrowse", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
					this.SendPropertyChanging();
					this._ActionBrowse = value;
					this.SendPropertyChanged("ActionBrowse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowAsDocument", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
					this.SendPropertyChanging();
					this._ShowAsDocument = value;
					this.SendPropertyChanged("ShowAsDocument");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowAsExplodedView", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
					this.SendPropertyChanging();
					this._ShowAsExplodedView = value;
					this.SendPropertyChanged("ShowAsExplodedView");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemType_Item", Storage="_Items", ThisKey="ItemTypeId", OtherKey="ItemTypeid")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16, EmitDefaultValue=false)]
		public EntitySet<Item> Items
		{
			get
			{
                if (serializing && !_Items.HasLoadedOrAssignedValues) return null;
                else return this._Items;
			}
			set
			{
				this._Items.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemType_ItemType", Storage="_ItemTypes", ThisKey="ItemTypeId", OtherKey="ItemTypeGroupId")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17, EmitDefaultValue=false)]
		public EntitySet<ItemType> ItemTypes
		{
			get
			{
                if (serializing && !_ItemTypes.HasLoadedOrAssignedValues) return null;
                else return this._ItemTypes;
			}
			set
			{
				this._ItemTypes.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemType_ItemType", Storage="_ItemType1", ThisKey="ItemTypeGroupId", OtherKey="ItemTypeId", IsForeignKey=true)]
		public ItemType ItemType1
		{
			get
			{
				return this._ItemType1.Entity;
			}
			set
			{
				ItemType previousValue = this._ItemType1.Entity;
				if (((previousValue != value) 
							|| (this._ItemType1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ItemType1.Entity = null;
						previousValue.ItemTypes.Remove(this);
					}
					this._ItemType1.Entity = value;
					if ((value != null))
					{
						value.ItemTypes.Add(this);
						this._ItemTypeGroupId = value.ItemTypeId;
					}
					else
					{
						this._ItemTypeGroupId = default(Nullable<int>);
					}
					this.SendPropertyChanged("ItemType1");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Items(Item entity)
		{
			this.SendPropertyChanging();
			entity.ItemType = this;
		}
		
		private void detach_Items(Item entity)
		{
			this.SendPropertyChanging();
			entity.ItemType = null;
		}
		
		private void attach_ItemTypes(ItemType entity)
		{
			this.SendPropertyChanging();
			entity.ItemType1 = this;
		}
		
		private void detach_ItemTypes(ItemType entity)
		{
			this.SendPropertyChanging();
			entity.ItemType1 = null;
		}

        private void Initialize()
        {
            this._Items = new EntitySet<Item>(new Action<Item>(this.attach_Items), new Action<Item>(this.detach_Items));
            this._ItemTypes = new EntitySet<ItemType>(new Action<ItemType>(this.attach_ItemTypes), new Action<ItemType>(this.detach_ItemTypes));
            this._ItemType1 = default(EntityRef<ItemType>);
        }

        [global::System.Runtime.Serialization.OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            Initialize();
        }
        [global::System.Runtime.Serialization.OnSerializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = true;
        }
        [global::System.Runtime.Serialization.OnSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = false;
        }
	}

	[global::System.Data.Linq.Mapping.Table(Name="")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class ItemTypeAvailableLocalized
	{
		
		private int _Id;
		
		private string _TypeLabel;
		
		private string _Icon;
		
    public ItemTypeAvailableLocalized()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ItemTypeId", Storage="_Id")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int TypeId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Label", Storage="_TypeLabel", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Icon", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
	}

	[global::System.Data.Linq.Mapping.Table(Name="doc.ItemReplace")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class ItemReplace : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _FromItemId;
		
		private int _ToItemId;
		
		private EntityRef<Item> _Item;
		
		private EntityRef<Item> _Item1;
		
    public ItemReplace()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromItemId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int FromItemId
		{
			get
			{
				return this._FromItemId;
			}
			set
			{
				if ((this._FromItemId != value))
				{
					if (this._Item.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FromItemId = value;
					this.SendPropertyChanged("FromItemId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToItemId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int ToItemId
		{
			get
			{
				return this._ToItemId;
			}
			set
			{
				if ((this._ToItemId != value))
				{
					if (this._Item1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ToItemId = value;
					this.SendPropertyChanged("ToItemId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Item_ItemReplace", Storage="_Item", ThisKey="FromItemId", OtherKey="ItemId", IsForeignKey=true)]
		public Item Item
		{
			get
			{
				return this._Item.Entity;
			}
			set
			{
				Item previousValue = this._Item.Entity;
				if (((previousValue != value) 
							|| (this._Item.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Item.Entity = null;
						previousValue.ItemReplaces.Remove(this);
					}
					this._Item.Entity = value;
					if ((value != null))
					{
						value.ItemReplaces.Add(this);
						this._FromItemId = value.ItemId;
					}
					else
					{
						this._FromItemId = default(int);
					}
					this.SendPropertyChanged("Item");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Item_ItemReplace1", Storage="_Item1", ThisKey="ToItemId", OtherKey="ItemId", IsForeignKey=true)]
		public Item Item1
		{
			get
			{
				return this._Item1.Entity;
			}
			set
			{
				Item previousValue = this._Item1.Entity;
				if (((previousValue != value) 
							|| (this._Item1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Item1.Entity = null;
						previousValue.ItemReplaces1.Remove(this);
					}
					this._Item1.Entity = value;
					if ((value != null))
					{
						value.ItemReplaces1.Add(this);
						this._ToItemId = value.ItemId;
					}
					else
					{
						this._ToItemId = default(int);
					}
					this.SendPropertyChanged("Item1");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

    private void Initialize()
    {
      this._Item = default(EntityRef<Item>);
      this._Item1 = default(EntityRef<Item>);
    }

        [global::System.Runtime.Serialization.OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            Initialize();
        }
    }



	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class ps_GetDocumentationUpdateInfoResult
	{
		
		private string _Brand;
		
		private string _ProductReference;
		
		private string _Designation;
		
		private string _DocumentType;
		
		private System.Nullable<System.DateTime> _UpdateInfoDate;
		
    public ps_GetDocumentationUpdateInfoResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Brand", DbType="VarChar(30)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductReference", DbType="VarChar(47) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string ProductReference
		{
			get
			{
				return this._ProductReference;
			}
			set
			{
				if ((this._ProductReference != value))
				{
					this._ProductReference = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Designation", DbType="NVarChar(255)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string Designation
		{
			get
			{
				return this._Designation;
			}
			set
			{
				if ((this._Designation != value))
				{
					this._Designation = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentType", DbType="NVarChar(255)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string DocumentType
		{
			get
			{
				return this._DocumentType;
			}
			set
			{
				if ((this._DocumentType != value))
				{
					this._DocumentType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateInfoDate", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<System.DateTime> UpdateInfoDate
		{
			get
			{
				return this._UpdateInfoDate;
			}
			set
			{
				if ((this._UpdateInfoDate != value))
				{
					this._UpdateInfoDate = value;
				}
			}
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class ps_GetProductStatusCodeByIdResult
	{
		
		private string _Code;
		
    public ps_GetProductStatusCodeByIdResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
	}
}
#pragma warning restore 1591
