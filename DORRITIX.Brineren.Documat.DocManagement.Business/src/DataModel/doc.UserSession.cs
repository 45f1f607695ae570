/*
 * Maps rows of the view doc.vw_UserSession for LINQ to SQL as a change-tracked entity: user,
 * language, creation date, a country code and an all-countries flag, keyed by a database-generated
 * id. Implementing INotifyPropertyChanging and INotifyPropertyChanged lets a DataContext learn of
 * edits from events instead of comparing against stored copies. Each setter raises
 * PropertyChanging before writing its field and PropertyChanged after, and only when the value
 * differs. The mapper writes through the Storage fields, so loading raises no events.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="doc.vw_UserSession")]
	public class UserSession : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _UserSessionid;
		
		private int _User_Id;
		
		private int _Lng1_Id;
		
		private System.Nullable<System.DateTime> _DateCreate;

        private string _CountryCode;

        private bool _AllCountry;
		
		public UserSession()
		{
		}

        /// <summary>
        /// IsDbGenerated with AutoSync.OnInsert means the database assigns the identity and LINQ to
        /// SQL reads it back into _UserSessionid after an insert. Before that, the field holds 0
        /// unless set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UserSessionid", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int UserSessionid
        {
            get
            {
                return this._UserSessionid;
            }
            set
            {
                if ((this._UserSessionid != value))
                {
                    // Raising PropertyChanging before the write lets the tracker record the old
                    // value. With the order reversed, the change would be reported only after the
                    // original value is gone.
                    this.SendPropertyChanging();
                    this._UserSessionid = value;
                    // The name string must match the property name, here UserSessionid, or
                    // listeners see the wrong property. Each setter passes its own literal.
                    this.SendPropertyChanged("UserSessionid");
                }
            }
        }

        /// <summary>
        /// The columns read are UserId, LngId and CreationDate, taken from the property names,
        /// while the fields are named _User_Id, _Lng1_Id and _DateCreate.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_User_Id", DbType = "Int")]
        public int UserId
        {
            get
            {
                return this._User_Id;
            }
            set
            {
                if ((this._User_Id != value))
                {
                    this.SendPropertyChanging();
                    this._User_Id = value;
                    this.SendPropertyChanged("UserId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Lng1_Id", DbType = "Int")]
        public int LngId
        {
            get
            {
                return this._Lng1_Id;
            }
            set
            {
                if ((this._Lng1_Id != value))
                {
                    this.SendPropertyChanging();
                    this._Lng1_Id = value;
                    this.SendPropertyChanged("LngId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DateCreate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> CreationDate
        {
            get
            {
                return this._DateCreate;
            }
            set
            {
                if ((this._DateCreate != value))
                {
                    this.SendPropertyChanging();
                    this._DateCreate = value;
                    this.SendPropertyChanged("CreationDate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CountryCode", CanBeNull = false)]
        public string CountryCode
        {
            get
            {
                return _CountryCode;
            }
            set
            {
                if (_CountryCode != value)
                {
                    SendPropertyChanging();
                    _CountryCode = value;
                    SendPropertyChanged("CountryCode");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AllCountry")]
        public bool AllCountry
        {
            get
            {
                return this._AllCountry;
            }
            set
            {
                if ((this._AllCountry != value))
                {
                    this.SendPropertyChanging();
                    this._AllCountry = value;
                    this.SendPropertyChanged("AllCountry");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // Passes one shared args object with an empty property name, so a handler cannot
                // tell from it which property is about to change.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(String propertyName)
        {
            // Raised only if a handler is attached, with a new args object carrying the property
            // name each time.
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }
}
