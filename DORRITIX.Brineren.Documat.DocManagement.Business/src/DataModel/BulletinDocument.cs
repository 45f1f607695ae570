/*
 * Maps one row of the bulletin document table to an object for LINQ to SQL and for data contract
 * serialization. Each column setter does nothing when the value is unchanged; otherwise it raises
 * PropertyChanging before the write and PropertyChanged after it, so a change tracker can keep the
 * old value. The Language reference and the LanguageId key are kept in step: assigning Language
 * updates the key and the language's BulletinDocuments set, while writing LanguageId directly is
 * refused once a Language is loaded or assigned. Initialize builds the read-by-user set and the
 * Language reference, both in the constructor and before deserialization. The serializing flag
 * lets an unloaded set serialize as null.
 */
#pragma warning disable 1591

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// Row of bul.BulletinDocument: one file of a bulletin in one language. The file content is delay
	/// loaded, so a list of documents does not carry it; GetFile reads it for one document.
	/// </summary>
	[Table(Name="bul.BulletinDocument")]
	[DataContract()]
	public class BulletinDocument : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Every PropertyChanging event of this class shares this instance; its empty name means
		/// the event does not say which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _BulletinDocumentId;

		private int _BulletinId;

		private string _BulletinDocumentTypeCode;

		private int _LanguageId;

		private string _Title;

		private string _FileExtension;

		private string _FileName;

		private int _FileSize;

		/// <summary>
		/// The setter compares arrays by reference, so assigning a new array with equal bytes still
		/// counts as a change and raises both events.
		/// </summary>
		private System.Data.Linq.Link<byte[]> _BinaryFile;

		private EntitySet<BulletinDocReadByUser> _BulletinDocReadByUsers;

		/// <summary>
		/// The default EntityRef has no loaded or assigned value, so LanguageId can be written
		/// freely until Language is loaded or assigned.
		/// </summary>
		private EntityRef<Language> _Language;

		/// <summary>
		/// True only between OnSerializing and OnSerialized.
		/// </summary>
		private bool serializing;

		public BulletinDocument()
		{
			// The set must exist before any property or handler touches it.
			this.Initialize();
		}

		/// <summary>
		/// The database assigns this identity key on insert, and AutoSync.OnInsert copies it back
		/// to the object after the insert, so a new document reads 0 until then.
		/// </summary>
		[Column(Storage="_BulletinDocumentId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order = 1)]
		public int BulletinDocumentId
		{
			get
			{
				return this._BulletinDocumentId;
			}
			set
			{
				// An equal value returns without events, so the row is not marked as changed; the
				// other column setters follow the same rule.
				if ((this._BulletinDocumentId != value))
				{
					this.SendPropertyChanging();
					this._BulletinDocumentId = value;
					this.SendPropertyChanged("BulletinDocumentId");
				}
			}
		}

		[Column(Storage="_BulletinId", DbType="Int NOT NULL")]
		[DataMember(Order = 2)]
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

		[Column(Storage="_BulletinDocumentTypeCode", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 3)]
		public string BulletinDocumentTypeCode
		{
			get
			{
				return this._BulletinDocumentTypeCode;
			}
			set
			{
				if ((this._BulletinDocumentTypeCode != value))
				{
					this.SendPropertyChanging();
					this._BulletinDocumentTypeCode = value;
					this.SendPropertyChanged("BulletinDocumentTypeCode");
				}
			}
		}

		[Column(Storage="_LanguageId", DbType="Int NOT NULL")]
		[DataMember(Order = 4)]
		public int LanguageId
		{
			get
			{
				return this._LanguageId;
			}
			set
			{
				if ((this._LanguageId != value))
				{
					// Once the reference holds a value the key must change through Language;
					// writing it here would leave the two out of step, so
					// ForeignKeyReferenceAlreadyHasValueException is thrown instead.
					if (this._Language.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LanguageId = value;
					this.SendPropertyChanged("LanguageId");
				}
			}
		}

		[Column(Storage="_Title", DbType="NVarChar(250)")]
		[DataMember(Order = 5)]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				if ((this._Title != value))
				{
					this.SendPropertyChanging();
					this._Title = value;
					this.SendPropertyChanged("Title");
				}
			}
		}

		[Column(Storage="_FileExtension", DbType="VarChar(50)")]
		[DataMember(Order = 6)]
		public string FileExtension
		{
			get
			{
				return this._FileExtension;
			}
			set
			{
				if ((this._FileExtension != value))
				{
					this.SendPropertyChanging();
					this._FileExtension = value;
					this.SendPropertyChanged("FileExtension");
				}
			}
		}

		[Column(Storage="_FileName", DbType="NVarChar(250)")]
		[DataMember(Order = 7)]
		public string FileName
		{
			get
			{
				return this._FileName;
			}
			set
			{
				if ((this._FileName != value))
				{
					this.SendPropertyChanging();
					this._FileName = value;
					this.SendPropertyChanged("FileName");
				}
			}
		}

		[Column(Storage="_FileSize", DbType="Int NOT NULL")]
		[DataMember(Order = 8)]
		public int FileSize
		{
			get
			{
				return this._FileSize;
			}
			set
			{
				if ((this._FileSize != value))
				{
					this.SendPropertyChanging();
					this._FileSize = value;
					this.SendPropertyChanged("FileSize");
				}
			}
		}

		/// <summary>
		/// The property is named BinaryFile but maps to the FileContent column; UpdateCheck.Never
		/// keeps this large column out of the optimistic concurrency check of an update.
		/// </summary>
		[Column(Name="FileContent", Storage="_BinaryFile", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 9)]
		public byte[] BinaryFile
		{
			get
			{
				// Reading Value fetches the content from the database on first access if it has
				// not been loaded yet.
				return this._BinaryFile.Value;
			}
			set
			{
				if ((this._BinaryFile.Value != value))
				{
					this.SendPropertyChanging();
					this._BinaryFile.Value = value;
					this.SendPropertyChanged("BinaryFile");
				}
			}
		}

		[Association(Name="BulletinDocument_BulletinDocReadByUser", Storage="_BulletinDocReadByUsers", ThisKey="BulletinDocumentId", OtherKey="BulletinDocumentId")]
		[DataMember(Order = 10, EmitDefaultValue = false)]
		public EntitySet<BulletinDocReadByUser> BulletinDocReadByUsers
		{
			get
			{
				// While serializing, a set that was never loaded is reported as null, which with
				// EmitDefaultValue=false leaves it out of the output instead of loading its rows.
				if (this.serializing && !this._BulletinDocReadByUsers.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._BulletinDocReadByUsers;
			}
			set
			{
				// Assign copies the entities of value into the existing set rather than replacing
				// the set object, so the attach and detach handlers stay wired.
				this._BulletinDocReadByUsers.Assign(value);
			}
		}

		/// <summary>
		/// No DataMember: the Language object is not serialized; only LanguageId travels.
		/// </summary>
		[Association(Name="Language_BulletinDocument", Storage="_Language", ThisKey="LanguageId", OtherKey="Lng_Id", IsForeignKey=true)]
		public Language Language
		{
			get
			{
				return this._Language.Entity;
			}
			set
			{
				Language previousValue = this._Language.Entity;
				// The second test lets the first assignment go through even when it equals the
				// current (null) entity, so the reference becomes marked as assigned.
				if (((previousValue != value) 
						|| (this._Language.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before leaving the old language's set, so a
						// callback from that set into this setter finds no previous value and
						// stops.
						this._Language.Entity = null;
						previousValue.BulletinDocuments.Remove(this);
					}
					this._Language.Entity = value;
					if ((value != null))
					{
						value.BulletinDocuments.Add(this);
						// The key is written to the field, not through LanguageId, whose setter
						// would throw now that the reference holds a value.
						this._LanguageId = value.Lng_Id;
					}
					else
					{
						// Clearing the reference resets the key to 0.
						this._LanguageId = default(int);
					}
					this.SendPropertyChanged("Language");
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
				// Unlike the changing event, each changed event gets new args carrying the
				// property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Run by the set when an entity is added: it points the entity's back reference at this
		/// document.
		/// </summary>
		private void attach_BulletinDocReadByUsers(BulletinDocReadByUser entity)
		{
			this.SendPropertyChanging();
			entity.BulletinDocument = this;
		}

		private void detach_BulletinDocReadByUsers(BulletinDocReadByUser entity)
		{
			this.SendPropertyChanging();
			// Run when an entity leaves the set: its back reference is cleared.
			entity.BulletinDocument = null;
		}

		private void Initialize()
		{
			// The handlers are bound to this instance, so each document gets its own set.
			this._BulletinDocReadByUsers = new EntitySet<BulletinDocReadByUser>(new Action<BulletinDocReadByUser>(this.attach_BulletinDocReadByUsers), new Action<BulletinDocReadByUser>(this.detach_BulletinDocReadByUsers));
			this._Language = default(EntityRef<Language>);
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
			// Set before any member is read, so the association getter can return null for an
			// unloaded set.
			this.serializing = true;
		}

		[OnSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Cleared afterwards, so later reads of the set load it as normal.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
