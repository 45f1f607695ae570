/*
 * Maps one row of the bulletin level table for LINQ to SQL and data contract serialization, with a
 * Rank column next to the code key. Each column setter raises PropertyChanging and PropertyChanged
 * only when the value differs. Initialize creates the localizations set in the constructor and
 * before deserialization; its attach and detach handlers set or clear each localization's back
 * reference to this level. The serializing flag makes an unloaded set serialize as null.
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
	/// Row of bul.BulletinLevel, keyed on its code and ordered by Rank. Description is no column: it is
	/// filled in memory from the rank and the label of the requested language.
	/// </summary>
	[Table(Name="bul.BulletinLevel")]
	[DataContract()]
	public class BulletinLevel : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty name serves every PropertyChanging event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _BulletinLevelCode;

		private int _Rank;

		private EntitySet<BulletinLevelLocalization> _BulletinLevelLocalizations;

		/// <summary>
		/// True only between OnSerializing and OnSerialized.
		/// </summary>
		private bool serializing;

		public BulletinLevel()
		{
			this.Initialize();
		}

		/// <summary>
		/// The key is not generated by the database, so the code must be set before insert.
		/// </summary>
		[Column(Storage="_BulletinLevelCode", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		[DataMember(Order = 1)]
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
					this.SendPropertyChanging();
					this._BulletinLevelCode = value;
					this.SendPropertyChanged("BulletinLevelCode");
				}
			}
		}

		[Column(Storage="_Rank", DbType="Int NOT NULL")]
		[DataMember(Order = 2)]
		public int Rank
		{
			get
			{
				return this._Rank;
			}
			set
			{
				// An equal rank returns without events, so the row is not marked as changed; the
				// code setter does the same.
				if ((this._Rank != value))
				{
					this.SendPropertyChanging();
					this._Rank = value;
					this.SendPropertyChanged("Rank");
				}
			}
		}

		/// <summary>
		/// A plain auto-property with no Column: it raises no events, is never saved, and changing
		/// it does not mark the row as changed.
		/// </summary>
		[DataMember(Order = 3)]
		public string Description { get; set; }

		[Association(Name="BulletinLevel_BulletinLevelLocalization", Storage="_BulletinLevelLocalizations", ThisKey="BulletinLevelCode", OtherKey="BulletinLevelCode")]
		[DataMember(Order = 4, EmitDefaultValue = false)]
		public EntitySet<BulletinLevelLocalization> BulletinLevelLocalizations
		{
			get
			{
				// While serializing, a set that was never loaded is reported as null and, with
				// EmitDefaultValue=false, left out instead of being loaded.
				if (this.serializing && !this._BulletinLevelLocalizations.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._BulletinLevelLocalizations;
			}
			set
			{
				// Assign fills the existing set, keeping its handlers wired.
				this._BulletinLevelLocalizations.Assign(value);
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

		private void attach_BulletinLevelLocalizations(BulletinLevelLocalization entity)
		{
			this.SendPropertyChanging();
			// Run when a localization is added to the set.
			entity.BulletinLevel = this;
		}

		private void detach_BulletinLevelLocalizations(BulletinLevelLocalization entity)
		{
			this.SendPropertyChanging();
			entity.BulletinLevel = null;
		}

		private void Initialize()
		{
			// The handlers are bound to this instance, so each level gets its own set.
			this._BulletinLevelLocalizations = new EntitySet<BulletinLevelLocalization>(new Action<BulletinLevelLocalization>(this.attach_BulletinLevelLocalizations), new Action<BulletinLevelLocalization>(this.detach_BulletinLevelLocalizations));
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
