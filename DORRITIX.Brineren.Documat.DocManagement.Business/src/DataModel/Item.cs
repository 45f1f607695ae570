/*
 * Maps a row of doc.Item for LINQ to SQL and WCF data contracts. The row has a database-generated
 * identity key, descriptive columns, an optional ItemType reference and three child collections.
 * Those collections are link rows to bulletins, ItemReplace rows joined on FromItemId, and
 * ItemReplace rows joined on ToItemId. Each child EntitySet is built with attach and detach
 * callbacks that set or clear the child's back reference when a row enters or leaves the set. The
 * ItemType setter updates ItemType's Items set together with the ItemTypeid column. A serializing
 * flag, raised and lowered by the serialization callbacks, makes the collection getters hide sets
 * that were never loaded.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	[Table(Name = "doc.Item")]
	[DataContract]
	public class Item:INotifyPropertyChanging, INotifyPropertyChanged
	{
		public Item()
		{
			Initialize();
		}

		/// <summary>
		/// Set to true only between OnSerializing and OnSerialized, and never written out itself.
		/// </summary>
		[NonSerialized()]
		private bool serializing;
		private int _ItemId;
		/// <summary>
		/// The database assigns this key, and AutoSync.OnInsert has LINQ to SQL copy it back into
		/// _ItemId after the insert. Until then a new item carries 0.
		/// </summary>
		[Column(Storage = "_ItemId",AutoSync = AutoSync.OnInsert,DbType = "Int NOT NULL IDENTITY",IsPrimaryKey = true,IsDbGenerated = true)]
		[DataMember(Order = 1)]
		public int ItemId
		{
			get
			{
				return _ItemId;
			}
			set
			{
				if ((_ItemId != value))
				{
					SendPropertyChanging();
					_ItemId = value;
					SendPropertyChanged("ItemId");
				}
			}
		}

		private int? _ItemTypeid;
		[Column(Storage = "_ItemTypeid",DbType = "Int")]
		[DataMember(Order = 2)]
		public int? ItemTypeid
		{
			get
			{
				return _ItemTypeid;
			}
			set
			{
				if ((_ItemTypeid != value))
				{
					// Once ItemType has been loaded or assigned, the raw column cannot be changed
					// on its own. Use the ItemType property instead.
					if (this._ItemType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					SendPropertyChanging();
					_ItemTypeid = value;
					SendPropertyChanged("ItemTypeid");
				}
			}
		}

		private string _Code;
		[Column(Storage = "_Code",DbType = "VarChar(100)")]
		[DataMember(Order = 3)]
		public string Code
		{
			get
			{
				return _Code;
			}
			set
			{
				if ((_Code != value))
				{
					SendPropertyChanging();
					_Code = value;
					SendPropertyChanged("Code");
				}
			}
		}

		private string _Label;
		[Column(Storage = "_Label",DbType = "NVarChar(255)")]
		[DataMember(Order = 4)]
		public string Label
		{
			get
			{
				return _Label;
			}
			set
			{
				if ((_Label != value))
				{
					SendPropertyChanging();
					_Label = value;
					SendPropertyChanged("Label");
				}
			}
		}

		private DateTime? _DateCreate;
		[Column(Storage = "_DateCreate",DbType = "DateTime")]
		[DataMember(Order = 5)]
		public DateTime? DateCreate
		{
			get
			{
				return _DateCreate;
			}
			set
			{
				if ((_DateCreate != value))
				{
					SendPropertyChanging();
					_DateCreate = value;
					SendPropertyChanged("DateCreate");
				}
			}
		}

		private DateTime? _DateUpdate;
		[Column(Storage = "_DateUpdate",DbType = "DateTime")]
		[DataMember(Order = 6)]
		public DateTime? DateUpdate
		{
			get
			{
				return _DateUpdate;
			}
			set
			{
				if ((_DateUpdate != value))
				{
					SendPropertyChanging();
					_DateUpdate = value;
					SendPropertyChanged("DateUpdate");
				}
			}
		}

		private string _OldTable;
		[Column(Storage = "_OldTable",DbType = "VarChar(50)")]
		[DataMember(Order = 7)]
		public string OldTable
		{
			get
			{
				return _OldTable;
			}
			set
			{
				if ((_OldTable != value))
				{
					SendPropertyChanging();
					_OldTable = value;
					SendPropertyChanged("OldTable");
				}
			}
		}

		private int? _OldKey;
		[Column(Storage = "_OldKey",DbType = "Int")]
		[DataMember(Order = 8)]
		public int? OldKey
		{
			get
			{
				return _OldKey;
			}
			set
			{
				if ((_OldKey != value))
				{
					SendPropertyChanging();
					_OldKey = value;
					SendPropertyChanged("OldKey");
				}
			}
		}

		private bool? _ActionDocumentation;
		[Column(Storage = "_ActionDocumentation",DbType = "Bit")]
		[DataMember(Order = 9)]
		public bool? ActionDocumentation
		{
			get
			{
				return _ActionDocumentation;
			}
			set
			{
				if ((_ActionDocumentation != value))
				{
					SendPropertyChanging();
					_ActionDocumentation = value;
					SendPropertyChanged("ActionDocumentation");
				}
			}
		}

		private EntitySet<BulletinItem> _BulletinItems;
		[Association(Name = "Item_BulletinItem",Storage = "_BulletinItems",ThisKey = "ItemId",OtherKey = "ItemId")]
		[DataMember(Order = 10, EmitDefaultValue=false)]
		public EntitySet<BulletinItem> BulletinItems
		{
			get
			{
				// During serialization, a set that was never loaded or assigned is reported as
				// null, and EmitDefaultValue false then leaves the member out. Writing the object
				// therefore does not enumerate the set and trigger a deferred load. Outside
				// serialization the set itself is returned, even when it is empty.
				if ((this.serializing && (this._BulletinItems.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._BulletinItems;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set instance,
				// so the attach and detach callbacks wired in Initialize stay in place.
				this._BulletinItems.Assign(value);
			}
		}

		private EntitySet<ItemReplace> _ItemReplaces;
		[Association(Name = "Item_ItemReplace",Storage = "_ItemReplaces",ThisKey = "ItemId",OtherKey = "FromItemId")]
		[DataMember(Order = 11, EmitDefaultValue=false)]
		public EntitySet<ItemReplace> ItemReplaces
		{
			get
			{
				if ((this.serializing && (this._ItemReplaces.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._ItemReplaces;
			}
			set
			{
				this._ItemReplaces.Assign(value);
			}
		}

		private EntitySet<ItemReplace> _ItemReplaces1;
		/// <summary>
		/// Uses the same key on this side as ItemReplaces but joins on ToItemId. This set holds
		/// replacements that point to this item, while ItemReplaces holds those that start from it.
		/// </summary>
		[Association(Name = "Item_ItemReplace1",Storage = "_ItemReplaces1",ThisKey = "ItemId",OtherKey = "ToItemId")]
		[DataMember(Order = 12, EmitDefaultValue=false)]
		public EntitySet<ItemReplace> ItemReplaces1
		{
			get
			{
				if ((this.serializing && (this._ItemReplaces1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._ItemReplaces1;
			}
			set
			{
				this._ItemReplaces1.Assign(value);
			}
		}

		private EntityRef<ItemType> _ItemType;
		[Association(Name = "ItemType_Item",Storage = "_ItemType",ThisKey = "ItemTypeid",OtherKey = "ItemTypeId",IsForeignKey = true)]
		public ItemType ItemType
		{
			get
			{
				return _ItemType.Entity;
			}
			set
			{
				ItemType previousValue = this._ItemType.Entity;
				// As with the other references, the first assignment runs even when the value
				// matches the unloaded default.
				if (((previousValue != value) || (this._ItemType.HasLoadedOrAssignedValue == false)))
				{
					SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ItemType.Entity = null;
						previousValue.Items.Remove(this);
					}
					this._ItemType.Entity = value;
					if ((value != null))
					{
						value.Items.Add(this);
						// Example: assigning an ItemType whose ItemTypeId is 3 adds this item to
						// its Items and writes 3 into the field, past the ItemTypeid guard.
						// Assigning null leaves _ItemTypeid null rather than 0, since the column
						// is nullable.
						_ItemTypeid = value.ItemTypeId;
					}
					else
					{
						_ItemTypeid = default(Nullable<int>);
					}
					SendPropertyChanged("ItemType");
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

		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void attach_BulletinItems(BulletinItem entity)
		{
			// Runs when a row is added to BulletinItems. It announces a pending change on this
			// item, then sets the row's Item to this item. Through BulletinItem's Item setter,
			// that also copies this ItemId into the row.
			this.SendPropertyChanging();
			entity.Item = this;
		}

		private void detach_BulletinItems(BulletinItem entity)
		{
			// Runs on removal. Clearing the row's Item also resets its ItemId to 0 through
			// BulletinItem's setter.
			this.SendPropertyChanging();
			entity.Item = null;
		}

		private void attach_ItemReplaces(ItemReplace entity)
		{
			this.SendPropertyChanging();
			entity.Item = this;
		}

		private void detach_ItemReplaces(ItemReplace entity)
		{
			this.SendPropertyChanging();
			entity.Item = null;
		}

		private void attach_ItemReplaces1(ItemReplace entity)
		{
			this.SendPropertyChanging();
			// Rows added to ItemReplaces1 receive this item as Item1, whereas rows in ItemReplaces
			// receive it as Item.
			entity.Item1 = this;
		}

		private void detach_ItemReplaces1(ItemReplace entity)
		{
			this.SendPropertyChanging();
			entity.Item1 = null;
		}

		private void Initialize()
		{
			// Builds fresh sets bound to this instance's callbacks. It runs from the constructor
			// and from OnDeserializing, since the DataContractSerializer skips constructors and
			// the sets would otherwise stay null.
			_BulletinItems = new EntitySet<BulletinItem>(new Action<BulletinItem>(this.attach_BulletinItems), new Action<BulletinItem>(this.detach_BulletinItems));
			_ItemReplaces = new EntitySet<ItemReplace>(new Action<ItemReplace>(this.attach_ItemReplaces), new Action<ItemReplace>(this.detach_ItemReplaces));
			_ItemReplaces1 = new EntitySet<ItemReplace>(new Action<ItemReplace>(this.attach_ItemReplaces1), new Action<ItemReplace>(this.detach_ItemReplaces1));
			_ItemType = default(EntityRef<ItemType>);
		}
		[OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}
		[OnSerializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			// OnSerialized must clear this flag again. If it stayed true, the getters would keep
			// hiding unloaded sets after serialization ends.
			serializing = true;
		}
		[OnSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			serializing = false;
		}
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
