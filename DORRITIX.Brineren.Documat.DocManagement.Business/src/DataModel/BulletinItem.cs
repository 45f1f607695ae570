/*
 * Maps one row of the bul.BulletinItem link table for LINQ to SQL and WCF data contracts. The row
 * pairs an Item with a Bulletin under a two-column primary key of ItemId and BulletinId. Each key
 * can be set directly as a raw integer or indirectly through the Bulletin and Item references. The
 * reference setters keep the key fields and the other side's BulletinItems collection in step.
 * Every change raises PropertyChanging before the write and PropertyChanged after it.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	[Table(Name = "bul.BulletinItem")]
	[DataContract]
	public class BulletinItem:INotifyPropertyChanging, INotifyPropertyChanged
	{
		public BulletinItem()
		{
			Initialize();
		}

		private int _ItemId;
		[Column(Storage = "_ItemId",DbType = "Int NOT NULL",IsPrimaryKey = true)]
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
					// Once the Item reference has been loaded or assigned, the raw key may not
					// drift away from it, so LINQ to SQL's foreign-key exception is thrown. Change
					// the link through the Item property instead.
					if (this._Item.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					SendPropertyChanging();
					_ItemId = value;
					SendPropertyChanged("ItemId");
				}
			}
		}

		private int _BulletinId;
		[Column(Storage = "_BulletinId",DbType = "Int NOT NULL",IsPrimaryKey = true)]
		[DataMember(Order = 2)]
		public int BulletinId
		{
			get
			{
				return _BulletinId;
			}
			set
			{
				if ((_BulletinId != value))
				{
					if (this._Bulletin.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					SendPropertyChanging();
					_BulletinId = value;
					SendPropertyChanged("BulletinId");
				}
			}
		}

		private EntityRef<Bulletin> _Bulletin;
		[Association(Name = "Bulletin_BulletinItem",Storage = "_Bulletin",ThisKey = "BulletinId",OtherKey = "BulletinId",IsForeignKey = true)]
		public Bulletin Bulletin
		{
			get
			{
				return _Bulletin.Entity;
			}
			set
			{
				Bulletin previousValue = this._Bulletin.Entity;
				// The second test lets the first assignment run even when the new value equals the
				// unloaded default, so assigning null still marks the reference as assigned.
				if (((previousValue != value) || (this._Bulletin.HasLoadedOrAssignedValue == false)))
				{
					SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the row is removed from the old
						// collection. If that removal re-enters this setter, it sees null as the
						// previous value and removes nothing further.
						this._Bulletin.Entity = null;
						previousValue.BulletinItems.Remove(this);
					}
					this._Bulletin.Entity = value;
					if ((value != null))
					{
						value.BulletinItems.Add(this);
						// The backing field is written directly because the BulletinId setter's
						// guard would throw now that the reference is assigned. Example: moving
						// the row from a bulletin with BulletinId 5 to one with BulletinId 7
						// removes it from the first bulletin's BulletinItems and adds it to the
						// second's, leaving _BulletinId at 7. Assigning null instead resets it to
						// 0.
						_BulletinId = value.BulletinId;
					}
					else
					{
						_BulletinId = default(int);
					}
					SendPropertyChanged("Bulletin");
				}
			}
		}

		private EntityRef<Item> _Item;
		[Association(Name = "Item_BulletinItem",Storage = "_Item",ThisKey = "ItemId",OtherKey = "ItemId",IsForeignKey = true)]
		public Item Item
		{
			get
			{
				return _Item.Entity;
			}
			set
			{
				Item previousValue = this._Item.Entity;
				if (((previousValue != value) || (this._Item.HasLoadedOrAssignedValue == false)))
				{
					SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Item.Entity = null;
						previousValue.BulletinItems.Remove(this);
					}
					this._Item.Entity = value;
					if ((value != null))
					{
						value.BulletinItems.Add(this);
						_ItemId = value.ItemId;
					}
					else
					{
						_ItemId = default(int);
					}
					SendPropertyChanged("Item");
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

		private void Initialize()
		{
			_Bulletin = default(EntityRef<Bulletin>);
			_Item = default(EntityRef<Item>);
		}
		/// <summary>
		/// Initialize runs from the constructor and again here, because the DataContractSerializer
		/// does not call constructors when it creates the object.
		/// </summary>
		[OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}
		/// <summary>
		/// One shared event-args instance with an empty property name serves every PropertyChanging
		/// call. Listeners learn that something is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
