/*
 * Maps one row of bul.BulletinDocReadByUser for LINQ to SQL and for data contract serialization,
 * recording when a user read a bulletin document. The primary key is the pair of
 * BulletinDocumentId and UserId. BulletinId and BulletinDocumentId are also foreign keys that
 * mirror the Bulletin and BulletinDocument references. Every setter raises PropertyChanging before
 * storing and PropertyChanged after, so change tracking sees each edit. Association setters move
 * this row between parent collections and copy the parent's key, while the id setters refuse to
 * change once their reference is loaded or assigned.
 */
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
	using System.Runtime.Serialization;

	[Table(Name="bul.BulletinDocReadByUser")]
	[DataContract()]
	public class BulletinDocReadByUser : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging call, so
		/// nothing is allocated per change, but listeners never learn which property is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _BulletinDocumentId;
		
		private int _UserId;
		
		private int _BulletinId;
		
		private System.DateTime _ReadOn;
		
		private EntityRef<Bulletin> _Bulletin;
		
		private EntityRef<BulletinDocument> _BulletinDocument;

		public BulletinDocReadByUser()
		{
			this.Initialize();
		}
		
		[Column(Storage="_BulletinDocumentId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 1)]
		public int BulletinDocumentId
		{
			get
			{
				return this._BulletinDocumentId;
			}
			set
			{
				// An equal value returns early, so no events fire and no exception is thrown, even
				// when the reference is already loaded.
				if ((this._BulletinDocumentId != value))
				{
					// Once the BulletinDocument reference is loaded or assigned, the key must
					// follow it. Editing the raw id would make the two disagree, so the setter
					// throws; change the BulletinDocument property instead.
					if (this._BulletinDocument.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BulletinDocumentId = value;
					this.SendPropertyChanged("BulletinDocumentId");
				}
			}
		}
		
		[Column(Storage="_UserId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 2)]
		public int UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				// No association guards UserId, so only this equality check stands between a new
				// value and the two events.
				if ((this._UserId != value))
				{
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
				}
			}
		}
		
		[Column(Storage="_BulletinId", DbType="Int NOT NULL")]
		[DataMember(Order = 3)]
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
					if (this._Bulletin.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BulletinId = value;
					this.SendPropertyChanged("BulletinId");
				}
			}
		}
		
		[Column(Storage="_ReadOn", DbType="DateTime NOT NULL")]
		[DataMember(Order = 4)]
		public System.DateTime ReadOn
		{
			get
			{
				return this._ReadOn;
			}
			set
			{
				if ((this._ReadOn != value))
				{
					this.SendPropertyChanging();
					this._ReadOn = value;
					this.SendPropertyChanged("ReadOn");
				}
			}
		}
		
		[Association(Name="Bulletin_BulletinDocReadByUser", Storage="_Bulletin", ThisKey="BulletinId", OtherKey="BulletinId", IsForeignKey=true)]
		public Bulletin Bulletin
		{
			get
			{
				return this._Bulletin.Entity;
			}
			set
			{
				Bulletin previousValue = this._Bulletin.Entity;
				// The second test lets a first assignment run even when the values match. For
				// example, on a new row, setting Bulletin = null finds previous and new both null,
				// but nothing has been assigned yet. The body still runs, marks the reference as
				// assigned and sets BulletinId to 0.
				if (((previousValue != value) 
							|| (this._Bulletin.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If the parent collection calls
						// back into this setter during Remove, it then finds null already assigned
						// and does nothing.
						this._Bulletin.Entity = null;
						previousValue.BulletinDocReadByUsers.Remove(this);
					}
					this._Bulletin.Entity = value;
					if ((value != null))
					{
						value.BulletinDocReadByUsers.Add(this);
						// The field is written directly because the BulletinId setter would now
						// throw, since the reference is assigned. As a result no separate
						// BulletinId change event fires.
						this._BulletinId = value.BulletinId;
					}
					else
					{
						// A null parent leaves the foreign key at 0.
						this._BulletinId = default(int);
					}
					this.SendPropertyChanged("Bulletin");
				}
			}
		}
		
		[Association(Name="BulletinDocument_BulletinDocReadByUser", Storage="_BulletinDocument", ThisKey="BulletinDocumentId", OtherKey="BulletinDocumentId", IsForeignKey=true)]
		public BulletinDocument BulletinDocument
		{
			get
			{
				return this._BulletinDocument.Entity;
			}
			set
			{
				BulletinDocument previousValue = this._BulletinDocument.Entity;
				if (((previousValue != value) 
							|| (this._BulletinDocument.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._BulletinDocument.Entity = null;
						previousValue.BulletinDocReadByUsers.Remove(this);
					}
					this._BulletinDocument.Entity = value;
					if ((value != null))
					{
						value.BulletinDocReadByUsers.Add(this);
						this._BulletinDocumentId = value.BulletinDocumentId;
					}
					else
					{
						this._BulletinDocumentId = default(int);
					}
					this.SendPropertyChanged("BulletinDocument");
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
		
		/// <summary>
		/// Data contract deserialization skips constructors, so OnDeserializing calls this too. The
		/// associations are not data members and always start empty after deserializing.
		/// </summary>
		private void Initialize()
		{
			this._Bulletin = default(EntityRef<Bulletin>);
			this._BulletinDocument = default(EntityRef<BulletinDocument>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
