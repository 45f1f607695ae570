namespace DORRITIX.Technologies.Documat.User.UserDataSetTableAdapters {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using DORRITIX.Technologies.Documat.User.Properties;


    /// <summary>
    /// Runs the user data set queries on the Documat connection.
    /// </summary>
    public abstract class DocumatTableAdapter : Component {

        protected static SqlCommand CreateCommand(SqlConnection connection, string commandText, params object[] nameValues) {
            SqlCommand command = new SqlCommand(commandText, connection);
            for (int index = 0; index < nameValues.Length; index += 2) {
                command.Parameters.AddWithValue((string)nameValues[index], nameValues[index + 1] ?? DBNull.Value);
            }
            return command;
        }

        protected static TTable Fill<TTable>(TTable dataTable, string commandText, params object[] nameValues) where TTable : DataTable {
            using (SqlConnection connection = new SqlConnection(Settings.Default.DocumatConnectionString))
            using (SqlDataAdapter adapter = new SqlDataAdapter(CreateCommand(connection, commandText, nameValues))) {
                adapter.Fill(dataTable);
            }
            return dataTable;
        }

        protected static int Execute(string commandText, params object[] nameValues) {
            using (SqlConnection connection = new SqlConnection(Settings.Default.DocumatConnectionString))
            using (SqlCommand command = CreateCommand(connection, commandText, nameValues)) {
                connection.Open();
                return command.ExecuteNonQuery();
            }
        }
    }

    public partial class UserTableAdapter : DocumatTableAdapter {

        public UserDataSet.UserDataTable GetByLogin(string code) {
            return Fill(new UserDataSet.UserDataTable(), "SELECT * FROM [User] WHERE Code = @Code", "@Code", code);
        }

        public UserDataSet.UserDataTable GetByLoginPwd(string code, string password) {
            return Fill(new UserDataSet.UserDataTable(), "SELECT * FROM [User] WHERE Code = @Code AND Password = @Password", "@Code", code, "@Password", password);
        }

        public int Update(UserDataSet.UserDataTable dataTable) {
            int count = 0;
            foreach (UserDataSet.UserRow row in dataTable) {
                count += Update(row);
            }
            return count;
        }

        /// <summary>
        /// Saves the sign-in, password, language and session columns of the user.
        /// </summary>
        public int Update(UserDataSet.UserRow row) {
            return Execute(
                "UPDATE [User] SET Password = @Password, PwdMustBeChange = @PwdMustBeChange, PwdCreationDate = @PwdCreationDate, PwdEnabled = @PwdEnabled, " +
                "ConnectionFailed = @ConnectionFailed, LastConnection = @LastConnection, UserSta_Id = @UserSta_Id, SessionToken = @SessionToken, Lng_DataId = @Lng_DataId " +
                "WHERE User_Id = @User_Id",
                "@Password", row["Password"],
                "@PwdMustBeChange", row["PwdMustBeChange"],
                "@PwdCreationDate", row["PwdCreationDate"],
                "@PwdEnabled", row["PwdEnabled"],
                "@ConnectionFailed", row["ConnectionFailed"],
                "@LastConnection", row["LastConnection"],
                "@UserSta_Id", row["UserSta_Id"],
                "@SessionToken", row["SessionToken"],
                "@Lng_DataId", row["Lng_DataId"],
                "@User_Id", row.User_Id);
        }
    }

    public partial class UserAddressTableAdapter : DocumatTableAdapter {

        private const string selectUserAddress = "SELECT User_Id, UserAdd_Id, TypInf_Code, ZipCode, City, DisplayOrder, Ctry_Code, Address1, Address2, Address3, Code, Label, StateCode, Name FROM UserAddress WHERE User_Id = @User_Id";

        public UserDataSet.UserAddressDataTable GetDataByUser(int userId) {
            return Fill(new UserDataSet.UserAddressDataTable(), selectUserAddress, "@User_Id", userId);
        }

        public UserDataSet.UserAddressDataTable GetDataByClientId(int userId) {
            return Fill(new UserDataSet.UserAddressDataTable(), selectUserAddress, "@User_Id", userId);
        }

        public int UpdateUserAddress(string TypInf_Code, string ZipCode, string City, short DisplayOrder, string Ctry_Code, string Address1, string Address2, string Address3, string Code, string Label, string StateCode, string Name, int User_Id, short UserAdd_Id) {
            return Execute(
                "UPDATE UserAddress SET TypInf_Code = @TypInf_Code, ZipCode = @ZipCode, City = @City, DisplayOrder = @DisplayOrder, Ctry_Code = @Ctry_Code, " +
                "Address1 = @Address1, Address2 = @Address2, Address3 = @Address3, Code = @Code, Label = @Label, StateCode = @StateCode, Name = @Name " +
                "WHERE User_Id = @User_Id AND UserAdd_Id = @UserAdd_Id",
                "@TypInf_Code", TypInf_Code, "@ZipCode", ZipCode, "@City", City, "@DisplayOrder", DisplayOrder, "@Ctry_Code", Ctry_Code,
                "@Address1", Address1, "@Address2", Address2, "@Address3", Address3, "@Code", Code, "@Label", Label, "@StateCode", StateCode, "@Name", Name,
                "@User_Id", User_Id, "@UserAdd_Id", UserAdd_Id);
        }

        public int InsertUserAddress(int User_Id, short UserAdd_Id, string TypInf_Code, string ZipCode, string City, short DisplayOrder, string Ctry_Code, string Address1, string Address2, string Address3, string Code, string Label, string StateCode, string Name) {
            return Execute(
                "INSERT INTO UserAddress (User_Id, UserAdd_Id, TypInf_Code, ZipCode, City, DisplayOrder, Ctry_Code, Address1, Address2, Address3, Code, Label, StateCode, Name) " +
                "VALUES (@User_Id, @UserAdd_Id, @TypInf_Code, @ZipCode, @City, @DisplayOrder, @Ctry_Code, @Address1, @Address2, @Address3, @Code, @Label, @StateCode, @Name)",
                "@User_Id", User_Id, "@UserAdd_Id", UserAdd_Id,
                "@TypInf_Code", TypInf_Code, "@ZipCode", ZipCode, "@City", City, "@DisplayOrder", DisplayOrder, "@Ctry_Code", Ctry_Code,
                "@Address1", Address1, "@Address2", Address2, "@Address3", Address3, "@Code", Code, "@Label", Label, "@StateCode", StateCode, "@Name", Name);
        }

        public int DeleteUserAddress(int User_Id, short UserAdd_Id) {
            return Execute("DELETE FROM UserAddress WHERE User_Id = @User_Id AND UserAdd_Id = @UserAdd_Id", "@User_Id", User_Id, "@UserAdd_Id", UserAdd_Id);
        }
    }

    public partial class CountryTableAdapter : DocumatTableAdapter {

        public UserDataSet.CountryDataTable GetData() {
            return Fill(new UserDataSet.CountryDataTable(), "SELECT Ctry_Code, Description FROM Country");
        }
    }

    public partial class UserPermTableAdapter : DocumatTableAdapter {

        /// <summary>
        /// The permission, when enabled and granted to the user through one of its roles.
        /// </summary>
        public UserDataSet.UserPermDataTable GetByUserPerm(int userId, string permName) {
            return Fill(new UserDataSet.UserPermDataTable(),
                "SELECT DISTINCT pr.Perm_Name FROM UserRole ur " +
                "INNER JOIN PermRole pr ON pr.Role_Name = ur.Role_Name " +
                "INNER JOIN Permission p ON p.Perm_Name = pr.Perm_Name " +
                "WHERE ur.User_Id = @User_Id AND pr.Perm_Name = @Perm_Name AND p.Enabled = 1",
                "@User_Id", userId, "@Perm_Name", permName);
        }
    }
}
