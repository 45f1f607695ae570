/*
 * Checks credentials by asking the user table adapter for rows that match both login and password,
 * and succeeds when at least one row comes back. Authenticate is virtual, so derived providers can
 * layer more rules on it. GetRoles hands role lookup to the data table.
 */
using DORRITIX.Technologies.Security.RoleBased.dal;
using DORRITIX.Technologies.Security.RoleBased.dal.RoleSecurityDataSetTableAdapters;

namespace DORRITIX.Technologies.Security.RoleBased
{
    /// <summary>
    /// Authenticates a user against the login and password stored in the role security database.
    /// </summary>
    public class DORRITIXSqlAuthenticationProvider : IRTEAuthenticationProvider
    {
        public DORRITIXSqlAuthenticationProvider()
        {
        }

        public virtual bool Authenticate(string name, string password)
        {
            UserTableAdapter userTableAdapter = new UserTableAdapter();
            RoleSecurityDataSet.UserDataTable users = userTableAdapter.GetByLoginPwd(name, password);

            // Any positive row count succeeds, so duplicate matches are still accepted.
            if (users.Rows.Count > 0)
            {
                return true;
            }
            return false;
        }

        public DORRITIXRole GetRoles(string name)
        {
            return RoleSecurityDataSet.UserDataTable.GetRoles(name);
        }
    }
}
