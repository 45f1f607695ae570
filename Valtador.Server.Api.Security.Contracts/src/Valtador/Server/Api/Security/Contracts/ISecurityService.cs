using Refit;
using Valtador.Server.Api.Common.Contracts.Attributes;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Security.Contracts.Dto;
using System;
using System.Collections.Generic;

namespace Valtador.Server.Api.Security.Contracts
{
    /// <summary>
    /// The authorization attribute on the interface applies to every member. Only members that also
    /// carry the anonymous attribute are exempt, so any new member needs an authorized caller
    /// unless it is marked the same way.
    /// </summary>
    [AgoraAuthorize]
    public interface ISecurityService
    {

        /// <summary>
        /// Retourne le centre de réparation pour un compte utilisateur et un fabriquant donnés.
        /// </summary>
        /// <param name="manufacturerId">ID Fabriquant de référence</param>
        /// <param name="userCode">Compte utilisateur</param>
        /// <returns> Retourne la fiche centre de réparation </returns>
        RepairCenterByClientCodeDto EcoGetRepairCenterByClientCode(int manufacturerId, string userCode);

        /// <summary>
        /// Insertion d'un ATSClient pour les utilisateurs d'un fabriquant donné.
        /// </summary>
        /// <param name="manufacturerId">ID Fabriquant de référence</param>
        /// <param name="agoraAccount">Compte Agora</param>
        /// <param name="agoraUsername">Nom d'utilisateur Agora</param>
        /// <param name="countryCode">Code pays du centre de réparation</param>
        void EcoAddATSClientForUser(int manufacturerId, string agoraAccount, string agoraUsername, string countryCode);

        /// <summary>
        /// Contrôle la présence du code ATSClient dans la table ATSClient
        /// </summary>
        /// <param name="clientCode">Code de ATSClient</param>
        /// <param name="manufacturerId">ID Fabriquant de référence</param>
        /// <returns> Retourne Vrai si le code ATSClient est trouvé, sinon retourne faux </returns>
        bool CheckClientCodeInAtsClient(string clientCode, int manufacturerId);

        /// <summary>
        /// Création d'un compte utilisateur Ecosystème dans le systéme DAM
        /// </summary>
        /// <param name="atsCode">Code ATS de l'utilisateur qui crée le compte</param>
        /// <param name="clientCode">Code client du fabriquant</param>
        /// <param name="password">Mot de passe</param>
        /// <param name="request">EcosystemPartnerDto dto contenant les informations à enregistrer de l'utilisateur</param>
        /// <returns> Retourne Vrai si le compte est correctement crée, sinon retourne faux </returns>
        bool CreateEcosystemAccount(string atsCode, string clientCode, string password, EcosystemPartnerDto request);

        /// <summary>
        /// Récupère les forfaits lié à Solocare
        /// </summary>
        /// <param name="countryCode">Code pays</param>
        /// <param name="lngId">Langue </param>
        /// <returns> Liste des packs disponible </returns>
        List<OdcPackDto> GetOdcPacks(short? countryCode, int? lngId);

        /// <summary>
        /// Créer l'accès Solocare
        /// </summary>
        /// <param name="user">Donnée user</param>
        /// <returns> Retourne Vrai si le compte est créé correctement </returns>
        bool CreateOdcAccount(UserAccountDto user);

        /// <summary>
        /// Créer une facture Solocare et renvoyer le numéro de facture
        /// </summary>
        /// <param name="atsCode">Code ATS du client</param>
        /// <param name="invoiceAdress">Adresse de facturation</param>
        /// <param name="packCode">Code du forfait</param>
        /// <param name="paymentMode">Moyen de paiement</param>
        /// <param name="invoiceStatus">Status de la facture</param>
        /// <param name="lngIdInvoice">Langue de la facture</param>
        /// <returns> Numéro de facture </returns>
        string CreateOdcInvoice(string atsCode, OdcInvoiceAddressDto invoiceAdress, string packCode, string paymentMode, byte invoiceStatus, int lngIdInvoice);

        /// <summary>
        /// Récupère les paiements par carte d'un utilisteur Solocare
        /// </summary>
        /// <returns> Liste des ATS avec les informations sur le paiement</returns>
        List<OdcRecurringPaymentDto> GetOdcRecurringPayment();

        /// <summary>
        /// Mettre le flag en attente de paiement manuel
        /// </summary>
        /// <param name="atsCode">Code de l'ATS Solocare</param>
        /// <returns> Retourne si la modification à été faite </returns>
        bool SetOdcPaymentPendingToAts(string atsCode, bool paymentPending);

        /// <summary>
        /// Récupère les paiements manuels d'un utilisateur Solocare
        /// </summary>
        /// <param name="atsCode">Code de l'ATS Solocare</param>
        /// <returns> Information sur le paiement</returns>
        OdcManualPaymentDto GetOdcManualPayment(string atsCode);

        /// <summary>
        /// Récupère les factures à envoyer pour fin de période d'essai 
        /// </summary>
        /// <returns> Informations des factures à envoyer</returns>
        List<InvoiceDto> GetOdcInvoicesToSend();

        /// <summary>
        /// Récupère les factures à envoyer pour renouvellement d'abonnement
        /// </summary>
        /// <returns> Informations des factures à envoyer</returns>
        List<InvoiceDto> GetOdcInvoicesRenewalToSend();

        /// <summary>
        /// Mettre le flag envoi de facture
        /// </summary>
        /// <param name="invoiceNumber">Numéro de facture à modifier</param>
        /// <param name="isSent">True si la facture à été envoyé</param>
        /// <returns> Retourne si la modification à été faite </returns>
        bool SetOdcInvoiceSent(string invoiceNumber, byte isSent);

        /// <summary>
        /// Mettre à jour le forfait de  l'ATS Solocare
        /// </summary>
        /// <param name="atsCode">Code de l'ATS Solocare</param>
        /// <param name="packCode">Code du forfait</param>
        /// <returns> Retourne si la modification à été faite </returns>
        bool SetOdcPackToAts(string atsCode, string packCode);

        /// <summary>
        /// Récupère les informations d'un forfait pour Solocare
        /// </summary>
        /// <param name="atsCode">Code de l'ATS Solocare</param>
        /// <param name="lngId">LngId de l'utilisateur</param>
        /// <returns> Les informations du forfait </returns>
        AtsOdcPackDto GetOdcPackInfo(string atsCode, int? lngId);

        /// <summary>
        /// Mettre à jour le champ DisableNextPack de l'ATS Solocare
        /// </summary>
        /// <param name="atsCode">Code de l'ATS Solocare</param>
        /// <param name="isDisabled">Si l'offre est disponible</param>
        /// <returns> Retourne si la modification à été faite </returns>
        bool DisableOdcPackToAts(string atsCode, bool isDisabled);

        /// <summary>
        /// Changement de forfait Solocare
        /// </summary>
        /// <param name="atsCode">Code de l'ATS Solocare</param>
        /// <param name="nextPackCode">Code du forfait</param>
        /// <returns> Retourne si la modification à été faite </returns>
        bool ChangeOdcPackToAts(string atsCode, string nextPackCode);

        /// <summary>
        /// Changer l'adresse de facturation 
        /// </summary>
        /// <param name="invoiceAddress">Adresse de l'ATS</param>
        /// <returns> Retourne si la modification à été faite </returns>
        bool ChangeInvoiceAddress(InvoiceAdressDto invoiceAddress);
        /// <summary>
        /// Teste la connexion avec la WebAPI.
        /// </summary>
        /// <returns>Vrai si la connexion est correctement établie; faux sinon.</returns>
        bool Ping();

        /// <summary>
        /// Récupère la date du dernier patch à jour
        /// </summary>
        /// <returns>Numéro de version</returns>
        ServiceVersionDto GetVersion();

        /// <summary>
        /// Retourne le temps restant d'un utiliseur
        /// </summary>
        /// <param name="userCode">Code ATS du client</param>
        /// <param name="language">Langue</param>
        /// <returns>Temps restant en secondes</returns>
        int GetTimeRemaining(string userCode, string language);

        /// <summary>
        /// Augmenter le temps les n minutes souvent 5
        /// </summary>
        /// <param name="userName">ATS Code</param>
        /// <param name="machineKey">machineKey</param>
        void IncreaseTimeForWarranty(string userName, string machineKey);

        /// <summary>
        /// Purge le cache de l'utilisateur dans les cookies, les warranty cookies et met à jour le temps lors de la déconnection
        /// </summary>
        /// <param name="userName">ATS code</param>
        /// <param name="machineKey">machineKey</param>
        /// <param name="sessionId">SessionId</param>
        [AgoraAllowAnonymous]
        void PurgeCookieUpdateTime(string userName, string machineKey, Guid sessionId);

        /// <summary>
        /// Vérifie le temps restant et retourne si un avertissement est actif et le nombre de jours restants
        /// </summary>
        /// <param name="userName">ATS code</param>
        /// <param name="machineKey">machineKey</param>
        /// <returns>IsWarning et TimeRemain</returns>
        [AgoraAllowAnonymous]
        CheckRemainTimeDto CheckRemainTime(string userName, string machineKey);

        /// <summary>
        /// Return list of all permissions
        /// </summary>
        /// <returns>Permission List of all Permission</returns>
        List<PermissionDto> GetAllPermissions();

        /// <summary>
        /// Update a role permission
        /// </summary>
        /// <param name="role"> Role of permission</param>
        void UpdatePermissionRole(RoleDto role);

