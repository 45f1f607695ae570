/*
 * Maps one row of bul.BulletinDocumentTypeLocalization, the label of a bulletin document type in
 * one language, for LINQ to SQL and data contract serialization. The key is the pair of
 * BulletinDocumentTypeCode and Lng_Id. Each part of the key is also a foreign key tied to the
 * BulletinDocumentType or Language reference. Setters wrap each store in PropertyChanging and
 * PropertyChanged. Association setters keep the parents' BulletinDocumentTypeLocalizations
 * collections and the key columns in step.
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

	[Table(Name="bul.BulletinDocumentTypeLocalization")]
	[DataContract()]
	public class BulletinDocumentTypeLocalization : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared across all instances, so PropertyChanging always reports an empty property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _BulletinDocumentTypeCode;
		
		private int _Lng_Id;
		
		private string _Label;
		
		private EntityRef<BulletinDocumentType> _BulletinDocumentType;
		
		private EntityRef<Language> _Language;

		public BulletinDocumentTypeLocalization()
		{
			this.Initialize();
		}
		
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
				// String inequality compares text, not references, so assigning an equal string
				// held in another instance raises no events.
				if ((this._BulletinDocumentTypeCode != value))
				{
					// After the BulletinDocumentType reference is loaded or assigned, only that
					// property may change the code; a direct edit throws.
					if (this._BulletinDocumentType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BulletinDocumentTypeCode = value;
					this.SendPropertyChanged("BulletinDocumentTypeCode");
				}
			}
		}
		
		[Column(Storage="_Lng_Id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 2)]
		public int Lng_Id
		{
			get
			{
				return this._Lng_Id;
			}
			set
			{
				if ((this._Lng_Id != value))
				{
					// Same rule as the code above: once Language is loaded or assigned, Lng_Id may
					// change only through it.
					if (this._Language.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Lng_Id = value;
					this.SendPropertyChanged("Lng_Id");
				}
			}
		}
		
		[Column(Storage="_Label", DbType="NVarChar(512) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 3)]
		public string Label
		{
			get
			{
				return this._Label;
			}
			set
			{
				// Label has no association, so any new text, null included, is stored after the
				// changing event.
				if ((this._Label != value))
				{
					this.SendPropertyChanging();
					this._Label = value;
					this.SendPropertyChanged("Label");
				}
			}
		}
		
		[Association(Name="BulletinDocumentType_BulletinDocumentTypeLocalization", Storage="_BulletinDocumentType", ThisKey="BulletinDocumentTypeCode", OtherKey="BulletinDocumentTypeCode", IsForeignKey=true)]
		public BulletinDocumentType BulletinDocumentType
		{
			get
			{
				return this._BulletinDocumentType.Entity;
			}
			set
			{
				BulletinDocumentType previousValue = this._BulletinDocumentType.Entity;
				// This also runs when the values match but nothing was ever assigned. So setting
				// null on a new row still marks the reference as assigned and sets the code to
				// null.
				if (((previousValue != value) 
							|| (this._BulletinDocumentType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is nulled before leaving the old parent's collection. A
						// callback from Remove into this setter then sees null already assigned
						// and skips its body.
						this._BulletinDocumentType.Entity = null;
						previousValue.BulletinDocumentTypeLocalizations.Remove(this);
					}
					this._BulletinDocumentType.Entity = value;
					if ((value != null))
					{
						value.BulletinDocumentTypeLocalizations.Add(this);
						// The code is copied straight into the field, because the public setter
						// would throw now that the reference is assigned.
						this._BulletinDocumentTypeCode = value.BulletinDocumentTypeCode;
					}
					else
					{
						// Clearing the type leaves the code null, even though the column is mapped
						// NOT NULL.
						this._BulletinDocumentTypeCode = default(string);
					}
					this.SendPropertyChanged("BulletinDocumentType");
				}
			}
		}
		
		[Association(Name="Language_BulletinDocumentTypeLocalization", Storage="_Language", ThisKey="Lng_Id", OtherKey="Lng_Id", IsForeignKey=true)]
		public Language Language
		{
			get
			{
				return this._Language.Entity;
			}
			set
			{
				Language previousValue = this._Language.Entity;
				if (((previousValue != value) 
							|| (this._Language.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Language.Entity = null;
						previousValue.BulletinDocumentTypeLocalizations.Remove(this);
					}
					this._Language.Entity = value;
					if ((value != null))
					{
						value.BulletinDocumentTypeLocalizations.Add(this);
						this._Lng_Id = value.Lng_Id;
					}
					else
					{
						// Clearing the language sets Lng_Id to 0.
						this._Lng_Id = default(int);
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by both the constructor and OnDeserializing, because deserialization does not run
		/// the constructor and the references are not serialized.
		/// </summary>
		private void Initialize()
		{
			this._BulletinDocumentType = default(EntityRef<BulletinDocumentType>);
			this._Language = default(EntityRef<Language>);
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
