/*
 * Maps one manufacturer row, an id and a description, for LINQ to SQL and data contract
 * serialization. Each setter raises PropertyChanging and PropertyChanged only when the value
 * differs. With no associations there is no Initialize or serialization hook.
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
	/// Row of dbo.Manufacturer; doc.ps_GetManufacturers returns rows of the same shape.
	/// </summary>
	[Table(Name="dbo.Manufacturer")]
	[DataContract()]
	public class Manufacturer : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty name serves every PropertyChanging event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Man_id;

		private string _Description;

		/// <summary>
		/// Nothing to build: the class holds no sets or references.
		/// </summary>
		public Manufacturer()
		{
		}

		/// <summary>
		/// The key is not generated by the database, so Man_id must be set before insert.
		/// </summary>
		[Column(Storage="_Man_id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 1)]
		public int Man_id
		{
			get
			{
				return this._Man_id;
			}
			set
			{
				// An equal value returns without events, so the row is not marked as changed.
				if ((this._Man_id != value))
				{
					this.SendPropertyChanging();
					this._Man_id = value;
					this.SendPropertyChanged("Man_id");
				}
			}
		}

		/// <summary>
		/// Nullable column; null is a valid description.
		/// </summary>
		[Column(Storage="_Description", DbType="NVarChar(255)")]
		[DataMember(Order = 2)]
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
	}
}
#pragma warning restore 1591
