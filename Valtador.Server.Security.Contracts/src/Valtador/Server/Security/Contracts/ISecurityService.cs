using System;
using System.Collections.Generic;
using System.ServiceModel;
using Valtador.Server.Common.Contracts;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Security.Contracts.Dto;
using IncreaseTimeTypeEnumDto = Valtador.Server.Api.Security.Contracts.Dto.IncreaseTimeTypeEnumDto;
using PacksAdresseFacturesDto = Valtador.Server.Api.Common.Contracts.DataTransferObjects.PacksAdresseFacturesDto;

namespace Valtador.Server.Security.Contracts
{
    /// <summary>
    /// This class allows to have all the signature of the methods which accessible by WCF
    /// </summary>
    [ServiceContract()]
    public interface ISecurityService
    {


        #region Manufacturer
        /// <summary>
        /// The repair center is resolved from the manufacturer id and the user code.
        /// </summary>
        [OperationContract]
        RepairCenterByClientCodeDto EcoGetRepairCenterByClientCode(int manufacturerId, string userCode);

        /// <summary>
        /// Links an ATS client to a user account for a manufacturer, with the account, username and
        /// country code given separately.
        /// </summary>
        [OperationContract]
        void EcoAddATSClientForUser(int manufacturerId, string agoraAccount, string agoraUsername, string countryCode);

        [OperationContract]
        bool CheckClientCodeInAtsClient(string clientCode, int manufacturerId);

        /// <summary>
        /// Creates the account from the ATS code, client code, password and the partner request.
        /// </summary>
        [OperationContract]
        bool CreateEcosystemAccount(string atsCode, string clientCode, string password, EcosystemPartnerDto request);
        #endregion


        #region ODC
        /// <summary>
        /// Both filters are nullable, so a caller may omit the country or the language.
        /// </summary>
        [OperationContract]
        List<OdcPackDto> GetOdcPacks(short? countryCode, int? lngId);

        [OperationContract]
        bool CreateOdcAccount(UserAccountDto user);

        /// <summary>
        /// invoiceStatus is a byte code and lngIdInvoice selects the invoice language. The string
        /// returned is what callers use as the invoice reference.
        /// </summary>
        [OperationContract]
        string CreateOdcInvoice(string atsCode, OdcInvoiceAddressDto invoiceAdress, string packCode, string paymentMode, byte invoiceStatus, int lngIdInvoice);

        [OperationContract]
        List<OdcRecurringPaymentDto> GetOdcRecurringPayment();

        [OperationContract]
        bool SetOdcPaymentPendingToAts(string atsCode, bool paymentPending);

        [OperationContract]
        OdcManualPaymentDto GetOdcManualPayment(string atsCode);

        [OperationContract]
        List<InvoiceDto> GetOdcInvoicesToSend();
        [OperationContract]
        List<InvoiceDto> GetOdcInvoicesRenewalToSend();

        /// <summary>
        /// isSent is a byte rather than a bool, so values other than 0 and 1 can be sent over the
        /// wire.
        /// </summary>
        [OperationContract]
        bool SetOdcInvoiceSent(string invoiceNumber, byte isSent);

        [OperationContract]
        bool SetOdcPackToAts(string atsCode, string packCode);

        /// <summary>
        /// lngId is nullable, so the language can be left unspecified.
        /// </summary>
        [OperationContract]
        AtsOdcPackDto GetOdcPackInfo(string atsCode, int? lngId);

        [OperationContract]
        bool DisableOdcPackToAts(string atsCode, bool isDisabled);

        [OperationContract]
        bool ChangeOdcPackToAts(string atsCode, string nextPackCode);

        [OperationContract]
        bool ChangeInvoiceAddress(InvoiceAdressDto invoiceAddress);
        #endregion

        #region Common
        [OperationContract]
        bool Ping();

        [OperationContract]
        ServiceVersionDto GetVersion();
        #endregion

        #region Agoda- Time remaining authentication

        /// <summary>
        /// The language parameter travels with the user code when reading the remaining time.
        /// </summary>
        [OperationContract]
        int GetTimeRemaining(string userCode, string language);

        [OperationContract]
        void IncreaseTimeForWarranty(string userName, string machineKey);

        /// <summary>
        /// The session id identifies which session the update applies to, along with user and
        /// machine.
        /// </summary>
        [OperationContract]
        void PurgeCookieUpdateTime(string userName, string machineKey, Guid sessionId);

        /// <summary>
        /// The ref parameter is carried both ways: the caller's value goes in the request and the
        /// updated value comes back in the reply, next to the bool.
        /// </summary>
        [OperationContract]
        bool CheckRemainTime(string userName, string machineKey, ref int leftRemainTime);
        #endregion

        #region Administration
        [OperationContract]
        List<PermissionDto> GetAllPermissions();

        [OperationContract]
        void UpdatePermissionRole(RoleDto role);

        /// <summary>
        /// Gets all manufacturers with rights to the specified role
        /// </summary>
        /// <param name="roleName">Name of the role to build rights</param>
        /// <returns>Collection of manufacturers with rights on the given role</returns>
        [OperationContract]
        List<ManufacturerDto> GetManufacturersByRoleName(string roleName);

        /// <summary>
        /// Gets all existing roles
        /// </summary>
        /// <returns>Collection of the existing roles</returns>
        [OperationContract]
        List<RoleDto> GetAllRoles();

        /// <summary>
        /// Creates a new role
        /// </summary>
        /// <param name="roleName">Name of the role to insert</param>
        [OperationContract]
        void RoleInsert(string roleName, int? manufacturerId, string description);

        /// <summary>
        /// Removes a role
        /// </summary>
        /// <param name="role">Role to remove</param>
        [OperationContract]
        void DeleteRole(RoleDto role);

        /// <summary>
        /// Chek if the role is used as user role or as group role
        /// </summary>
        /// <param name="roleName">Role to check</param>
        /// <returns>True is the role have no depedencies</returns>
        [OperationContract]
        bool CanRoleBeDeleted(string roleName);
        /// <summary>
        /// Get the Static roles of the user without manufacturers and ATS
        /// </summary>
        /// <param name="userCode"></param>
        /// <returns></returns>
        [OperationContract]
        List<RoleDto> GetUserStaticRoleDtos(string userCode);
        /// <summary>
        /// Get the Static roles of the user for manufacturers and ATS.
        /// </summary>
        /// <param name="ATSCode">User ATSCode</param>
        /// <param name="lngId">user lngId</param>
        /// <returns></returns>
        [OperationContract]
        List<MultiCenterRolesDto> GetMultiCenterRoles(string ATSCode, int lngId);

        [OperationContract]
        List<UserDto> GetAllUsers();

        [OperationContract]
        List<UserDto> GetAllUsersSummary();

        [OperationContract]
        List<UserDto> GetAllUsersSummaryByFilter(string atsCodeFilter);

        [OperationContract]
        RoleDto GetUserRoleDto(string userCode);

        [OperationContract]
        void AtsCountryCodeUpdate(string atsCode, string countryCode);

        [OperationContract]
        string GetAtsCurrencyCode(string atsCode);


        /// <summary>
        /// Create a new user login and password
        /// </summary>
        /// <param name="userDto">UserDto Object with UserCode, Password and ColorCode</param>
        /// <returns>UserDto object inserted</returns>
        [OperationContract]
        UserDto CreateUser(UserDto userDto);

        /// <summary>
        /// This method update a user role given a user code and the new roles he has to have
        /// </summary>
        /// <param name="userCode">Code of the user</param>
        /// <param name="roles">Roles i want my user to have</param>
        [OperationContract]
        void UpdateUserRole(string userCode, List<RoleDto> roles);

        /// <summary>
        /// Return a Userdto with User code
        /// </summary>
        /// <param name="userCode">User code to search</param>
        /// <returns>UserDto object</returns>
        [OperationContract]
        UserDto GetUser(string userCode);

        /// <summary>
        /// Return a AtsDto with User code
        /// </summary>
        /// <param name="UserCode">User code to search</param>
        /// <returns>AtsDto object</returns>
        [OperationContract]
        Ats2Dto GetAts(string UserCode);

        /// <summary>
        /// Check userexists
        /// </summary>
        /// <param name="userCode">User code to search</param>
        /// <returns></returns>
        [OperationContract]
        bool CheckUserExists(string userCode);

        /// <summary>
        /// Check email exists
        /// </summary>
        /// <param name="email">E-mail to search</param>
        /// <returns></returns>
        [OperationContract]
        bool CheckEmailExists(string email);

        /// <summary>
        /// Get the type of a user: 0-ATS 1-Ag. manufacturer 2-Other manufacturer 3-Agoda 4-Admin
        /// </summary>
        /// <param name="UserCode">User code to search</param>
        /// <returns></returns>
        [OperationContract]
        int GetUserType(
            string UserCode);
        /// <summary>
        /// Return a ExtendedUserDataDto with User code
        /// </summary>
        /// <param name="UserCode">User code to search</param>
        /// <returns>ExtendedUserDataDto object</returns>
        [OperationContract]
        ExtendedUserDataDto GetExtendedUserData(string UserCode);

