/*
 * Maps one row of bul.BulletinLevelLocalization for LINQ to SQL and for data contract
 * serialization. Each row is a label keyed by a bulletin level code and a language id. Those two
 * key columns are also the foreign keys behind the BulletinLevel and Language references. Each
 * reference setter copies the parent's key into the column field and moves this row between the
 * parents' BulletinLevelLocalizations collections, so both sides stay in step. Only the three
 * columns are data members, so the references are not serialized.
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
    using System.Data.Common;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="bul.BulletinLevelLocalization")]
    [DataContract]
    public class BulletinLevelLocalization : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// call, so listeners learn that the object is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _BulletinLevelCode;
		
		private int _Lng_Id;
		
		private string _Label;
		
		private EntityRef<BulletinLevel> _BulletinLevel;

        private EntityRef<Language> _Language;

        #region Constructeur
        public BulletinLevelLocalization()
		{
			this.Initialize();
		}
		#endregion  Constructeur
		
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
				// Once the BulletinLevel reference has been loaded or assigned, a different code
				// would disagree with it, so the change throws
				// ForeignKeyReferenceAlreadyHasValueException. Set the BulletinLevel property
				// instead, which copies the level's code; setting the same code is a no-op and
				// never throws.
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
				if ((this._Label != value))
				{
					this.SendPropertyChanging();
					this._Label = value;
					this.SendPropertyChanged("Label");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BulletinLevel_BulletinLevelLocalization", Storage="_BulletinLevel", ThisKey="BulletinLevelCode", OtherKey="BulletinLevelCode", IsForeignKey=true)]
		public BulletinLevel BulletinLevel
		{
			get
			{
				return this._BulletinLevel.Entity;
			}
			set
			{
				BulletinLevel previousValue = this._BulletinLevel.Entity;
				// The setter also runs when the same value is given to a reference that was never
				// loaded or assigned, so even assigning null to a fresh object takes effect and
				// clears the code.
				if (((previousValue != value) 
							|| (this._BulletinLevel.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._BulletinLevel.Entity = null;
						previousValue.BulletinLevelLocalizations.Remove(this);
					}
					this._BulletinLevel.Entity = value;
					if ((value != null))
					{
						value.BulletinLevelLocalizations.Add(this);
						// The key field is written directly, bypassing the BulletinLevelCode
						// setter and its exception.
						this._BulletinLevelCode = value.BulletinLevelCode;
					}
					else
					{
						// Detaching leaves the code null; the Language setter below likewise
						// resets Lng_Id to 0.
						this._BulletinLevelCode = default(string);
					}
					this.SendPropertyChanged("BulletinLevel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Language_BulletinLevelLocalization", Storage="_Language", ThisKey="Lng_Id", OtherKey="Lng_Id", IsForeignKey=true)]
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
						// The reference is cleared first because removal from the language's
						// collection runs its detach handler, which sets this Language to null
						// again; with the reference already cleared, that nested call has no old
						// parent to remove from.
						this._Language.Entity = null;
						previousValue.BulletinLevelLocalizations.Remove(this);
					}
					this._Language.Entity = value;
					if ((value != null))
					{
						value.BulletinLevelLocalizations.Add(this);
						this._Lng_Id = value.Lng_Id;
					}
					else
					{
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
		/// Gives both references their empty default; called from the constructor and again from
		/// OnDeserializing, since the data contract serializer does not run constructors.
		/// </summary>
		private void Initialize()
		{
			this._BulletinLevel = default(EntityRef<BulletinLevel>);
			this._Language = default(EntityRef<Language>);
		}

        #region Serialisation
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnDeserializing]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
        #endregion Serialisation
    }
    
	#pragma warning restore 1591
}
