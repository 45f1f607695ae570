namespace DORRITIX.Brineren.Documat.Common.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=sqlserver.example\\dev2005;Initial Catalog=Documat;Integrated Security=True")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string DocumatConnectionString {
            get {
                return ((string)(this["DocumatConnectionString"]));
            }
        }
    }
}
namespace DORRITIX.Brineren.Documat.Common {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    /// <summary>
    /// Crée une nouvelle classe DataContext locale pour la base de données
    /// </summary>
    [global::System.Data.Linq.Mapping.DatabaseAttribute(Name="Documat")]
    public class CommonDataContext : System.Data.Linq.DataContext {

        private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

        #region Constructeurs extensibilité

        public CommonDataContext() : 
                base(global::DORRITIX.Brineren.Documat.Common.Properties.Settings.Default.DocumatConnectionString, mappingSource) {
        }

        public CommonDataContext(string connection) : 
                base(connection, mappingSource) {
        }

        public CommonDataContext(System.Data.IDbConnection connection) : 
                base(connection, mappingSource) {
        }


        public CommonDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
                base(connection, mappingSource) {
        }

        public CommonDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
                base(connection, mappingSource) {
        }

        #endregion

        public System.Data.Linq.Table<Version> Versions {
            get {
                return this.GetTable<Version>();
            }
        }

        public System.Data.Linq.Table<Civility> Civility {
            get {
                return this.GetTable<Civility>();
            }
        }

        public System.Data.Linq.Table<CivilityDesc> CivilityDesc {
            get {
                return this.GetTable<CivilityDesc>();
            }
        }

        public System.Data.Linq.Table<CommonUser> CommonUsers {
            get {
                return this.GetTable<CommonUser>();
            }
        }
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Version")]
    public class Version : INotifyPropertyChanging, INotifyPropertyChanged {

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

        private short _Ver_Id;

        private string _Ver_Code;

        private System.Nullable<System.DateTime> _Ver_Date;

        private string _Ver_Desc;

        #region Constructeurs extensibilité

        public Version() {
        }

        #endregion

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ver_Id", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
        public short Ver_Id {
            get {
                return this._Ver_Id;
            }
            set {
                if ((this._Ver_Id != value)) {
                    this.SendPropertyChanging();
                    this._Ver_Id = value;
                    this.SendPropertyChanged("Ver_Id");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ver_Code", DbType="VarChar(20)")]
        public string Ver_Code {
            get {
                return this._Ver_Code;
            }
            set {
                if ((this._Ver_Code != value)) {
                    this.SendPropertyChanging();
                    this._Ver_Code = value;
                    this.SendPropertyChanged("Ver_Code");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ver_Date", DbType="DateTime")]
        public System.Nullable<System.DateTime> Ver_Date {
            get {
                return this._Ver_Date;
            }
            set {
                if ((this._Ver_Date != value)) {
                    this.SendPropertyChanging();
                    this._Ver_Date = value;
                    this.SendPropertyChanged("Ver_Date");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ver_Desc", DbType="Text", UpdateCheck=UpdateCheck.Never)]
        public string Ver_Desc {
            get {
                return this._Ver_Desc;
            }
            set {
                if ((this._Ver_Desc != value)) {
                    this.SendPropertyChanging();
                    this._Ver_Desc = value;
                    this.SendPropertyChanged("Ver_Desc");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Civility")]
    public class Civility : INotifyPropertyChanging, INotifyPropertyChanged {

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

        private int _Civ_Id;

        private EntitySet<CivilityDesc> _CivilityDesc;

        private EntitySet<CommonUser> _Users;

        #region Constructeurs extensibilité

        public Civility() {
            this._CivilityDesc = new EntitySet<CivilityDesc>(new Action<CivilityDesc>(this.attach_CivilityDesc), new Action<CivilityDesc>(this.detach_CivilityDesc));
            this._Users = new EntitySet<CommonUser>(new Action<CommonUser>(this.attach_Users), new Action<CommonUser>(this.detach_Users));
        }

        #endregion

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Civ_Id", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int Civ_Id {
            get {
                return this._Civ_Id;
            }
            set {
                if ((this._Civ_Id != value)) {
                    this.SendPropertyChanging();
                    this._Civ_Id = value;
                    this.SendPropertyChanged("Civ_Id");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Civility_CivilityDesc", Storage="_CivilityDesc", ThisKey="Civ_Id", OtherKey="Civ_Id")]
        public EntitySet<CivilityDesc> CivilityDesc {
            get {
                return this._CivilityDesc;
            }
            set {
                this._CivilityDesc.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Civility_User", Storage="_Users", ThisKey="Civ_Id", OtherKey="Civ_Id")]
        public EntitySet<CommonUser> CommonUsers {
            get {
                return this._Users;
            }
            set {
                this._Users.Assign(value);
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        private void attach_CivilityDesc(CivilityDesc entity) {
            this.SendPropertyChanging();
            entity.Civility = this;
        }
        
        private void detach_CivilityDesc(CivilityDesc entity) {
            this.SendPropertyChanging();
            entity.Civility = null;
        }
        
        private void attach_Users(CommonUser entity) {
            this.SendPropertyChanging();
            entity.Civility = this;
        }
        
        private void detach_Users(CommonUser entity) {
            this.SendPropertyChanging();
            entity.Civility = null;
        }
    }
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CivilityDesc")]
    public class CivilityDesc : INotifyPropertyChanging, INotifyPropertyChanged {

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

        private int _Civ_Id;

        private int _Lng_Id;

        private string _Description;

        private EntityRef<Civility> _Civility;

        #region Constructeurs extensibilité

        public CivilityDesc() {
            this._Civility = default(EntityRef<Civility>);
        }

        #endregion

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Civ_Id", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int Civ_Id {
            get {
                return this._Civ_Id;
            }
            set {
                if ((this._Civ_Id != value)) {
                    if (this._Civility.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._Civ_Id = value;
                    this.SendPropertyChanged("Civ_Id");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lng_Id", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int Lng_Id {
            get {
                return this._Lng_Id;
            }
            set {
                if ((this._Lng_Id != value)) {
                    this.SendPropertyChanging();
                    this._Lng_Id = value;
                    this.SendPropertyChanged("Lng_Id");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(20)")]
        public string Description {
            get {
                return this._Description;
            }
            set {
                if ((this._Description != value)) {
                    this.SendPropertyChanging();
                    this._Description = value;
                    this.SendPropertyChanged("Description");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Civility_CivilityDesc", Storage="_Civility", ThisKey="Civ_Id", OtherKey="Civ_Id", IsForeignKey=true)]
        public Civility Civility {
            get {
                return this._Civility.Entity;
            }
            set {
                Civility previousValue = this._Civility.Entity;
                if (((previousValue != value) 
                            || (this._Civility.HasLoadedOrAssignedValue == false))) {
                    this.SendPropertyChanging();
                    if ((previousValue != null)) {
                        this._Civility.Entity = null;
                        previousValue.CivilityDesc.Remove(this);
                    }
                    this._Civility.Entity = value;
                    if ((value != null)) {
                        value.CivilityDesc.Add(this);
                        this._Civ_Id = value.Civ_Id;
                    }
                    else {
                        this._Civ_Id = default(int);
                    }
                    this.SendPropertyChanged("Civility");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
#pragma warning restore 1591