        /// <summary>
        /// Get all the Group applied to a defined manufacturer the user has rights on.
        /// </summary>
        /// <param name="roleName">Role Name defined in permissionRole table</param>
        /// <returns>manufacturer name and manufacturer ID</returns>
        List<ManufacturerDto> GetManufacturersByRoleName(string roleName);

        /// <summary>
        /// Affichage de tous les roles
        /// </summary>
        /// <returns>Liste des roles</returns>
        List<RoleDto> GetAllRoles();

        /// <summary>
        /// Insertion d'un nouveau role
        /// </summary>
        void RoleInsert(string roleName, int? manufacturerId, string description);

        /// <summary>
        /// Supprimer un role
        /// </summary>
        void DeleteRole(RoleDto role);

        /// <summary>
        /// Vérifie si un role peut être supprimé
        /// </summary>
        bool CanRoleBeDeleted(string roleName);

        /// <summary>
        /// Affichage des roles in user roles
        /// </summary>
        /// <returns>List of roles for users</returns>
        List<RoleDto> GetUserStaticRoleDtos(string userCode);

        /// <summary>
        /// Return multi center roles by AtsCode
        /// </summary>
        /// <returns>List roles for ATS Account</returns>
        List<MultiCenterRolesDto> GetMultiCenterRoles(string ATSCode, int lngId);

        /// <summary>
        /// Affichage de tous les utilisateurs
        /// </summary>
        List<UserDto> GetAllUsers();

        /// <summary>
        /// Affichage de tous les utilisateurs avec un résumé
        /// </summary>
        List<UserDto> GetAllUsersSummary();

        /// <summary>
        /// Affichage de tous les utilisateurs avec un résumé
        /// </summary>
        /// <param name="atsCodeFilter" >Filter by result</param>
        List<UserDto> GetAllUsersSummaryByFilter(string atsCodeFilter);

        /// <summary>
        /// Retourne le role assigné à un usager
        /// </summary>
        /// <param name="userCode">Code ATS de l'utilisateur</param>
        /// <returns>Retourn le rôle auquel le client appartient avec son code utilisateur et son AtsCode</returns>
        RoleDto GetUserRoleDto(string userCode);

        /// <summary>
        /// Mise à jour du pays sélectionné pour l'ATS. Holodom Check
        /// </summary>
        /// <param name="atsCode">Code ATS du client</param>
        /// <param name="countryCode">Code pays</param> 
        void AtsCountryCodeUpdate(string atsCode, string countryCode);

        /// <summary>
        /// This returns the currency code as a string for the given ATS code.
        /// </summary>
        string GetAtsCurrencyCode(string atsCode);

        /// <summary>
        /// Création des informations spécifiques à un utilisateur 
        /// </summary>
        /// <param name="userDto">Informations du client</param>
        /// <returns>Compte client créé</returns>
        UserDto CreateUser(UserDto userDto);

        /// <summary>
        /// Mise à jour des rôles d'un utilisateur 
        /// </summary>
        /// <param name="userCode">Code ATS du client</param>
        /// <param name="roles">Liste des roles</param>
        void UpdateUserRole(string userCode, List<RoleDto> roles);

        /// <summary>
        /// Retourne les informations sur un client
        /// </summary>
        /// <param name="userCode">Code ATS du client</param>
        /// <returns>Informations du Client</returns>
        UserDto GetUser(string userCode);

        /// <summary>
        /// Unlike the nearby members, this returns an ATS object rather than a user object for the
        /// code.
        /// </summary>
        Ats2Dto GetAts(string UserCode);

        /// <summary>
        /// Vérifier si le code user existe déjà.
        /// </summary>
        /// <param name="userCode">Code ATS du client</param>
        /// <returns>Retourne true si user code trouvé sinon faux</returns>
        bool CheckUserExists(string userCode);

        /// <summary>
        /// Vérifier si l'EmailAddress est rattaché à un compte.
        /// </summary>
        /// <param name="email">Email address du client</param>
        /// <returns>Retourne true si email address trouvé sinon faux</returns>
        bool CheckEmailExists(string email);

        /// <summary>
        /// Vérifier type d'utilisateur.
        /// </summary>
        /// <param name="UserCode">Code ATS du client</param>
        /// <returns>Retourne le type d'utilisateur</returns>
        int GetUserType(string UserCode);
        /// <summary>
        /// Retourne les informations supplementaires sur un client
        /// </summary>
        /// <param name="UserCode">Code ATS du client</param>
        /// <returns>Retourne les informations supplementaires du Client</returns>
        ExtendedUserDataDto GetExtendedUserData(string UserCode);

        /// <summary>
        /// Modifer les informations supplementaires du client
        /// </summary>
        /// <param name="atsCode">Code ATS du client</param>
        /// <param name="contactEMailForSyvoZo">Email du contact</param>
        void UpdateAtsContactEMailForSyvoZo(string atsCode, string contactEMailForSyvoZo);

        /// <summary>
        /// Modifer les informations pour envoie des factures en Pre-Invoice
        /// </summary>
        /// <param name="atsCode">Code ATS du client</param>
        /// <param name="preInvoiceEmails">Liste des emails du contact</param>
        void UpdateAtsPreInvoiceEmails(string atsCode, string preInvoiceEmails);

        /// <summary>
        /// Modifer les informations supplementaires du client
        /// </summary>
        /// <param name="atsCode">Code ATS du client</param>
        /// <param name="contactEMailForSyvoZo">Email du contact</param>
        /// <param name="isToBeSyvoZoNotified">Notifier du contact</param>
        void UpdateAtsContactEMailForSyvoZoWithIsToBeNotified(string atsCode, string contactEMailForSyvoZo, bool isToBeSyvoZoNotified);

        /// <summary>
        /// Modifer les informations supplementaires du client
        /// </summary>
        /// <param name="UserCode">Code ATS du client</param>
        /// <param name="BillingFrequencyInMonths">Durée en mois des factures demandé par le client</param>
        void UpdateUserBillingFrequencyInMonths(string UserCode, byte BillingFrequencyInMonths);

        /// <summary>
        /// Retourne les droits sur les vues
        /// </summary>
        /// <param name="UserCode">Code ATS du client</param>
        /// <returns>Retourne les informations de droits de vues</returns>
        SyvoZoAccessPermissionsDto GetSyvoZoAccessPermissions(string UserCode);

        /// <summary>
        /// Retourne les informations sur la bankruptcy d'un client
        /// </summary>
        /// <param name="UserCode">Code ATS du client</param>
        /// <returns>Retourne les informations sur la bankruptcy </returns>
        UserBankruptcyDataDto GetUserBankruptcyData(string UserCode);

        /// <summary>
        /// Modifier le status de bankruptcy d'un utilisateur
        /// </summary>
        /// <param name="UserCode">Code ATS du client</param>
        /// <param name="NewBankruptcyStatus">Bankruptcy status</param>
        /// <param name="StatusChangeDate">Date d'effet du changement de status</param>
        /// <param name="Reason">Raison du changement de status</param>
        bool ChangeUserBankruptcyStatus(string UserCode, UserBankruptcyStatus NewBankruptcyStatus, DateTime StatusChangeDate, string Reason);

        /// <summary>
        /// Retourne les ATSCodes des clients qui sont en Bankruptcy 
        /// </summary>
        /// <returns>ATS and bankruptcy state</returns>
        List<AtsPlusBankruptcyDataDto> GetBankruptATSes();

        /// <summary>
        /// Récupérer tout les utilisateurs d'un ATS
        /// </summary>
        /// <param name="AtsCode">ATS code</param>
        /// <returns>UserCode and IsAdmin</returns>
        List<UserDto> GetAtsUsers(string AtsCode);

        /// <summary>
        /// Créer un utilisateur spécial
        /// </summary>
        /// <param name="atsCode">ATS code</param>
        /// <param name="password">password</param>
        /// <returns>User and AtsCode</returns>
        UserDto CreateSpecialUser(string atsCode, string password);

        /// <summary>
        /// Supprimer l'utilisateur dans UserAccount s'il n'a pas de compte HolodomAccount et uniquement s'il a des documents.
        /// </summary>
        /// <param name="userCode">User code</param>
        /// <returns>Message</returns>
        bool DeleteUserWithDocOnly(string userCode);

        /// <summary>
        /// Ajouter un utilisateur
        /// </summary>
        /// <param name="UserCode">User code</param>
        /// <param name="Password">Mot de passe</param>
        /// <returns>Message</returns>
        string EvtaDorInsertUser(string UserCode, string Password, string AtsCode);

        /// <summary>
        /// Modifier l'utilisateur
        /// </summary>
        /// <param name="UserCode">User code</param>
        /// <param name="State">state</param>
        void CanLoginUpdate(string UserCode, bool State);

        /// <summary>
        /// Return multi center roles by AtsCode and user
        /// </summary>
        /// <param name="AtsCode">ATS code</param>
        /// <param name="UserCode">User Code</param>
        /// <returns>Role</returns>
        List<MultiCenterRolesDto> GetMultiCenterRoleByUserCode(string AtsCode, string UserCode, int lngId);

        /// <summary>
        /// Modifier les rôles multi centres pour un ATS And User
        /// </summary>
        /// <param name="AtsCode">ATS code</param>
        /// <param name="UserCode">User code</param>
        /// <param name="multiCenterRole">Liste des multi center Roles</param>
        void UpdateMultiCenterRoleByUserCode(string AtsCode, string UserCode, List<MultiCenterRolesDto> multiCenterRole);

