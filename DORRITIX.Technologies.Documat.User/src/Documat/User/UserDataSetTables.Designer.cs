namespace DORRITIX.Technologies.Documat.User {
    using System;
    using System.Data;


    /// <summary>
    /// Tables and rows of the user data set that complete UserDataSet.Designer.cs and
    /// UserDataSet.2.Designer.cs: User, UserAddress rows, Country, Permission, UserRole, Role,
    /// PermRole, UserPerm and UserGroup.
    /// </summary>
    public partial class UserDataSet {

        /// <summary>
        /// The Documat users; User_Id is the key and Code the login.
        /// </summary>
        public class UserDataTable : TypedTableBase<UserRow> {

            // Session token of the user signed in from this process (see DORRITIXAuthenticationProviderDocumat).
            private static string sessionToken;

            public UserDataTable() {
                this.TableName = "User";
                DataColumn id = this.Columns.Add("User_Id", typeof(int));
                this.Columns.Add("Civ_Id", typeof(int));
                this.Columns.Add("Lng_UIId", typeof(int));
                this.Columns.Add("Lng_DataId", typeof(int));
                this.Columns.Add("UserSta_Id", typeof(short));
                this.Columns.Add("UserTy_Id", typeof(short));
                this.Columns.Add("Email", typeof(string));
                this.Columns.Add("Password", typeof(string));
                this.Columns.Add("Code", typeof(string));
                this.Columns.Add("Name", typeof(string));
                this.Columns.Add("FirstName", typeof(string));
                this.Columns.Add("PhoneNumber", typeof(string));
                this.Columns.Add("FaxNumber", typeof(string));
                this.Columns.Add("OrderMini", typeof(decimal));
                this.Columns.Add("CarriageCosts", typeof(decimal));
                this.Columns.Add("CreationDate", typeof(DateTime));
                this.Columns.Add("PwdMustBeChange", typeof(bool));
                this.Columns.Add("PwdCreationDate", typeof(DateTime));
                this.Columns.Add("PwdEnabled", typeof(bool));
                this.Columns.Add("ConnectionFailed", typeof(int));
                this.Columns.Add("LastConnection", typeof(DateTime));
                this.Columns.Add("Compagny", typeof(string));
                this.Columns.Add("IsDeleted", typeof(bool));
                this.Columns.Add("SessionToken", typeof(string));
                this.Columns.Add("Filiale", typeof(string));
                this.Columns.Add("Man_Id", typeof(int));
                this.Columns.Add("ClientGroupCode", typeof(string));
                this.Columns.Add("TariffId", typeof(int));
                this.Columns.Add("LogisticGroupId", typeof(int));
                this.Columns.Add("DiscountPercent", typeof(decimal));
                this.Columns.Add("MobilePhoneNumber", typeof(string));
                this.Columns.Add("JobTitle", typeof(string));
                this.Columns.Add("CurrencyCode", typeof(string));
                this.Columns.Add("Symbol", typeof(string));
                this.PrimaryKey = new DataColumn[] { id };
            }

            public DataColumn User_IdColumn { get { return this.Columns["User_Id"]; } }
            public DataColumn Civ_IdColumn { get { return this.Columns["Civ_Id"]; } }
            public DataColumn Lng_UIIdColumn { get { return this.Columns["Lng_UIId"]; } }
            public DataColumn Lng_DataIdColumn { get { return this.Columns["Lng_DataId"]; } }
            public DataColumn UserSta_IdColumn { get { return this.Columns["UserSta_Id"]; } }
            public DataColumn UserTy_IdColumn { get { return this.Columns["UserTy_Id"]; } }
            public DataColumn EmailColumn { get { return this.Columns["Email"]; } }
            public DataColumn PasswordColumn { get { return this.Columns["Password"]; } }
            public DataColumn CodeColumn { get { return this.Columns["Code"]; } }
            public DataColumn NameColumn { get { return this.Columns["Name"]; } }
            public DataColumn FirstNameColumn { get { return this.Columns["FirstName"]; } }
            public DataColumn PhoneNumberColumn { get { return this.Columns["PhoneNumber"]; } }
            public DataColumn FaxNumberColumn { get { return this.Columns["FaxNumber"]; } }
            public DataColumn OrderMiniColumn { get { return this.Columns["OrderMini"]; } }
            public DataColumn CarriageCostsColumn { get { return this.Columns["CarriageCosts"]; } }
            public DataColumn CreationDateColumn { get { return this.Columns["CreationDate"]; } }
            public DataColumn PwdMustBeChangeColumn { get { return this.Columns["PwdMustBeChange"]; } }
            public DataColumn PwdCreationDateColumn { get { return this.Columns["PwdCreationDate"]; } }
            public DataColumn PwdEnabledColumn { get { return this.Columns["PwdEnabled"]; } }
            public DataColumn ConnectionFailedColumn { get { return this.Columns["ConnectionFailed"]; } }
            public DataColumn LastConnectionColumn { get { return this.Columns["LastConnection"]; } }
            public DataColumn CompagnyColumn { get { return this.Columns["Compagny"]; } }
            public DataColumn IsDeletedColumn { get { return this.Columns["IsDeleted"]; } }
            public DataColumn SessionTokenColumn { get { return this.Columns["SessionToken"]; } }
            public DataColumn FilialeColumn { get { return this.Columns["Filiale"]; } }
            public DataColumn Man_IdColumn { get { return this.Columns["Man_Id"]; } }
            public DataColumn ClientGroupCodeColumn { get { return this.Columns["ClientGroupCode"]; } }
            public DataColumn TariffIdColumn { get { return this.Columns["TariffId"]; } }
            public DataColumn LogisticGroupIdColumn { get { return this.Columns["LogisticGroupId"]; } }
            public DataColumn DiscountPercentColumn { get { return this.Columns["DiscountPercent"]; } }
            public DataColumn MobilePhoneNumberColumn { get { return this.Columns["MobilePhoneNumber"]; } }
            public DataColumn JobTitleColumn { get { return this.Columns["JobTitle"]; } }
            public DataColumn CurrencyCodeColumn { get { return this.Columns["CurrencyCode"]; } }
            public DataColumn SymbolColumn { get { return this.Columns["Symbol"]; } }

            public UserRow this[int index] {
                get {
                    return ((UserRow)(this.Rows[index]));
                }
            }

            public static string SessionToken {
                get {
                    return sessionToken;
                }
                set {
                    sessionToken = value;
                }
            }

            /// <summary>
            /// A new random token of ten characters, the size of the SessionToken column.
            /// </summary>
            public static string CreateSessionToken() {
                return Guid.NewGuid().ToString("N").Substring(0, 10);
            }

            /// <summary>
            /// The user with this login, null when unknown.
            /// </summary>
            public static UserRow GetByLogin(string login) {
                using (UserDataSetTableAdapters.UserTableAdapter adapter = new UserDataSetTableAdapters.UserTableAdapter()) {
                    UserDataTable users = adapter.GetByLogin(login);
                    return users.Rows.Count > 0 ? users[0] : null;
                }
            }

            /// <summary>
            /// The user with this login and password, null when they do not match.
            /// </summary>
            public static UserRow GetByLoginPwd(string login, string password) {
                using (UserDataSetTableAdapters.UserTableAdapter adapter = new UserDataSetTableAdapters.UserTableAdapter()) {
                    UserDataTable users = adapter.GetByLoginPwd(login, password);
                    return users.Rows.Count > 0 ? users[0] : null;
                }
            }

            protected override DataTable CreateInstance() {
                return new UserDataTable();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new UserRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(UserRow);
            }
        }

        public partial class UserRow {

            private UserDataTable tableUser;

            internal UserRow(DataRowBuilder rb) :
                    base(rb) {
                this.tableUser = ((UserDataTable)(this.Table));
            }

            public int User_Id {
                get {
                    return ((int)(this[this.tableUser.User_IdColumn]));
                }
                set {
                    this[this.tableUser.User_IdColumn] = value;
                }
            }

            public int Civ_Id {
                get {
                    return ((int)(this[this.tableUser.Civ_IdColumn]));
                }
                set {
                    this[this.tableUser.Civ_IdColumn] = value;
                }
            }

            public int Lng_UIId {
                get {
                    return ((int)(this[this.tableUser.Lng_UIIdColumn]));
                }
                set {
                    this[this.tableUser.Lng_UIIdColumn] = value;
                }
            }

            public int Lng_DataId {
                get {
                    return ((int)(this[this.tableUser.Lng_DataIdColumn]));
                }
                set {
                    this[this.tableUser.Lng_DataIdColumn] = value;
                }
            }

            public short UserSta_Id {
                get {
                    return ((short)(this[this.tableUser.UserSta_IdColumn]));
                }
                set {
                    this[this.tableUser.UserSta_IdColumn] = value;
                }
            }

            public short UserTy_Id {
                get {
                    return ((short)(this[this.tableUser.UserTy_IdColumn]));
                }
                set {
                    this[this.tableUser.UserTy_IdColumn] = value;
                }
            }

            public string Email {
                get {
                    return ((string)(this[this.tableUser.EmailColumn]));
                }
                set {
                    this[this.tableUser.EmailColumn] = value;
                }
            }

            public string Password {
                get {
                    return ((string)(this[this.tableUser.PasswordColumn]));
                }
                set {
                    this[this.tableUser.PasswordColumn] = value;
                }
            }

            public string Code {
                get {
                    return ((string)(this[this.tableUser.CodeColumn]));
                }
                set {
                    this[this.tableUser.CodeColumn] = value;
                }
            }

            public string Name {
                get {
                    return ((string)(this[this.tableUser.NameColumn]));
                }
                set {
                    this[this.tableUser.NameColumn] = value;
                }
            }

            public string FirstName {
                get {
                    return ((string)(this[this.tableUser.FirstNameColumn]));
                }
                set {
                    this[this.tableUser.FirstNameColumn] = value;
                }
            }

            public string PhoneNumber {
                get {
                    return ((string)(this[this.tableUser.PhoneNumberColumn]));
                }
                set {
                    this[this.tableUser.PhoneNumberColumn] = value;
                }
            }

            public string FaxNumber {
                get {
                    return ((string)(this[this.tableUser.FaxNumberColumn]));
                }
                set {
                    this[this.tableUser.FaxNumberColumn] = value;
                }
            }

            public decimal OrderMini {
                get {
                    return ((decimal)(this[this.tableUser.OrderMiniColumn]));
                }
                set {
                    this[this.tableUser.OrderMiniColumn] = value;
                }
            }

            public decimal CarriageCosts {
                get {
                    return ((decimal)(this[this.tableUser.CarriageCostsColumn]));
                }
                set {
                    this[this.tableUser.CarriageCostsColumn] = value;
                }
            }

            public DateTime CreationDate {
                get {
                    return ((DateTime)(this[this.tableUser.CreationDateColumn]));
                }
                set {
                    this[this.tableUser.CreationDateColumn] = value;
                }
            }

            public bool PwdMustBeChange {
                get {
                    return ((bool)(this[this.tableUser.PwdMustBeChangeColumn]));
                }
                set {
                    this[this.tableUser.PwdMustBeChangeColumn] = value;
                }
            }
        }

        /// <summary>
        /// One address of a user, keyed by User_Id and UserAdd_Id.
        /// </summary>
        public class UserAddressRow : DataRow {

            private UserAddressDataTable tableUserAddress;

            internal UserAddressRow(DataRowBuilder rb) :
                    base(rb) {
                this.tableUserAddress = ((UserAddressDataTable)(this.Table));
            }

            public int User_Id {
                get {
                    return ((int)(this[this.tableUserAddress.User_IdColumn]));
                }
                set {
                    this[this.tableUserAddress.User_IdColumn] = value;
                }
            }

            public short UserAdd_Id {
                get {
                    return ((short)(this[this.tableUserAddress.UserAdd_IdColumn]));
                }
                set {
                    this[this.tableUserAddress.UserAdd_IdColumn] = value;
                }
            }

            public string TypInf_Code {
                get {
                    return ((string)(this[this.tableUserAddress.TypInf_CodeColumn]));
                }
                set {
                    this[this.tableUserAddress.TypInf_CodeColumn] = value;
                }
            }

            public string ZipCode {
                get {
                    return ((string)(this[this.tableUserAddress.ZipCodeColumn]));
                }
                set {
                    this[this.tableUserAddress.ZipCodeColumn] = value;
                }
            }

            public string City {
                get {
                    return ((string)(this[this.tableUserAddress.CityColumn]));
                }
                set {
                    this[this.tableUserAddress.CityColumn] = value;
                }
            }

            public short DisplayOrder {
                get {
                    return ((short)(this[this.tableUserAddress.DisplayOrderColumn]));
                }
                set {
                    this[this.tableUserAddress.DisplayOrderColumn] = value;
                }
            }

            public string Ctry_Code {
                get {
                    return ((string)(this[this.tableUserAddress.Ctry_CodeColumn]));
                }
                set {
                    this[this.tableUserAddress.Ctry_CodeColumn] = value;
                }
            }

            public string Address1 {
                get {
                    return ((string)(this[this.tableUserAddress.Address1Column]));
                }
                set {
                    this[this.tableUserAddress.Address1Column] = value;
                }
            }

            public string Address2 {
                get {
                    return ((string)(this[this.tableUserAddress.Address2Column]));
                }
                set {
                    this[this.tableUserAddress.Address2Column] = value;
                }
            }

            public string Address3 {
                get {
                    return ((string)(this[this.tableUserAddress.Address3Column]));
                }
                set {
                    this[this.tableUserAddress.Address3Column] = value;
                }
            }

            public string CountryName {
                get {
                    return ((string)(this[this.tableUserAddress.CountryNameColumn]));
                }
                set {
                    this[this.tableUserAddress.CountryNameColumn] = value;
                }
            }

            public string Code {
                get {
                    return ((string)(this[this.tableUserAddress.CodeColumn]));
                }
                set {
                    this[this.tableUserAddress.CodeColumn] = value;
                }
            }

            public string Label {
                get {
                    return ((string)(this[this.tableUserAddress.LabelColumn]));
                }
                set {
                    this[this.tableUserAddress.LabelColumn] = value;
                }
            }

            public string StateCode {
                get {
                    return ((string)(this[this.tableUserAddress.StateCodeColumn]));
                }
                set {
                    this[this.tableUserAddress.StateCodeColumn] = value;
                }
            }

            public string Name {
                get {
                    return ((string)(this[this.tableUserAddress.NameColumn]));
                }
                set {
                    this[this.tableUserAddress.NameColumn] = value;
                }
            }

            public bool IsTypInf_CodeNull() {
                return this.IsNull(this.tableUserAddress.TypInf_CodeColumn);
            }

            public bool IsAddress2Null() {
                return this.IsNull(this.tableUserAddress.Address2Column);
            }

            public bool IsAddress3Null() {
                return this.IsNull(this.tableUserAddress.Address3Column);
            }

            public bool IsCodeNull() {
                return this.IsNull(this.tableUserAddress.CodeColumn);
            }

            public bool IsLabelNull() {
                return this.IsNull(this.tableUserAddress.LabelColumn);
            }

            public bool IsStateCodeNull() {
                return this.IsNull(this.tableUserAddress.StateCodeColumn);
            }
        }

        public delegate void UserAddressRowChangeEventHandler(object sender, UserAddressRowChangeEvent e);

        public class UserAddressRowChangeEvent : EventArgs {

            private UserAddressRow eventRow;

            private DataRowAction eventAction;

            public UserAddressRowChangeEvent(UserAddressRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public UserAddressRow Row {
                get {
                    return this.eventRow;
                }
            }

            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// The countries, keyed by Ctry_Code, with their description.
        /// </summary>
        public class CountryDataTable : TypedTableBase<CountryRow> {

            public CountryDataTable() {
                this.TableName = "Country";
                DataColumn code = this.Columns.Add("Ctry_Code", typeof(string));
                this.Columns.Add("Description", typeof(string));
                this.PrimaryKey = new DataColumn[] { code };
            }

            public DataColumn Ctry_CodeColumn { get { return this.Columns["Ctry_Code"]; } }
            public DataColumn DescriptionColumn { get { return this.Columns["Description"]; } }

            public CountryRow FindByCtry_Code(string Ctry_Code) {
                return ((CountryRow)(this.Rows.Find(new object[] { Ctry_Code })));
            }

            public static CountryDataTable GetAllCountries() {
                using (UserDataSetTableAdapters.CountryTableAdapter adapter = new UserDataSetTableAdapters.CountryTableAdapter()) {
                    return adapter.GetData();
                }
            }

            protected override DataTable CreateInstance() {
                return new CountryDataTable();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CountryRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CountryRow);
            }
        }

        public class CountryRow : DataRow {

            private CountryDataTable tableCountry;

            internal CountryRow(DataRowBuilder rb) :
                    base(rb) {
                this.tableCountry = ((CountryDataTable)(this.Table));
            }

            public string Ctry_Code {
                get {
                    return ((string)(this[this.tableCountry.Ctry_CodeColumn]));
                }
                set {
                    this[this.tableCountry.Ctry_CodeColumn] = value;
                }
            }

            public string Description {
                get {
                    return ((string)(this[this.tableCountry.DescriptionColumn]));
                }
                set {
                    this[this.tableCountry.DescriptionColumn] = value;
                }
            }

            public bool IsDescriptionNull() {
                return this.IsNull(this.tableCountry.DescriptionColumn);
            }
        }

        public partial class PermissionDataTable {

            public DataColumn Perm_NameColumn { get { return this.columnPerm_Name; } }
            public DataColumn EnabledColumn { get { return this.columnEnabled; } }
            public DataColumn VisibleColumn { get { return this.columnVisible; } }
            public DataColumn DescriptionColumn { get { return this.columnDescription; } }
            public DataColumn DisplayOrderColumn { get { return this.columnDisplayOrder; } }
            public DataColumn LevelColumn { get { return this.columnLevel; } }

            private void InitClass() {
                this.columnPerm_Name = this.Columns.Add("Perm_Name", typeof(string));
                this.columnEnabled = this.Columns.Add("Enabled", typeof(bool));
                this.columnVisible = this.Columns.Add("Visible", typeof(bool));
                this.columnDescription = this.Columns.Add("Description", typeof(string));
                this.columnDisplayOrder = this.Columns.Add("DisplayOrder", typeof(short));
                this.columnLevel = this.Columns.Add("Level", typeof(int));
                this.PrimaryKey = new DataColumn[] { this.columnPerm_Name };
            }

            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            protected override DataTable CreateInstance() {
                return new PermissionDataTable();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PermissionRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PermissionRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PermissionRowChanged != null)) {
                    this.PermissionRowChanged(this, new PermissionRowChangeEvent(((PermissionRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PermissionRowChanging != null)) {
                    this.PermissionRowChanging(this, new PermissionRowChangeEvent(((PermissionRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PermissionRowDeleted != null)) {
                    this.PermissionRowDeleted(this, new PermissionRowChangeEvent(((PermissionRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PermissionRowDeleting != null)) {
                    this.PermissionRowDeleting(this, new PermissionRowChangeEvent(((PermissionRow)(e.Row)), e.Action));
                }
            }
        }

        public delegate void PermissionRowChangeEventHandler(object sender, PermissionRowChangeEvent e);

        public class PermissionRowChangeEvent : EventArgs {

            private PermissionRow eventRow;

            private DataRowAction eventAction;

            public PermissionRowChangeEvent(PermissionRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PermissionRow Row {
                get {
                    return this.eventRow;
                }
            }

            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// The roles given to each user.
        /// </summary>
        public class UserRoleDataTable : TypedTableBase<UserRoleRow> {

            public UserRoleDataTable() {
                this.TableName = "UserRole";
                this.Columns.Add("Role_Name", typeof(string));
                this.Columns.Add("User_Id", typeof(int));
            }

            public DataColumn Role_NameColumn { get { return this.Columns["Role_Name"]; } }
            public DataColumn User_IdColumn { get { return this.Columns["User_Id"]; } }

            protected override DataTable CreateInstance() {
                return new UserRoleDataTable();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new UserRoleRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(UserRoleRow);
            }
        }

        /// <summary>
        /// A role, parent of UserRole and PermRole rows.
        /// </summary>
        public class RoleRow : DataRow {

            internal RoleRow(DataRowBuilder rb) :
                    base(rb) {
            }
        }

        /// <summary>
        /// The permissions granted by each role.
        /// </summary>
        public class PermRoleDataTable : TypedTableBase<PermRoleRow> {

            public PermRoleDataTable() {
                this.TableName = "PermRole";
                this.Columns.Add("Role_Name", typeof(string));
                this.Columns.Add("Perm_Name", typeof(string));
            }

            public DataColumn Role_NameColumn { get { return this.Columns["Role_Name"]; } }
            public DataColumn Perm_NameColumn { get { return this.Columns["Perm_Name"]; } }

            protected override DataTable CreateInstance() {
                return new PermRoleDataTable();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PermRoleRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PermRoleRow);
            }
        }

        /// <summary>
        /// The enabled permissions a user holds through its roles.
        /// </summary>
        public class UserPermDataTable : TypedTableBase<UserPermRow> {

            public UserPermDataTable() {
                this.TableName = "UserPerm";
                this.Columns.Add("Perm_Name", typeof(string));
            }

            public DataColumn Perm_NameColumn { get { return this.Columns["Perm_Name"]; } }

            public static bool UserHasPermission(int userId, string permName) {
                using (UserDataSetTableAdapters.UserPermTableAdapter adapter = new UserDataSetTableAdapters.UserPermTableAdapter()) {
                    return adapter.GetByUserPerm(userId, permName).Rows.Count > 0;
                }
            }

            protected override DataTable CreateInstance() {
                return new UserPermDataTable();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new UserPermRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(UserPermRow);
            }
        }

        /// <summary>
        /// A group a user belongs to.
        /// </summary>
        public class UserGroupRow : DataRow {

            internal UserGroupRow(DataRowBuilder rb) :
                    base(rb) {
            }
        }
    }
}