        /// <summary>
        /// Update the Ats ContactPerson For SyvoZo
        /// </summary>
        /// <param name="atsCode">atsCode to update</param>
        /// <param name="contactEMailForSyvoZo">value to update</param>
        [OperationContract]
        void UpdateAtsContactEMailForSyvoZo(
            string atsCode,
            string contactEMailForSyvoZo);

        /// <summary>
        /// Update the Ats ContactPerson For SyvoZo with a flag of SyvoZo notified or not
        /// </summary>
        /// <param name="atsCode">atsCode to update</param>
        /// <param name="contactEMailForSyvoZo">value to update</param>
        /// <param name="isToBeSyvoZoNotified">flag value</param>
        [OperationContract]
        void UpdateAtsContactEMailForSyvoZoWithIsToBeNotified(
            string atsCode,
            string contactEMailForSyvoZo,
            bool isToBeSyvoZoNotified);

        /// <summary>
        /// Update the Ats PreInvoice Emails
        /// </summary>
        /// <param name="atsCode">atsCode to update</param>
        /// <param name="preInvoiceEmails">value to update</param>
        [OperationContract]
        void UpdateAtsPreInvoiceEmails(
            string atsCode,
            string preInvoiceEmails);

        /// <summary>
        /// Updates the user billing frequency
        /// </summary>
        /// <param name="UserCode"></param>
        /// <param name="BillingFrequencyInMonths"></param>
        [OperationContract]
        void UpdateUserBillingFrequencyInMonths(
            string UserCode,
            byte BillingFrequencyInMonths);

        /// <summary>
        /// Gets the access permissions of an ATS through its SyvoZo
        /// </summary>
        /// <param name="UserCode"></param>
        /// <returns></returns>
        [OperationContract]
        SyvoZoAccessPermissionsDto GetSyvoZoAccessPermissions(
            string UserCode);

        /// <summary>
        /// Gets the recapitulative data for an ATS taken into bankruptcy
        /// </summary>
        /// <param name="UserCode"></param>
        /// <returns></returns>
        [OperationContract]
        UserBankruptcyDataDto GetUserBankruptcyData(
            string UserCode);

        /// <summary>
        /// Executes the changing of bankruptcy status for an ATS
        /// </summary>
        /// <param name="UserCode"></param>
        /// <param name="NewBankruptcyStatus"></param>
        /// <param name="StatusChangeDate"></param>
        /// <param name="Reason"></param>
        /// <returns></returns>
        [OperationContract]
        bool ChangeUserBankruptcyStatus(
            string UserCode,
            UserBankruptcyStatus NewBankruptcyStatus,
            DateTime StatusChangeDate,
            string Reason);

        /// <summary>
        /// Gets the list of ATSes taken or taking into bankruptcy along their bankruptcy data
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        List<AtsPlusBankruptcyDataDto> GetBankruptATSes();

        /// <summary>
        /// Gets the users of an ATS
        /// </summary>
        /// <param name="AtsCode"></param>
        /// <returns></returns>
        [OperationContract]
        List<UserDto> GetAtsUsers(
            string AtsCode);

        /// <summary>
        /// Creates a user from an ATS code and a password only, with no user code supplied by the
        /// caller.
        /// </summary>
        [OperationContract]
        UserDto CreateSpecialUser(string atsCode, string password);

        /// <summary>
        /// Deletes a user with its original documentation
        /// </summary>
        /// <param name="userCode">User code to delete</param>
        [OperationContract]
        bool DeleteUserWithDocOnly(string userCode);

        /// <summary>
        /// Inserts a user for an ATS
        /// </summary>
        /// <param name="UserCode">User code to insert</param>
        /// <param name="Password">Password of the user</param>
        /// <param name="AtsCode">ATS code of the account</param>
        /// <returns></returns>
        [OperationContract]
        string EvtaDorInsertUser(string UserCode, string Password, string AtsCode);

        /// <summary>
        /// Updates the canlogin field in the database
        /// </summary>
        /// <param name="UserCode">User code to allow or not to login</param>
        /// <param name="State">True is the user can login, False if he cant</param>
        [OperationContract]
        void CanLoginUpdate(string UserCode, bool State);

        /// <summary>
        /// Gets from database the role to apply for manufacturers
        /// </summary>
        /// <param name="AtsCode">ATS code of the account to look for roles</param>
        /// <param name="UserCode">User code to find roles for</param>
        /// <param name="lngId">Language id used to get labels</param>
        /// <returns>List of multicenter roles</returns>
        [OperationContract]
        List<MultiCenterRolesDto> GetMultiCenterRoleByUserCode(string AtsCode, string UserCode, int lngId);

        /// <summary>
        /// Updates the roles for a user
        /// </summary>
        /// <param name="AtsCode">ATS code of the account to update</param>
        /// <param name="UserCode">User code to update rights</param>
        /// <param name="multiCenterRole">List of all new roles</param>
        [OperationContract]
        void UpdateMultiCenterRoleByUserCode(string AtsCode, string UserCode, List<MultiCenterRolesDto> multiCenterRole);

        /// <summary>
        /// Deletes from database the user in inital.user and logAgora.userAccount
        /// </summary>
        /// <param name="UserCode">User code to delete from DB</param>
        [OperationContract]
        void DeleteUser(string UserCode);

        /// <summary>
        /// Updates in database the new password
        /// </summary>
        /// <param name="UserCode">User code to update password</param>
        /// <param name="NewPassword">New password to update</param>
        [OperationContract]
        void ChangePassword(string UserCode, string NewPassword);

        /// <summary>
        /// Gets the renew token in the encrypted pwd to renew
        /// </summary>
        /// <param name="token">key encrypted to return the renew token</param>
        [OperationContract]
        string GetRenewPasswordToken(
            string token);

        /// <summary>
        /// Choose a new password and assigns it into the database.
        /// </summary>
        /// <param name="UserCode">User code to update password</param>
        /// <param name="EMailAddress">e-mail address used for contact purposes</param>
        /// <param name="LngId">Language ID used for the user to reset password</param>
        /// <returns>Returned value indicates success of failure of the operation (0: Error - 1: Success) with target email</returns>
        [OperationContract]
        string SendForgottenPassword(string UserCode, string EMailAddress, int LngId);

        /// <summary>
        /// Get List of UserAccounts data from Data Base
        /// </summary>
        /// <param name="AtsCode">Ats Code from which load users</param>
        /// <returns>List of UserAccount data</returns>
        [OperationContract]
        List<UserAccountAgoraDto> GetListUserAccountAgora(string AtsCode);

        /// <summary>
        /// Get List of AgoraRoles data from Data Base
        /// </summary>
        /// <param name="UserCode">User Code to get its roles data</param>
        /// <param name="LngId">LngId to get labels in according Language</param>
        /// <returns>List of AgoraRoles data</returns>
        [OperationContract]
        List<AgoraRolesDto> GetListAgoraRoles(string UserCode, int LngId);

        /// <summary>
        /// Store procedure to insert/update/delete user
        /// </summary>
        /// <param name="userAccountAgora">User account evtador object</param>
        /// <returns>Agent id</returns>
        [OperationContract]
        int AddUpdateDeleteUserAccountAgora(UserAccountAgoraDto userAccountAgora);

        /// <summary>
        /// Updates the rights for a user on an ATS depending on the RoleList which has to be 'agoconfig,agosav,crm'
        /// </summary>
        /// <param name="UserCode">User code to modify rights</param>
        /// <param name="AtsCode">Ats code to modify rights</param>
        /// <param name="RoleList">All roles that the user must have in comma separated format</param>
        [OperationContract]
        [Obsolete("This method is deprecated. Please use UpdateRolesUserAccountAgoraByRoleList instead.")]
        void UpdateRolesUserAccountAgora(string UserCode, string AtsCode, string RoleList);

        /// <summary>
        /// Updates the rights for a user on an ATS depending on a roleList which it de serialised on the database -proc.
        /// </summary>
        /// <param name="userCode">User code to modify rights</param>
        /// <param name="atsCode">Ats code to modify rights</param>
        /// <param name="roleList">List of roles to update</param>
        [OperationContract]
        void UpdateRolesUserAccountAgoraByRoleList(string userCode, string atsCode, List<string> roleList);

        /// <summary>
        /// Inserts or delete rights for a user
        /// </summary>
        /// <param name="userCode">User code to modify rights</param>
        /// <param name="roles">List of rights the user has to have</param>
        [OperationContract]
        void UserRolesInsert(string userCode, List<string> roles);

        /// <summary>
        /// Gets the first user code free with the expected one for LabConnect or from 0000 for EvtaDor
        /// </summary>
        /// <param name="UserCode">User code to use to check</param>
        /// <returns>User code free</returns>
        [OperationContract]
        string FindUserCodeFree(
            string UserCode);

        /// <summary>
        /// Updates the user test new view
        /// </summary>
        /// <param name="UserCode">User code of the account to update</param>
        /// <param name="value">New value of the test new view</param>
        [OperationContract]
        void UpdateUserTestNewView(string UserCode, bool value);

