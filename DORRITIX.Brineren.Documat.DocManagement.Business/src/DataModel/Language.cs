/*
 * Maps dbo.Language, keyed by Lng_Id, and holds the reverse side of four one-to-many associations
 * whose child rows point back through their own Lng_Id or LanguageId column. Each collection is an
 * EntitySet built in Initialize with an attach and a detach handler. Adding a child runs attach,
 * which sets the child's Language to this object, and removing it runs detach, which sets it to
 * null, so the child's reference and key follow the collection. While the serializing flag is
 * raised, each collection getter returns null for a set that was never loaded or assigned, so
 * serialization leaves that collection out.
 */
#pragma warning disable 1591

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
    using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Language")]
    [DataContract]
    public class Language : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Lng_Id;
		
		private string _Code;
		
		private string _Designation;
		
		private string _Description;
		
		private string _Intern;
		
		private EntitySet<BulletinDocument> _BulletinDocuments;
        private EntitySet<BulletinDocumentTypeLocalization> _BulletinDocumentTypeLocalizations;

        private EntitySet<BulletinLevelLocalization> _BulletinLevelLocalizations;

        private EntitySet<BulletinStatusLocalization> _BulletinStatusLocalizations;

        /// <summary>
        /// True only between OnSerializing and OnSerialized; read by the four collection getters.
        /// </summary>
        private bool serializing;

        #region Constructeur
        public Language()
		{
			this.Initialize();
		}
        #endregion Constructeur

        [Column(Storage="_Lng_Id", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 1)]
        public int Lng_Id
		{
			get
			{
				return this._Lng_Id;
			}
			set
			{
				// No foreign-key guard here, unlike the child classes: children copy this value
				// only when their Language is assigned, so changing it later does not update
				// children already linked.
				if ((this._Lng_Id != value))
				{
					this.SendPropertyChanging();
					this._Lng_Id = value;
					this.SendPropertyChanged("Lng_Id");
				}
			}
		}
		
		[Column(Storage="_Code", DbType="VarChar(30)")]
        [DataMember(Order = 2)]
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
		
		[Column(Storage="_Designation", DbType="NVarChar(255)")]
        [DataMember(Order = 3)]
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
					this.SendPropertyChanging();
					this._Designation = value;
					this.SendPropertyChanged("Designation");
				}
			}
		}
		
		[Column(Storage="_Description", DbType="NVarChar(255)")]
        [DataMember(Order = 4)]
        public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		[Column(Storage="_Intern", DbType="VarChar(10)")]
        [DataMember(Order = 5)]
        public string Intern
		{
			get
			{
				return this._Intern;
			}
			set
			{
				if ((this._Intern != value))
				{
					this.SendPropertyChanging();
					this._Intern = value;
					this.SendPropertyChanged("Intern");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Language_BulletinDocument", Storage="_BulletinDocuments", ThisKey="Lng_Id", OtherKey="LanguageId")]
        [DataMember(Order = 6, EmitDefaultValue = false)]
        public EntitySet<BulletinDocument> BulletinDocuments
		{
			get
			{
				// During serialization an unloaded, unassigned set is reported as null, and
				// EmitDefaultValue = false then drops the member, so writing a Language does not
				// touch rows never fetched; outside serialization the set itself is returned, and
				// enumerating it may load its rows.
				if (serializing && !_BulletinDocuments.HasLoadedOrAssignedValues)
					return null;
				return this._BulletinDocuments;
			}
			set
			{
				// Assign replaces the set's contents rather than the set object, so the attach and
				// detach handlers given in Initialize stay with the set.
				this._BulletinDocuments.Assign(value);
			}
		}
		
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Language_BulletinDocumentTypeLocalization", Storage = "_BulletinDocumentTypeLocalizations", ThisKey = "Lng_Id", OtherKey = "Lng_Id")]
        [DataMember(Order = 7, EmitDefaultValue = false)]
        public EntitySet<BulletinDocumentTypeLocalization> BulletinDocumentTypeLocalizations
		{
			get
			{
				// Same null-during-serialization rule as BulletinDocuments, applied to this set.
				if (serializing && !_BulletinDocumentTypeLocalizations.HasLoadedOrAssignedValues)
					return null;
				return this._BulletinDocumentTypeLocalizations;
			}
			set
			{
				this._BulletinDocumentTypeLocalizations.Assign(value);
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Language_BulletinLevelLocalization", Storage = "_BulletinLevelLocalizations", ThisKey = "Lng_Id", OtherKey = "Lng_Id")]
        [DataMember(Order = 8, EmitDefaultValue = false)]
        public EntitySet<BulletinLevelLocalization> BulletinLevelLocalizations
		{
			get
			{
				if (serializing && !_BulletinLevelLocalizations.HasLoadedOrAssignedValues)
					return null;
				return this._BulletinLevelLocalizations;
			}
			set
			{
				this._BulletinLevelLocalizations.Assign(value);
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Language_BulletinStatusLocalization", Storage = "_BulletinStatusLocalizations", ThisKey = "Lng_Id", OtherKey = "Lng_Id")]
        [DataMember(Order = 9, EmitDefaultValue = false)]
        public EntitySet<BulletinStatusLocalization> BulletinStatusLocalizations
		{
			get
			{
				if (serializing && !_BulletinStatusLocalizations.HasLoadedOrAssignedValues)
					return null;
				return this._BulletinStatusLocalizations;
			}
			set
			{
				this._BulletinStatusLocalizations.Assign(value);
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
		/// Each attach handler raises PropertyChanging on this parent, since one of its collections
		/// is changing, then points the child back at this Language.
		/// </summary>
		private void attach_BulletinDocuments(BulletinDocument entity)
		{
			this.SendPropertyChanging();
			entity.Language = this;
		}
		
		private void detach_BulletinDocuments(BulletinDocument entity)
		{
			this.SendPropertyChanging();
			entity.Language = null;
		}

        private void attach_BulletinDocumentTypeLocalizations(BulletinDocumentTypeLocalization entity)
		{
			this.SendPropertyChanging();
			entity.Language = this;
		}
		
		private void detach_BulletinDocumentTypeLocalizations(BulletinDocumentTypeLocalization entity)
		{
			this.SendPropertyChanging();
			entity.Language = null;
		}

        /// <summary>
        /// Runs when an item is added to _BulletinLevelLocalizations; the child's Language setter
        /// then copies this Lng_Id into the child's key field.
        /// </summary>
        private void attach_BulletinLevelLocalizations(BulletinLevelLocalization entity)
		{
			this.SendPropertyChanging();
			entity.Language = this;
		}
		
		/// <summary>
		/// Runs on removal; setting the child's Language to null resets the child's Lng_Id to 0,
		/// leaving it linked to no language.
		/// </summary>
		private void detach_BulletinLevelLocalizations(BulletinLevelLocalization entity)
		{
			this.SendPropertyChanging();
			entity.Language = null;
		}

        private void attach_BulletinStatusLocalizations(BulletinStatusLocalization entity)
		{
			this.SendPropertyChanging();
			entity.Language = this;
		}
		
		private void detach_BulletinStatusLocalizations(BulletinStatusLocalization entity)
		{
			this.SendPropertyChanging();
			entity.Language = null;
		}
		
		/// <summary>
		/// Must run before any collection is used, because the sets and their handlers exist only
		/// after this call; that is why both the constructor and OnDeserializing call it.
		/// </summary>
		private void Initialize()
		{
			this._BulletinDocuments = new EntitySet<BulletinDocument>(new Action<BulletinDocument>(this.attach_BulletinDocuments), new Action<BulletinDocument>(this.detach_BulletinDocuments));
            this._BulletinDocumentTypeLocalizations = new EntitySet<BulletinDocumentTypeLocalization>(new Action<BulletinDocumentTypeLocalization>(this.attach_BulletinDocumentTypeLocalizations), new Action<BulletinDocumentTypeLocalization>(this.detach_BulletinDocumentTypeLocalizations));
            this._BulletinLevelLocalizations = new EntitySet<BulletinLevelLocalization>(new Action<BulletinLevelLocalization>(this.attach_BulletinLevelLocalizations), new Action<BulletinLevelLocalization>(this.detach_BulletinLevelLocalizations));
            this._BulletinStatusLocalizations = new EntitySet<BulletinStatusLocalization>(new Action<BulletinStatusLocalization>(this.attach_BulletinStatusLocalizations), new Action<BulletinStatusLocalization>(this.detach_BulletinStatusLocalizations));
		}

        #region Serialisation
        /// <summary>
        /// The data contract serializer creates the object without running the constructor, so the
        /// sets are built here before members are read back into them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnDeserializing]
        public void OnDeserializing (StreamingContext context)
        {
            this.Initialize();
        }

        /// <summary>
        /// Raises the flag before members are read for writing, so the collection getters see it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnSerializing]
        public void OnSerializing(StreamingContext context)
        {
            serializing = true;
        }

        /// <summary>
        /// Lowers the flag after writing, so ordinary access to unloaded collections again returns
        /// the sets themselves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnSerialized]
        public void OnSerialized(StreamingContext context)
        {
            serializing = false;
        }
        #endregion Serialisation
    }
}

#pragma warning restore 1591