        /// <summary>
        /// Supprimer l'utilisateur et tous ses informations de la base de données
        /// </summary>
        /// <param name="UserCode">User code</param>
        void DeleteUser(string UserCode);

        /// <summary>
        /// Modifier le mot de passe pour un ATS code
        /// </summary>
        /// <param name="UserCode">User code</param>
        /// <param name="NewPassword">New Password</param>
        void ChangePassword(string UserCode, string NewPassword);

        /// <summary>
        /// Retourne le token pour renouveller le mot de passe ou null si pas trouvé
        /// </summary>
        /// <param name="token">Token à rechercher</param>
        /// <returns>string : le code ATS</returns>
        string GetRenewPasswordToken(string token);

        /// <summary>
        /// Envoyer un mot de passe par EMail
        /// </summary>
        /// <param name="UserCode">User Code ATS</param>
        /// <param name="EMailAddress">EMail Address</param>
        /// <param name="LngId">Id Langue</param>
        string SendForgottenPassword(string UserCode, string EMailAddress, int LngId);

        /// <summary>
        /// Retourne les comptes Agora des utilisateurs d'un ATS
        /// </summary>
        List<UserAccountAgoraDto> GetListUserAccountAgora(string AtsCode);

        /// <summary>
        /// Retourne les rôles Agora d'un utilisateur
        /// </summary>
        List<AgoraRolesDto> GetListAgoraRoles(string UserCode, int LngId);

        /// <summary>
        /// Ajouter, modifier ou supprimer un compte Agora d'un utilisateur
        /// </summary>
        /// <param name="userAccountAgora">Compte Agora de l'utilisateur</param>
        int AddUpdateDeleteUserAccountAgora(UserAccountAgoraDto userAccountAgora);

        /// <summary>
        /// Mettre à jour ou ajouter des rôles à des utilisateur
        /// </summary>
        /// <param name="userCode">User Code</param>
        /// <param name="atsCode">Ats Code</param>
        /// <param name="roleList">Roles</param>
        void UpdateRolesUserAccountAgoraByRoleList(string userCode, string atsCode, List<string> roleList);

        /// <summary>
        /// Insère les roles de l'utilisateur
        /// </summary>
        /// <param name="userCode">User code</param>
        /// <param name="roles">Roles</param>
        void UserRolesInsert(string userCode, List<string> roles);

        /// <summary>
        /// Trouver un code utilisateur pas encore utilisé
        /// </summary>
        /// <param name="UserCode">User code</param>
        string FindUserCodeFree(string UserCode);

        /// <summary>
        /// Rafaichit la nouvelle vue si l'utilisateur l'utilise
        /// </summary>
        /// <param name="UserCode">User code</param>
        /// <param name="value">envoie une mise à jour de la vue ou non</param>
        void UpdateUserTestNewView(string UserCode, bool value);
        /// <summary>
        /// Mettre à jour l'adresse email d'un utilisateur
        /// </summary>
        /// <param name="userCode">UserCode</param>
        /// <param name="newEmail">Nouvelle adresse email</param>
        void UpdateEmailUser(string userCode, string newEmail);
        /// <summary>
        /// Récupérer l'adresse email d'un utilisateur par UserCode
        /// </summary>
        /// <remark>Pour l'instant cela ne fonctionne que si le DAM est l'origine du mot de passe</remark>
        /// <param name="userCode">UserCode</param>
        /// <returns>Adresse email</returns>
        string GetEmailByUserCode(string userCode);

        /// <summary>
        /// Récupérer l'AtsCode d'un utilisateur par Email
        /// </summary>
        /// <remark>Pour l'instant cela ne fonctionne que si le DAM est l'origine du mot de passe</remark>
        /// <param name="email">Email</param>
        /// <returns>UserCode</returns>
        string GetUserCodeByEmail(string email);

        /// <summary>
        /// Inserer ou mettre à jour un compte administrateur
        /// </summary>
        /// <param name="adminAccount">Account information</param>
        /// <param name="IsUpdate">Is an update or an insert</param>
        /// <param name="AdminUserCode">Code ATS of Administrator</param>
        /// <returns>Operation Success</returns>
        bool InsertUpdateAdminAccount(AdminAccountDto adminAccount, string AdminUserCode, bool IsUpdate);

        /// <summary>
        /// Obtenir les comptes administrateurs filtrés avec les paramètres de recherche
        /// </summary>
        /// <param name="adminAccount">Paramètres de recherche</param>
        /// <param name="AdminUserCode">Code ATS of Administrator</param>
        /// <returns>Liste des administrateurs</returns>
        List<AdminAccountDto> GetAdminAccountsByFilters(AdminAccountFilterParameters adminAccount, string AdminUserCode);

        /// <summary>
        /// Obtenir tous les roles des administrateurs de la base de données
        /// </summary>
        /// <returns>Liste des Rôles</returns>
        List<AdminRoleDto> GetAdminRolesByUserCode(string UserCode);

        /// <summary>
        /// Obtenir le type de compte de l'administrateur connecté
        /// </summary>
        /// <param name="UserCode">UserCode de l'administrateur connecté</param>
        /// <returns>Type de compte de l'administrateur connecté</returns>
        string GetAdminAccountType(string UserCode);

        /// <summary>
        /// Mettre à jour les rôles d'un utilisateur
        /// </summary>
        void UserRolesUpdate(string userCode, List<string> roles);

        /// <summary>
        /// Récupérer les utilisateurs connectés dans evtador.
        /// </summary>
        /// <returns>Liste des utilisateurs connectés</returns>
        List<SessionDto> GetUsersConnected();

        /// <summary>
        ///  Récupère la session sélectionner dans le tableau coté front
        /// </summary>
        /// <param name="sessionId">ID de la SessionDto </param>
        /// <returns>Liste d'UserSessionDto</returns>
        List<UserSessionDto> GetUserSession(int sessionId);

        /// <summary>
        /// Récupérer les utilisateurs connectés dans evtador.
        /// </summary>
        /// <param name="atsCode">Code ATS</param>
        /// <returns>Liste des utilisateurs connectés</returns>
        List<SessionDto> GetUsersConnectedByAts(string atsCode);

        /// <summary>
        /// Récupérer une session dans evtador.
        /// </summary>
        /// <param name="sessionId">GUID du session à sélectionner</param>
        /// <returns>Session</returns>
        SessionDto GetSession(Guid sessionId);

        /// <summary>
        /// Create Session in evtador.
        /// </summary>
        /// <param name="userCode">Code ATS de l'utilisateur</param>
        void CreateSession(String userCode);

        /// <summary>
        /// Mettre a jour une session
        /// </summary>
        /// <param name="sessionId">Id de session à mettre a jour</param>
        void DisconnectSession(Guid sessionId);

        /// <summary>
        /// Déconnecter tout les utilisateurs
        /// </summary>
        void DisconnectAllUsers(Guid adminguid);

        /// <summary>
        /// Supprimer une session
        /// </summary>
        /// <param name="sessionId">Id de session à supprimer</param>
        void DeleteSession(Guid sessionId);

        /// <summary>
        /// Remettre l'IP a 0 si l'administrater rentre le code ATS d'un utilisateur
        /// </summary>
        /// <param name="sessionDto">Objet sessiondto</param>
        bool ResetSession(SessionDto sessionDto, string atsCode);
        /// <summary>
        /// Renvoyer les fabricants suivant le droit de l'utilisateur
        /// </summary>
        /// <param name="usercode">UserCode de l'utilisateur</param>
        /// <param name="permissionName">Nom de la permission</param>
        /// <returns>Liste des fabricants de l'utilisateur </returns>
        List<ManufacturerDto> GetManufacturersByPerm(string usercode, string permissionName);
        /// <summary>
        /// Renvoi la liste des fabricants des comptes clients liés à un ATSCode
        /// </summary>
        /// <param name="atsCode">ATSCode</param>
        /// <returns>Liste des fabricants </returns>
        List<int> GetManufacturersIdByAts(string atsCode);
        /// <summary>
        /// Retourne les informations relatives à un ClientCode dans un manufacturer
        /// </summary>
        /// <param name="clientCode">Client Code à chercher</param>
        /// <param name="manufacturerId">manufacturer Id</param>
        /// <returns>Informations sur le compte du retailer</returns>
        ClientDto GetClient(string clientCode, int manufacturerId);
        /// <summary>
        /// Retourne les informations relatives à un ClientCode dans un manufacturer par UserCode
        /// </summary>
        /// <param name="userCode">ATS de l'utilisateur</param>
        /// <param name="manufacturerId">manufacturer Id</param>
        /// <returns>Informations sur le compte du retailer</returns>
        ClientDto GetClientByUserCode(string userCode, int manufacturerId);
        /// <summary>
        /// Cette méthode envoie une notification par email avec le code ats à la demande d'un Ats
        /// </summary>
        /// <param name="userCode">User du saclient</param>
        /// <param name="countryCode">CountryCode</param>
        /// <returns>Renvoi vrai si l'envoi est correct</returns>
        bool CreateAccountForAgoraManufacturer(string userCode, string countryCode);
        /// <summary>
        /// Return True if client version is compatible with ATS
        /// </summary>
        /// <param name="clientVersion">Client Version</param>
        [AgoraAllowAnonymous]
        bool IsVersionCompatible(string clientVersion);