        /// <summary>
        /// Updates the user e-mail address
        /// </summary>
        /// <param name="userCode">User code of the user to update the e-mail address for</param>
        /// <param name="newEmail">New e-mail address of the user to update the e-mail address for</param>
        [OperationContract]
        void UpdateEmailUser(string userCode, string newEmail);

        /// <summary>
        /// Gets the email of a user
        /// </summary>
        /// <param name="userCode">User code of the user to get the email for</param>
        /// <returns>e-mail of the specified user</returns>
        [OperationContract]
        string GetEmailByUserCode(string userCode);

        /// <summary>
        /// Gets the user code by email
        /// </summary>
        /// <param name="email">Email of the user we wants to get his usercode</param>
        /// <returns>User code of the specified user</returns>
        [OperationContract]
        string GetUserCodeByEmail(string email);

        /// <summary>
        /// Update or create an admin account
        /// </summary>
        /// <param name="adminAccount">Account to insert or update into DB</param>
        /// <param name="AdminUserCode">The admin userCode who do the operation</param>
        /// <param name="IsUpdate">Flag to know if the account is an update.</param>
        /// <returns>True if successfully updated</returns>
        [OperationContract]
        bool InsertUpdateAdminAccount(AdminAccountDto adminAccount, string AdminUserCode, bool IsUpdate);


        /// <summary>
        /// Get admin accounts filtered.
        /// </summary>
        /// <param name="adminAccount">Parameters to search</param>
        /// <param name="AdminUserCode">Admin user code</param>
        /// <returns>List of admin acocunt filtered</returns>
        [OperationContract]
        List<AdminAccountDto> GetAdminAccountsByFilters(AdminAccountFilterParameters adminAccount, string AdminUserCode);

        /// <summary>
        /// Get list of admin roles with their labels for a user
        /// </summary>
        /// <param name="UserCode">User Code to get its roles information</param>
        /// <returns>List of roles information.</returns>
        [OperationContract]
        List<AdminRoleDto> GetAdminRolesByUserCode(string UserCode);

        /// <summary>
        /// Get the login of an admin
        /// </summary>
        /// <param name="UserCode">The user code of the admin.</param>
        /// <returns>Login of the admin.</returns>
        [OperationContract]
        string GetAdminAccountType(string UserCode);

        /// <summary>
        /// Update roles for user.
        /// </summary>
        /// <param name="userCode">User code</param>
        /// <param name="roles">List of roles to update</param>
        [OperationContract]
        void UserRolesUpdate(string userCode, List<string> roles);


        /// <summary>
        /// Gets the list of the user connected
        /// </summary>
        [OperationContract]
        List<SessionDto> GetUsersConnected();
        /// <summary>
        /// Gets the details of a user session activity
        /// </summary>
        /// <param name="sessionId">Session id of the user session</param>
        [OperationContract]
        List<UserSessionDto> GetUserSession(int sessionId);
        /// <summary>
        /// Gets the list of the user connected given an ATS code
        /// </summary>
        /// <param name="atsCode">The ATS code to filter on it</param>
        /// <returns>List of user connected</returns>
        [OperationContract]
        List<SessionDto> GetUsersConnectedByAts(string atsCode);

        /// <summary>
        /// Gets the session given a session identifier
        /// </summary>
        /// <param name="sessionId">Session id of the session to look for</param>
        [OperationContract]
        SessionDto GetSession(Guid sessionId);

        /// <summary>
        /// Creates a new session when user authenticate
        /// </summary>
        /// <param name="userCode">User code of the user who logged in</param>
        [OperationContract]
        void CreateSession(string userCode);

        /// <summary>
        /// This method forces to end the session of a user
        /// </summary>
        /// <param name="sessionId">Session id to close</param>
        [OperationContract]
        void DisconnectSession(Guid sessionId);

        /// <summary>
        /// Disconnects all the user connected to the system
        /// </summary>
        /// <param name="adminguid">Guid of the admin who is starting the process</param>
        [OperationContract]
        void DisconnectAllUsers(Guid adminguid);

        /// <summary>
        /// This method remove the session of a user
        /// </summary>
        /// <param name="sessionId">Session id to desable</param>
        [OperationContract]
        void DeleteSession(Guid sessionId);

        /// <summary>
        /// Sets a session for the connected user for a given ATS code
        /// </summary>
        /// <param name="sessionDto">Session dto with session information</param>
        /// <param name="atsCode">Current ATS code or user login code</param>
        /// <returns>True if success</returns>
        [OperationContract]
        bool ResetSession(SessionDto sessionDto, string atsCode);
        #endregion Administration

        #region Authentication

        /// <summary>
        /// This method returns the manufacturers of the given user by his permissions
        /// </summary>
        [OperationContract]
        List<ManufacturerDto> GetManufacturersByPerm(string usercode, string permissionName);

        /// <summary>
        /// Gets the manufacturers id of the specified ATS
        /// </summary>
        /// <param name="atsCode">ATS code to look for user manufacturers id</param>
        /// <returns>A list of the manufacturers ids</returns>
        [OperationContract]
        List<int> GetManufacturersIdByAts(string atsCode);

        [OperationContract]
        ClientDto GetClient(string clientCode, int manufacturerId);

        [OperationContract]
        ClientDto GetClientByUserCode(string userCode, int manufacturerId);

        [OperationContract]
        bool CreateAccountForAgoraManufacturer(string userCode, string countryCode);

        /// <summary>
        /// Only the version string is sent, so compatibility is decided on the service side.
        /// </summary>
        [OperationContract]
        bool IsVersionCompatible(string clientVersion);

        /// <summary>
        /// The result is nullable, so a caller must handle the case where no date is returned.
        /// </summary>
        [OperationContract]
        DateTime? GetDatePatching(string clientVersion, string atsCode, string userCode);

        /// <summary>
        /// Old version for compatibility
        /// </summary>
        /// <param name="clientVersion"></param>
        /// <param name="logOn"></param>
        /// <param name="password"></param>
        /// <param name="machineKey"></param>
        /// <param name="computerName"></param>
        /// <param name="sessionName"></param>
        /// <param name="ip"></param>
        /// <param name="deviceType"></param>
        /// <returns></returns>
        [OperationContract]
        [Obsolete]
        AuthenticationDto Authenticate(string clientVersion, string logOn, string password, string machineKey, string computerName, string sessionName, string ip = null, short? deviceType = null);

        /// <summary>
        /// Parameter-object form of authentication. New fields can be added to AuthenticateParamDto
        /// without changing the operation signature.
        /// </summary>
        [OperationContract]
        AuthenticationDto AuthenticateParameter(AuthenticateParamDto parameter);

        [OperationContract]
        AuthenticationDto LowValueCreditNoteAuthenticate(string logOn, string password);

        /// <summary>
        /// Default parameter values are not described in the service metadata. Clients using
        /// generated proxies must pass isPasswordEncrypted explicitly.
        /// </summary>
        [OperationContract]
        AuthenticationDto WebValidateUser(string logOn, string password, bool isPasswordEncrypted = false);

        [OperationContract]
        bool WebAuthentication(string login, string password);

        [OperationContract]
        bool AuthenticateSimply(string logOn, string password);

        [OperationContract]
        bool ManufacturerAuthentication(string logOn, string password);

        [OperationContract]
        bool EvtadorAuthentication(string login, string password);

        #endregion Authentication

        #region Maintenance
        /// <summary>
        /// Gets the application maintenance status
        /// </summary>
        [OperationContract]
        bool GetIfApplicationIsInMaintenance();
        /// <summary>
        /// Sets the application maintenance status
        /// </summary>
        /// <param name="usercode">User code of the admin who action for set the mode.</param>
        /// <param name="isInMaintenance">true : Application is in maintenance or false</param>
        [OperationContract]
        void SetApplicationInMaintenanceParam(string usercode, bool isInMaintenance);
        /// <summary>
        /// Gets the maintenance account DTO according the user parameters.
        /// </summary>
        [OperationContract]
        MaintenanceMsgDto GetMaintenanceMsg(int lcid, string timeZoneId);
        /// <summary>
        /// Gets the maintenance parametrisation
        /// </summary>
        /// <returns>The maintenance parameter</returns>
        [OperationContract]
        MaintenanceDto GetMaintenance();
        /// <summary>
        /// Update the maintenance account DTO
        /// </summary>
        /// <param name="maintenance">Maintenance parameter DTO</param>
        [OperationContract]
        void UpdateMaintenance(MaintenanceDto maintenance);
        #endregion Maintenance

        #region ToolsAssistance

        /// <summary>
        /// Each account is a positional string array. Element order is a convention shared with
        /// callers and is not checked by the contract, so it must stay the same on both sides.
        /// </summary>
        [OperationContract]
        List<String[]> CheckManufacturerAccounts(List<String[]> lstClientAccounts);

        [OperationContract]
        String GetAgoraAccount();

        /// <summary>
        /// The client accounts use the same positional string-array layout as
        /// CheckManufacturerAccounts.
        /// </summary>
        [OperationContract]
        bool CreateManufacturerAccounts(List<String[]> lstClientAccounts, String agoraAccount, String agoraPassword, String countryCode);

