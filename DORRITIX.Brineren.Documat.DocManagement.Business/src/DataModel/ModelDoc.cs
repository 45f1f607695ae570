/*
 * Maps a row of dbo.ModelDoc for LINQ to SQL and WCF data contracts, linking a Model by Mod_Id to
 * a document by Doc_Id. The two columns together form the primary key. Only Mod_Id is backed by an
 * association: the Model setter keeps Mod_Id and the Model's ModelDoc collection in step. Doc_Id
 * is a plain column with no such guard.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	[Table(Name = "dbo.ModelDoc")]
	[DataContract]
	public class ModelDoc:INotifyPropertyChanging, INotifyPropertyChanged
	{
		public ModelDoc()
		{
			Initialize();
		}

		private int _Mod_Id;
		[Column(Storage = "_Mod_Id",DbType = "Int NOT NULL",IsPrimaryKey = true)]
		[DataMember(Order = 1)]
		public int Mod_Id
		{
			get
			{
				return _Mod_Id;
			}
			set
			{
				if ((_Mod_Id != value))
				{
					// After Model is loaded or assigned, Mod_Id must follow it, so a direct change
					// throws LINQ to SQL's foreign-key exception.
					if (this._Model.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					SendPropertyChanging();
					_Mod_Id = value;
					SendPropertyChanged("Mod_Id");
				}
			}
		}

		private int _Doc_Id;
		[Column(Storage = "_Doc_Id",DbType = "Int NOT NULL",IsPrimaryKey = true)]
		[DataMember(Order = 2)]
		public int Doc_Id
		{
			get
			{
				return _Doc_Id;
			}
			set
			{
				if ((_Doc_Id != value))
				{
					SendPropertyChanging();
					_Doc_Id = value;
					SendPropertyChanged("Doc_Id");
				}
			}
		}

		private EntityRef<Model> _Model;
		[Association(Name = "Model_ModelDoc",Storage = "_Model",ThisKey = "Mod_Id",OtherKey = "Mod_Id",IsForeignKey = true)]
		public Model Model
		{
			get
			{
				return _Model.Entity;
			}
			set
			{
				Model previousValue = this._Model.Entity;
				// The second test lets the first assignment run even when the new value equals the
				// unloaded default.
				if (((previousValue != value) || (this._Model.HasLoadedOrAssignedValue == false)))
				{
					SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Model.Entity = null;
						previousValue.ModelDoc.Remove(this);
					}
					this._Model.Entity = value;
					if ((value != null))
					{
						value.ModelDoc.Add(this);
						// The field is written directly because the Mod_Id setter would throw
						// here. Example: moving from a model with Mod_Id 2 to one with Mod_Id 9
						// removes this row from the first model's ModelDoc, adds it to the
						// second's, and leaves _Mod_Id at 9. Assigning null resets it to 0.
						_Mod_Id = value.Mod_Id;
					}
					else
					{
						_Mod_Id = default(int);
					}
					SendPropertyChanged("Model");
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
			// Model carries no DataMember attribute, so it is not serialized. After
			// deserialization only the key columns are filled in, and this reset leaves Model
			// unloaded.
			_Model = default(EntityRef<Model>);
		}
		[OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
