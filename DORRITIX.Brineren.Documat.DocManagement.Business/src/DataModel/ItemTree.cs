/*
 * Maps the doc.ItemTree table as an updatable LINQ to SQL entity keyed by ItemParentId, ItemId and
 * ItemBrowseId together, with an optional Level and DisplayOrder. Each setter checks for a real
 * change, raises PropertyChanging, stores the value, then raises PropertyChanged with the property
 * name, and the DataContext can listen to these events to track edits. Loading writes the Storage
 * fields directly, so no events fire while rows are read.
 */
using System.ComponentModel;
using System.Data.Linq.Mapping;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
    [Table(Name = "doc.ItemTree")]
    public class ItemTree : INotifyPropertyChanging, INotifyPropertyChanged
    {
        public ItemTree()
        {
        }

        private int _ItemParentId;

        /// <summary>
        /// The three IsPrimaryKey columns form one composite key, so a row is identified only by
        /// the triple and the same ItemId may appear under several parents or browse ids.
        /// </summary>
        [Column(Storage = "_ItemParentId", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int ItemParentId
        {
            get
            {
                return this._ItemParentId;
            }
            set
            {
                if ((this._ItemParentId != value))
                {
                    // Changing is raised before the field is overwritten so listeners can still
                    // see the old value, and moving it after the assignment would expose the new
                    // value as the original.
                    this.SendPropertyChanging();
                    this._ItemParentId = value;
                    // The string passed here must match the property name exactly, or listeners
                    // bound to that name miss the change.
                    this.SendPropertyChanged("ItemParentId");
                }
            }
        }

        private int _ItemId;

        [Column(Storage = "_ItemId", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int ItemId
        {
            get
            {
                return this._ItemId;
            }
            set
            {
                if ((this._ItemId != value))
                {
                    this.SendPropertyChanging();
                    this._ItemId = value;
                    this.SendPropertyChanged("ItemId");
                }
            }
        }

        private int _ItemBrowseId;

        [Column(Storage = "_ItemBrowseId", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int ItemBrowseId
        {
            get
            {
                return this._ItemBrowseId;
            }
            set
            {
                if ((this._ItemBrowseId != value))
                {
                    this.SendPropertyChanging();
                    this._ItemBrowseId = value;
                    this.SendPropertyChanged("ItemBrowseId");
                }
            }
        }

        private int? _Level;

        /// <summary>
        /// The brackets make the generated SQL quote Level as an identifier instead of reading it
        /// as a keyword.
        /// </summary>
        [Column(Name = "[Level]", Storage = "_Level", DbType = "Int")]
        public int? Level
        {
            get
            {
                return this._Level;
            }
            set
            {
                if ((this._Level != value))
                {
                    this.SendPropertyChanging();
                    this._Level = value;
                    this.SendPropertyChanged("Level");
                }
            }
        }

        private int? _DisplayOrder;

        [Column(Storage = "_DisplayOrder", DbType = "Int")]
        public int? DisplayOrder
        {
            get
            {
                return this._DisplayOrder;
            }
            set
            {
                if ((this._DisplayOrder != value))
                {
                    this.SendPropertyChanging();
                    this._DisplayOrder = value;
                    this.SendPropertyChanged("DisplayOrder");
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

        /// <summary>
        /// A single args instance is created once for the type and reused for every changing
        /// notification, so no allocation happens per property set.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs =
                new PropertyChangingEventArgs(string.Empty);
    }
}
