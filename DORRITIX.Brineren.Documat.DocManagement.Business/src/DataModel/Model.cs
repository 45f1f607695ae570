/*
 * Maps one model row for LINQ to SQL and data contract serialization, with Mod_Id as its only
 * column and the ModelDoc rows as its documents. The key setter raises PropertyChanging and
 * PropertyChanged only when the value differs. Initialize creates the ModelDoc set in the
 * constructor and before deserialization; its attach and detach handlers set or clear each
 * document's back reference to this model. The serializing flag makes an unloaded set serialize as
 * null.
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
	/// Row of dbo.Model, keyed on Mod_Id; its documents are the ModelDoc rows.
	/// </summary>
	[Table(Name="dbo.Model")]
	[DataContract()]
	public class Model : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty name serves every PropertyChanging event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Mod_Id;

		private EntitySet<ModelDoc> _ModelDoc;

		/// <summary>
		/// True only between OnSerializing and OnSerialized.
		/// </summary>
		private bool serializing;

		public Model()
		{
			this.Initialize();
		}

		/// <summary>
		/// The key is not generated by the database, so Mod_Id must be set before insert.
		/// </summary>
		[Column(Storage="_Mod_Id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 1)]
		public int Mod_Id
		{
			get
			{
				return this._Mod_Id;
			}
			set
			{
				if ((this._Mod_Id != value))
				{
					this.SendPropertyChanging();
					this._Mod_Id = value;
					this.SendPropertyChanged("Mod_Id");
				}
			}
		}

		[Association(Name="Model_ModelDoc", Storage="_ModelDoc", ThisKey="Mod_Id", OtherKey="Mod_Id")]
		[DataMember(Order = 2, EmitDefaultValue = false)]
		public EntitySet<ModelDoc> ModelDoc
		{
			get
			{
				// While serializing, a set that was never loaded is reported as null and, with
				// EmitDefaultValue=false, left out instead of being loaded.
				if (this.serializing && !this._ModelDoc.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._ModelDoc;
			}
			set
			{
				// Assign fills the existing set, keeping its handlers wired.
				this._ModelDoc.Assign(value);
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

		private void attach_ModelDoc(ModelDoc entity)
		{
			this.SendPropertyChanging();
			// Run when a document is added to the set.
			entity.Model = this;
		}

		private void detach_ModelDoc(ModelDoc entity)
		{
			this.SendPropertyChanging();
			// Run when a document leaves the set; its back reference is cleared.
			entity.Model = null;
		}

		private void Initialize()
		{
			// The handlers are bound to this instance, so each model gets its own set.
			this._ModelDoc = new EntitySet<ModelDoc>(new Action<ModelDoc>(this.attach_ModelDoc), new Action<ModelDoc>(this.detach_ModelDoc));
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
