/*
 * Maps one row of the bulletin document type table for LINQ to SQL and data contract
 * serialization. The code setter raises PropertyChanging and PropertyChanged only when the value
 * differs. The localizations set is created by Initialize in the constructor and before
 * deserialization, and its attach and detach handlers set or clear each localization's back
 * reference to this type. The serializing flag makes an unloaded set serialize as null.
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
	/// Row of bul.BulletinDocumentType, keyed on its code. Description is no column: it is filled in memory
	/// with the label of the requested language.
	/// </summary>
	[Table(Name="bul.BulletinDocumentType")]
	[DataContract()]
	public class BulletinDocumentType : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty name serves every PropertyChanging event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _BulletinDocumentTypeCode;

		private EntitySet<BulletinDocumentTypeLocalization> _BulletinDocumentTypeLocalizations;

		/// <summary>
		/// True only between OnSerializing and OnSerialized.
		/// </summary>
		private bool serializing;

		public BulletinDocumentType()
		{
			this.Initialize();
		}

		/// <summary>
		/// The key is not generated by the database, so the code must be set before insert.
		/// </summary>
		[Column(Storage="_BulletinDocumentTypeCode", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		[DataMember(Order = 1)]
		public string BulletinDocumentTypeCode
		{
			get
			{
				return this._BulletinDocumentTypeCode;
			}
			set
			{
				// An equal code returns without events, so the row is not marked as changed.
				if ((this._BulletinDocumentTypeCode != value))
				{
					this.SendPropertyChanging();
					this._BulletinDocumentTypeCode = value;
					this.SendPropertyChanged("BulletinDocumentTypeCode");
				}
			}
		}

		/// <summary>
		/// A plain auto-property with no Column: it raises no events, is never saved, and changing
		/// it does not mark the row as changed.
		/// </summary>
		[DataMember(Order = 2)]
		public string Description { get; set; }

		[Association(Name="BulletinDocumentType_BulletinDocumentTypeLocalization", Storage="_BulletinDocumentTypeLocalizations", ThisKey="BulletinDocumentTypeCode", OtherKey="BulletinDocumentTypeCode")]
		[DataMember(Order = 3, EmitDefaultValue = false)]
		public EntitySet<BulletinDocumentTypeLocalization> BulletinDocumentTypeLocalizations
		{
			get
			{
				// While serializing, a set that was never loaded is reported as null and, with
				// EmitDefaultValue=false, left out instead of being loaded.
				if (this.serializing && !this._BulletinDocumentTypeLocalizations.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._BulletinDocumentTypeLocalizations;
			}
			set
			{
				// Assign fills the existing set, keeping its handlers wired.
				this._BulletinDocumentTypeLocalizations.Assign(value);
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

		private void attach_BulletinDocumentTypeLocalizations(BulletinDocumentTypeLocalization entity)
		{
			this.SendPropertyChanging();
			// Run when a localization is added to the set.
			entity.BulletinDocumentType = this;
		}

		private void detach_BulletinDocumentTypeLocalizations(BulletinDocumentTypeLocalization entity)
		{
			this.SendPropertyChanging();
			entity.BulletinDocumentType = null;
		}

		private void Initialize()
		{
			// The handlers are bound to this instance, so each type gets its own set.
			this._BulletinDocumentTypeLocalizations = new EntitySet<BulletinDocumentTypeLocalization>(new Action<BulletinDocumentTypeLocalization>(this.attach_BulletinDocumentTypeLocalizations), new Action<BulletinDocumentTypeLocalization>(this.detach_BulletinDocumentTypeLocalizations));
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
			// Read by the association getter until OnSerialized clears it.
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
