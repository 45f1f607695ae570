namespace DORRITIX.Technologies.Security.RoleBased.dal {
    using System;
    using System.Collections.Generic;
    using System.Data;


    /// <summary>
    /// Users of the role security database and the role tree each one is granted.
    /// </summary>
    public partial class RoleSecurityDataSet : DataSet {

        /// <summary>
        /// Rows of the User table, as read by the table adapter.
        /// </summary>
        public class UserDataTable : DataTable {

            public UserDataTable() {
                this.TableName = "User";
            }

            /// <summary>
            /// Root role of the user (named after the login) holding the user's roles; each role
            /// holds one permission set, named after the role, with the role's permissions.
            /// </summary>
            public static DORRITIXRole GetRoles(string name) {
                DataTable grants;
                using (RoleSecurityDataSetTableAdapters.RoleTableAdapter adapter = new RoleSecurityDataSetTableAdapters.RoleTableAdapter()) {
                    grants = adapter.GetByLogin(name);
                }
                return GetRoles(name, grants);
            }

            /// <summary>
            /// Builds the role tree from rows of Role_Name, RoleEnabled, RoleVisible,
            /// RoleDescription, Perm_Name, Enabled, Visible and Description (one row for each
            /// permission of a role, Perm_Name null for a role without permission).
            /// </summary>
            internal static DORRITIXRole GetRoles(string name, DataTable grants) {
                DORRITIXRole root = new DORRITIXRole(name, true, true, name);
                Dictionary<string, DORRITIXPermissionSet> permissionSets = new Dictionary<string, DORRITIXPermissionSet>();

                foreach (DataRow grant in grants.Rows) {
                    string roleName = (string)grant["Role_Name"];
                    DORRITIXPermissionSet permissionSet;
                    if (!permissionSets.TryGetValue(roleName, out permissionSet)) {
                        DORRITIXRole role = new DORRITIXRole(roleName, IsTrue(grant["RoleEnabled"]), IsTrue(grant["RoleVisible"]), grant["RoleDescription"] as string);
                        permissionSet = new DORRITIXPermissionSet(roleName, role.Enabled, role.Visible, role.Description);
                        role.AddPermissionSet(permissionSet);
                        root.AddInnerRole(role);
                        permissionSets.Add(roleName, permissionSet);
                    }

                    if (grant["Perm_Name"] != DBNull.Value) {
                        permissionSet.AddPermission(new DORRITIXPermission((string)grant["Perm_Name"], IsTrue(grant["Enabled"]), IsTrue(grant["Visible"]), grant["Description"] as string));
                    }
                }
                return root;
            }

            private static bool IsTrue(object value) {
                return value is bool && (bool)value;
            }
        }
    }
}

namespace DORRITIX.Technologies.Security.RoleBased.dal.RoleSecurityDataSetTableAdapters {
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using DORRITIX.Technologies.Documat.User.Properties;


    public partial class UserTableAdapter : Component {

        public RoleSecurityDataSet.UserDataTable GetByLoginPwd(string code, string password) {
            RoleSecurityDataSet.UserDataTable users = new RoleSecurityDataSet.UserDataTable();
            using (SqlConnection connection = new SqlConnection(Settings.Default.DocumatConnectionString))
            using (SqlCommand command = new SqlCommand("SELECT * FROM [User] WHERE Code = @Code AND Password = @Password", connection))
            using (SqlDataAdapter adapter = new SqlDataAdapter(command)) {
                command.Parameters.AddWithValue("@Code", code);
                command.Parameters.AddWithValue("@Password", password);
                adapter.Fill(users);
            }
            return users;
        }
    }

    public partial class RoleTableAdapter : Component {

        /// <summary>
        /// The roles of the user with their permissions, one row for each permission.
        /// </summary>
        public DataTable GetByLogin(string code) {
            DataTable grants = new DataTable("RoleGrant");
            using (SqlConnection connection = new SqlConnection(Settings.Default.DocumatConnectionString))
            using (SqlCommand command = new SqlCommand(
                "SELECT r.Role_Name, r.Enabled AS RoleEnabled, r.Visible AS RoleVisible, r.Description AS RoleDescription, " +
                "p.Perm_Name, p.Enabled, p.Visible, p.Description " +
                "FROM [User] u INNER JOIN UserRole ur ON ur.User_Id = u.User_Id " +
                "INNER JOIN Role r ON r.Role_Name = ur.Role_Name " +
                "LEFT JOIN PermRole pr ON pr.Role_Name = r.Role_Name " +
                "LEFT JOIN Permission p ON p.Perm_Name = pr.Perm_Name " +
                "WHERE u.Code = @Code", connection))
            using (SqlDataAdapter adapter = new SqlDataAdapter(command)) {
                command.Parameters.AddWithValue("@Code", code);
                adapter.Fill(grants);
            }
            return grants;
        }
    }
}
