#pragma warning disable 1591

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// Row of doc.BookmarkFolder: a folder of a user's bookmarks. Each user has one root folder
	/// (IsRoot); the other folders hang on their parent through ParentId.
	/// </summary>
	[Table(Name="doc.BookmarkFolder")]
	[DataContract()]
	public class BookmarkFolder : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Stands for the user's root folder before its row is known: a folder or bookmark sent with this
		/// id goes into the root folder, which is created on first use.
		/// </summary>
		public const int RootBookmarkFolderId = -1;

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _FolderId;

		private string _Name;

		private int _UserId;

		private System.Nullable<int> _ParentId;

		private bool _IsRoot;

		private EntitySet<Bookmark> _Bookmarks;

		private EntitySet<BookmarkFolder> _BookmarkFolders;

		/// <summary>
		/// True only between OnSerializing and OnSerialized.
		/// </summary>
		private bool serializing;

		public BookmarkFolder()
		{
			this.Initialize();
		}

		[Column(Storage="_FolderId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order = 1)]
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

		[Column(Storage="_Name", DbType="NVarChar(255)")]
		[DataMember(Order = 2)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		[Column(Storage="_UserId", DbType="Int NOT NULL")]
		[DataMember(Order = 3)]
		public int UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				if ((this._UserId != value))
				{
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
				}
			}
		}

		[Column(Storage="_ParentId", DbType="Int")]
		[DataMember(Order = 4)]
		public System.Nullable<int> ParentId
		{
			get
			{
				return this._ParentId;
			}
			set
			{
				if ((this._ParentId != value))
				{
					this.SendPropertyChanging();
					this._ParentId = value;
					this.SendPropertyChanged("ParentId");
				}
			}
		}

		[Column(Storage="_IsRoot", DbType="Bit NOT NULL")]
		[DataMember(Order = 5)]
		public bool IsRoot
		{
			get
			{
				return this._IsRoot;
			}
			set
			{
				if ((this._IsRoot != value))
				{
					this.SendPropertyChanging();
					this._IsRoot = value;
					this.SendPropertyChanged("IsRoot");
				}
			}
		}

		[Association(Name="BookmarkFolder_Bookmark", Storage="_Bookmarks", ThisKey="FolderId", OtherKey="FolderId")]
		[DataMember(Order = 6, EmitDefaultValue = false)]
		public EntitySet<Bookmark> Bookmarks
		{
			get
			{
				if (this.serializing && !this._Bookmarks.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._Bookmarks;
			}
			set
			{
				this._Bookmarks.Assign(value);
			}
		}

		[Association(Name="BookmarkFolder_BookmarkFolder", Storage="_BookmarkFolders", ThisKey="FolderId", OtherKey="ParentId")]
		[DataMember(Order = 7, EmitDefaultValue = false)]
		public EntitySet<BookmarkFolder> BookmarkFolders
		{
			get
			{
				if (this.serializing && !this._BookmarkFolders.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._BookmarkFolders;
			}
			set
			{
				this._BookmarkFolders.Assign(value);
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

		private void Initialize()
		{
			this._Bookmarks = new EntitySet<Bookmark>();
			this._BookmarkFolders = new EntitySet<BookmarkFolder>();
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