        /// <summary>
        /// WCF needs every operation in a contract to have its own name, so this overload is
        /// published as "CreateManufacturerAccountsWithType". Changing the Name string breaks any
        /// client bound to it.
        /// </summary>
        [OperationContract(Name= "CreateManufacturerAccountsWithType")]
        bool CreateManufacturerAccounts(List<String[]> lstClientAccounts, String agoraAccount, String agoraPassword, String countryCode, String userTypeExt);

        [OperationContract]
        bool CreateSingleManufacturerAccounts(String[] clientAccount, String agoraAccount, String agoraPassword, String countryCode);

        /// <summary>
        /// This overload is published under its own operation name,
        /// "CreateSingleManufacturerAccountsWithType", because WCF cannot publish two operations
        /// with the same name. Clients call it by that name.
        /// </summary>
        [OperationContract(Name = "CreateSingleManufacturerAccountsWithType")]
        bool CreateSingleManufacturerAccounts(String[] clientAccount, String agoraAccount, String agoraPassword, String countryCode, string userType);

        [OperationContract]
        CreateSingleManufacturerAccountDto CreateSingleManufacturerAccount(CreateSingleManufacturerAccountDto manufacturerAccounts);

        [OperationContract]
        bool CreateUserWithoutManufacturer(
                                    string userName,
                                    string password,
                                    Byte userType,
                                    DateTime? companyDateCreate,
                                    string siretNumber,
                                    string apeNumber,
                                    string companyType,
                                    string requestReason,
                                    string name,
                                    string company,
                                    string address1,
                                    string address2,
                                    string zip,
                                    string city,
                                    string countryCode,
                                    string firstName,
                                    string tel,
                                    string email,
                                    string fax,
                                    string numIntra
            );

        /// <summary>
        /// This DTO-based overload is published as "CreateUserWithoutManufacturerV2" so it does not
        /// clash with the long parameter-list version above.
        /// </summary>
        [OperationContract(Name = "CreateUserWithoutManufacturerV2")]
        bool CreateUserWithoutManufacturer(UserAccountDto user);

        [OperationContract]
        bool CreateDirectoryAccount(UserAccountDto user);

        [OperationContract]
        string GetATSaccount(int manufacturedId, string user, string password);

        /// <summary>
        /// The result is returned as positional string arrays, so callers depend on the element
        /// order.
        /// </summary>
        [OperationContract]
        List<String[]> ReadManufacturerAccounts(String user);

        [OperationContract]
        List<ManufacturerAccountByAtsCodeDto> GetManufacturerAccountsByAtsCode(string user);

        /// <summary>
        /// The input and output are positional string arrays, so their element order is part of the
        /// contract with clients.
        /// </summary>
        [OperationContract]
        List<String[]> CheckAccounts(List<String[]> lstClientAccounts, string user);

        /// <summary>
        /// The arrays are read and returned by position, so clients and service must agree on the
        /// element layout.
        /// </summary>
        [OperationContract]
        List<String[]> UpdateAccount(List<String[]> lstClientAccounts, String user);

        /// <summary>
        /// The accounts to detach are passed as positional string arrays, in the same layout as the
        /// other account operations.
        /// </summary>
        [OperationContract]
        List<String[]> DetachManufacturerAccount(List<String[]> lstClientAccounts, String user);

        [OperationContract]
        bool Checkuser(string user, string password);

        [OperationContract]
        string GetAtsCode(
            string user,
            string password);

        [OperationContract]
        string GetAtsCodeByClientCode(string clientCode, int manufacturerId);

        [OperationContract]
        bool PackTestPriodExists(string user);

        [OperationContract]
        bool PackTestPriodCheck(string user);

        [OperationContract]
        bool PackTestPeriodCreate(string user);

        [OperationContract]
        byte UserTypeCheck(string user);

        /// <summary>
        /// Check if account is already exists in manufacturers and Solex database
        /// </summary>
        /// <param name="user"></param>
        /// <returns></returns>
        [OperationContract]
        bool CheckIfAccountNotYetExists(string user);

        [OperationContract]
        bool ModifyPassword(string userCode, string oldPassword, string password);

        /// <summary>
        /// With the asynchronous pattern, Begin and End form a single operation. Begin holds the
        /// request parameters plus the callback and state, and EndModifyPassword returns the
        /// result.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginModifyPassword(string userCode, string oldPassword, string password, AsyncCallback callback, object state);

        /// <summary>
        /// There is no OperationContract here because the End method is bound to the Begin method
        /// above. It must receive the IAsyncResult that Begin returned.
        /// </summary>
        bool EndModifyPassword(IAsyncResult result);

        [OperationContract]
        InvoiceAdressDto ReadAdress(string userCode); // Fonction to get the address for a Specific User

        [OperationContract]
        InvoiceAdressDto ReadAdressV2(string userCode); // Fonction to get the address for a Specific User

        [OperationContract]
        InvoiceAdressDto ReadAdressWithUserType(string userCode); // Fonction to get the address for a Specific User

        [OperationContract]
        bool UpdateInvoiceAdress(
            string lastNumFacture,
            string nom,
            string societe,
            string adresse1,
            string adresse2,
            string adresse3,
            string codepostal,
            string ville,
            string intra,
            string fax,
            string email
            );

        [OperationContract]
        bool UpdateInvoiceAdressV2(
            string lastNumFacture,
            string nom,
            string societe,
            string adresse1,
            string adresse2,
            string adresse3,
            string codepostal,
            string ville,
            string intra,
            string fax,
            string email,
            string phone,
            string mobilePhone
            );

        [OperationContract]
        bool UpdateInvoiceAdressDto(
            InvoiceAdressDto invoiceAdress
            );

        /// <summary>
        /// Begin half of an asynchronous operation. Its request parameters must stay in the same
        /// order as the synchronous UpdateInvoiceAdressV2 so both shapes describe the same message.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginUpdateInvoiceAdressV2(
            string lastNumFacture,
            string nom,
            string societe,
            string adresse1,
            string adresse2,
            string adresse3,
            string codepostal,
            string ville,
            string intra,
            string fax,
            string email,
            string phone,
            string mobilePhone,
            AsyncCallback callback,
            object state
            );
        /// <summary>
        /// End half paired with BeginUpdateInvoiceAdressV2. It takes the IAsyncResult from that
        /// call.
        /// </summary>
        bool EndUpdateInvoiceAdressV2(IAsyncResult result);