        /// <summary>
        /// Return the patch date if the client needs to do a patch
        /// </summary>
        /// <param name="clientVersion">Client Version</param>
        /// <param name="atsCode">ATS Code</param>
        /// <param name="userCode">User code</param>
        [AgoraAllowAnonymous]
        DateTime? GetDatePatching(string clientVersion, string atsCode, string userCode);

        /// <summary>
        /// Récupèrer l'Ats Accont en fonction d'un paramètre fournit
        /// </summary>
        /// <param name="parameter">Paramètre utilisé pour la recherche, défini le type de paramètre.</param>
        [AgoraAllowAnonymous]
        AuthenticationDto AuthenticateParameter(AuthenticateParamDto parameter);

        /// <summary>
        /// Authentifie un utilisateur de l'interface Web
        /// </summary>
        /// <param name="param">Paramètre utilisé pour la recherche, défini le type de paramètre.</param>
        /// <returns>Code Ats et état des informmations de l'utilisateur pour le web</returns>
        [AgoraAllowAnonymous]
        AuthenticationDto WebValidateUser(AuthenticationSimplyParamDto param);

        /// <summary>
        /// Authentifie un utilisateur de l'interface Web
        /// </summary>
        /// <param name="param">Paramètre utilisé pour la recherche, défini le type de paramètre.</param>
        /// <returns>Code Ats et état des informmations de l'utilisateur pour le web</returns>
        [AgoraAllowAnonymous]
        AuthenticationSimplyDto WebAuthentication(AuthenticationSimplyParamDto param);

        /// <summary>
        /// Authentifier l'utilisateur pour toute la suite 
        /// </summary>
        /// <param name="param">Parametres pour la connexion</param>
        /// <returns>AuthenticationSimplyParamDto : code ats et MachineKey </returns>
        [AgoraAllowAnonymous]
        AuthenticationSimplyDto AuthenticateSimply(AuthenticationSimplyParamDto param);

        /// <summary>
        /// Authentifier l'utilisateur pour toute la suite 
        /// </summary>
        /// <param name="param">Parametres pour la connexion</param>
        /// <returns>AuthenticationSimplyParamDto : code ats et MachineKey </returns>
        [AgoraAllowAnonymous]
        AuthenticationSimplyDto ManufacturerAuthentication(AuthenticationSimplyParamDto param);

        /// <summary>
        /// Authentifier l'utilisateur pour toute la suite 
        /// </summary>
        /// <param name="param">Parametres pour la connexion</param>
        /// <returns>AuthenticationSimplyParamDto : code ats et MachineKey </returns>
        [AgoraAllowAnonymous]
        AuthenticationSimplyDto EvtadorAuthentication(AuthenticationSimplyParamDto param);

        /// <summary>
        /// Authentifier à partir d'une apiKey
        /// </summary>
        /// <param name="param">Parametres pour la connexion</param>
        /// <returns>AuthenticationApiKeyDto</returns>
        [AgoraAllowAnonymous]
        AuthenticationApiKeyDto AuthenticateByApiKey(AuthenticateByApiKeyParamDto param);




        /// <summary>
        /// Détermine si l'application est en maintenance.
        /// </summary>
        bool GetIfApplicationIsInMaintenance();
        /// <summary>
        /// The user code is passed together with the new maintenance state.
        /// </summary>
        void SetApplicationInMaintenanceParam(string usercode, bool isInMaintenance);

        /// <summary>
        /// Obtenir le massage de maintenance
        /// </summary>
        MaintenanceMsgDto GetMaintenanceMsg(int lcid, string timeZoneId);

        /// <summary>
        /// Renvoyer les messages de maintenances
        /// </summary>
        MaintenanceDto GetMaintenance();

        /// <summary>
        /// Modifier le message
        /// </summary>
        /// <param name="maintenance">MaintenanceMsg</param>
        void UpdateMaintenance(MaintenanceDto maintenance);

        /// <summary>
        /// Permet la vérification des informations d'un fabriquant 
        /// </summary>
        /// <param name="lstClientAccounts">Informations liées à l'utiliateur</param>
        /// <returns>Code d'erreur</returns>
        List<string[]> CheckManufacturerAccounts(List<string[]> lstClientAccounts);

        /// <summary>
        /// Retourner le compte agora
        /// </summary>
        string GetAgoraAccount();

        /// <summary>
        /// Permet la création d'un compte d'un fabriquant 
        /// </summary>
        /// <param name="lstClientAccounts">Informations liées à l'utiliateur</param>
        /// <param name="agoraAccount">Compte agora</param>
        /// <param name="agoraPassword">Mot de passe agora</param>
        /// <param name="countryCode">Code pays</param>
        /// <returns>si les comptes sont créés ou non</returns>
        bool CreateManufacturerAccounts(List<string[]> lstClientAccounts, string agoraAccount, string agoraPassword, string countryCode);
        /// <summary>
        /// Permet la création d'un compte d'un fabriquant avec type client ext
        /// </summary>
        /// <param name="lstClientAccounts">Informations liées à l'utiliateur</param>
        /// <param name="agoraAccount">Compte agora</param>
        /// <param name="agoraPassword">Mot de passe agora</param>
        /// <param name="countryCode">Code pays</param>
        /// <param name="userTypeExt">Typallfo</param>
        /// <returns>si les comptes sont créés ou non</returns>
        bool CreateManufacturerAccountsWithType(List<string[]> lstClientAccounts, string agoraAccount, string agoraPassword, string countryCode, string userTypeExt);

        /// <summary>
        /// Permet la création d'un compte d'un fabriquant
        /// </summary>
        /// <param name="clientAccount">Informations liées à l'utiliateur</param>
        /// <param name="agoraAccount">Compte agora</param>
        /// <param name="agoraPassword">Mot de passe agora</param>
        /// <param name="countryCode">Code pays</param>
        /// <returns>si les comptes sont créés ou non</returns>
        bool CreateSingleManufacturerAccounts(string[] clientAccount, string agoraAccount, string agoraPassword, string countryCode);
        /// <summary>
        /// Permet la création d'un compte d'un fabriquant avec type client ext
        /// </summary>
        /// <param name="clientAccount">Informations liées à l'utiliateur</param>
        /// <param name="agoraAccount">Compte agora</param>
        /// <param name="agoraPassword">Mot de passe agora</param>
        /// <param name="countryCode">Code pays</param>
        /// <param name="userType">Typallfo</param>
        /// <returns>si les comptes sont créés ou non</returns>
        bool CreateSingleManufacturerAccountsWithType(string[] clientAccount, string agoraAccount, string agoraPassword, string countryCode, string userType);

        /// <summary>
        /// The same object type is both passed in and returned.
        /// </summary>
        CreateSingleManufacturerAccountDto CreateSingleManufacturerAccount(CreateSingleManufacturerAccountDto manufacturerAccounts);

        /// <summary>
        /// Permet la création d'un compte utilisateur 
        /// </summary>
        /// <param name="user">Informations liées à l'utiliateur</param>
        /// <returns>Retour un code d'erreur</returns>
        bool CreateUserWithoutManufacturer(UserAccountDto user);

        /// <summary>
        /// Permet la création d'un compte utilisateur 
        /// </summary>
        /// <param name="user">Informations liées à l'utiliateur</param>
        /// <returns>Retour un code d'erreur</returns>
        bool CreateDirectoryAccount(UserAccountDto user);

        /// <summary>
        /// Récupère le compte ATS.
        /// </summary>
        /// <param name="manufacturedId">Id du fabriquant</param>
        /// <param name="user">Compte de l'utilisateur</param>
        /// <param name="password">Mot de passe de l'utilisateur</param>
        /// <returns>Le compte ATS si il y est puis une chaine vide</returns>
        string GetATSaccount(int manufacturedId, string user, string password);

        /// <summary>
        /// Permet la lecture des comptes clients rattachés à un ATSCode de l'ATS
        /// </summary>
        /// <param name="user">Informations liées à l'ATSCode</param>
        /// <returns>liste des comptes clients rattachés à l'ATSCode</returns>
        List<string[]> ReadManufacturerAccounts(string user);

        /// <summary>
        /// This returns typed rows, whereas the account read above returns string arrays.
        /// </summary>
        List<ManufacturerAccountByAtsCodeDto> GetManufacturerAccountsByAtsCode(string user);

        /// <summary>
        /// Permet la vérification de comptes clients 
        /// </summary>
        /// <param name="lstClientAccounts">Informations liées au compte ATS</param>
        /// <param name="user">Informations liées à l'utiliateur</param>
        /// <returns>Tableau des compte aves leurs status de vérification</returns>
        List<string[]> CheckAccounts(List<string[]> lstClientAccounts, string user);

        /// <summary>
        /// Permet la mise à jour des comptes clients
        /// </summary>
        /// <param name="lstClientAccounts">Informations liées au compte ATS</param>
        /// <param name="user">Informations liées à l'utiliateur</param>
        /// <returns>Tableau des compte aves leurs status de vérification</returns>
        List<string[]> UpdateAccount(List<string[]> lstClientAccounts, string user);

        /// <summary>
        /// Permet la suppréssion d'un lien entre un compte client et un compte ATS 
        /// </summary>
        /// <param name="lstClientAccounts">Informations liées au compte ATS</param>
        /// <param name="user">Informations liées à l'utiliateur</param>
        /// <returns>Si la suppréssion est faite sans erreur</returns>
        List<string[]> DetachManufacturerAccount(List<string[]> lstClientAccounts, string user);

