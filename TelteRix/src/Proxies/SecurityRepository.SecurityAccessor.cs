using TelteRix.Common.BusinessObject;
using TelteRix.Security.BusinessObject;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace TelteRix.Proxies
{
    /// <summary>
    /// Every method here follows one shape: time the call with a StopWatchDebug scope, await the
    /// matching SecurityAccessor call, then map the result to the business object the caller
    /// expects. Keep new methods in this shape so timing covers both the server call and the
    /// conversion.
    /// </summary>
    public static partial class SecurityRepository
    {
        /// <summary>
        /// Requete le serveur afin de récupèrer les comptes administrateur côté serveur
        /// </summary>
        /// <param name="adminAccount"></param>
        /// <param name="AdminUserCode"></param>
        /// <returns></returns>
        public static async Task<ObservableCollection<AdminAccountBo>> GetAdminAccountByUsingAsync(AdminAccountFilterParametersBo adminAccount, string AdminUserCode)
        {
            // The using scope disposes the stopwatch after the mapping returns, so the measured
            // time includes conversion as well as the server round trip. If the accessor throws,
            // the stopwatch is still disposed and the exception reaches the caller unchanged.
            using (var debug = new WelnoTix.DiagnosticsDebug.StopWatchDebug())
            {

                // ConfigureAwait(false) means the rest of this method, including the mapping, may
                // run off the WPF UI thread. Callers that bind the returned ObservableCollection
                // must switch back to the dispatcher before changing it.
                var result = await Access.SecurityAccessor.GetAdminAccountByUserAsync(adminAccount, AdminUserCode).ConfigureAwait(false);
                return TelteRix.Conversion.AdminAccountConvert.MapAdminAccountList(result);
            }
        }
        /// <summary>
        /// Requete le serveur afin de récupèrer les roles de l'utilisateur côté serveur
        /// </summary>
        /// <param name="UserCode"></param>
        /// <returns></returns>
        public static async Task<ObservableCollection<AdminRoleBo>> GetAdminRolesAsync(string UserCode)
        {
            using (var debug = new WelnoTix.DiagnosticsDebug.StopWatchDebug())
            {

                var result = await Access.SecurityAccessor.GetAdminAccountRolesAsync(UserCode).ConfigureAwait(false);
                return TelteRix.Conversion.AdminAccountConvert.MapAdminAccountRoleList(result);
            }
        }
        /// <summary>
        /// Requete le serveur afin de récupèrer les Time packs d'ats
        /// </summary>
        /// <returns></returns>
        public static async Task<ObservableCollection<GetAdminTimePacksBo>> GetAdminTimePacks()
        {
            using (var debug = new WelnoTix.DiagnosticsDebug.StopWatchDebug())
            {

                var result = await Access.SecurityAccessor.GetAdminTimePacks().ConfigureAwait(false);
                return TelteRix.Conversion.AdminAccountConvert.MapGetAdminTimePacksBoList(result);
            }
        }
        /// <summary>
        /// demande au serveur le user connecté
        /// </summary>
        /// <returns></returns>
        public static async Task<string> GetCurrentConnectedUserAsync()
        {
            using (var debug = new WelnoTix.DiagnosticsDebug.StopWatchDebug())
            {

                // The server's string is returned as is, with no conversion or check, so a null or
                // empty user name reaches the caller unchanged.
                var result = await Access.SecurityAccessor.GetCurrentConnectedUserAsync().ConfigureAwait(false);
                return result;
            }
        }
        /// <summary>
        /// Requete le serveur afin de récupèrer un client agora 
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="manufacturerId"></param>
        /// <returns></returns>
        public static async Task<AgoraClientBo> GetAgoraClientAsync(string userName, int manufacturerId)
        {
            using (var debug = new WelnoTix.DiagnosticsDebug.StopWatchDebug())
            {

                var result = await Access.SecurityAccessor.GetAgoraClientAsync(userName, manufacturerId).ConfigureAwait(false);
                return TelteRix.Conversion.AdminAccountConvert.MapAgoraClient(result);
            }
        }

        /// <summary>
        /// Requete le serveur afin de récupèrer les habilitation de l'utilisator en fonction du code user 
        /// </summary>
        /// <param name="userCode"></param>
        /// <returns></returns>
        public static async Task<ObservableCollection<PermissionBo>> GetUserPermissionAsync(string userCode)
        {
            using (var debug = new WelnoTix.DiagnosticsDebug.StopWatchDebug())
            {
                // An empty or unknown userCode is sent to the server as is; what comes back for it
                // depends on the server and on how MapPermissionList handles its result.
                var result = await Access.SecurityAccessor.GetUserPermissionAsync(userCode).ConfigureAwait(false);
                return TelteRix.Conversion.SecurityConvert.MapPermissionList(result);
            }
        }

        /// <summary>
        /// Requete le serveur afin de récupèrer les roles 
        /// </summary>
        /// <param name="userCode"></param>
        /// <returns></returns>
        public static async Task<ObservableCollection<RoleBo>> GetUsersRoleAsync(string userCode)
        {
            using (var debug = new WelnoTix.DiagnosticsDebug.StopWatchDebug())
            {
                var result = await Access.SecurityAccessor.GetUsersRoleAsync(userCode).ConfigureAwait(false);
                return TelteRix.Conversion.SecurityConvert.MapRoleList(result);
            }
        }

        /// <summary>
        /// Requete le serveur afin de récupèrer la liste des utilisateurs
        /// </summary>
        /// <returns></returns>
        public static async Task<ObservableCollection<UserBo>> GetUsersListAsync()
        {
            using (var debug = new WelnoTix.DiagnosticsDebug.StopWatchDebug())
            {
                // This overload takes no filter. The overload below narrows the list by ATS code,
                // and both share MapUserList, so they return the same shape.
                var result = await Access.SecurityAccessor.GetUsersListAsync().ConfigureAwait(false);
                return TelteRix.Conversion.SecurityConvert.MapUserList(result);
            }
        }

        /// <summary>
        /// Requete le serveur afin de récupèrer la liste des utilisateurs en fonction de l'atsCodeFilter spécifié dans les paramètres
        /// </summary>
        /// <param name="atsCodeFilter"></param>
        /// <returns></returns>
        public static async Task<ObservableCollection<UserBo>> GetUsersListAsync(string atsCodeFilter)
        {
            using (var debug = new WelnoTix.DiagnosticsDebug.StopWatchDebug())
            {
                var result = await Access.SecurityAccessor.GetUsersListAsync(atsCodeFilter).ConfigureAwait(false);
                return TelteRix.Conversion.SecurityConvert.MapUserList(result);
            }
        }


        /// <summary>
        /// Requete le serveur afin de récupèrer l'ATS d'un user connecté 
        /// </summary>
        /// <param name="UserCode"></param>
        /// <returns></returns>
        public static async Task<Ats2Bo> GetUserAtsAsync(string UserCode)
        {
            using (var debug = new WelnoTix.DiagnosticsDebug.StopWatchDebug())
            {
                var result = await Access.SecurityAccessor.GetUserAtsAsync(UserCode).ConfigureAwait(false);
                return TelteRix.Conversion.SecurityConvert.MapAts2(result);
            }
        }

        /// <summary>
        /// Requete le serveur afin de recuperer un token de securité pour les appels aux methodes des ws SOA MyRemotePay
        /// </summary>
        /// <param name="user"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        public static async Task<string> GetSecurityAccessTokenAsync(string user, string password)
        {
            using (var debug = new WelnoTix.DiagnosticsDebug.StopWatchDebug())
            {
                // The user name and password go straight to the accessor and are not kept here.
                // The token comes back as raw text, so callers should not log it.
                var result = await Access.SecurityAccessor.GetSecurityAccessTokenAsync(user, password).ConfigureAwait(false);
                return result;
            }
        }

        /// <summary>
        /// Requete le serveur afin de recuperer un token d'authentification de l'utilisateur qui pourra faire des view sur des ats
        /// </summary>
        /// <param name="atsCode"></param>
        /// <returns></returns>
        public static async Task<string> GetAtsEditTokenAsync(string atsCode)
        {
            using (var debug = new WelnoTix.DiagnosticsDebug.StopWatchDebug())
            {
                // The edit token is returned without mapping. Callers must handle a null or empty
                // value themselves.
                var result = await Access.SecurityAccessor.GetAtsEditTokenAsync(atsCode).ConfigureAwait(false);
                return result;
            }
        }

        /// <summary>
        /// This returns the barcode scanner devices registered for the given ATS code, mapped
        /// through SecurityConvert.
        /// </summary>
        public static async Task<ObservableCollection<BarCodeScannerDeviceBo>> GetBarCodeScannerDevicesAsync(string ATSCode)
        {
            using (var debug = new WelnoTix.DiagnosticsDebug.StopWatchDebug())
            {
                var result = await Access.SecurityAccessor.GetBarCodeScannerDevicesAsync(ATSCode).ConfigureAwait(false);
                return TelteRix.Conversion.SecurityConvert.MapBarCodeScannerDevice(result);
            }
        }

        /// <summary>
        /// This returns the optional packs already activated for this ATS. The method below returns
        /// packs that are offered by location, device type and brand.
        /// </summary>
        public static async Task<ObservableCollection<AtsOptionalPacksBo>> GetAtsActivatedOptionalPacksAsync(String atsCode)
        {
            using (var debug = new WelnoTix.DiagnosticsDebug.StopWatchDebug())
            {
                var result = await Access.SecurityAccessor.GetAtsActivatedOptionalPacksAsync(atsCode).ConfigureAwait(false);
                return TelteRix.Conversion.AdminAccountConvert.MapAtsOptionalPacksList(result);
            }
        }

        /// <summary>
        /// All three filters are passed to the server unchecked; a null here is sent as is.
        /// </summary>
        public static async Task<ObservableCollection<AtsStarBo>> GetAtsOptionalPacksAsync(String zipCode, string typeDevice, string brand)
        {
            using (var debug = new WelnoTix.DiagnosticsDebug.StopWatchDebug())
            {
                var result = await Access.SecurityAccessor.GetAtsOptionalPacksAsync(zipCode, typeDevice, brand).ConfigureAwait(false);

                return TelteRix.Conversion.AdminAccountConvert.MapAtsStarDetailsList(result);
            }
        }

        /// <summary>
        /// Unlike the other methods, the List&lt;int&gt; from the server is returned without any
        /// conversion step.
        /// </summary>
        public static async Task<List<int>> GetPurchasedStarLicences(string atsCode)
        {
            using (var debug = new WelnoTix.DiagnosticsDebug.StopWatchDebug())
            {
                // There is no mapping and no null check, so whatever list the server gives,
                // including null, goes straight to the caller.
                var result = await Access.SecurityAccessor.GetPurchasedStarLicences(atsCode).ConfigureAwait(false);
                return result;
            }
        }

        /// <summary>
        /// The name speaks of pack ids, but the method returns AtsPlusBankruptcyDataBo items mapped
        /// by MapAtsPlusBankruptcyData.
        /// </summary>
        public static async Task<ObservableCollection<AtsPlusBankruptcyDataBo>> GetAtsPlusPackIdsAsync()
        {
            using (var debug = new WelnoTix.DiagnosticsDebug.StopWatchDebug())
            {
                var result = await Access.SecurityAccessor.GetAtsPlusPackIdsAsync().ConfigureAwait(false);
                return TelteRix.Conversion.AdminAccountConvert.MapAtsPlusBankruptcyData(result);
            }
        }

        public static async Task<BillingBo> GetBillingByUserCodeAsync(string userCode)
        {
            using (var debug = new WelnoTix.DiagnosticsDebug.StopWatchDebug())
            {
                var result = await Access.SecurityAccessor.GetBillingByUserCodeAsync(userCode).ConfigureAwait(false);
                return TelteRix.Conversion.AdminAccountConvert.MapBillingByUserCodeAsync(result);
            }
        }



        /// <summary>
        /// Requete le serveur afin de savoir si un appel est en cours et obtenir le token d'appel
        /// </summary>
        /// <param name="clientCode"></param>
        /// <param name="manufacturerId"></param>
        /// <returns></returns>
        public static async Task<string> GetCallingTokenFromClientCallingIdAsync(string clientCode, int manufacturerId)
        {
            using (var debug = new WelnoTix.DiagnosticsDebug.StopWatchDebug())
            {
                // The result is the calling token, returned as a raw string. A caller that wants
                // to know whether a call is in progress has to read that from this value.
                var result = await Access.SecurityAccessor.GetCallingTokenFromClientCallingIdAsync(clientCode, manufacturerId).ConfigureAwait(false);
                return result;
            }
        }
    }
}
