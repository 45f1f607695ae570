/*
 * Maps one saved search row, a user, a code, a url and a creation date, for LINQ to SQL and data
 * contract serialization. Each setter raises PropertyChanging and PropertyChanged only when the
 * value differs. No column is marked as a primary key, so LINQ to SQL can read these objects but
 * cannot update or delete them through change tracking.
 */
#pragma warning disable 1591

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel.Search
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// Row of doc.SearchUser: one search of a user, kept with the url that replays it. Rows are written
	/// through doc.ps_SearchUser_Insert, which keeps at most MaxSearchUserCount rows per user.
	/// </summary>
	[Table(Name="doc.SearchUser")]
	[DataContract()]
	public class SearchUser : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty name serves every PropertyChanging event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Nullable to match the nullable Int column.
		/// </summary>
		private System.Nullable<int> _UserId;

		private string _Code;

		private string _Url;

		private System.DateTime _CreationDate;

		[Column(Storage="_UserId", DbType="Int")]
		[DataMember(Order = 1)]
		public System.Nullable<int> UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				// Nullable comparison: null against null counts as equal, null against 5 as
				// different, so only a real change raises events.
				if ((this._UserId != value))
				{
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
				}
			}
		}

		[Column(Storage="_Code", DbType="NVarChar(50)")]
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

		/// <summary>
		/// The column holds up to 512 characters.
		/// </summary>
		[Column(Storage="_Url", DbType="NVarChar(512)")]
		[DataMember(Order = 3)]
		public string Url
		{
			get
			{
				return this._Url;
			}
			set
			{
				if ((this._Url != value))
				{
					this.SendPropertyChanging();
					this._Url = value;
					this.SendPropertyChanged("Url");
				}
			}
		}

		/// <summary>
		/// Not nullable: an unset value is DateTime.MinValue, which lies before the earliest date
		/// the SQL datetime type accepts.
		/// </summary>
		[Column(Storage="_CreationDate", DbType="DateTime NOT NULL")]
		[DataMember(Order = 4)]
		public System.DateTime CreationDate
		{
			get
			{
				return this._CreationDate;
			}
			set
			{
				if ((this._CreationDate != value))
				{
					this.SendPropertyChanging();
					this._CreationDate = value;
					this.SendPropertyChanged("CreationDate");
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
