/*
 * Maps the doc.PostIt table as an updatable LINQ to SQL entity keyed by User_id and ItemId
 * together, with one Message per key. Setters raise PropertyChanging before and PropertyChanged
 * after storing a changed value, which lets the DataContext track edits. Loading writes the
 * Storage fields directly and raises nothing.
 */
using System.ComponentModel;
using System.Data.Linq.Mapping;


namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
    [Table(Name = "doc.PostIt")]
    public class PostIt : INotifyPropertyChanging, INotifyPropertyChanged
    {
        public PostIt()
        {
        }

        private int _User_id;

        /// <summary>
        /// Because of the composite key, a given user and item pair has at most one row, so
        /// inserting a second message for the same pair violates the key and the existing row has
        /// to be updated instead.
        /// </summary>
        [Column(Storage = "_User_id", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int User_id
        {
            get
            {
                return this._User_id;
            }
            set
            {
                if ((this._User_id != value))
                {
                    this.SendPropertyChanging();
                    this._User_id = value;
                    this.SendPropertyChanged("User_id");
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

        private string _Message;

        /// <summary>
        /// NChar(512) is fixed length, so SQL Server pads stored text with trailing spaces to 512
        /// characters, and a message read back can then differ from the one written, making the
        /// setter's != check see a change.
        /// </summary>
        [Column(Storage = "_Message", DbType = "NChar(512) NOT NULL", CanBeNull = false)]
        public string Message
        {
            get
            {
                return this._Message;
            }
            set
            {
                if ((this._Message != value))
                {
                    this.SendPropertyChanging();
                    this._Message = value;
                    this.SendPropertyChanged("Message");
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
        /// This instance is shared by all PostIt objects and created once, so raising
        /// PropertyChanging allocates nothing per change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs =
                new PropertyChangingEventArgs(string.Empty);
    }
}