        /// <summary>
        /// Begin half of an asynchronous operation. The address DTO is the only request parameter.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginUpdateInvoiceAdressDto(
            InvoiceAdressDto invoiceAdress,
            AsyncCallback callback,
            object state
            );
        /// <summary>
        /// End half paired with BeginUpdateInvoiceAdressDto. It yields the bool result of the
        /// update.
        /// </summary>
        bool EndUpdateInvoiceAdressDto(IAsyncResult r);

        [OperationContract]
        bool PackDelete(string userCode);

        /// <summary>
        /// Begin half of the asynchronous delete. EndPackDelete completes it.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginPackDelete(string userCode, AsyncCallback callback, object state);

        /// <summary>
        /// End half paired with BeginPackDelete. It takes the IAsyncResult from that call.
        /// </summary>
        bool EndPackDelete(IAsyncResult result);

        [OperationContract]
        bool ModifyPack(string userCode, string pack);

        [OperationContract]
        bool ModifyBlockOnEndPack(string userCode, bool blockOnEnd);

        [OperationContract]
        List<ManufacturerRightsDto> CheckRights(string userCode);

        [OperationContract]
        bool SetUserTypology(string userCode, string userTypeExt);

        /// <summary>
        /// Verify an Intra number with a web service
        /// </summary>
        /// <param name="countryCode">Country Code 2 for the country</param>
        /// <param name="vatNumber">Number to Verify</param>
        /// <returns></returns>
        [OperationContract]
        Nullable<bool> IsVATNumberValid(
                string countryCode,
                string vatNumber);

        /// <summary>
        /// Get the invoice adresses
        /// </summary>
        /// <param name="atsCode">Ats code</param>
        /// <returns>Invoice adresses dto</returns>
        [OperationContract]
        PacksAdresseFacturesDto GetInvoiceAddress(string atsCode);

        /// <summary>
        /// The increase type selects how the time is increased.
        /// </summary>
        [OperationContract]
        void IncreaseTime(string userName, string machineKey, IncreaseTimeTypeEnumDto increaseTimeType);

        [OperationContract]
        void IncreaseTimeZero(string userName, string machineKey);

        /// <summary>
        /// Like IncreaseTime, but the caller also supplies the amount in time.
        /// </summary>
        [OperationContract]
        void IncreaseTimeUpload(string userName, string machineKey, IncreaseTimeTypeEnumDto increaseTimeType, int time);

        /// <summary>
        /// Return agora client with manufacturerid and user name.
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="manufacturerId"></param>
        /// <returns></returns>
        [OperationContract]
        AgoraClientDto GetAgoraClientByUserNameAndManufacturer(string userName, int manufacturerId);
        #endregion

        #region International
        /// <summary>
        /// Gets the members of a billing address
        /// </summary>
        /// <param name="userCode">User code of the account to look for to return an international billing address from its id</param>
        /// <returns>Returns a DTO</returns>
        [OperationContract]
        BillingDto GetBillingAddress(string userCode);

        /// <summary>
        /// Gets the international packs list for a given country code and user type id
        /// </summary>
        /// <param name="countryCode">Country code 2 of the user</param>
        /// <param name="userTypeId">User Type of the user</param>
        /// <returns>List of the packs, price, discount included</returns>
        [OperationContract]
        List<ConsumerInfoDto> GetLinkPackType(string countryCode, int userTypeId);

        [OperationContract]
        ConsumerInfoDto GetLinkPackTypeInfo(int packTypeId, string countryCode, int userTypeId);

        /// <summary>
        /// Gets the countries and their manufacturers to enrollment
        /// </summary>
        /// <param name="lngId">Language with this the labels are translated (optional or null = default language)</param>
        /// <returns>A list of countries</returns>
        [OperationContract]
        List<CountriesToEnrollmentDto> GetCountriesToEnrollment(int lngId);

        /// <summary>
        ///Get List of Manufacturer requested by user and give the state of valid accounts with code.
        /// </summary>
        ///<param name ="lstManufacturer"> List of Manufacturer account party</param>
        ///<param name ="userCountryCode"> The user country Code for sending an email if needed for the submission of the request to the manufacturer.</param>
        ///<returns>List of validated manufacturer</returns>
        [OperationContract(Name = "CheckManufacturerAccountsV2")]
        List<ManufacturerResultDto> CheckManufacturerAccounts(List<ManufacturerAccountDto> lstManufacturer, string userCountryCode);


        /// <summary>
        /// Get List of manufacturer created by an user
        /// </summary>
        /// <param name="lstClientAccounts">List of client account inserted by user in his account</param>
        /// <param name="user">User code</param>
        /// <returns>List of manufacturer account with associated validity information.</returns>
        [OperationContract]
        List<String[]> CheckManufacturerCreatedAccounts(
            List<string[]> lstClientAccounts,
            string user);

        /// <summary>
        /// Takes both the single-manufacturer request and the user details in one call.
        /// </summary>
        [OperationContract]
        bool CreateUserAccountWithSingleManufacturer(CreateSingleManufacturerAccountDto accountToCreate, UserAccountDto userInfo);

        /// <summary>
        /// The client accounts list uses the string-array layout of the ToolsAssistance account
        /// operations.
        /// </summary>
        [OperationContract]
        bool CreateUserAccountWithManufacturers(List<string[]> lstClientAccounts, string agoraAccount, string agoraPassword, UserAccountDto userInfo);

        [OperationContract]
        void SetUserIsValid(string userAccount, bool isValid);

        /// <summary>
        /// The null default for username is not published to clients, so proxy callers supply it
        /// themselves.
        /// </summary>
        [OperationContract]
        List<PaidPackDto> GetPaidPacks(string countryCode, string language, string username = null);

        /// <summary>
        /// As with GetPaidPacks, username's default is not part of the published contract.
        /// </summary>
        [OperationContract]
        List<IntPackDto> GetInternationalPacks(List<int> manufacturerList, string countryCode, string language, string username = null);

        [OperationContract]
        string GetCountryCodeByManufacturer(int manufacturerId, string clientCode);

        /// <summary>
        /// Get the country code by IP
        /// </summary>
        /// <param name="ip">The IP to check in the DB</param>
        /// <returns></returns>
        [OperationContract]
        string GetCountryCodeByIP(string ip);

        /// <summary>
        /// Check if on of the manufacturer of the user is in the country
        /// </summary>
        /// <param name="countryCode">Country code of the account party to specify</param>
        /// <returns>True if the mapping manufacturer is present in the country, False otherwise</returns>
        [OperationContract]
        bool CheckCountryFromIp(string countryCode);

        [OperationContract]
        List<ClientDto> GetClients(string userCode);

        /// <summary>
        /// dtToDay is passed in by the caller rather than taken on the service side.
        /// </summary>
        [OperationContract]
        bool AddTestPeriodForInternationalAccount(string atsCode, int quantity, DateTime dtToDay);

        /// <summary>
        /// The start and end dates of the pack are both given by the caller.
        /// </summary>
        [OperationContract]
        bool CreateIntAtsPack(string atsCode, int quantity, DateTime startDate, DateTime endDate);

        [OperationContract]
        bool CheckIntPackIsTest(string atsCode);

        [OperationContract]
        List<int> ManufacturersForTest(string countryCode);

        [OperationContract]
        bool CheckIntPack(string atsCode);

        [OperationContract]
        AtsIntPackDto GetIntPackByAts(string atsCode);

        [OperationContract]
        string CheckInvoiceForIntPack(string atsCode);

        [OperationContract]
        List<int> GetAttachementsForIntPack(string atsCode);

        /// <summary>
        /// Check if at least one of the client manufacturers  is in active in the country
        /// </summary>
        /// <param name="client">The client to validate</param>
        [OperationContract]
        bool CheckManufacturerLicences(
            ClientDto client);

        /// <summary>
        /// Takes a list of pack codes and returns one PaidPackCodeDto list for the ATS.
        /// </summary>
        [OperationContract]
        List<PaidPackCodeDto> CreatePaidAtsPack(
            string atsCode,
            List<string> packCodeList);

        /// <summary>
        /// Create a prepaid invoice with packs list passed
        /// </summary>
        /// <param name="atsCode">Ats code of the account to be credited with packs purchased</param>
        /// <param name="language">Language to return the labels</param>
        /// <param name="paidPackCodeList">List of the packs to add</param>
        /// <returns></returns>
        [OperationContract]
        string CreatePrepaidInvoice(
            string atsCode,
            InvoiceAdressDto adressDto,
            string language,
            List<string> paidPackCodeList);

        /// <summary>
        /// Create a prepaid invoice with packs list passed with quantity
        /// </summary>
        /// <param name="atsCode">Ats code of the account to be credited with packs purchased</param>
        /// <param name="language">Language to return the labels</param>
        /// <param name="paidPackCodeListDto">List of the packs to add with quantity</param>
        /// <returns></returns>
        [OperationContract]
        string CreatePrepaidInvoiceWithQuantity(string atsCode, InvoiceAdressDto adressDto, string language, List<PackCodeWithQuantityDto> paidPackCodeListDto);

        /// <summary>
        /// Returns an int classification of the pack code.
        /// </summary>
        [OperationContract]
        int CheckPackType(string packCode);

        [OperationContract]
        bool PaidPackActivation(
            string atsCode,
            string activationCode);

        [OperationContract]
        PackUserInfoDto GetPackUserInfo(string atsCode);

        /// <summary>
        /// This method is marked obsolete but still carries OperationContract, so it remains
        /// callable by existing clients until the attribute is removed.
        /// </summary>
        [Obsolete("Utilisez UpdateAtsInformations pour être en mesure d'editer toutes les infos ats.")]
        [OperationContract]
        bool UpdateAtsAdress(
                                        string atsCode,
                 string firstName,
                string name,
                 string companyName,
                string address1,
                string address2,
                string zip,
                string city,
                string tel,
                string fax,
                string email,
                string mobile,
                string vatNumber,
                string address3);


        [OperationContract]
        bool UpdateAtsInformations(Ats2Dto ats);

        [OperationContract]
        WebUserInfoDto GetWebUserInfo(string atsCode);

        [OperationContract]
        List<UserInvoicesHistoryDto> InvoicesHistory(string atsCode);

        /// <summary>
        /// Updates the user international packages quantity and manage the pending state.
        /// </summary>
        /// <param name="atsCode">Ats code of the user to update</param>
        /// <param name="quantity">New quantity of packages</param>
        /// <returns></returns>
        [OperationContract]
        bool UpdateIntAtsPack(string atsCode, int quantity);

        [OperationContract]
        int GetCountPaidPackToActivate(
            string atsCode);

        [OperationContract]
        List<PaidPackCodeDto> GetPaidPackPurchased(string atsCode);

        [OperationContract]
        List<InternationalFeesDto> GetInternationalFees(
            string lng);

        [OperationContract]
        InternationalFeesDto GetInternationalFee(
            Byte duration,
            string paymentMode,
            string lng);

        /// <summary>
        /// Returns an int for the added barcode scanner device.
        /// </summary>
        [OperationContract]
        int AddBarCodeScannerDevices(
            string ATSCode,
            string DeviceCode);

        /// <summary>
        /// Get all Barcode Scanner Devices linked to the user account
        /// </summary>
        /// <param name="ATSCode"></param>
        /// <returns></returns>
        [OperationContract]
        List<BarCodeScannerDeviceDto> GetBarCodeScannerDevice(
            string ATSCode);

        /// <summary>
        /// Removal is by the device's numeric id, not by ATS code.
        /// </summary>
        [OperationContract]
        void RemoveBarCodeScannerDevice(
            int IdBarCodeDevice);

        /// <summary>
        /// Creates a new international pack or the update of it if necessary
        /// </summary>
        /// <param name="atsCode">ATS code to add or update the pack</param>
        /// <param name="quantity">Number of packs to add</param>
        /// <param name="duration">Duration of the recurring service</param>
        /// <param name="paymentMode">payment mode on billing</param>
        /// <param name="manuIdList">A list of the selected manufacturers</param>
        /// <param name="promoListDto">A list of the Promocodes applicable for the selectionned manufacturer</param>
        /// <returns>True if successfully created or updated</returns>
        [OperationContract]
        bool CreateIntAtsPackV2(
            string atsCode,
            int quantity,
            int duration,
            string paymentMode,
            List<int> manuIdList,
            List<PromotionBaseDto> promoListDto = null);

        /// <summary>
        /// Updates an international pack
        /// </summary>
        /// <param name="atsCode">ATS Code of the user to update</param>
        /// <param name="quantity">Quantity to update</param>
        /// <param name="manuIdList">List of manufacturers to manage</param>
        /// <param name="promoListDto">A list of the Promocodes applicable for the selectionned manufacturer</param>
        /// <returns>True if update is successfull</returns>
        [OperationContract]
        bool UpdateIntAtsPackV2(
            string atsCode,
            int quantity,
            List<int> manuIdList,
            List<PromotionBaseDto> promoListDto = null);

        /// <summary>
        /// Gets the list of manufacturers of an international pack of an ATS
        /// </summary>
        /// <param name="atsCode">ATS of the user to look for</param>
        /// <returns>List of the manufacturer ids int the DB</returns>
        [OperationContract]
        List<int> GetManufacturersForIntPack(
            string atsCode);

        /// <summary>
        /// Check the validity of the Promo code and a promo code has been used
        /// </summary>
        /// <param name="promoCode">Promotional code</param>
        /// <param name="manufacturerId">Manufacturer Id</param>
        /// <param name="countryCode">Country code</param>
        /// <param name="atsCode">The Ats Code</param>
        [OperationContract]
        bool CheckPromotionAtsHistory(
            string promoCode,
            int manufacturerId,
            string countryCode,
            string atsCode);

        /// <summary>
        /// Gets the price calculated by article according to the long term discount and promotional codes
        /// </summary>
        /// <param name="atsCode">User ATS code</param>
        /// <param name="packs">List of packs purchased</param>
        /// <param name="promotions">List of promotional codes input by user</param>
        /// <param name="quantity">quantity of the packs in the view</param>
        /// <returns></returns>
        [OperationContract]
        List<ArticleForFactureDto> GetPriceByArticle(
            string atsCode,
            List<IntPackDto> packs,
            List<PromotionDto> promotions,
            int quantity,
            int duration,
            string paymentMethod,
            string countryCode,
            string language,
            bool isUpdateOption);
        /// <summary>
        /// Create an international pack billing command.
        /// </summary>
        /// <param name="userCode">User Code who ask for the command</param>
        /// <param name="internationalPackBillDto">Dto for extended commands parameters</param>
        /// <param name="duration">Duration</param>
        /// <param name="paymentMethod">Payment method</param>
        /// <returns></returns>
        [OperationContract]
        string CreateInternationalPackBillV2(string userCode, InternationalPackBillDto internationalPackBillDto, int duration, string paymentMethod);

        /// <summary>
        /// Creates an update command for an international pack
        /// </summary>
        /// <param name="atsCode">Ats user code</param>
        /// <param name="internationalPackBillDto">Dto of parameters of items for update invoice.</param>
        [OperationContract]
        string UpdateInternationalPackBillV2(string atsCode, InternationalPackBillDto internationalPackBillDto);

        /// <summary>
        /// Gets the internationa pack
        /// </summary>
        /// <param name="atsCode">Ats code for the international pack</param>
        /// <returns>AtsIntPackDto</returns>
        [OperationContract]
        AtsIntPackDto GetIntPack(string atsCode);

        /// <summary>
        /// Updates the status of an invoice in the DB
        /// </summary>
        /// <param name="invoiceNumber">Invoice number of the invoice to update</param>
        /// <param name="status">New status of the invoice</param>
        /// <param name="paymentMode">Payment mode used</param>
        /// <returns></returns>
        [OperationContract]
        bool UpdateInvoice(
            string invoiceNumber,
            byte? status = null,
            string paymentMode = null);

        /// <summary>
        /// Get information about the admin account and if is expired or not
        /// </summary>
        /// <param name="username"></param>
        /// <returns></returns>
        [OperationContract]
        AdminPeriodTestResultDto AdminSasPeriodTest(
            string username);

        /// <summary>
        /// Updates period test in database and log action for admin
        /// </summary>
        /// <param name="username">Username of account</param>
        /// <param name="timeremain">Test period time remain</param>
        /// <param name="datefin">Test period date</param>
        /// <returns></returns>
        [OperationContract]
        int AdminSasPeriodTestUpdate(
            string username,
            int timeremain,
            DateTime datefin,
            int? manager = null,
            int? moduleid = null);

        /// <summary>
        /// Updates the end date of an international pack in test period
        /// </summary>
        /// <param name="atsCode">Ats code of the international pack</param>
        /// <param name="endTestDate">End date to update</param>
        /// <param name="manager">Id of the admn user</param>
        /// <param name="moduleid">Id of the module using it</param>
        /// <returns></returns>
        [OperationContract]
        bool UpdateTestIntPack(
            string atsCode,
            DateTime endTestDate,
            int? manager = null,
            int? moduleid = null);

        /// <summary>
        /// Gets the pack running for an ats
        /// </summary>
        /// <param name="atsCode">Ats code to look for the internationa pack</param>
        /// <returns></returns>
        [OperationContract]
        bool CheckPackRunning(
            string atsCode);

        /// <summary>
        /// Updates the end date and time remaining for an international pack
        /// </summary>
        /// <param name="atsCode">Ats code to update</param>
        /// <param name="endDate">End date to update</param>
        /// <param name="manager">Id of the admn user</param>
        /// <param name="moduleid">Id of the module using it</param>
        /// <returns></returns>
        [OperationContract]
        bool UpdateDateEndIntPack(
            string atsCode,
            DateTime endDate,
            int? manager = null,
            int? moduleid = null);
        /// <summary>
        /// Updates the end date and time remaining for a paid pack
        /// </summary>
        /// <param name="atsCode">Ats code to update</param>
        /// <param name="endDate">End date to update</param>
        /// <param name="manager">Id of the admn user</param>
        /// <param name="moduleid">Id of the module using it</param>
        /// <returns></returns>
        [OperationContract]
        bool UpdatePaidPack(
            string atsCode,
            DateTime endDate,
            int timeRemain,
            int? manager = null,
            int? moduleid = null);

        /// <summary>
        /// Gets the time pack running for an ats
        /// </summary>
        /// <param name="atsCode">Ats code to look for the internationa pack</param>
        /// <returns></returns>
        [OperationContract]
        TimePackDto GetPackRunning(string atsCode);

        /// <summary>
        /// Inserts a pack price discount on a manufactureer for all clients
        /// </summary>
        /// <param name="userCode">user code</param>
        /// <param name="packPriceCode">Pack price code</param>
        /// <param name="endDate">end date</param>
        /// <param name="discount">discount</param>
        /// <param name="startDate">start date</param>
        /// <returns>True if correct</returns>
        [OperationContract]
        bool InsertPackPriceDiscount(string userCode, string packPriceCode, DateTime? endDate, decimal? discount, DateTime startDate);

        /// <summary>
        /// Takes the same parameters as InsertPackPriceDiscount. endDate and discount are nullable.
        /// </summary>
        [OperationContract]
        bool UpdatePackPriceDiscount(string userCode, string packPriceCode, DateTime? endDate, decimal? discount, DateTime startDate);

        /// <summary>
        /// Sets the list of discounts on pack prices
        /// </summary>
        /// <param name="list">List of PackPriceDiscountDto</param>
        /// <returns>True if correct</returns>
        [OperationContract]
        bool SetPackPriceDiscount(List<PackPriceDiscountDto> list);

        /// <summary>
        /// Removes a discount on pack price
        /// </summary>
        /// <param name="userCode">User code of the ATS we wants to remove the discount</param>
        /// <param name="packPriceCode">production code</param>
        /// <returns>True if correct</returns>
        [OperationContract]
        bool RemovePackPriceDiscount(string userCode, string packPriceCode);

        /// <summary>
        /// Removes all the discounts for a given user
        /// </summary>
        /// <param name="userCode">User coder of the ATS we wants to remove all the discounts</param>
        /// <returns>True if correct</returns>
        [OperationContract]
        bool RemoveAllPackPriceDiscount(string userCode);

        /// <summary>
        /// Gets the current list of discounts for a user
        /// </summary>
        /// <param name="userCode">User Code</param>
        /// <returns>List of PackPriceDiscountDto</returns>
        [OperationContract]
        List<PackPriceDiscountDto> GetPackPriceDiscount(string userCode);

        /// <summary>
        /// Gets the history of discounts for a user
        /// </summary>
        /// <param name="userCode">User Code</param>
        /// <returns>List of PackPriceDiscountHistoryDto</returns>
        [OperationContract]
        List<PackPriceDiscountHistoryDto> GetPackPriceDiscountHistory(string userCode);

        /// <summary>
        /// Gets the blocking invoice date of an ats
        /// </summary>
        /// <param name="atsCode">Ats code of the account to look for the blocking date</param>
        /// <returns>BlockingInvoiceDateDto</returns>
        [OperationContract]
        BlockingInvoiceDateDto GetBlockingInvoiceDate(string atsCode);
        /// <summary>
        /// Updates the blocking date of an ats whith an invoice number
        /// </summary>
        /// <param name="atsCode">Ats code</param>
        /// <param name="invoiceNumber">Invoice number to update</param>
        /// <param name="blockingDate">Blocking date to update</param>
        /// <param name="manager">User code of the admin</param>
        /// <returns>True if ok</returns>
        [OperationContract]
        bool UpdateBlockingInvoiceDate(string atsCode, string invoiceNumber, DateTime blockingDate, int? manager = null, int? moduleid = null);
        /// <summary>
        /// This method will update the evtador pack with the new parameters and set the status comment
        /// </summary>
        /// <param name="atsCode">The user account atscode to update</param>
        /// <param name="endDate">The end date to update</param>
        /// <param name="comment">The comment about the change</param>
        /// <param name="manager">User code of the admin</param>
        /// <returns>True if ok</returns>
        [OperationContract]
        bool SetTestPeriodEvtador(string atsCode, DateTime? endDate, string comment, int? manager = null, int? moduleId = null);

        /// <summary>
        /// Gets the info about the agoserive pack
        /// </summary>
        /// <param name="atsCode">Ats code of the account to look for the evtador pack</param>
        /// <returns>GetInfoEvtadorDto</returns>
        [OperationContract]
        GetInfoEvtadorDto GetInfoEvtador(string atsCode);
        /// <summary>
        /// Gets the pack change history of a given ATS including the initial time
        /// </summary>
        /// <param name="atsCode">Ats code of the account to look for the pack change history</param>
        /// <returns>List of GetPackChangeHistoryDto</returns>
        [OperationContract]
        List<GetPackChangeHistoryDto> GetPackChangeHistory(string atsCode);
        /// <summary>
        /// Gets the pack quantity from a given pack code.
        /// </summary>
        /// <param name="code">The pack code to look for</param>
        /// <returns>GetTimePackInfoFromArticleDto</returns>
        [OperationContract]
        GetTimePackInfoFromArticleDto GetTimePackInfoFromArticle(string code);
        /// <summary>
        /// Gets the time pack informations for admin
        /// </summary>
        /// <param name="atsCode">Ats code to look for the pack time informations</param>
        /// <returns>GetTimePackInfoAdminDto</returns>
        [OperationContract]
        GetTimePackInfoAdminDto GetTimePackInfoAdmin(string atsCode);
        /// <summary>
        /// Change the pack quantity for a given ATS
        /// </summary>
        /// <param name="atsCode">Ats code of the account to change</param>
        /// <param name="newPack">The new pack code</param>
        /// <param name="consumedTime">consummed time on the purchased pack</param>
        /// <param name="additionalTime">additional time changed on pack</param>
        /// <param name="newTime">new time sum after changing pack</param>
        /// <param name="withFee">true to avail in the BDD, false otherwise</param>
        /// <param name="comment">A comment</param>
        /// <returns>True if ok</returns>
        [OperationContract]
        bool ChangePackAdmin(string atsCode, string newPack, int consumedTime, int additionalTime, int newTime, bool withFee, string comment, int? manager = null, int? moduleid = null);
        /// <summary>
        /// Gets the time pack list for the admin tab
        /// </summary>
        /// <returns>List of GetAdminTimePacksDto</returns>
        [OperationContract]
        List<GetAdminTimePacksDto> GetAdminTimePacks();
        /// <summary>
        /// Active the evtador package for an account
        /// </summary>
        /// <param name="atsCode">Ats code of the account to activate the evtador pack</param>
        /// <param name="quantity">The quantity of the free test period</param>
        /// <param name="comment">Comment for the activation</param>
        /// <param name="manager">User Code of the admin account</param>
        /// <param name="moduleId">Module id of the automate/workflow calling. Optional if administrator.</param>
        /// <returns>True or false</returns>
        [OperationContract]
        bool EvtaDorPackActivation(string atsCode, int quantity, string comment, int? manager = null, int? moduleId = null);
        /// <summary>
        /// Deactivate the free article for an ATS
        /// </summary>
        /// <param name="atsCode">Ats code of the account to update</param>
        /// <param name="comment">The comment</param>
        /// <param name="manager">User Code of the admin account</param>
        /// <param name="moduleId">Module id of the automate/workflow calling. Optional if administrator.</param>
        /// <returns></returns>
        [OperationContract]
        bool EvtaDorPackDeactivate(string atsCode, string comment, int? manager = null, int? moduleId = null);
        /// <summary>
        /// Modifies the quantity of a previously activate evtador pack
        /// </summary>
        /// <param name="atsCode">Ats code of the account to modify the evtador pack</param>
        /// <param name="quantity">The new quantity</param>
        /// <param name="comment">A comment</param>
        /// <param name="manager">User Code of the admin account</param>
        /// <param name="moduleId">Module id of the automate/workflow calling. Optional if administrator.</param>
        /// <returns>True or false</returns>
        [OperationContract]
        bool ModifyEvtadorQuantity(string atsCode, int quantity, string comment, int? manager = null, int? moduleId = null);
        /// <summary>
        /// Gets the pack status informations and the evtador status
        /// </summary>
        /// <param name="atsCode">Ats code of the account to look for information</param>
        /// <returns>GetInfoPackAdminDto</returns>
        [OperationContract]
        GetInfoPackAdminDto GetInfoPackAdmin(string atsCode);
        /// <summary>
        /// Clears the account for an evtador user
        /// </summary>
        /// <param name="atsCode">Ats code of the user account to clear</param>
        /// <param name="comment">Comment for the history</param>
        /// <returns>True or false</returns>
        [OperationContract]
        bool AdminResilCompte(string atsCode, short? testDaysNumber, string comment, int? manager = null, int? moduleId = null);
        /// <summary>
        /// Gets the infos of cancellations limitations, last pack request date and compensation date
        /// </summary>
        /// <param name="atsCode">Ats code of the account to look for information</param>
        /// <returns>Returns the informations needed for displaying the cancellation account window</returns>
        [OperationContract]
        GetCancellationInfoAdminManagerDto GetCancellationInfoAdmin(string atsCode);
        /// <summary>
        /// Requests the change of a user pack
        /// </summary>
        /// <param name="atsCode">Ats code of the user to look for the pack</param>
        /// <returns>True if the change in DB of the user IntPack is correctly triggered</returns>
        [OperationContract]
        bool RequestedPackChange(string atsCode);
        /// <summary>
        /// This method requests the deletion of a user pack
        /// </summary>
        /// <param name="atsCode">Ats code of the user to review the request of pack deletion</param>
        /// <returns>True if the pack deletion was successfull</returns>
        [OperationContract]
        bool RequestedPackDelete(
            string atsCode);

        /// <summary>
        /// This function get all device Time remaining consumption
        /// </summary>
        /// <param name="atsCode">Ats code of the user to look for the histry of time consumption</param>
        /// <param name="startDate">Begin date range for the extraction</param>
        /// <param name="endDate">End date range for the extraction</param>
        /// <param name="deviceType">DeviceType the device type filter</param>
        /// <returns>List of GetDeviceTimeConsumptionDto</returns>
        [OperationContract]
        List<GetDeviceTimeConsumptionDto> GetDeviceTimeConsumption(
            string atsCode,
            DateTime startDate,
            DateTime? endDate,
            short? deviceType);
        /// <summary>
        /// Gets the list of optional pack for an ATS and multiboutique
        /// </summary>
        /// <param name="atsCode">Ats code to look for the packs</param>
        /// <returns>List of AtsOptionalPacksDto</returns>
        [OperationContract]
        List<AtsOptionalPacksDto> GetAtsOptionalPacks(string atsCode);
        /// <summary>
        /// Update the list of optional pack for an ATS and multiboutique
        /// </summary>
        /// <param name="atsCode">Ats code of the account to update</param>
        /// <param name="options">List of options pack</param>
        /// <returns>true if ok</returns>
        [OperationContract]
        bool SetAtsOptionalPacks(string atsCode, List<AtsOptionalPacksDto> options);

        /// <summary>
        /// The null defaults for manager, moduleId and endTestDate apply only to direct calls
        /// through this interface. Over WCF, every argument is sent as the caller sets it.
        /// </summary>
        [OperationContract]
        bool ReloadIntPack(string atsCode, int? manager = null, int? moduleId = null, DateTime? endTestDate = null);

        /// <summary>
        /// This function permits to decrease and put to 0 the additional time given to fix SAV issues
        /// </summary>
        /// <param name="atsCode">The ATS mail account</param>
        [OperationContract]
        bool AdminPackUnlock(
            string atsCode,
            int? manager = null,
            int? moduleId = null);
        #region Star

        [OperationContract]
        List<AtsStarDto> GetAtsStar(string zipCode, string typeDevice, string brand);

        [OperationContract]
        List<DeviceStarDto> GetDevicesStar();

        [OperationContract]
        List<BrandStarDto> GetBrandsStar();


        #endregion


        #region Solex
        /// <summary>
        /// Checks if account pack is terminated
        /// </summary>
        /// <param name="atsCode">AtsCode</param>
        /// <returns>Returned value indicates pack terminated or not</returns>
        [OperationContract]
        PackTerminatedDto CheckIsPackTerminated(
                     string atsCode);
        #endregion
        /// <summary>
        /// agrementId is nullable and brandIds is a list, so both filters can be left out or
        /// widened.
        /// </summary>
        [OperationContract]
        List<RepairersDirectoryDto> GetRepairersDirectory(string zip, byte? agrementId, List<int> brandIds);

        #endregion end International

        /// <summary>
        /// The comment accompanies the reset of the international pack.
        /// </summary>
        [OperationContract]
        bool ResetIntAtsPack(string atsCode, string comment);
        #region Centralized Ats Account

        /// <summary>
        /// The account is looked up by manufacturer id and client code, not by ATS code.
        /// </summary>
        [OperationContract]
        AccountCentralizedBillingDto GetAccountInvoice(int manufacturerId, string clientCode);

        [OperationContract]
        List<AccountInvoiceDto> GetAccountInvoiceList(AccountInvoiceParamDto param);

        [OperationContract]
        bool CreateCentralizedBilling(string atsCode);

        /// <summary>
        /// Calls AccountInvoice_Insert and display error that occured while inserting a record so we can catch them to display a specific message.
        /// </summary>
        [OperationContract]
        AccountInvoiceProcedureState InsertAccountInvoice(AccountInvoiceParamDto param);

        /// <summary>
        /// Calls AccountInvoice_Update and display error that occured while inserting a record so we can catch them to display a specific message.
        /// </summary>
        [OperationContract]
        AccountInvoiceProcedureState UpdateAccountInvoice(AccountInvoiceParamDto param);

        /// <summary>
        /// Calls AccountInvoice_Delete and display error that occured while deleting a record so we can catch them to display a specific message.
        /// </summary>
        [OperationContract]
        AccountInvoiceProcedureState DeleteAccountInvoice(AccountInvoiceParamDto param);

        [OperationContract]
        List<CountryDto> GetAccountInvoiceCountries(AccountInvoiceParamDto param);

        [OperationContract]
        List<AccountInvoiceClientDto> SearchAccountInvoiceClient(AccountInvoiceParamDto param);

        [OperationContract]
        bool UpdateAccountInvoiceClient(AccountInvoiceParamDto param);

        [OperationContract]
        List<UserInvoicesHistoryDto> CentralizedInvoicesHistory(string atsCode);

        [OperationContract]
        bool DisableCentralizedBilling(string atsCode);

        /// <summary>
        /// Enabling needs the account invoice code, while disabling only needs the ATS code.
        /// </summary>
        [OperationContract]
        bool EnableCentralizedBilling(string atsCode, string accountInvoiceCode);

        #endregion

        #region partners

        [OperationContract]
        List<APIKeyTypeDto> GetAPIKeyTypeList();

        /// <summary>
        /// The mode string tells the service whether to add, update or delete, so one operation
        /// covers all three.
        /// </summary>
        [OperationContract]
        bool AddUpdateDeleteAPIKeyType(APIKeyTypeDto apiKeyType, string mode);

        [OperationContract]
        List<APIAccountDto> GetAPIAccountList();

        /// <summary>
        /// The same mode-string convention as AddUpdateDeleteAPIKeyType applies to API accounts.
        /// </summary>
        [OperationContract]
        bool AddUpdateDeleteAPIAccount(APIAccountDto apiAccount, string mode);


        [OperationContract]
        List<PromotionDto> GetPromotions(int manufacturerId, string countryCode, int lngId);

        [OperationContract]
        PromotionDto CheckPromoCode(string promoCode, int manufacturerId, string countryCode, int lngId);

        [OperationContract]
        List<ClientDto> SearchClients(int manufacturerId, string countryCode);

        [OperationContract]
        bool IsPartnerOptionEnabled(int manufacturerId, string countryCode);

        /// <summary>
        /// excludeCodeBrand, productDivisionCode and zip narrow the choice down to a single
        /// partner.
        /// </summary>
        [OperationContract]
        ClientDto GetPartner(int manufacturerId, string countryCode, string excludeCodeBrand, string productDivisionCode, string zip);

        /// <summary>
        /// The same filters as GetPartner but without the zip, and a list is returned.
        /// </summary>
        [OperationContract]
        List<ClientDto> SearchPartners(int manufacturerId, string countryCode, string excludeCodeBrand, string productDivisionCode);

        #endregion

        #region Admin -Users In time

        [OperationContract]
        List<UsersByFilterDto> GetUsersByFilterResult(string userCode, string aTSCode);

        [OperationContract]
        List<RoleDto> GetUserRoles(string userCode);

        [OperationContract]
        List<RoleDto> GetAvailableRoles(string userCode);

        #endregion

        [OperationContract]
        List<MaintenanceDto> GetMaintenancePlanning();

        #region Solo

        /// <summary>
        /// Returns the SOLO pack of the given ATS.
        /// </summary>
        [OperationContract]
        SoloAtsPackDto GetSoloAtsPack(
            string atsCode);

        /// <summary>
        /// Solo Activation Pack by code
        /// </summary>
        /// <param name="atsCode">The ats code</param>
        /// <param name="soloTestActivationCode">Activation code for the pack</param>
        /// <returns>True if the pack is created</returns>
        [OperationContract]
        bool SoloTestActivation(
            string atsCode,
            string soloTestActivationCode);

        /// <summary>
        /// Gets the activation code for a solo pack
        /// </summary>
        /// <param name="atsCode">Ats code of the account to look for the SOLO package</param>
        /// <returns>1 if success</returns>
        [OperationContract]
        byte GetSoloTestActivationCode(
            string atsCode,
            string packCode = null);

        /// <summary>
        /// Create a Solo pack invoice
        /// </summary>
        /// <param name="invoiceSolo">Invoice data of the Solo pack</param>
        /// <returns>True if Ok</returns>
        [OperationContract]
        string CreateSoloInvoice(
            InvoiceSoloDto invoiceSolo);

        /// <summary>
        /// Sets the solo pack for a user
        /// </summary>
        /// <param name="atsCode">Ats code of the user to set the package</param>
        /// <param name="quantity">Number of packages SOLO user wants to purchase</param>
        /// <param name="duration">Duration of the period in months</param>
        /// <param name="packCode">pack code to set to the ATS</param>
        /// <param name="sendNotificationEmail">Flag indicating to send a notification e-mail after setting the SOLO pack</param>
        /// <returns>True if ok</returns>
        [OperationContract]
        bool SetSoloAtsPack(
            string atsCode,
            int quantity,
            Byte duration,
            string packCode,
            bool sendNotificationEmail = false);

        /// <summary>
        /// Gets the pack code of a solo with its duration in months
        /// </summary>
        /// <returns>List of SoloPackDto</returns>
        [OperationContract]
        List<SoloPackDto> GetSoloPackCode();

        /// <summary>
        /// The pack is changed by pack code alone. Quantity and duration are not passed here.
        /// </summary>
        [OperationContract]
        bool ModifySoloAtsPack(
            string atsCode,
            string packCode);

        /// <summary>
        /// Disabling takes only the ATS code.
        /// </summary>
        [OperationContract]
        bool DisableSoloAtsPack(
            string atsCode);

        /// <summary>
        /// Gets the list of SOLO Recurring payments to return the old solo invoice to modify the period and send a new invoice
        /// </summary>
        /// <returns>List of SoloRecurringPaymentDto</returns>
        [OperationContract]
        List<SoloRecurringPaymentDto> GetSoloRecurringPayment();

        /// <summary>
        /// Sets to one the payment pending column of a given user ATS code
        /// </summary>
        /// <param name="atsCodeToSplit">ATS code to update</param>
        /// <param name="paymentPending">Value of the payment pending column</param>
        /// <returns>True if successfully updated</returns>
        [OperationContract]
        bool SetSoloPaymentPending(
            string atsCodeToSplit,
            bool paymentPending);

        /// <summary>
        /// Create a recurring invoice for a given user
        /// </summary>
        /// <param name="userCode">User code of the user for the solo invoice</param>
        /// <param name="montant">Amount of the invoice</param>
        /// <param name="devise">Currency of the invoice</param>
        /// <param name="transactioncb">Credit card transaction</param>
        /// <param name="autorisationcb">Credit card authorization</param>
        /// <param name="invoiceStatus">Status of the invoice</param>
        /// <param name="rejectCode">Reject code if the status is not accepted</param>
        /// <returns>True if successfully created</returns>
        [OperationContract]
        bool CreateSoloRecurringInvoice(
            string userCode,
            decimal montant,
            string devise,
            string transactioncb,
            string autorisationcb,
            int? invoiceStatus,
            Byte? rejectCode);

        /// <summary>
        /// Checks the validity of the SOLO device mobile phone number
        /// </summary>
        /// <param name="mobilePhone">Mobile phone number to test</param>
        /// <returns>True if ok</returns>
        [OperationContract]
        bool CheckSoloMobilePhone(string mobilePhone);
        #endregion
    }
}