        /// <summary>
        /// Permet la vérification du compte utilisateur à l'ouverture 
        /// </summary>
        /// <param name="user">code user</param>
        /// <param name="password">password</param>
        /// <returns>Renvoi vrai si les informations ne renvoi pas d'erreur, si le mot de passe est à remplacer ou si le compte est en mode essai sinon renvoi faux</returns>
        bool Checkuser(string user, string password);

        /// <summary>
        /// Permet la vérification du compte utilisateur à l'ouverture 
        /// </summary>
        /// <param name="user">code user</param>
        /// <param name="password">password</param>
        /// <returns>Code ATS du client</returns>
        string GetAtsCode(string user, string password);

        /// <summary>
        /// The client code is looked up within the given manufacturer.
        /// </summary>
        string GetAtsCodeByClientCode(string clientCode, int manufacturerId);

        /// <summary>
        /// Permet la vérification du compte utilisateur avec FFL à l'ouverture 
        /// </summary>
        /// <param name="user">code user</param>
        /// <returns>Renvoi vrai si  ATS a une période d'essai de forfait gratuit sinon renvoi faux</returns>
        bool PackTestPriodExists(string user);

        /// <summary>
        /// Permet la vérification du compte utilisateur avec FFL à l'ouverture 
        /// </summary>
        /// <param name="user">code user</param>
        /// <returns>Renvoi vrai si FFL n'a pas atteint la durée maximale d'utilisation gratuit sinon renvoi faux</returns>
        bool PackTestPriodCheck(string user);

        /// <summary>
        /// Permet la création d'un un forfait de d'utilisation gratuit à l'ATS
        /// </summary>
        /// <param name="user">code user</param>
        /// <returns> Renvoi vrai si l'utilisation du forfait gratuit a bien été ajoutée sinon renvoi faux</returns>
        bool PackTestPeriodCreate(string user);

        /// <summary>
        /// Permet la vérification du type de compte utilisateur 
        /// </summary>
        /// <param name="user">code user</param>
        /// <returns> Le type du compte utilisateur</returns>
        byte UserTypeCheck(string user);

        /// <summary>
        /// Permet la mise à jour du mot de passe de l'utilisateur 
        /// </summary>
        /// <param name="userCode">Informations de l'utilisateur</param>
        /// <returns> Si la mise à jour est faite sans erreur </returns>
        bool ModifyPassword(string userCode, string oldPassword, string password);

        /// <summary>
        /// Permet la mise à jour du mot de passe de l'utilisateur 
        /// </summary>
        /// <param name="userCode">Informations de l'utilisateur</param>
        /// <returns> Si la mise à jour est faite sans erreur </returns>
        bool? ModifyPasswordWithCheck(string userCode, string oldPassword, string password);

        /// <summary>
        /// Permet la mise à jour du mot de passe de l'utilisateur asynchrone
        /// </summary>
        /// <param name="result">User information </param>
        /// <returns> Si la mise à jour est faite sans erreur </returns>
        bool EndModifyPassword(IAsyncResult result);

        /// <summary>
        /// Permet la lecture de l'adresse de facturation
        /// </summary>
        /// <param name="userCode">Informations à propos de l'utilisateur</param>
        /// <returns> renvoi l'adresse de facturation  </returns>
        InvoiceAdressDto ReadAdress(string userCode);

        /// <summary>
        /// This has the same parameter and return type as the address read above.
        /// </summary>
        InvoiceAdressDto ReadAdressV2(string userCode);


        /// <summary>
        /// This has the same parameter and return type as the other address reads.
        /// </summary>
        InvoiceAdressDto ReadAdressWithUserType(string userCode);

        /// <summary>
        /// Permet la mise à jour de l'adresse de facturation
        /// </summary>
        /// <returns> Si la mise à jour est faite sans erreur </returns>
        bool UpdateInvoiceAdress(string lastNumFacture, string nom, string societe, string adresse1, string adresse2, string adresse3, string codepostal, string ville, string intra, string fax, string email);

        /// <summary>
        /// Permet la mise à jour de l'adresse de facturation
        /// </summary>
        /// <returns> Si la mise à jour est faite sans erreur </returns>
        bool UpdateInvoiceAdressV2(string lastNumFacture, string nom, string societe, string adresse1, string adresse2, string adresse3, string codepostal, string ville, string intra, string fax, string email, string phone, string mobilePhone);

        /// <summary>
        /// This passes the whole address as one object instead of the separate strings used by the
        /// other address updates.
        /// </summary>
        bool UpdateInvoiceAdressDto(InvoiceAdressDto invoiceAdress);
        /// <summary>
        /// Permet la suppression du forfait depuis le DAM
        /// </summary>
        /// <param name="userCode">Code Agora de l'utilisateur</param>
        /// <returns>Si le code pack est effacé sans erreur </returns>
        bool PackDelete(string userCode);

        /// <summary>
        /// Permet la modification du forfait depuis le DAM
        /// </summary>
        /// <param name="userCode">Code Agora de l'utilisateur</param>
        /// <param name="pack">Code du forfait</param>
        /// <returns>Vrai si le code pack est mis à jour sans erreur </returns>
        bool ModifyPack(string userCode, string pack);
        /// <summary>
        /// This takes a flag set for the user code, with no pack code.
        /// </summary>
        bool ModifyBlockOnEndPack(string userCode, bool blockOnEnd);

        /// <summary>
        /// Permet la vérification des droits d'un utilisateur
        /// </summary>
        /// <param name="userCode">Informations de l'utilisateur</param>
        /// <returns>Les droits de l'utilisateur sur les datas serveurs</returns>
        List<ManufacturerRightsDto> CheckRights(string userCode);

        /// <summary>
        /// Permet la modification d'un typallfo pour un user spécifique
        /// </summary>
        /// <param name="userCode">Informations de l'utilisateur</param>
        /// <returns>Si le typallfo a été modifié</returns>
        bool SetUserTypology(string userCode, string userTypeExt);

        /// <summary>
        /// Permet de vérifier dans la table corresponsante que le format entré pour le code pays et le numero 
        /// de TVA de l'utilisateur demandant un compte correspond au format requis.
        /// </summary>        
        /// <param name="countryCode">code Pays de destination</param>
        /// <param name="vatNumber">numero de TVA pour le pays entré</param>
        /// <returns>vrai si le format correspond</returns> 
        bool? IsVATNumberValid(string countryCode, string vatNumber);

        /// <summary>
        /// This returns the invoice address for the ATS code.
        /// </summary>
        PacksAdresseFacturesDto GetInvoiceAddress(string atsCode);
        /// <summary>
        /// The kind of time increase is chosen by an enum value rather than by separate members.
        /// </summary>
        void IncreaseTime(string userName, string machineKey, IncreaseTimeTypeEnumDto increaseTimeType);

        /// <summary>
        /// Mettre à jour Time Remain
        /// </summary>
        /// <param name="userName">Informations à propos de l'utilisateur</param>
        void IncreaseTimeZero(string userName, string machineKey);

        /// <summary>
        /// This is the same as the plain increase, plus an explicit time amount as an int.
        /// </summary>
        void IncreaseTimeUpload(string userName, string machineKey, IncreaseTimeTypeEnumDto increaseTimeType, int time);

        /// <summary>
        /// The user name is looked up within the given manufacturer.
        /// </summary>
        AgoraClientDto GetAgoraClientByUserNameAndManufacturer(string userName, int manufacturerId);
        /// <summary>
        /// This takes only the user code.
        /// </summary>
        BillingDto GetBillingAddress(string userCode);

        /// <summary>
        /// Retourne les types de liens entre le pays et le type d'utilisateur
        /// </summary>
        /// <param name="countryCode">Code pays</param>
        /// <param name="userTypeId">Type d'utilisateur</param>
        List<ConsumerInfoDto> GetLinkPackType(string countryCode, int userTypeId);

        /// <summary>
        /// Récupère les informations du lien PaysUserType
        /// </summary>
        /// <param name="packTypeId">Type d'utilisateur</param>
        /// <param name="countryCode">Code pays</param>
        /// <param name="userTypeId">Type d'utilisateur</param>
        ConsumerInfoDto GetLinkPackTypeInfo(int packTypeId, string countryCode, int userTypeId);

        /// <summary>
        /// Retourne les manufacturers et les pays actifs pour l'enregistrement
        /// </summary>
        List<CountriesToEnrollmentDto> GetCountriesToEnrollment(int lngId);

        /// <summary>
        /// This checks a typed list against the user's country code, as opposed to the string-array
        /// lists used by the other account checks.
        /// </summary>
        List<ManufacturerResultDto> CheckManufacturerAccountsV2(List<ManufacturerAccountDto> lstManufacturer, string userCountryCode);

        /// <summary>
        /// Permet la vérification de comptes clients 
        /// </summary>
        /// <param name="lstClientAccounts">Informations liées au compte ATS</param>
        /// <param name="user">Informations liées à l'utiliateur</param>
        /// <returns>Tableau des compte aves leurs status de vérification</returns>
        List<string[]> CheckManufacturerCreatedAccounts(List<string[]> lstClientAccounts, string user);


        /// <summary>
        /// The parameters are passed in a single object.
        /// </summary>
        bool CreateUserAccountWithSingleManufacturer(CreateUserAccountWithSingleManufacturerDto paramDto);

