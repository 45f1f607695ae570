namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel.Search
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    [global::System.Data.Linq.Mapping.DatabaseAttribute(Name = "Documat")]
    public class SearchManagementDataContext : System.Data.Linq.DataContext
    {
        private static global::System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

        public SearchManagementDataContext() :
                base(global::DORRITIX.Brineren.Documat.DocManagement.Business.Properties.Settings.Default.DocumatConnectionString, mappingSource)
        {
        }

        public SearchManagementDataContext(string connection) :
                base(connection, mappingSource)
        {
        }

        public SearchManagementDataContext(System.Data.IDbConnection connection) :
                base(connection, mappingSource)
        {
        }

        public SearchManagementDataContext(string connection, global::System.Data.Linq.Mapping.MappingSource mappingSource) :
                base(connection, mappingSource)
        {
        }

        public SearchManagementDataContext(System.Data.IDbConnection connection, global::System.Data.Linq.Mapping.MappingSource mappingSource) :
                base(connection, mappingSource)
        {
        }

        #region Tables
        public Table<Item> Items
        {
            get
            {
                return this.GetTable<Item>();
            }
        }

        public Table<SearchUser> SearchUsers
        {
            get
            {
                return this.GetTable<SearchUser>();
            }
        }
        #endregion

        #region Stored Procedures
        [Function(Name = "doc.ps_SearchUser_Insert")]
        public int ps_SearchUser_Insert([Parameter(Name = "UserId", DbType = "Int")] System.Nullable<int> userId, [Parameter(Name = "Code", DbType = "NVarChar(50)")] string code, [Parameter(Name = "Url", DbType = "NVarChar(512)")] string url, [Parameter(Name = "CreationDate", DbType = "DateTime")] System.Nullable<System.DateTime> creationDate, [Parameter(Name = "MaxSearchUserCount", DbType = "Int")] System.Nullable<int> maxSearchUserCount)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, code, url, creationDate, maxSearchUserCount);
            return (int)(result.ReturnValue);
        }
        #endregion
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name = "doc.Item")]
    public class Item : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        private int _ItemId;
        private System.Nullable<int> _ItemTypeid;
        private string _Code;
        private string _Label;
        private System.Nullable<System.DateTime> _DateCreate;
        private System.Nullable<System.DateTime> _DateUpdate;
        private string _OldTable;
        private System.Nullable<int> _OldKey;
        private System.Nullable<bool> _ActionDocumentation;
        private string _Code2;
        private System.Nullable<int> _ItemAuthoId;
        private System.Nullable<int> _ItemPartListId;
        private EntitySet<Item> _Items;
        private EntityRef<Item> _Item1;
        public Item()
        {
            this._Items = new EntitySet<Item>(new Action<Item>(this.attach_Items), new Action<Item>(this.detach_Items));
            this._Item1 = default(EntityRef<Item>);
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemId", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemTypeid", DbType = "Int")]
        public System.Nullable<int> ItemTypeid
        {
            get
            {
                return this._ItemTypeid;
            }
            set
            {
                if ((this._ItemTypeid != value))
                {
                    this.SendPropertyChanging();
                    this._ItemTypeid = value;
                    this.SendPropertyChanged("ItemTypeid");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Code", DbType = "VarChar(100)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Label", DbType = "NVarChar(255)")]
        public string Label
        {
            get
            {
                return this._Label;
            }
            set
            {
                if ((this._Label != value))
                {
                    this.SendPropertyChanging();
                    this._Label = value;
                    this.SendPropertyChanged("Label");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DateCreate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> DateCreate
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
                    this.SendPropertyChanged("DateCreate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DateUpdate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> DateUpdate
        {
            get
            {
                return this._DateUpdate;
            }
            set
            {
                if ((this._DateUpdate != value))
                {
                    this.SendPropertyChanging();
                    this._DateUpdate = value;
                    this.SendPropertyChanged("DateUpdate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OldTable", DbType = "VarChar(50)")]
        public string OldTable
        {
            get
            {
                return this._OldTable;
            }
            set
            {
                if ((this._OldTable != value))
                {
                    this.SendPropertyChanging();
                    this._OldTable = value;
                    this.SendPropertyChanged("OldTable");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OldKey", DbType = "Int")]
        public System.Nullable<int> OldKey
        {
            get
            {
                return this._OldKey;
            }
            set
            {
                if ((this._OldKey != value))
                {
                    this.SendPropertyChanging();
                    this._OldKey = value;
                    this.SendPropertyChanged("OldKey");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ActionDocumentation", DbType = "Bit")]
        public System.Nullable<bool> ActionDocumentation
        {
            get
            {
                return this._ActionDocumentation;
            }
            set
            {
                if ((this._ActionDocumentation != value))
                {
                    this.SendPropertyChanging();
                    this._ActionDocumentation = value;
                    this.SendPropertyChanged("ActionDocumentation");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Code2", DbType = "VarChar(100)")]
        public string Code2
        {
            get
            {
                return this._Code2;
            }
            set
            {
                if ((this._Code2 != value))
                {
                    this.SendPropertyChanging();
                    this._Code2 = value;
                    this.SendPropertyChanged("Code2");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemAuthoId", DbType = "Int")]
        public System.Nullable<int> ItemAuthoId
        {
            get
            {
                return this._ItemAuthoId;
            }
            set
            {
                if ((this._ItemAuthoId != value))
                {
                    this.SendPropertyChanging();
                    this._ItemAuthoId = value;
                    this.SendPropertyChanged("ItemAuthoId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemPartListId", DbType = "Int")]
        public System.Nullable<int> ItemPartListId
        {
            get
            {
                return this._ItemPartListId;
            }
            set
            {
                if ((this._ItemPartListId != value))
                {
                    if (this._Item1.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ItemPartListId = value;
                    this.SendPropertyChanged("ItemPartListId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Item_Item", Storage = "_Items", ThisKey = "ItemId", OtherKey = "ItemPartListId")]
        public EntitySet<Item> Items
        {
            get
            {
                return this._Items;
            }
            set
            {
                this._Items.Assign(value);
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Item_Item", Storage = "_Item1", ThisKey = "ItemPartListId", OtherKey = "ItemId", IsForeignKey = true)]
        public Item Item1
        {
            get
            {
                return this._Item1.Entity;
            }
            set
            {
                Item previousValue = this._Item1.Entity;
                if (((previousValue != value)
                            || (this._Item1.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Item1.Entity = null;
                        previousValue.Items.Remove(this);
                    }
                    this._Item1.Entity = value;
                    if ((value != null))
                    {
                        value.Items.Add(this);
                        this._ItemPartListId = value.ItemId;
                    }
                    else
                    {
                        this._ItemPartListId = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("Item1");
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

        private void attach_Items(Item entity)
        {
            this.SendPropertyChanging();
            entity.Item1 = this;
        }

        private void detach_Items(Item entity)
        {
            this.SendPropertyChanging();
            entity.Item1 = null;
        }
    }
}
