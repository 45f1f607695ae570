namespace DORRITIX.Technologies.Documat.User {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class UserDataSet : global::System.Data.DataSet {
        public partial class UserRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PwdCreationDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableUser.PwdCreationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PwdCreationDate\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.PwdCreationDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PwdEnabled {
                get {
                    try {
                        return ((bool)(this[this.tableUser.PwdEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PwdEnabled\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.PwdEnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ConnectionFailed {
                get {
                    try {
                        return ((int)(this[this.tableUser.ConnectionFailedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConnectionFailed\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.ConnectionFailedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastConnection {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableUser.LastConnectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastConnection\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.LastConnectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Compagny {
                get {
                    if ((this.IsCompagnyNull() == true)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableUser.CompagnyColumn]));
                }
                set {
                    this[this.tableUser.CompagnyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeleted {
                get {
                    try {
                        return ((bool)(this[this.tableUser.IsDeletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDeleted\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.IsDeletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SessionToken {
                get {
                    if ((this.IsSessionTokenNull() == true)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableUser.SessionTokenColumn]));
                }
                set {
                    this[this.tableUser.SessionTokenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Filiale {
                get {
                    if ((this.IsFilialeNull() == true)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableUser.FilialeColumn]));
                }
                set {
                    this[this.tableUser.FilialeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Man_Id {
                get {
                    try {
                        return ((int)(this[this.tableUser.Man_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Man_Id\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.Man_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientGroupCode {
                get {
                    try {
                        return ((string)(this[this.tableUser.ClientGroupCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientGroupCode\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.ClientGroupCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TariffId {
                get {
                    try {
                        return ((int)(this[this.tableUser.TariffIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TariffId\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.TariffIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LogisticGroupId {
                get {
                    try {
                        return ((int)(this[this.tableUser.LogisticGroupIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogisticGroupId\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.LogisticGroupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiscountPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableUser.DiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountPercent\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.DiscountPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MobilePhoneNumber {
                get {
                    try {
                        return ((string)(this[this.tableUser.MobilePhoneNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MobilePhoneNumber\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.MobilePhoneNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JobTitle {
                get {
                    try {
                        return ((string)(this[this.tableUser.JobTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobTitle\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.JobTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyCode {
                get {
                    try {
                        return ((string)(this[this.tableUser.CurrencyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyCode\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.CurrencyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Symbol {
                get {
                    try {
                        return ((string)(this[this.tableUser.SymbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Symbol\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.SymbolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserRoleRow UserRoleRow {
                get {
                    return ((UserRoleRow)(this.GetParentRow(this.Table.ParentRelations["UserRole_User"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["UserRole_User"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCiv_IdNull() {
                return this.IsNull(this.tableUser.Civ_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCiv_IdNull() {
                this[this.tableUser.Civ_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLng_UIIdNull() {
                return this.IsNull(this.tableUser.Lng_UIIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLng_UIIdNull() {
                this[this.tableUser.Lng_UIIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLng_DataIdNull() {
                return this.IsNull(this.tableUser.Lng_DataIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLng_DataIdNull() {
                this[this.tableUser.Lng_DataIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserSta_IdNull() {
                return this.IsNull(this.tableUser.UserSta_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserSta_IdNull() {
                this[this.tableUser.UserSta_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserTy_IdNull() {
                return this.IsNull(this.tableUser.UserTy_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserTy_IdNull() {
                this[this.tableUser.UserTy_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableUser.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableUser.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPasswordNull() {
                return this.IsNull(this.tableUser.PasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPasswordNull() {
                this[this.tableUser.PasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodeNull() {
                return this.IsNull(this.tableUser.CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodeNull() {
                this[this.tableUser.CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableUser.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableUser.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull() {
                return this.IsNull(this.tableUser.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull() {
                this[this.tableUser.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNumberNull() {
                return this.IsNull(this.tableUser.PhoneNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNumberNull() {
                this[this.tableUser.PhoneNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNumberNull() {
                return this.IsNull(this.tableUser.FaxNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNumberNull() {
                this[this.tableUser.FaxNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderMiniNull() {
                return this.IsNull(this.tableUser.OrderMiniColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderMiniNull() {
                this[this.tableUser.OrderMiniColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarriageCostsNull() {
                return this.IsNull(this.tableUser.CarriageCostsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarriageCostsNull() {
                this[this.tableUser.CarriageCostsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreationDateNull() {
                return this.IsNull(this.tableUser.CreationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreationDateNull() {
                this[this.tableUser.CreationDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPwdMustBeChangeNull() {
                return this.IsNull(this.tableUser.PwdMustBeChangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPwdMustBeChangeNull() {
                this[this.tableUser.PwdMustBeChangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPwdCreationDateNull() {
                return this.IsNull(this.tableUser.PwdCreationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPwdCreationDateNull() {
                this[this.tableUser.PwdCreationDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPwdEnabledNull() {
                return this.IsNull(this.tableUser.PwdEnabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPwdEnabledNull() {
                this[this.tableUser.PwdEnabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectionFailedNull() {
                return this.IsNull(this.tableUser.ConnectionFailedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectionFailedNull() {
                this[this.tableUser.ConnectionFailedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastConnectionNull() {
                return this.IsNull(this.tableUser.LastConnectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastConnectionNull() {
                this[this.tableUser.LastConnectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompagnyNull() {
                return this.IsNull(this.tableUser.CompagnyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompagnyNull() {
                this[this.tableUser.CompagnyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDeletedNull() {
                return this.IsNull(this.tableUser.IsDeletedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDeletedNull() {
                this[this.tableUser.IsDeletedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSessionTokenNull() {
                return this.IsNull(this.tableUser.SessionTokenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSessionTokenNull() {
                this[this.tableUser.SessionTokenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFilialeNull() {
                return this.IsNull(this.tableUser.FilialeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFilialeNull() {
                this[this.tableUser.FilialeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMan_IdNull() {
                return this.IsNull(this.tableUser.Man_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMan_IdNull() {
                this[this.tableUser.Man_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientGroupCodeNull() {
                return this.IsNull(this.tableUser.ClientGroupCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientGroupCodeNull() {
                this[this.tableUser.ClientGroupCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTariffIdNull() {
                return this.IsNull(this.tableUser.TariffIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTariffIdNull() {
                this[this.tableUser.TariffIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogisticGroupIdNull() {
                return this.IsNull(this.tableUser.LogisticGroupIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogisticGroupIdNull() {
                this[this.tableUser.LogisticGroupIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountPercentNull() {
                return this.IsNull(this.tableUser.DiscountPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountPercentNull() {
                this[this.tableUser.DiscountPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobilePhoneNumberNull() {
                return this.IsNull(this.tableUser.MobilePhoneNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobilePhoneNumberNull() {
                this[this.tableUser.MobilePhoneNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobTitleNull() {
                return this.IsNull(this.tableUser.JobTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobTitleNull() {
                this[this.tableUser.JobTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyCodeNull() {
                return this.IsNull(this.tableUser.CurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyCodeNull() {
                this[this.tableUser.CurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSymbolNull() {
                return this.IsNull(this.tableUser.SymbolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSymbolNull() {
                this[this.tableUser.SymbolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserGroupRow[] GetUserGroupRowsByFK_USERGROU_REFERENCE_USER() {
                if ((this.Table.ChildRelations["FK_USERGROU_REFERENCE_USER"] == null)) {
                    return new UserGroupRow[0];
                }
                else {
                    return ((UserGroupRow[])(base.GetChildRows(this.Table.ChildRelations["FK_USERGROU_REFERENCE_USER"])));
                }
            }
            

            /// <summary>
            /// Returns the User's UserGroup rows.
            /// </summary>
            /// <returns>Returns the User's UserGroup rows.</returns>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserGroupRow[] GetUserGroupRowsByFK_USERGROU_REFERENCE_USERS2() {
                if ((this.Table.ChildRelations["FK_USERGROU_REFERENCE_USERS2"] == null)) {
                    return new UserGroupRow[0];
                }
                else {
                    return ((UserGroupRow[])(base.GetChildRows(this.Table.ChildRelations["FK_USERGROU_REFERENCE_USERS2"])));
                }
            }
            
            /// <summary>
            /// Returns the User's UserAddress rows.
            /// </summary>
            /// <returns>Returns the User's UserAddress rows.</returns>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserAddressRow[] GetUserAddressRows() {
                if ((this.Table.ChildRelations["FK_USERADDR_REFERENCE_USER"] == null)) {
                    return new UserAddressRow[0];
                }
                else {
                    return ((UserAddressRow[])(base.GetChildRows(this.Table.ChildRelations["FK_USERADDR_REFERENCE_USER"])));
                }
            }
            
            /// <summary>
            /// Returns the User's UserRole rows.
            /// </summary>
            /// <returns>Returns the User's UserRole rows.</returns>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserRoleRow[] GetUserRoleRows() {
                if ((this.Table.ChildRelations["FK_USERROLE_REFERENCE_USER"] == null)) {
                    return new UserRoleRow[0];
                }
                else {
                    return ((UserRoleRow[])(base.GetChildRows(this.Table.ChildRelations["FK_USERROLE_REFERENCE_USER"])));
                }
            }

            /// <summary>
            /// Saves the row to the database
            /// </summary>
            public void Update()
            {
                using (UserDataSetTableAdapters.UserTableAdapter ta = new UserDataSetTableAdapters.UserTableAdapter())
                {
                    ta.Update(this);
                }
            }


            /// <summary>
            /// Creates new password, sets user to active and update
            /// </summary>
            public void GeneratePassword()
            {
                IPasswordGenerator pwdGenerator = PasswordGeneratorFactory.GetPassworgGenerator();
                Password = pwdGenerator.GeneratePassword();
                PwdEnabled = true;
                PwdMustBeChange = true;
                PwdCreationDate = System.DateTime.Now;
                LastConnection = System.DateTime.Now;
                UserSta_Id = 1;
                Update();
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserRoleRow : global::System.Data.DataRow {
            
            private UserRoleDataTable tableUserRole;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserRoleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserRole = ((UserRoleDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Role_Name {
                get {
                    return ((string)(this[this.tableUserRole.Role_NameColumn]));
                }
                set {
                    this[this.tableUserRole.Role_NameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int User_Id {
                get {
                    return ((int)(this[this.tableUserRole.User_IdColumn]));
                }
                set {
                    this[this.tableUserRole.User_IdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RoleRow RoleRow {
                get {
                    return ((RoleRow)(this.GetParentRow(this.Table.ParentRelations["FK_USERROLE_REFERENCE_ROLE"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_USERROLE_REFERENCE_ROLE"]);
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserRow UserRow {
                get {
                    return ((UserRow)(this.GetParentRow(this.Table.ParentRelations["FK_USERROLE_REFERENCE_USER"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_USERROLE_REFERENCE_USER"]);
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserRow[] GetUserRows() {
                if ((this.Table.ChildRelations["UserRole_User"] == null)) {
                    return new UserRow[0];
                }
                else {
                    return ((UserRow[])(base.GetChildRows(this.Table.ChildRelations["UserRole_User"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PermissionRow : global::System.Data.DataRow {
            
            private PermissionDataTable tablePermission;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PermissionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePermission = ((PermissionDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Perm_Name {
                get {
                    return ((string)(this[this.tablePermission.Perm_NameColumn]));
                }
                set {
                    this[this.tablePermission.Perm_NameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Enabled {
                get {
                    try {
                        return ((bool)(this[this.tablePermission.EnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Enabled\' in table \'Permission\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePermission.EnabledColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Visible {
                get {
                    try {
                        return ((bool)(this[this.tablePermission.VisibleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Visible\' in table \'Permission\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePermission.VisibleColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tablePermission.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'Permission\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePermission.DescriptionColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DisplayOrder {
                get {
                    try {
                        return ((short)(this[this.tablePermission.DisplayOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayOrder\' in table \'Permission\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePermission.DisplayOrderColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Level {
                get {
                    try {
                        return ((int)(this[this.tablePermission.LevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Level\' in table \'Permission\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePermission.LevelColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnabledNull() {
                return this.IsNull(this.tablePermission.EnabledColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnabledNull() {
                this[this.tablePermission.EnabledColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisibleNull() {
                return this.IsNull(this.tablePermission.VisibleColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisibleNull() {
                this[this.tablePermission.VisibleColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tablePermission.DescriptionColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tablePermission.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayOrderNull() {
                return this.IsNull(this.tablePermission.DisplayOrderColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayOrderNull() {
                this[this.tablePermission.DisplayOrderColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLevelNull() {
                return this.IsNull(this.tablePermission.LevelColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLevelNull() {
                this[this.tablePermission.LevelColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PermRoleRow[] GetPermRoleRows() {
                if ((this.Table.ChildRelations["FK_PERMROLE_REFERENCE_PERMISSI"] == null)) {
                    return new PermRoleRow[0];
                }
                else {
                    return ((PermRoleRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PERMROLE_REFERENCE_PERMISSI"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PermRoleRow : global::System.Data.DataRow {
            
            private PermRoleDataTable tablePermRole;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PermRoleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePermRole = ((PermRoleDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Role_Name {
                get {
                    return ((string)(this[this.tablePermRole.Role_NameColumn]));
                }
                set {
                    this[this.tablePermRole.Role_NameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Perm_Name {
                get {
                    return ((string)(this[this.tablePermRole.Perm_NameColumn]));
                }
                set {
                    this[this.tablePermRole.Perm_NameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PermissionRow PermissionRow {
                get {
                    return ((PermissionRow)(this.GetParentRow(this.Table.ParentRelations["FK_PERMROLE_REFERENCE_PERMISSI"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PERMROLE_REFERENCE_PERMISSI"]);
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RoleRow RoleRow {
                get {
                    return ((RoleRow)(this.GetParentRow(this.Table.ParentRelations["FK_PERMROLE_REFERENCE_ROLE"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PERMROLE_REFERENCE_ROLE"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserPermRow : global::System.Data.DataRow {
            
            private UserPermDataTable tableUserPerm;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserPermRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserPerm = ((UserPermDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Perm_Name {
                get {
                    return ((string)(this[this.tableUserPerm.Perm_NameColumn]));
                }
                set {
                    this[this.tableUserPerm.Perm_NameColumn] = value;
                }
            }
        }
    }
}