        /// <summary>
        /// The parameters are passed in a single object.
        /// </summary>
        bool CreateUserAccountWithManufacturers(CreateUserAccountWithManufacturersDto paramDto);
        /// <summary>
        /// Permet de créer un nouvel utilisateur valide ou non
        /// </summary>
        /// <param name="userAccount">Code ATS de l'utilisateur</param>
        /// <param name="isValid">Validité du compte</param>
        void SetUserIsValid(string userAccount, bool isValid);

        /// <summary>
        /// Permet la récupérer des informations sur les forfaits payants
        /// </summary>
        /// <param name="countryCode">Code du pays</param>
        /// <param name="language">Abreviation de la langue</param>
        /// <param name="username">User pour retrieve les promo code</param>
        /// <returns>Liste des informations sur les forfaits payants</returns>
        List<PaidPackDto> GetPaidPacks(string countryCode, string language, string username = null);

        /// <summary>
        /// Permet la récupérer des informations sur les forfaits internationaux
        /// </summary>
        /// <param name="manufacturerList">Liste des fabricants</param>
        /// <param name="countryCode">Code du pays</param>
        /// <param name="language">Abreviation de la langue</param>
        /// <param name="username">User pour retrieve les promo code</param>
        /// <returns>Liste des informations sur les forfaits payants</returns>
        List<IntPackDto> GetInternationalPacks(List<int> manufacturerList, string countryCode, string language, string username = null);

        /// <summary>
        /// Retourne le pays d'un compte pour un manufacturer donné
        /// </summary>
        /// <param name="manufacturerId">ID du manufacturer</param>
        /// <param name="clientCode">Code ATS du client</param>
        /// <returns>countryCode</returns>
        string GetCountryCodeByManufacturer(int manufacturerId, string clientCode);
        /// <summary>
        /// Permet la vérification du code pays 
        /// </summary>
        /// <param name="countryCode">Code Pays</param>
        /// <returns> Renvoi vrai si le pays est en cours d'activité </returns>
        bool CheckCountryFromIp(string countryCode);

        /// <summary>
        /// Return the list of clients
        /// </summary>
        /// <param name="userCode">Code ATS du client</param>
        List<ClientDto> GetClients(string userCode);

        /// <summary>
        /// Ajoute une période de test de n jours pour l'utilisateur a partir de la date donnée
        /// </summary>
        /// <param name="atsCode">code ATS du client</param>
        /// <param name="quantity">quantité de jours</param>
        /// <param name="dtToDay">date de départ</param>
        bool AddTestPeriodForInternationalAccount(string atsCode, int quantity, DateTime dtToDay);

        /// <summary>
        /// Permet la création d'un forfait international pour un utilisateur 
        /// </summary>
        /// <param name="atsCode">code ats de l'utilisateur</param>
        bool CreateIntAtsPack(string atsCode, int quantity, DateTime startDate, DateTime endDate);

        /// <summary>
        /// Permet la vérification de l'état de l'abonnement à un forfait pour un utilisateur international
        /// </summary>
        /// <param name="atsCode">code ats de l'utilisateur</param>        
        /// <returns>true ou false</returns>
        bool CheckIntPackIsTest(string atsCode);

        /// <summary>
        /// Permet la vérification des fabricants
        /// </summary>
        /// <param name="countryCode">code pays de l'utilisateur</param>              
        /// <returns>Renvoi la liste des fabricants autorisés pour le pays</returns>
        List<int> ManufacturersForTest(string countryCode);

        /// <summary>
        /// Permet la vérification de l'état de l'abonnement à un forfait pour un utilisateur international
        /// </summary>
        /// <param name="atsCode">code ats de l'utilisateur</param>        
        /// <returns>true ou false</returns>
        bool CheckIntPack(string atsCode);

        /// <summary>
        /// This has the same signature as the pack read further down.
        /// </summary>
        AtsIntPackDto GetIntPackByAts(string atsCode);

        /// <summary>
        /// The result is returned as a string.
        /// </summary>
        string CheckInvoiceForIntPack(string atsCode);

        /// <summary>
        /// This returns a list of ints.
        /// </summary>
        List<int> GetAttachementsForIntPack(string atsCode);

        /// <summary>
        /// The whole client object is passed.
        /// </summary>
        bool CheckManufacturerLicences(ClientDto client);

        /// <summary>
        /// This takes several pack codes in one call and returns one list of the resulting pack
        /// codes.
        /// </summary>
        List<PaidPackCodeDto> CreatePaidAtsPack(string atsCode, List<string> packCodeList);

        /// <summary>
        /// The invoice data is passed in one parameter object, and the invoice number is returned
        /// as a string.
        /// </summary>
        string CreatePrepaidInvoice(CreatePrepaidInvoiceDto paramDto);

        /// <summary>
        /// This is like the prepaid invoice creation, but its parameter object also carries a
        /// quantity.
        /// </summary>
        string CreatePrepaidInvoiceWithQuantity(CreatePrepaidInvoiceWithQuantityDto paramDto);

        /// <summary>
        /// The pack type is returned as an int.
        /// </summary>
        int CheckPackType(string packCode);

        /// <summary>
        /// This activation takes an activation code without an authorized caller, because it
        /// carries the anonymous attribute. Its checks therefore rest on the code and ATS code
        /// passed in. Adding or removing the attribute changes who may call it.
        /// </summary>
        [AgoraAllowAnonymous]
        bool PaidPackActivation(string atsCode, string activationCode);


        /// <summary>
        /// This takes only the ATS code.
        /// </summary>
        PackUserInfoDto GetPackUserInfo(string atsCode);

        /// <summary>
        /// The whole ATS object is passed, and a bool reports the outcome.
        /// </summary>
        bool UpdateAtsInformations(Ats2Dto ats);

        /// <summary>
        /// Récupère les informations web de l'utilisateur
        /// </summary>
        /// <param name="atsCode">Code ATS de l'utilisateur</param>
        WebUserInfoDto GetWebUserInfo(string atsCode);

        /// <summary>
        /// This returns history rows for the ATS code.
        /// </summary>
        List<UserInvoicesHistoryDto> InvoicesHistory(string atsCode);

        /// <summary>
        /// Met à jour la quantité du forfait international
        /// </summary>
        /// <param name="atsCode">Code ATS de l'utilisateur</param>
        /// <param name="quantity">Quantité</param>
        bool UpdateIntAtsPack(string atsCode, int quantity);

        /// <summary>
        /// This returns a count as an int.
        /// </summary>
        int GetCountPaidPackToActivate(string atsCode);

        /// <summary>
        /// Récupérer les forfaits payants achetés
        /// </summary>
        /// <param name="atsCode">Ats Code</param>
        List<PaidPackCodeDto> GetPaidPackPurchased(string atsCode);

        /// <summary>
        /// Récupère les frais internationaux
        /// </summary>
        /// <param name="lng">Language</param>
        List<InternationalFeesDto> GetInternationalFees(string lng);
        /// <summary>
        /// The duration is a byte, limited to 0 to 255.
        /// </summary>
        InternationalFeesDto GetInternationalFee(byte duration, string paymentMode, string lng);

        /// <summary>
        /// Ajouter une diacode douchette dans un compte ATS
        /// </summary>
        /// <param name="ATSCode">le atscode a ajouter</param>
        /// <param name="DeviceCode">le code de la douchette</param>
        int AddBarCodeScannerDevices(string ATSCode, string DeviceCode);

        /// <summary>
        /// This returns a list for the ATS code.
        /// </summary>
        List<BarCodeScannerDeviceDto> GetBarCodeScannerDevice(string ATSCode);

        /// <summary>
        /// The device is identified by its int id, not by the ATS code.
        /// </summary>
        void RemoveBarCodeScannerDevice(int IdBarCodeDevice);

        /// <summary>
        /// This takes a single parameter object in place of the separate values used by the first
        /// version.
        /// </summary>
        bool CreateIntAtsPackV2(CreateIntAtsPackV2Dto paramDto);

        /// <summary>
        /// This takes a single parameter object in place of the ATS code and quantity used by the
        /// first version.
        /// </summary>
        bool UpdateIntAtsPackV2(UpdateIntAtsPackV2Dto paramDto);

        /// <summary>
        /// The manufacturer ids are returned as ints.
        /// </summary>
        List<int> GetManufacturersForIntPack(string atsCode);

        /// <summary>
        /// The promotion code, manufacturer, country and ATS code are all required.
        /// </summary>
        bool CheckPromotionAtsHistory(string promoCode, int manufacturerId, string countryCode, string atsCode);

        /// <summary>
        /// The parameters are passed in a single object.
        /// </summary>
        List<ArticleForFactureDto> GetPriceByArticle(GetPriceByArticleDto paramDto);

        /// <summary>
        /// The duration is an int here, while the international fee lookup takes it as a byte.
        /// </summary>
        string CreateInternationalPackBillV2(string userCode, InternationalPackBillDto internationalPackBillDto, int duration, string paymentMethod);

        /// <summary>
        /// This uses the same bill object as the creation call.
        /// </summary>
        string UpdateInternationalPackBillV2(string atsCode, InternationalPackBillDto internationalPackBillDto);

        /// <summary>
        /// This has the same signature as the earlier international pack read.
        /// </summary>
        AtsIntPackDto GetIntPack(string atsCode);
        /// <summary>
        /// The status and payment mode default to null at the call site. A caller that passes
        /// neither sends only the invoice number. Changing these defaults needs every caller
        /// rebuilt to take effect.
        /// </summary>
        bool UpdateInvoice(string invoiceNumber, byte? status = null, string paymentMode = null);

