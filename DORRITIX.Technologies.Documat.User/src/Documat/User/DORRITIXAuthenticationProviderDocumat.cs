/*
 * Adds account policy on top of the base login and password check. When the check fails, it counts
 * failed attempts and can disable the password once a limit is reached. When it succeeds, it
 * checks in order: account status, inactivity timeout, password enabled, must-change flag,
 * password age and a single-session token. It then records the connection time. Each refusal
 * throws DORRITIXSecurityDocumatException with its own type. The two-argument override reads the
 * limits from configuration, where -1 turns a check off, and passes them on.
 */
using System;
using DORRITIX.Technologies.Security.RoleBased;
using DORRITIX.Technologies.Documat.User;
using DORRITIX.Technologies.Documat.Configuration;


namespace DORRITIX.Technologies.Documat.User
{
    /// <summary>
    /// This class allows to enhance the authentication given by DORRITIXSqlAuthenticationProvider (inherrited 
    /// by former releases).
    /// </summary>
    /// <see cref="DORRITIX.Technologies.Security.RoleBased.DORRITIXSqlAuthenticationProvider"/>
    public class DORRITIXAuthenticationProviderDocumat : DORRITIX.Technologies.Security.RoleBased.DORRITIXSqlAuthenticationProvider
    {
        /// <summary>
        /// A negative limit or duration skips that check, and passwordHasToBeChanged turns on the
        /// must-change check. Once the base check succeeds, any policy refusal is thrown rather
        /// than returned as false.
        /// </summary>
        public bool Authenticate(string name, string password,int numbreOfConnexionTry, 
            int accountDurationValidity, int passwordDurationValidity,bool passwordHasToBeChanged)
        {
            // Calls the base method directly, not the virtual override, so the override that
            // delegates here does not recurse.
            bool result = base.Authenticate(name, password);
           
            UserDataSet.UserRow user;
            DORRITIXRole roles = null;
            // Roles are loaded before branching because both paths test permissions such as
            // user_AllwaysValid.
            roles = this.GetRoles(name);
           


            if (!result)  //authentication failed
            {
               // The password did not match, so the row is found by login alone.
               user = UserDataSet.UserDataTable.GetByLogin(name);
               
               //do this only if the user is known
               if (user != null)
               {
                    //if the counter is null , we put 0 inside
                    if (user.IsConnectionFailedNull()) user.ConnectionFailed = 0;
                    
                    //increment the number of connection tried
                    user.ConnectionFailed++;
                    // Saved before the limit test so the counter persists even when the lockout
                    // exception is thrown.
                    user.Update();

                    // With a limit of 3, the third failure takes the counter from 2 to 3, and 3 >=
                    // 3 locks the password. A limit of 0 locks on the first failure. Users with
                    // user_AllwaysValid are never locked.
                    if (numbreOfConnexionTry >= 0
                        && user.ConnectionFailed >= numbreOfConnexionTry
                        && !roles.HasPermission("user_AllwaysValid"))
                    {
                        // With PwdEnabled false, a later login with the correct password stops at
                        // the PasswordDisabled check.
                        user.PwdEnabled = false;
                        user.Update();
                        throw new DORRITIXSecurityDocumatException(string.Format("Too many connexions for '{0}'", user.Code),
                            DORRITIXSecurityDocumatException.ExceptionType.TooManyTry);
                    } 
                }
            }
            else //authentication has succeded
            {
                user = UserDataSet.UserDataTable.GetByLoginPwd(name, password);
                if (user != null)
                {
                    // The reset counter is written only by a later Update call.
                    user.ConnectionFailed = 0;

                    //if null set the value to 1
                    if (user.IsUserSta_IdNull()) user.UserSta_Id = 1;

                    //account disabled
                    if (user.UserSta_Id == 2)
                    {
                        // Update saves the counter reset and the defaulted status before refusing.
                        user.Update();
                        throw new DORRITIXSecurityDocumatException(string.Format("The account of User '{0}' is disabled ",
                            user.Code), DORRITIXSecurityDocumatException.ExceptionType.AccountDisabled);
                    }

                    //account validity duration
                    if (accountDurationValidity >= 0)
                    {
                        // A missing last connection counts as now, so the first login gives a zero
                        // difference and passes.
                        if (user.IsLastConnectionNull())
                        {
                            user.LastConnection = System.DateTime.Now;
                        }
                        TimeSpan connectionDifference = System.DateTime.Now.Subtract(user.LastConnection);

                        // With a validity of 90 days and a last connection 100 days ago, 100 > 90
                        // marks the account with status 2. Later logins then fail with
                        // AccountDisabled.
                        if (!roles.HasPermission("user_AllwaysValid") && connectionDifference.TotalDays > accountDurationValidity)
                        {
                            user.UserSta_Id = 2;
                            user.Update();
                            throw new DORRITIXSecurityDocumatException(
                                string.Format("The account of user '{0}' is time out", user.Code),
                                DORRITIXSecurityDocumatException.ExceptionType.AccountTimeOut);
                        }
                    }

                    //if null set the value to true
                    if (user.IsPwdEnabledNull()) user.PwdEnabled = true;

                    //password disabled
                    if (!user.PwdEnabled)
                    {
                        throw new DORRITIXSecurityDocumatException(string.Format("The password of user '{0}' is disabled",
                        user.Code), DORRITIXSecurityDocumatException.ExceptionType.PasswordDisabled);
                    }

                    //have to change the password
                    if (passwordHasToBeChanged)
                    {
                        //if null set the value to true
                        if (user.IsPwdMustBeChangeNull()) user.PwdMustBeChange = true;
                        // An unset flag defaults to true, so the must-change check refuses any row
                        // that has no stored value.
                        if (user.PwdMustBeChange)
                        {
                            throw new DORRITIXSecurityDocumatException(string.Format("The password of user '{0}' has to be changed",
                                user.Code), DORRITIXSecurityDocumatException.ExceptionType.PasswordMustBeChanged);
                        }
                    }

                    //password validity duration
                    if (passwordDurationValidity >= 0)
                    {
                        // A missing creation date counts as now, so the password age check passes.
                        if (user.IsPwdCreationDateNull())
                        {
                            user.PwdCreationDate = System.DateTime.Now;
                        }

                       TimeSpan passwordDifference= System.DateTime.Now.Subtract(user.PwdCreationDate);
                       if (roles == null) roles = this.GetRoles(name);

                        // With a duration of 30 and a 45-day-old password, the flag is set and
                        // saved, so the next login fails with PasswordMustBeChanged. Users with
                        // user_PwdAlwaysValid skip the age check.
                        if (!roles.HasPermission("user_PwdAlwaysValid") && passwordDifference.TotalDays > passwordDurationValidity)
                        {
                            user.PwdMustBeChange = true;
                            user.Update();
                            throw new DORRITIXSecurityDocumatException(string.Format("The password of user '{0}' is timeout",
                               user.Code), DORRITIXSecurityDocumatException.ExceptionType.PasswordTimeOut);

                        }
                    }

                  

                    // Without user_AllowMultiCnx, the row's token must equal the static
                    // SessionToken on UserDataTable. The first login creates the token and stores
                    // it in both places.
                    if (!roles.HasPermission("user_AllowMultiCnx"))
                    {

                        if (string.IsNullOrEmpty(user.SessionToken))
                        {
                            user.SessionToken = UserDataSet.UserDataTable.CreateSessionToken();
                            UserDataSet.UserDataTable.SessionToken = user.SessionToken;
                        }
                        else if (UserDataSet.UserDataTable.SessionToken != user.SessionToken)
                        {
                            // A stored token that differs from the table-level token means the
                            // account is held by another session.
                            throw new DORRITIXSecurityDocumatException(string.Format("The account of user '{0}' is already connected", user.Code),
                                DORRITIXSecurityDocumatException.ExceptionType.UserAlreadyConnected);

                        }

                    }
                    else
                    {
                        // Users allowed multiple connections get a new token on each login, and
                        // the table-level token is not touched.
                        user.SessionToken = UserDataSet.UserDataTable.CreateSessionToken(); 
                    }


                    user.LastConnection = System.DateTime.Now; 
                    
                    // One Update saves the counter reset, any defaulted fields, the token and the
                    // connection time.
                    user.Update();
                }
            }
            // On failure this is false, unless the lockout branch threw first.
            return result;
        }

        public override bool Authenticate(string name, string password)
        {
            int numbreOfConnexionTry = -1;
            int accountDurationValidity = -1;
            int passwordDurationValidity = -1;
            bool passwordHasToBeChanged = false;

            // If a key is missing, its value is forced back to -1, which disables that check.
            if (!DORRITIXConfigurationSettings.TryGetValue(ConfigurationHelper.NumberOfConnexionTry, out numbreOfConnexionTry)) numbreOfConnexionTry = -1;
            if (!DORRITIXConfigurationSettings.TryGetValue(ConfigurationHelper.AccountDurationValidity, out accountDurationValidity)) accountDurationValidity = -1;
            if (!DORRITIXConfigurationSettings.TryGetValue(ConfigurationHelper.PasswordDurationValidity, out passwordDurationValidity)) passwordDurationValidity = -1;
            DORRITIXConfigurationSettings.TryGetValue(ConfigurationHelper.PasswordHasToBeChanged, out passwordHasToBeChanged);

            return this.Authenticate(name, password, numbreOfConnexionTry, accountDurationValidity, passwordDurationValidity,passwordHasToBeChanged);
        }

    }
}
