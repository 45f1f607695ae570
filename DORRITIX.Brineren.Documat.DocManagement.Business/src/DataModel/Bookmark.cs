#pragma warning disable 1591

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// Row of doc.Bookmark: a link to an item, kept in one of the user's bookmark folders.
	/// </summary>
	[Table(Name="doc.Bookmark")]
	[DataContract()]
	public class Bookmark : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _BookmarkId;

		private int _FolderId;

		private string _Title;

		private string _ItemLabel;

		private string _ItemTypeLabel;

		private string _Comment;

		private string _Url;

		[Column(Storage="_BookmarkId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order = 1)]
		public int BookmarkId
		{
			get
			{
				return this._BookmarkId;
			}
			set
			{
				if ((this._BookmarkId != value))
				{
					this.SendPropertyChanging();
					this._BookmarkId = value;
					this.SendPropertyChanged("BookmarkId");
				}
			}
		}

		[Column(Storage="_FolderId", DbType="Int NOT NULL")]
		[DataMember(Order = 2)]
		public int FolderId
		{
			get
			{
				return this._FolderId;
			}
			set
			{
				if ((this._FolderId != value))
				{
					this.SendPropertyChanging();
					this._FolderId = value;
					this.SendPropertyChanged("FolderId");
				}
			}
		}

		[Column(Storage="_Title", DbType="NVarChar(255)")]
		[DataMember(Order = 3)]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				if ((this._Title != value))
				{
					this.SendPropertyChanging();
					this._Title = value;
					this.SendPropertyChanged("Title");
				}
			}
		}

		[Column(Storage="_ItemLabel", DbType="NVarChar(255)")]
		[DataMember(Order = 4)]
		public string ItemLabel
		{
			get
			{
				return this._ItemLabel;
			}
			set
			{
				if ((this._ItemLabel != value))
				{
					this.SendPropertyChanging();
					this._ItemLabel = value;
					this.SendPropertyChanged("ItemLabel");
				}
			}
		}

		[Column(Storage="_ItemTypeLabel", DbType="NVarChar(255)")]
		[DataMember(Order = 5)]
		public string ItemTypeLabel
		{
			get
			{
				return this._ItemTypeLabel;
			}
			set
			{
				if ((this._ItemTypeLabel != value))
				{
					this.SendPropertyChanging();
					this._ItemTypeLabel = value;
					this.SendPropertyChanged("ItemTypeLabel");
				}
			}
		}

		[Column(Storage="_Comment", DbType="NVarChar(1024)")]
		[DataMember(Order = 6)]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
				}
			}
		}

		[Column(Storage="_Url", DbType="NVarChar(512)")]
		[DataMember(Order = 7)]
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