        /// <summary>
        /// This takes a user name rather than an ATS code.
        /// </summary>
        AdminPeriodTestResultDto AdminSasPeriodTest(string username);
        /// <summary>
        /// The manager and module ids are optional and default to null. Callers that omit them send
        /// no value for either, so an implementation must accept null for both.
        /// </summary>
        int AdminSasPeriodTestUpdate(string username, int timeremain, DateTime datefin, int? manager = null, int? moduleid = null);

        /// <summary>
        /// The optional manager and module ids default to null, as on the other admin pack updates.
        /// An implementation must accept both as absent.
        /// </summary>
        bool UpdateTestIntPack(string atsCode, DateTime endTestDate, int? manager = null, int? moduleid = null);
        /// <summary>
        /// This returns a bool for the ATS code.
        /// </summary>
        bool CheckPackRunning(string atsCode);

        /// <summary>
        /// The end date is required, while the manager and module ids may be null. Changing the
        /// order of these parameters breaks callers that pass them by position.
        /// </summary>
        bool UpdateDateEndIntPack(string atsCode, DateTime endDate, int? manager = null, int? moduleid = null);

        /// <summary>
        /// The time remaining is an int. The other time members of this contract express time
        /// remaining in seconds.
        /// </summary>
        bool UpdatePaidPack(string atsCode, DateTime endDate, int timeRemain, int? manager = null, int? moduleid = null);
        /// <summary>
        /// This returns the running pack for the ATS code.
        /// </summary>
        TimePackDto GetPackRunning(string atsCode);

        /// <summary>
        /// The end date and discount are nullable but the start date is not. A discount row can
        /// therefore be sent without an end or an amount, but never without a start.
        /// </summary>
        bool InsertPackPriceDiscount(string userCode, string packPriceCode, DateTime? endDate, decimal? discount, DateTime startDate);

        /// <summary>
        /// This takes the same parameters in the same order as the insert. Keep the two signatures
        /// in step so callers can switch between them.
        /// </summary>
        bool UpdatePackPriceDiscount(string userCode, string packPriceCode, DateTime? endDate, decimal? discount, DateTime startDate);

        /// <summary>
        /// This takes a whole list in one call. An empty list is a valid argument, and what it does
        /// is decided by the implementation.
        /// </summary>
        bool SetPackPriceDiscount(List<PackPriceDiscountDto> list);

        /// <summary>
        /// The discount is removed by user code and pack price code together.
        /// </summary>
        bool RemovePackPriceDiscount(string userCode, string packPriceCode);

        /// <summary>
        /// This removes every discount for the user code.
        /// </summary>
        bool RemoveAllPackPriceDiscount(string userCode);

        /// <summary>
        /// This returns the current discounts for the user code.
        /// </summary>
        List<PackPriceDiscountDto> GetPackPriceDiscount(string userCode);

        /// <summary>
        /// This returns the discount history for the user code.
        /// </summary>
        List<PackPriceDiscountHistoryDto> GetPackPriceDiscountHistory(string userCode);

        /// <summary>
        /// This takes only the ATS code.
        /// </summary>
        BlockingInvoiceDateDto GetBlockingInvoiceDate(string atsCode);

        /// <summary>
        /// The invoice number and the blocking date are both required.
        /// </summary>
        bool UpdateBlockingInvoiceDate(string atsCode, string invoiceNumber, DateTime blockingDate, int? manager = null, int? moduleid = null);

        /// <summary>
        /// The end date may be null, and the manager and module ids default to null. The comment is
        /// always passed.
        /// </summary>
        bool SetTestPeriodEvtador(string atsCode, DateTime? endDate, string comment, int? manager = null, int? moduleId = null);

        /// <summary>
        /// This takes only the ATS code.
        /// </summary>
        GetInfoEvtadorDto GetInfoEvtador(string atsCode);

        /// <summary>
        /// This returns the change history for the ATS code.
        /// </summary>
        List<GetPackChangeHistoryDto> GetPackChangeHistory(string atsCode);

        /// <summary>
        /// The article code is passed as a string.
        /// </summary>
        GetTimePackInfoFromArticleDto GetTimePackInfoFromArticle(string code);

        /// <summary>
        /// This takes only the ATS code.
        /// </summary>
        GetTimePackInfoAdminDto GetTimePackInfoAdmin(string atsCode);

        /// <summary>
        /// All time values are plain ints, passed alongside the new pack code. The caller supplies
        /// the consumed, additional and new time separately, so the contract does not tie them
        /// together.
        /// </summary>
        bool ChangePackAdmin(string atsCode, string newPack, int consumedTime, int additionalTime, int newTime, bool withFee, string comment, int? manager = null, int? moduleid = null);

        /// <summary>
        /// This takes no parameters.
        /// </summary>
        List<GetAdminTimePacksDto> GetAdminTimePacks();

        /// <summary>
        /// Activation, deactivation and quantity change share the same trailing optional manager
        /// and module ids. Keep the same order so calls stay consistent.
        /// </summary>
        bool EvtaDorPackActivation(string atsCode, int quantity, string comment, int? manager = null, int? moduleId = null);
        /// <summary>
        /// This has no quantity, unlike activation.
        /// </summary>
        bool EvtaDorPackDeactivate(string atsCode, string comment, int? manager = null, int? moduleId = null);
        /// <summary>
        /// This takes the new quantity as an int.
        /// </summary>
        bool ModifyEvtadorQuantity(string atsCode, int quantity, string comment, int? manager = null, int? moduleId = null);
        /// <summary>
        /// This takes only the ATS code.
        /// </summary>
        GetInfoPackAdminDto GetInfoPackAdmin(string atsCode);
        /// <summary>
        /// The number of test days is a nullable short, so it may be omitted. A value above
        /// short.MaxValue (32767) cannot be passed.
        /// </summary>
        bool AdminResilCompte(string atsCode, short? testDaysNumber, string comment, int? manager = null, int? moduleId = null);
        /// <summary>
        /// This takes only the ATS code.
        /// </summary>
        GetCancellationInfoAdminManagerDto GetCancellationInfoAdmin(string atsCode);

        /// <summary>
        /// This takes only the ATS code.
        /// </summary>
        bool RequestedPackChange(string atsCode);

        /// <summary>
        /// This takes only the ATS code.
        /// </summary>
        bool RequestedPackDelete(string atsCode);
        /// <summary>
        /// The end date and device type are optional, but the start date is always required.
        /// </summary>
        List<GetDeviceTimeConsumptionDto> GetDeviceTimeConsumption(string atsCode, DateTime startDate, DateTime? endDate, short? deviceType);

        /// <summary>
        /// This returns the option list for the ATS code.
        /// </summary>
        List<AtsOptionalPacksDto> GetAtsOptionalPacks(string atsCode);

        /// <summary>
        /// The whole option list is passed in one call.
        /// </summary>
        bool SetAtsOptionalPacks(string atsCode, List<AtsOptionalPacksDto> options);
        /// <summary>
        /// All the trailing parameters are optional, so a call with only the ATS code is valid. A
        /// test end date of null means none is passed.
        /// </summary>
        bool ReloadIntPack(string atsCode, int? manager = null, int? moduleId = null, DateTime? endTestDate = null);
        /// <summary>
        /// The manager and module ids are optional.
        /// </summary>
        bool AdminPackUnlock(string atsCode, int? manager = null, int? moduleId = null);
        /// <summary>
        /// All three filters are strings.
        /// </summary>
        List<AtsStarDto> GetAtsStar(string zipCode, string typeDevice, string brand);
        /// <summary>
        /// This takes no parameters.
        /// </summary>
        List<DeviceStarDto> GetDevicesStar();
        /// <summary>
        /// This takes no parameters.
        /// </summary>
        List<BrandStarDto> GetBrandsStar();
        /// <summary>
        /// This takes only the ATS code.
        /// </summary>
        PackTerminatedDto CheckIsPackTerminated(string atsCode);
        /// <summary>
        /// The approval id is nullable, and the brand ids are passed as a list.
        /// </summary>
        List<RepairersDirectoryDto> GetRepairersDirectory(string zip, byte? agrementId, List<int> brandIds);

        /// <summary>
        /// The comment is required.
        /// </summary>
        bool ResetIntAtsPack(string atsCode, string comment);

        #region gestion centralisation
        /// <summary>
        /// The manufacturer id and client code together identify the account.
        /// </summary>
        AccountCentralizedBillingDto GetAccountInvoice(int manufacturerId, string clientCode);

        /// <summary>
        /// Retourner la liste des centralisations correspondant au filtre
        /// </summary>
        /// <param name="param">Parametre:
        /// ManufacturerId,
        /// InvoiceAccountCode,
        /// Country,
        /// Name,
        /// IsEnable,
        /// IsDisable
        /// </param>
        List<AccountInvoiceDto> GetAccountInvoiceList(AccountInvoiceParamDto param);

        /// <summary>
        /// Creation d'un Compte costamer et attach les client au costamer(si AtsCode dans les clients)
        /// </summary>
        bool CreateCentralizedBilling(string atsCode);

