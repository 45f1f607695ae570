/*
 * Maps one row of bul.BulletinStatusLocalization for LINQ to SQL and data contract serialization.
 * Each row is a label keyed by a bulletin status code and a language id. Only the language id is
 * tied to an entity reference: the Language setter copies the language's Lng_Id and adds this row
 * to, or removes it from, that language's BulletinStatusLocalizations. That collection's attach
 * and detach handlers call back into the same setter. The status code is a plain key column with
 * no reference behind it.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="bul.BulletinStatusLocalization")]
    [DataContract]
    public class BulletinStatusLocalization : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _BulletinStatusCode;
		
		private int _Lng_Id;
		
		private string _Label;
		
		private EntityRef<Language> _Language;

        #region Constructeur
        public BulletinStatusLocalization()
		{
			this.Initialize();
		}
		#endregion  Constructeur

        [Column(Storage="_BulletinStatusCode", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        [DataMember(Order = 1)]
        public string BulletinStatusCode
		{
			get
			{
				return this._BulletinStatusCode;
			}
			set
			{
				// Unlike Lng_Id, no reference guards this key, so changing it never throws.
				if ((this._BulletinStatusCode != value))
				{
					this.SendPropertyChanging();
					this._BulletinStatusCode = value;
					this.SendPropertyChanged("BulletinStatusCode");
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
					// Throws ForeignKeyReferenceAlreadyHasValueException once Language has been
					// loaded or assigned, because the id would then disagree with the referenced
					// row; assigning the Language property changes both together.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Language_BulletinStatusLocalization", Storage="_Language", ThisKey="Lng_Id", OtherKey="Lng_Id", IsForeignKey=true)]
		public Language Language
		{
			get
			{
				return this._Language.Entity;
			}
			set
			{
				Language previousValue = this._Language.Entity;
				// A null Language detaches the row and resets Lng_Id to 0, while assigning a
				// language whose Lng_Id is 3 sets the field to 3 without passing through the
				// guarded Lng_Id setter.
				if (((previousValue != value) 
							|| (this._Language.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Language.Entity = null;
						previousValue.BulletinStatusLocalizations.Remove(this);
					}
					this._Language.Entity = value;
					if ((value != null))
					{
						value.BulletinStatusLocalizations.Add(this);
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
		/// Called from the constructor and from OnDeserializing, so a deserialized object, created
		/// without running the constructor, still starts with an empty Language reference.
		/// </summary>
		private void Initialize()
		{
			this._Language = default(EntityRef<Language>);
		}

        #region Serialisation
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnDeserializing]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }
        #endregion Serialisation
    }
}
