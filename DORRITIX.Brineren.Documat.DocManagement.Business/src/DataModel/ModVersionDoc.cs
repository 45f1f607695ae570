/*
 * Maps a row of dbo.ModVersionDoc for LINQ to SQL and WCF data contracts. Three integer columns,
 * Mod_Id, ModVer_Id and Doc_Id, together form the primary key. There are no associations, so each
 * setter only raises PropertyChanging, stores the value and raises PropertyChanged.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	[Table(Name = "dbo.ModVersionDoc")]
	[DataContract]
	public class ModVersionDoc:INotifyPropertyChanging, INotifyPropertyChanged
	{
		public ModVersionDoc()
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
					SendPropertyChanging();
					_Mod_Id = value;
					SendPropertyChanged("Mod_Id");
				}
			}
		}

		private int _ModVer_Id;
		[Column(Storage = "_ModVer_Id",DbType = "Int NOT NULL",IsPrimaryKey = true)]
		[DataMember(Order = 2)]
		public int ModVer_Id
		{
			get
			{
				return _ModVer_Id;
			}
			set
			{
				// Writing the current value again raises no events, so the change tracker sees
				// only real changes.
				if ((_ModVer_Id != value))
				{
					SendPropertyChanging();
					_ModVer_Id = value;
					SendPropertyChanged("ModVer_Id");
				}
			}
		}

		private int _Doc_Id;
		[Column(Storage = "_Doc_Id",DbType = "Int NOT NULL",IsPrimaryKey = true)]
		[DataMember(Order = 3)]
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
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The shared args carry an empty property name, so this notice does not say which
				// property is changing.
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

		/// <summary>
		/// Has nothing to set up, because the class holds no entity references or sets. It is still
		/// called from the constructor and from OnDeserializing.
		/// </summary>
		private void Initialize()
		{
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