        /// <summary>
        /// Insert, update and delete all take the same parameter type and return a procedure state
        /// rather than a bool. Callers must inspect that state to know the outcome.
        /// </summary>
        AccountInvoiceProcedureState InsertAccountInvoice(AccountInvoiceParamDto param);
        /// <summary>
        /// This uses the same parameter type as the insert.
        /// </summary>
        AccountInvoiceProcedureState UpdateAccountInvoice(AccountInvoiceParamDto param);
        /// <summary>
        /// This uses the same parameter type as the insert.
        /// </summary>
        AccountInvoiceProcedureState DeleteAccountInvoice(AccountInvoiceParamDto param);

        /// <summary>
        /// Retourner la liste des pays
        /// </summary>
        List<CountryDto> GetAccountInvoiceCountries(AccountInvoiceParamDto param);

        /// <summary>
        /// Récupérer les colonnes des clients
        /// </summary>
        List<AccountInvoiceClientDto> SearchAccountInvoiceClient(AccountInvoiceParamDto param);

        /// <summary>
        /// Mettre à jour une liste de clients
        /// </summary>
        bool UpdateAccountInvoiceClient(AccountInvoiceParamDto param);

        /// <summary>
        /// This returns the same row type as the non-centralized history.
        /// </summary>
        List<UserInvoicesHistoryDto> CentralizedInvoicesHistory(string atsCode);

        /// <summary>
        /// Méthode permettant de désactiver la centralisation d'un client par un AtsCode
        /// </summary>
        /// <param name="atsCode">Le code ATS du client</param>
        /// <returns>Retourne vrai si la désactivation s'est bien passée; sinon, retourne faux.</returns>
        bool DisableCentralizedBilling(string atsCode);

        /// <summary>
        /// Méthode permettant d'activer la centralisation d'un client par son AtsCode
        /// </summary>
        /// <param name="atsCode">Le code ATS du client</param>
        /// <param name="accountInvoiceCode">L'AccountInvoiceCode de la centralisation auquelle rattacher le client avec son AtsCode</param>
        /// <returns>Retourne vrai si l'activation s'est bien passée; sinon, retourne faux.</returns>
        bool EnableCentralizedBilling(string atsCode, string accountInvoiceCode);
        #endregion


        /// <summary>
        /// This takes no parameters.
        /// </summary>
        List<APIKeyTypeDto> GetAPIKeyTypeList();
        /// <summary>
        /// The same member handles add, update and delete. Which operation runs is chosen by the
        /// mode string, so callers must pass a mode value that the implementation accepts.
        /// </summary>
        bool AddUpdateDeleteAPIKeyType(APIKeyTypeDto apiKeyType, string mode);
        /// <summary>
        /// This takes no parameters.
        /// </summary>
        List<APIAccountDto> GetAPIAccountList();
        /// <summary>
        /// Add, update and delete for API accounts share one member and are selected by the mode
        /// string.
        /// </summary>
        bool AddUpdateDeleteAPIAccount(APIAccountDto apiAccount, string mode);
        /// <summary>
        /// The key is looked up by ATS code.
        /// </summary>
        APIAccountDto GetAPIKeyByAts(string atsCode);

        /// <summary>
        /// Retrieve of list promotion by manufacturerId
        /// </summary>
        List<PromotionDto> GetPromotions(int manufacturerId, string countryCode, int lngId);

        /// <summary>
        /// Retrieve of promotion information by promoCode
        /// </summary>
        PromotionDto CheckPromoCode(string promoCode, int manufacturerId, string countryCode, int lngId);

        /// <summary>
        /// Return client list by countryCode and manufacturerId
        /// </summary>
        List<ClientDto> SearchClients(int manufacturerId, string countryCode);

        /// <summary>
        /// Return if partner option is enabled
        /// </summary>
        bool IsPartnerOptionEnabled(int manufacturerId, string countryCode);

        /// <summary>
        /// Return partner by countryCode and manufacturerId
        /// </summary>
        ClientDto GetPartner(int manufacturerId, string countryCode, string excludeCodeBrand, string productDivisionCode, string zip);

        /// <summary>
        /// Return partner list by countryCode and manufacturerId
        /// </summary>
        List<ClientDto> SearchPartners(int manufacturerId, string countryCode, string excludeCodeBrand, string productDivisionCode);

        /// <summary>
        /// Return the Partner with the given ItemId
        /// </summary>
        /// <param name="itemId">Partner'sItemId</param>
        ClientDto GetPartnerByItemId(int manufacturerId, int? itemId, string countryCode, string zipCode);

        /// <summary>
        /// Create list of user result with filtered search and userCode and atsCode.
        /// </summary>
        /// <param name="userCode">UserCode Filter</param>
        /// <param name="aTSCode">AtsCode Filter</param>
        List<UsersByFilterDto> GetUsersByFilterResult(string userCode, string aTSCode);
        /// <summary>
        /// This takes only the user code.
        /// </summary>
        List<RoleDto> GetUserRoles(string userCode);
        /// <summary>
        /// This takes only the user code.
        /// </summary>
        List<RoleDto> GetAvailableRoles(string userCode);


        /// <summary>
        /// This takes no parameters.
        /// </summary>
        List<MaintenanceDto> GetMaintenancePlanning();

        /// <summary>
        /// Récupère les informations sur le forfait solocare
        /// </summary>
        /// <param name="atsCode">Code de l'utilisateur</param>
        /// <returns>Forfait actuel</returns>
        SoloAtsPackDto GetSoloAtsPack(string atsCode);

        /// <summary>
        /// Activer le forfait solocare
        /// </summary>
        /// <param name="atsCode">Code de l'utilisateur</param>
        /// <param name="soloTestActivationCode">Code du forfait</param>
        /// <returns>si l'opération a réussi ou non </returns>
        bool SoloTestActivation(string atsCode, string soloTestActivationCode);

        /// <summary>
        /// Changer le forfait solocare
        /// </summary>
        /// <param name="atsCode">Code de l'utilisateur</param>
        /// <param name="packCode">Code du forfait</param>
        byte GetSoloTestActivationCode(string atsCode, string packCode = null);

        /// <summary>
        /// Créer une facture solocare
        /// </summary>       
        /// <param name="invoiceSolo">Données pour la facture solo</param>
        /// <returns>Id facture</returns>
        string CreateSoloInvoice(InvoiceSoloDto invoiceSolo);

        /// <summary>
        /// attribuer un forfait solocare
        /// </summary>
        /// <param name="atsCode">Code de l'utilisateur</param>
        /// <param name="quantity">nombre de licence</param>
        /// <param name="packCode">Code du forfait</param>
        bool SetSoloAtsPack(string atsCode, int quantity, byte duration, string packCode, bool sendNotificationEmail = false);

        /// <summary>
        /// Obtenir la liste des forfaits solocare
        /// </summary>
        /// <returns>Liste des forfaits</returns>
        List<SoloPackDto> GetSoloPackCode();
        /// <summary>
        /// Modifier le forfait solocare 
        /// </summary>
        /// <param name="atsCode">Code de l'utilisateur</param>
        /// <param name="packCode">Code du forfait</param>
        bool ModifySoloAtsPack(string atsCode, string packCode);

        /// <summary>
        /// Désactiver le forfait solocare
        /// </summary>
        /// <param name="atsCode">Code de l'utilisateur</param>
        /// <returns>si l'opération a réussi ou non </returns>
        bool DisableSoloAtsPack(string atsCode);

        /// <summary>
        /// Récupère les paiements par carte d'un utilisteur Solocare
        /// </summary>
        /// <returns> Liste des ATS avec les informations sur le paiement</returns>
        List<SoloRecurringPaymentDto> GetSoloRecurringPayment();

        /// <summary>
        /// Permet de mettre à jour le flag isPending d'un ATS qui possède des licences Solocare
        /// </summary>
        /// <param name="atsCodeToSplit">Code de l'ATS à modifier</param>
        /// <param name="paymentPending">état à attribuer à isPending</param>
        bool SetSoloPaymentPending(string atsCodeToSplit, bool paymentPending);

        /// <summary>
        /// Permet le paiement de la facture d'un ATS qui possède des licences Solocare avec les informations passées en paramètres
        /// </summary>
        /// <param name="userCode">Code de l'ATS à utiliser pour récupérer les informations de facture à payer</param>
        /// <param name="montant">Montant débité de la carte bancaire</param>
        /// <param name="devise">Code ISO ALPHA représentant la devise utilisée pour le paiment. ex: EUR</param>
        /// <param name="transactioncb">Code de la transaction à mettre dans POSCO.ReceivedPaymentInfo.TransactionCb pour l'historique des paiements</param>
        /// <param name="autorisationcb">Code d'autoristion à mettre dans POSCO.ReceivedPaymentInfo.AutorisationCb pour l'historique des paiements</param>
        /// <param name="invoiceStatus">Valeur optionnelle représentant le status de la facture pour finishmaking après le paiement.</param>
        /// <param name="rejectCode">Valeur optionnelle représentant le code de rejet de la facture s'il elle n'a pas été payée pour finishmaking après le paiement.</param>
        bool CreateSoloRecurringInvoice(string userCode, decimal montant, string devise, string transactioncb, string autorisationcb, int? invoiceStatus, byte? rejectCode);

        /// <summary>
        /// Vérifier si le numéro de téléphone portable est dans notre base de données
        /// </summary>
        /// <param name="mobilePhone">Numéro de téléphone à rechercher</param>
        /// <returns>0 : Numéro non trouvé, 1 : 1 seul ATS avec le numéro trouvé</returns>
        bool CheckSoloMobilePhone(string mobilePhone);
    }
}
