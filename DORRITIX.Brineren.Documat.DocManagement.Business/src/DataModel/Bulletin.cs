#pragma warning disable 1591

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// Row of bul.Bulletin. Rows are written through the bul.ps_Bulletin_* procedures; the documents,
	/// the item links and the read markers hang on BulletinId.
	/// </summary>
	[Table(Name="bul.Bulletin")]
	[DataContract()]
	public class Bulletin : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _BulletinId;

		private int _ManufacturerId;

		private string _Reference;

		private System.DateTime _CreatedOn;

		private string _CreatedBy;

		private System.Nullable<System.DateTime> _ModifiedOn;

		private string _ModifiedBy;

		private System.Nullable<System.DateTime> _PublishedOn;

		private System.Nullable<System.DateTime> _ExpiredOn;

		private string _BulletinLevelCode;

		private bool _BulletinIsValid;

		private string _BulletinStatus;

		private EntitySet<BulletinDocument> _BulletinDocuments;

		private EntitySet<BulletinItem> _BulletinItems;

		private EntitySet<BulletinDocReadByUser> _BulletinDocReadByUsers;

		private EntityRef<BulletinLevel> _BulletinLevel;

		/// <summary>
		/// True only between OnSerializing and OnSerialized. While true, the set getters return null for
		/// sets that were never loaded or assigned.
		/// </summary>
		private bool serializing;

		public Bulletin()
		{
			this.Initialize();
		}

		[Column(Storage="_BulletinId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order = 1)]
		public int BulletinId
		{
			get
			{
				return this._BulletinId;
			}
			set
			{
				if ((this._BulletinId != value))
				{
					this.SendPropertyChanging();
					this._BulletinId = value;
					this.SendPropertyChanged("BulletinId");
				}
			}
		}

		[Column(Storage="_ManufacturerId", DbType="Int NOT NULL")]
		[DataMember(Order = 2)]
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
					this.SendPropertyChanging();
					this._ManufacturerId = value;
					this.SendPropertyChanged("ManufacturerId");
				}
			}
		}

		[Column(Storage="_Reference", DbType="VarChar(200)")]
		[DataMember(Order = 3)]
		public string Reference
		{
			get
			{
				return this._Reference;
			}
			set
			{
				if ((this._Reference != value))
				{
					this.SendPropertyChanging();
					this._Reference = value;
					this.SendPropertyChanged("Reference");
				}
			}
		}

		[Column(Storage="_CreatedOn", DbType="DateTime NOT NULL")]
		[DataMember(Order = 4)]
		public System.DateTime CreatedOn
		{
			get
			{
				return this._CreatedOn;
			}
			set
			{
				if ((this._CreatedOn != value))
				{
					this.SendPropertyChanging();
					this._CreatedOn = value;
					this.SendPropertyChanged("CreatedOn");
				}
			}
		}

		[Column(Storage="_CreatedBy", DbType="VarChar(100)")]
		[DataMember(Order = 5)]
		public string CreatedBy
		{
			get
			{
				return this._CreatedBy;
			}
			set
			{
				if ((this._CreatedBy != value))
				{
					this.SendPropertyChanging();
					this._CreatedBy = value;
					this.SendPropertyChanged("CreatedBy");
				}
			}
		}

		[Column(Storage="_ModifiedOn", DbType="DateTime")]
		[DataMember(Order = 6)]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this._ModifiedOn;
			}
			set
			{
				if ((this._ModifiedOn != value))
				{
					this.SendPropertyChanging();
					this._ModifiedOn = value;
					this.SendPropertyChanged("ModifiedOn");
				}
			}
		}

		[Column(Storage="_ModifiedBy", DbType="VarChar(100)")]
		[DataMember(Order = 7)]
		public string ModifiedBy
		{
			get
			{
				return this._ModifiedBy;
			}
			set
			{
				if ((this._ModifiedBy != value))
				{
					this.SendPropertyChanging();
					this._ModifiedBy = value;
					this.SendPropertyChanged("ModifiedBy");
				}
			}
		}

		[Column(Storage="_PublishedOn", DbType="DateTime")]
		[DataMember(Order = 8)]
		public System.Nullable<System.DateTime> PublishedOn
		{
			get
			{
				return this._PublishedOn;
			}
			set
			{
				if ((this._PublishedOn != value))
				{
					this.SendPropertyChanging();
					this._PublishedOn = value;
					this.SendPropertyChanged("PublishedOn");
				}
			}
		}

		[Column(Storage="_ExpiredOn", DbType="DateTime")]
		[DataMember(Order = 9)]
		public System.Nullable<System.DateTime> ExpiredOn
		{
			get
			{
				return this._ExpiredOn;
			}
			set
			{
				if ((this._ExpiredOn != value))
				{
					this.SendPropertyChanging();
					this._ExpiredOn = value;
					this.SendPropertyChanged("ExpiredOn");
				}
			}
		}

		[Column(Storage="_BulletinLevelCode", DbType="VarChar(50)")]
		[DataMember(Order = 10)]
		public string BulletinLevelCode
		{
			get
			{
				return this._BulletinLevelCode;
			}
			set
			{
				if ((this._BulletinLevelCode != value))
				{
					if (this._BulletinLevel.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BulletinLevelCode = value;
					this.SendPropertyChanged("BulletinLevelCode");
				}
			}
		}

		[Column(Storage="_BulletinIsValid", DbType="Bit NOT NULL")]
		[DataMember(Order = 11)]
		public bool BulletinIsValid
		{
			get
			{
				return this._BulletinIsValid;
			}
			set
			{
				if ((this._BulletinIsValid != value))
				{
					this.SendPropertyChanging();
					this._BulletinIsValid = value;
					this.SendPropertyChanged("BulletinIsValid");
				}
			}
		}

		/// <summary>
		/// Status code of the bulletin (a BulletinStatusCode name), worked out by the database; the insert and
		/// update procedures do not take it.
		/// </summary>
		[Column(Storage="_BulletinStatus", AutoSync=AutoSync.Always, DbType="VarChar(50)", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 12)]
		public string BulletinStatus
		{
			get
			{
				return this._BulletinStatus;
			}
			set
			{
				if ((this._BulletinStatus != value))
				{
					this.SendPropertyChanging();
					this._BulletinStatus = value;
					this.SendPropertyChanged("BulletinStatus");
				}
			}
		}

		[Association(Name="Bulletin_BulletinDocument", Storage="_BulletinDocuments", ThisKey="BulletinId", OtherKey="BulletinId")]
		[DataMember(Order = 13, EmitDefaultValue = false)]
		public EntitySet<BulletinDocument> BulletinDocuments
		{
			get
			{
				if (this.serializing && !this._BulletinDocuments.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._BulletinDocuments;
			}
			set
			{
				this._BulletinDocuments.Assign(value);
			}
		}

		[Association(Name="Bulletin_BulletinItem", Storage="_BulletinItems", ThisKey="BulletinId", OtherKey="BulletinId")]
		[DataMember(Order = 14, EmitDefaultValue = false)]
		public EntitySet<BulletinItem> BulletinItems
		{
			get
			{
				if (this.serializing && !this._BulletinItems.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._BulletinItems;
			}
			set
			{
				this._BulletinItems.Assign(value);
			}
		}

		[Association(Name="Bulletin_BulletinDocReadByUser", Storage="_BulletinDocReadByUsers", ThisKey="BulletinId", OtherKey="BulletinId")]
		[DataMember(Order = 15, EmitDefaultValue = false)]
		public EntitySet<BulletinDocReadByUser> BulletinDocReadByUsers
		{
			get
			{
				if (this.serializing && !this._BulletinDocReadByUsers.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._BulletinDocReadByUsers;
			}
			set
			{
				this._BulletinDocReadByUsers.Assign(value);
			}
		}

		[Association(Name="BulletinLevel_Bulletin", Storage="_BulletinLevel", ThisKey="BulletinLevelCode", OtherKey="BulletinLevelCode", IsForeignKey=true)]
		public BulletinLevel BulletinLevel
		{
			get
			{
				return this._BulletinLevel.Entity;
			}
			set
			{
				BulletinLevel previousValue = this._BulletinLevel.Entity;
				if (((previousValue != value) 
						|| (this._BulletinLevel.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					this._BulletinLevel.Entity = value;
					if ((value != null))
					{
						this._BulletinLevelCode = value.BulletinLevelCode;
					}
					else
					{
						this._BulletinLevelCode = default(string);
					}
					this.SendPropertyChanged("BulletinLevel");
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

		private void attach_BulletinItems(BulletinItem entity)
		{
			this.SendPropertyChanging();
			entity.Bulletin = this;
		}

		private void detach_BulletinItems(BulletinItem entity)
		{
			this.SendPropertyChanging();
			entity.Bulletin = null;
		}

		private void attach_BulletinDocReadByUsers(BulletinDocReadByUser entity)
		{
			this.SendPropertyChanging();
			entity.Bulletin = this;
		}

		private void detach_BulletinDocReadByUsers(BulletinDocReadByUser entity)
		{
			this.SendPropertyChanging();
			entity.Bulletin = null;
		}

		private void Initialize()
		{
			this._BulletinDocuments = new EntitySet<BulletinDocument>();
			this._BulletinItems = new EntitySet<BulletinItem>(new Action<BulletinItem>(this.attach_BulletinItems), new Action<BulletinItem>(this.detach_BulletinItems));
			this._BulletinDocReadByUsers = new EntitySet<BulletinDocReadByUser>(new Action<BulletinDocReadByUser>(this.attach_BulletinDocReadByUsers), new Action<BulletinDocReadByUser>(this.detach_BulletinDocReadByUsers));
			this._BulletinLevel = default(EntityRef<BulletinLevel>);
		}

		/// <summary>
		/// Deserialization skips the constructor, so the sets and references are made here.
		/// </summary>
		[OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}

		[OnSerializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}

		[OnSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
