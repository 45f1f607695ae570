/*
 * Calls a remote HTTP API for security and administration operations and returns each decoded
 * result as a static async method. Every method follows the same sequence. It logs entry through a
 * new Executing object and opens a StopWatchDebug scope. Then, inside Task.Run, it gets an
 * HttpClient from ApiHelper, builds a request with GetRequest, sends it synchronously, and passes
 * the response to SolHelper.DeserializeAjax with a callback that reports error state through the
 * same Executing object. Methods that return business objects convert the received DTO with a
 * mapper after the network work. String values in query strings go through EncodeQueryValue. Calls
 * share no state of their own beyond the static helpers they use.
 */
using WelnoTix.DiagnosticsDebug;
using Valtador.Server.Common.Contracts;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Security.Contracts.Dto;
using TelteRix.Common.BusinessObject;
using TelteRix.Security.BusinessObject;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Net.Http;
using System.Net.Security;
using System.ServiceModel;
using System.Threading.Tasks;

namespace TelteRix.Proxies
{
    public static partial class SecurityRepository
    {
        #region RftProfils

        /// <summary>
        /// Vérifie si l'utilisateur est administrateur
        /// </summary>
        /// <returns></returns>
        public static async Task<bool> IsAdminUser(AdminAccountBo adminAccount, string AdminUserCode, bool IsUpdate)
        {
            // A new Executing instance is created per call and captured by the error callback
            // below, so entry logging and error reporting for one call go through the same object.
            Executing e = new Executing();
            // Only the user code is passed to the log call; the account object goes in the request
            // body and is not logged here.
            e.ExecMethod(Executing.REPOSITORY_INT, "IsAdminUser", AdminUserCode);

            // The stopwatch covers everything inside this using block, including the awaited HTTP
            // work, and is disposed when the method leaves the block, whether it returns a value
            // or throws.
            using (StopWatchDebug stopWatch = new StopWatchDebug(InitWelnoTixLog.DbgFCNHelper, "IsAdminUser", TelteRix.Security.Proxies.CRFT_AccessData.Bag))
            {
                // Task.Run moves the blocking send onto a thread-pool thread, so the caller's
                // thread is not the one held while GetResult waits. ConfigureAwait(false) lets the
                // code after the await resume without the captured context.
                return await Task.Run(async () =>
                {
                    // GetApiHttpClient is awaited, which is why the lambda is async. The client is
                    // disposed at the end of this block, after DeserializeAjax has read the
                    // response.
                    using (HttpClient client = await TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetApiHttpClient())
                    {
                        // Sends a POST to api/Admin/IsAdminUser with the user code as GetRequest's
                        // first argument and the account converted by GetAdminAccountDto as the
                        // body. GetResult completes the send synchronously on the pool thread.
                        var response = client.SendAsync(TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetRequest(AdminUserCode, "api/Admin/IsAdminUser", HttpMethod.Post, TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetAdminAccountDto(adminAccount))).ConfigureAwait(false).GetAwaiter().GetResult();

                        // DeserializeAjax turns the response into a bool, and that value is the
                        // method's result. The lambda forwards whatever error state it receives to
                        // ExecErrorMethod under the name "IsAdminUser"; when it is called is
                        // decided by DeserializeAjax.
                        return SolHelper.Instance.DeserializeAjax<bool>(response, Executing.REPOSITORY_INT, etat => { e.ExecErrorMethod(Executing.REPOSITORY_INT, "IsAdminUser", etat); });
                    }
                }).ConfigureAwait(false);
            }
        }

        /// <summary>
        /// Retourne l'historique des factures de l'utilisateur
        /// </summary>
        /// <param name="atsCode">Code ATS</param>
        /// <returns>Historique des factures</returns>
        public static async Task<ObservableCollection<UserInvoicesHistoryBo>> GetInvoices(string atsCode)
        {
            Executing e = new Executing();
            // atsCode is both the logged argument and GetRequest's first argument. No query string
            // is built, so nothing goes through EncodeQueryValue here.
            e.ExecMethod(Executing.REPOSITORY_INT, "GetInvoices", atsCode);

            using (StopWatchDebug stopWatch = new StopWatchDebug(InitWelnoTixLog.DbgFCNHelper, "GetInvoices", TelteRix.Security.Proxies.CRFT_AccessData.Bag))
            {
                // The lambda yields the raw DTO list, and mapping waits until after the await, so
                // the pool thread only handles transport and decoding.
                List<UserInvoicesHistoryDto> dto = await Task.Run(async () =>
                {
                    using (HttpClient client = await TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetApiHttpClient())
                    {
                        // Sends a GET with atsCode as GetRequest's first argument rather than in
                        // the URL.
                        var response = client.SendAsync(TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetRequest(atsCode, "api/Security/GetInvoices", HttpMethod.Get)).ConfigureAwait(false).GetAwaiter().GetResult();

                        return SolHelper.Instance.DeserializeAjax<List<UserInvoicesHistoryDto>>(response, Executing.REPOSITORY_INT, etat => { e.ExecErrorMethod(Executing.REPOSITORY_INT, "GetInvoices", etat); });
                    }
                }).ConfigureAwait(false);

                // Converts the DTO list into an ObservableCollection of business objects, still
                // inside the stopwatch scope, so mapping time is part of the measured duration.
                // How a null list is handled is decided by the mapper.
                return TelteRix.Security.BusinessObject.SecurityMapper.Instance.MapToObservableCollectionUserInvoicesHistoryBo(dto);
            }
        }

        /// <summary>
        /// Vérifie si le client est autorisé à se connecter (en fonction de la version)
        /// </summary>
        /// <param name="clientVersion"></param>
        /// <returns></returns>
        public static async Task<bool> IsClientAllowed(String clientVersion)
        {
            Executing e = new Executing();
            // clientVersion is logged as given, before any escaping.
            e.ExecMethod(Executing.REPOSITORY_INT, "IsClientAllowed", clientVersion);

            using (StopWatchDebug stopWatch = new StopWatchDebug(InitWelnoTixLog.DbgFCNHelper, "IsClientAllowed", TelteRix.Security.Proxies.CRFT_AccessData.Bag))
            {
                return await Task.Run(async () =>
                {
                    using (HttpClient client = await TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetApiHttpClient())
                    {
                        // Passes an empty string as the first GetRequest argument and sends the
                        // version only in the query string. For example, "2.1 beta" becomes
                        // "?clientVersion=2.1%20beta", and null becomes "?clientVersion=" with an
                        // empty value.
                        var response = client.SendAsync(TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetRequest("", "api/Admin/IsClientAllowed?clientVersion=" + EncodeQueryValue(clientVersion), HttpMethod.Get)).ConfigureAwait(false).GetAwaiter().GetResult();

                        return SolHelper.Instance.DeserializeAjax<bool>(response, Executing.REPOSITORY_INT, etat => { e.ExecErrorMethod(Executing.REPOSITORY_INT, "IsClientAllowed", etat); });
                    }
                }).ConfigureAwait(false);
            }
        }

        /// <summary>
        /// Recherche les utilisateurs par nom ou prénom
        /// </summary>
        /// <param name="param">Paramètres de recherche</param>
        /// <returns>Liste des utilisateurs</returns>
        public static async Task<AuthenticationSimplyBo> GetByFirtsLastName(AuthenticationSimplyParamBo param)
        {
            Executing e = new Executing();
            // The whole parameter object is passed to the log call, not a single field of it.
            e.ExecMethod(Executing.REPOSITORY_INT, "GetByFirtsLastName", param);

            using (StopWatchDebug stopWatch = new StopWatchDebug(InitWelnoTixLog.DbgFCNHelper, "GetByFirtsLastName", TelteRix.Security.Proxies.CRFT_AccessData.Bag))
            {
                // The response DTO is returned from the pool thread and converted back to a
                // business object only after the await.
                AuthenticationSimplyDto dto = await Task.Run(async () =>
                {
                    using (HttpClient client = await TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetApiHttpClient())
                    {
                        // Sends a POST whose body is the parameter object converted to a DTO by
                        // AuthenticationSimplyMapper. That conversion runs inside the lambda, on
                        // the pool thread, before the send. The first GetRequest argument is
                        // empty.
                        var response = client.SendAsync(TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetRequest("", "api/Security/GetByFirtsLastName", HttpMethod.Post, AuthenticationSimplyMapper.Instance.MapToAuthenticationSimplyParamDto(param))).ConfigureAwait(false).GetAwaiter().GetResult();

                        return SolHelper.Instance.DeserializeAjax<AuthenticationSimplyDto>(response, Executing.REPOSITORY_INT, etat => { e.ExecErrorMethod(Executing.REPOSITORY_INT, "GetByFirtsLastName", etat); });
                    }
                }).ConfigureAwait(false);

                // The same mapper that built the request DTO converts the response DTO back into
                // the returned business object, so both directions of this call's mapping live in
                // one class.
                return AuthenticationSimplyMapper.Instance.MapToAuthenticationSimplyBo(dto);
            }
        }

        /// <summary>
        /// Recherche les utilisateurs par code client
        /// </summary>
        /// <param name="countryCode">Code pays</param>
        /// <returns>Liste des utilisateurs</returns>
        public static async Task<List<int>> GetByCodeClient(string countryCode)
        {
            Executing e = new Executing();
            e.ExecMethod(Executing.REPOSITORY_INT, "GetByCodeClient", countryCode);

            using (StopWatchDebug stopWatch = new StopWatchDebug(InitWelnoTixLog.DbgFCNHelper, "GetByCodeClient", TelteRix.Security.Proxies.CRFT_AccessData.Bag))
            {
                return await Task.Run(async () =>
                {
                    using (HttpClient client = await TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetApiHttpClient())
                    {
                        // The only input sent is countryCode in the query string; for example,
                        // "FR" stays "FR" because letters are unreserved and need no escaping. The
                        // response is decoded directly as a list of integers with no mapping step.
                        var response = client.SendAsync(TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetRequest("", "api/Security/GetByCodeClient?countryCode=" + EncodeQueryValue(countryCode), HttpMethod.Get)).ConfigureAwait(false).GetAwaiter().GetResult();

                        return SolHelper.Instance.DeserializeAjax<List<int>>(response, Executing.REPOSITORY_INT, etat => { e.ExecErrorMethod(Executing.REPOSITORY_INT, "GetByCodeClient", etat); });
                    }
                }).ConfigureAwait(false);
            }
        }
        /// <summary>
        /// Vérification professionnel de centrale
        /// </summary>
        /// <param name="manufacturerId">Identifiant usine</param>
        /// <param name="countryCode">Code Pays</param>
        /// <returns>True si c'est un professionnel de centrale</returns>
        public static async Task<bool> IsPartsManager(int manufacturerId, string countryCode)
        {
            Executing e = new Executing();
            // Both arguments are passed to the log call, in parameter order.
            e.ExecMethod(Executing.REPOSITORY_INT, "IsPartsManager", manufacturerId, countryCode);

            using (StopWatchDebug stopWatch = new StopWatchDebug(InitWelnoTixLog.DbgFCNHelper, "IsPartsManager", TelteRix.Security.Proxies.CRFT_AccessData.Bag))
            {
                return await Task.Run(async () =>
                {
                    using (HttpClient client = await TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetApiHttpClient())
                    {
                        // Sends a POST with no body, so both values travel in the query string.
                        // manufacturerId is an int and is concatenated as its digits without
                        // escaping; only the string needs EncodeQueryValue. For example, 42 and
                        // "FR" give "?manufacturerId=42&countryCode=FR".
                        var response = client.SendAsync(TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetRequest("", "api/Security/IsPartsManager?manufacturerId=" + manufacturerId + "&countryCode=" + EncodeQueryValue(countryCode), HttpMethod.Post)).ConfigureAwait(false).GetAwaiter().GetResult();

                        return SolHelper.Instance.DeserializeAjax<bool>(response, Executing.REPOSITORY_INT, etat => { e.ExecErrorMethod(Executing.REPOSITORY_INT, "IsPartsManager", etat); });
                    }
                }).ConfigureAwait(false);
            }
        }

        /// <summary>
        /// Retourne vrai si le client est valide pour Chorus
        /// </summary>
        /// <param name="countryCode">Code pays</param>
        /// <param name="vatNumber">Numéro de TVA</param>
        /// <returns>Vrai si le client est valide</returns>
        public static async Task<bool?> IsClientValidForChorus(string countryCode, string vatNumber)
        {
            Executing e = new Executing();
            e.ExecMethod(Executing.REPOSITORY_INT, "IsClientValidForChorus", countryCode, vatNumber);

            using (StopWatchDebug stopWatch = new StopWatchDebug(InitWelnoTixLog.DbgFCNHelper, "IsClientValidForChorus", TelteRix.Security.Proxies.CRFT_AccessData.Bag))
            {
                // The result type is a nullable bool, so callers can receive a state other than
                // true or false. Whether DeserializeAjax produces null, and when, is decided
                // there.
                return await Task.Run(async () =>
                {
                    using (HttpClient client = await TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetApiHttpClient())
                    {
                        // Sends a POST with no body and both values escaped into the query string.
                        // For example, a VAT value containing a space has it sent as "%20", so the
                        // space cannot break the URL.
                        var response = client.SendAsync(TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetRequest("", "api/Security/IsClientValidForChorus?countryCode=" + EncodeQueryValue(countryCode) + "&vatNumber=" + EncodeQueryValue(vatNumber), HttpMethod.Post)).ConfigureAwait(false).GetAwaiter().GetResult();

                        return SolHelper.Instance.DeserializeAjax<bool?>(response, Executing.REPOSITORY_INT, etat => { e.ExecErrorMethod(Executing.REPOSITORY_INT, "IsClientValidForChorus", etat); });
                    }
                }).ConfigureAwait(false);
            }
        }

        /// <summary>
        /// Exécuter changement modules
        /// </summary>
        /// <param name="userCode">Code utilisateur</param>
        /// <returns>True si exécuté</returns>
        public static async Task<bool> ChangeModule(String userCode, bool blockOnEnd)
        {
            Executing e = new Executing();
            // Only the method name is passed to the log call; neither userCode nor blockOnEnd is
            // included.
            e.ExecMethod(Executing.REPOSITORY_INT, "ChangeModule");

            using (StopWatchDebug stopWatch = new StopWatchDebug(InitWelnoTixLog.DbgFCNHelper, "ChangeModule", TelteRix.Security.Proxies.CRFT_AccessData.Bag))
            {
                return await Task.Run(async () =>
                {
                    using (HttpClient client = await TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetApiHttpClient())
                    {
                        // blockOnEnd is concatenated as a bool, which C# formats as "True" or
                        // "False", so the URL ends in "?blockOnEnd=True" or "?blockOnEnd=False".
                        // userCode goes as GetRequest's first argument.
                        var response = client.SendAsync(TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetRequest(userCode, "api/Admin/ChangeModule?blockOnEnd=" + blockOnEnd, HttpMethod.Get)).ConfigureAwait(false).GetAwaiter().GetResult();

                        return SolHelper.Instance.DeserializeAjax<bool>(response, Executing.REPOSITORY_INT, etat => { e.ExecErrorMethod(Executing.REPOSITORY_INT, "ChangeModule", etat); });
                    }
                }).ConfigureAwait(false);
            }
        }

        /// <summary>
        /// Exécuter changement modules boutique
        /// </summary>
        /// <param name="userCode">Code utilisateur</param>
        /// <param name="pack">Pack</param>
        /// <returns>True si exécuté</returns>
        public static async Task<bool> ChangeModuleForStoreBug(String userCode, string pack)
        {
            Executing e = new Executing();
            e.ExecMethod(Executing.REPOSITORY_INT, "ChangeModuleForStoreBug", userCode);

            using (StopWatchDebug stopWatch = new StopWatchDebug(InitWelnoTixLog.DbgFCNHelper, "ChangeModuleForStoreBug", TelteRix.Security.Proxies.CRFT_AccessData.Bag))
            {
                return await Task.Run(async () =>
                {
                    using (HttpClient client = await TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetApiHttpClient())
                    {
                        // The pack value is escaped into the query string while userCode goes as
                        // the first GetRequest argument. A null pack is sent as an empty value,
                        // "?pack=".
                        var response = client.SendAsync(TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetRequest(userCode, "api/Admin/ChangeModuleForStoreBug?pack=" + EncodeQueryValue(pack), HttpMethod.Get)).ConfigureAwait(false).GetAwaiter().GetResult();

                        return SolHelper.Instance.DeserializeAjax<bool>(response, Executing.REPOSITORY_INT, etat => { e.ExecErrorMethod(Executing.REPOSITORY_INT, "ChangeModuleForStoreBug", etat); });
                    }
                }).ConfigureAwait(false);
            }
        }

        /// <summary>
        /// Réinitialiser mot de passe
        /// </summary>
        /// <param name="atsCode">Code utilisateur</param>
        /// <param name="packCode">Code pack</param>
        /// <returns>True si réussi</returns>
        public static async Task<bool> ResetPassword(string atsCode, string packCode)
        {
            Executing e = new Executing();
            // The log call, the stopwatch, the endpoint path and the error callback all use the
            // name "ResetMotDePasse" rather than the C# method name, so log searches for this call
            // need that string.
            e.ExecMethod(Executing.REPOSITORY_INT, "ResetMotDePasse", atsCode);

            using (StopWatchDebug stopWatch = new StopWatchDebug(InitWelnoTixLog.DbgFCNHelper, "ResetMotDePasse", TelteRix.Security.Proxies.CRFT_AccessData.Bag))
            {
                return await Task.Run(async () =>
                {
                    using (HttpClient client = await TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetApiHttpClient())
                    {
                        // Both codes go in the query string, escaped, with an empty first
                        // GetRequest argument; a null code is sent as an empty value rather than
                        // throwing.
                        var response = client.SendAsync(TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetRequest("", "api/Admin/ResetMotDePasse?atsCode=" + EncodeQueryValue(atsCode) + "&packCode=" + EncodeQueryValue(packCode), HttpMethod.Get)).ConfigureAwait(false).GetAwaiter().GetResult();

                        return SolHelper.Instance.DeserializeAjax<bool>(response, Executing.REPOSITORY_INT, etat => { e.ExecErrorMethod(Executing.REPOSITORY_INT, "ResetMotDePasse", etat); });
                    }
                }).ConfigureAwait(false);
            }
        }

        /// <summary>
        /// Enregistrer modification
        /// </summary>
        /// <param name="atsCode">Code utilisateur</param>
        /// <param name="quantity">Quantité</param>
        /// <param name="comment">Commentaire</param>
        /// <param name="manager">Gestionnaire</param>
        /// <param name="moduleId">Identifiant module</param>
        /// <returns>True si réussi</returns>
        public static async Task<bool> UpdateQuantity(string atsCode, int quantity, string comment, int? manager, int? moduleId)
        {
            Executing e = new Executing();
            // Only atsCode is logged; quantity, comment, manager and moduleId are sent in the
            // request but not passed to the log call.
            e.ExecMethod(Executing.REPOSITORY_INT, "UpdateQuantity", atsCode);

            using (StopWatchDebug stopWatch = new StopWatchDebug(InitWelnoTixLog.DbgFCNHelper, "UpdateQuantity", TelteRix.Security.Proxies.CRFT_AccessData.Bag))
            {
                return await Task.Run(async () =>
                {
                    using (HttpClient client = await TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetApiHttpClient())
                    {
                        // Builds a five-parameter query. The string values are escaped, quantity
                        // is concatenated as an int, and the nullable manager and moduleId become
                        // an empty string when null. For example, atsCode "A1", quantity 3,
                        // comment "ok", manager null and moduleId 7 give
                        // "?atsCode=A1&quantity=3&comment=ok&manager=&moduleId=7".
                        var response = client.SendAsync(TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetRequest("", "api/Admin/UpdateQuantity?atsCode=" + EncodeQueryValue(atsCode) + "&quantity=" + quantity + "&comment=" + EncodeQueryValue(comment) + "&manager=" + manager + "&moduleId=" + moduleId, HttpMethod.Get)).ConfigureAwait(false).GetAwaiter().GetResult();

                        return SolHelper.Instance.DeserializeAjax<bool>(response, Executing.REPOSITORY_INT, etat => { e.ExecErrorMethod(Executing.REPOSITORY_INT, "UpdateQuantity", etat); });
                    }
                }).ConfigureAwait(false);
            }
        }

        /// <summary>
        /// Modifier le mot de passe d'un utilisateur
        /// </summary>
        /// <param name="userCode">Code utilisateur</param>
        /// <param name="oldPassword">Ancien mot de passe</param>
        /// <param name="password">Nouveau mot de passe</param>
        /// <returns>True si réussi</returns>
        public static async Task<bool> UpdatePassword(string userCode, string oldPassword, string password)
        {
            Executing e = new Executing();
            // Only userCode is passed to the log call; neither password value is given to
            // ExecMethod.
            e.ExecMethod(Executing.REPOSITORY_INT, "UpdatePassword", userCode);

            using (StopWatchDebug stopWatch = new StopWatchDebug(InitWelnoTixLog.DbgFCNHelper, "UpdatePassword", TelteRix.Security.Proxies.CRFT_AccessData.Bag))
            {
                return await Task.Run(async () =>
                {
                    using (HttpClient client = await TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetApiHttpClient())
                    {
                        // Both password values are escaped before going into the query string, so
                        // characters such as '&', '=' or '+' cannot split or change the
                        // parameters. For example, "a&b=c" becomes "a%26b%3Dc". userCode goes as
                        // GetRequest's first argument.
                        var response = client.SendAsync(TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetRequest(userCode, "api/Security/UpdatePassword?oldPassword=" + EncodeQueryValue(oldPassword) + "&password=" + EncodeQueryValue(password), HttpMethod.Get)).ConfigureAwait(false).GetAwaiter().GetResult();

                        return SolHelper.Instance.DeserializeAjax<bool>(response, Executing.REPOSITORY_INT, etat => { e.ExecErrorMethod(Executing.REPOSITORY_INT, "UpdatePassword", etat); });
                    }
                }).ConfigureAwait(false);
            }
        }

        /// <summary>
        /// Modifier le mot de passe d'un utilisateur
        /// </summary>
        /// <param name="userCode">Code utilisateur</param>
        /// <param name="oldPassword">Ancien mot de passe</param>
        /// <param name="password">Nouveau mot de passe</param>
        /// <returns>True si réussi</returns>
        public static async Task<bool?> UpdatePasswordForFederation(string userCode, string oldPassword, string password)
        {
            Executing e = new Executing();
            e.ExecMethod(Executing.REPOSITORY_INT, "UpdatePasswordForFederation", userCode);

            using (StopWatchDebug stopWatch = new StopWatchDebug(InitWelnoTixLog.DbgFCNHelper, "UpdatePasswordForFederation", TelteRix.Security.Proxies.CRFT_AccessData.Bag))
            {
                // The result is awaited as a nullable bool here, unlike UpdatePassword, so callers
                // must handle a null value as well as true and false.
                return await Task.Run(async () =>
                {
                    using (HttpClient client = await TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetApiHttpClient())
                    {
                        // Builds the same request as UpdatePassword, with the same escaping of
                        // both password values, but sends it to the UpdatePasswordForFederation
                        // endpoint.
                        var response = client.SendAsync(TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetRequest(userCode, "api/Security/UpdatePasswordForFederation?oldPassword=" + EncodeQueryValue(oldPassword) + "&password=" + EncodeQueryValue(password), HttpMethod.Get)).ConfigureAwait(false).GetAwaiter().GetResult();

                        return SolHelper.Instance.DeserializeAjax<bool?>(response, Executing.REPOSITORY_INT, etat => { e.ExecErrorMethod(Executing.REPOSITORY_INT, "UpdatePasswordForFederation", etat); });
                    }
                }).ConfigureAwait(false);
            }
        }

        /// <summary>
        /// Activer fédération
        /// </summary>
        /// <param name="atsCode">Code utilisateur</param>
        /// <param name="packCode">Code pack</param>
        /// <returns>True si réussi</returns>
        public static async Task<bool> ActivateFederation(string atsCode, string packCode)
        {
            Executing e = new Executing();
            e.ExecMethod(Executing.REPOSITORY_INT, "ActivateFederation", atsCode);

            using (StopWatchDebug stopWatch = new StopWatchDebug(InitWelnoTixLog.DbgFCNHelper, "ActivateFederation", TelteRix.Security.Proxies.CRFT_AccessData.Bag))
            {
                return await Task.Run(async () =>
                {
                    using (HttpClient client = await TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetApiHttpClient())
                    {
                        // Builds the request the same way as ResetPassword, with both codes
                        // escaped into the query string and an empty first GetRequest argument,
                        // but sends it to ActivateFederation.
                        var response = client.SendAsync(TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetRequest("", "api/Admin/ActivateFederation?atsCode=" + EncodeQueryValue(atsCode) + "&packCode=" + EncodeQueryValue(packCode), HttpMethod.Get)).ConfigureAwait(false).GetAwaiter().GetResult();

                        return SolHelper.Instance.DeserializeAjax<bool>(response, Executing.REPOSITORY_INT, etat => { e.ExecErrorMethod(Executing.REPOSITORY_INT, "ActivateFederation", etat); });
                    }
                }).ConfigureAwait(false);
            }
        }

        /// <summary>
        /// Activer formation
        /// </summary>
        /// <param name="atsCode">Code utilisateur</param>
        /// <param name="activationCode">Code d'activation</param>
        /// <returns>Vrai si réussi</returns>
        public static async Task<bool> ActivateTraining(string atsCode, string activationCode)
        {
            Executing e = new Executing();
            e.ExecMethod(Executing.REPOSITORY_INT, "ActivateTraining", atsCode);

            using (StopWatchDebug stopWatch = new StopWatchDebug(InitWelnoTixLog.DbgFCNHelper, "ActivateTraining", TelteRix.Security.Proxies.CRFT_AccessData.Bag))
            {
                return await Task.Run(async () =>
                {
                    using (HttpClient client = await TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetApiHttpClient())
                    {
                        // activationCode is escaped like atsCode, so characters such as '&' or '/'
                        // inside a code stay part of its value instead of starting a new parameter
                        // or path segment.
                        var response = client.SendAsync(TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetRequest("", "api/Admin/ActivateTraining?atsCode=" + EncodeQueryValue(atsCode) + "&activationCode=" + EncodeQueryValue(activationCode), HttpMethod.Get)).ConfigureAwait(false).GetAwaiter().GetResult();

                        return SolHelper.Instance.DeserializeAjax<bool>(response, Executing.REPOSITORY_INT, etat => { e.ExecErrorMethod(Executing.REPOSITORY_INT, "ActivateTraining", etat); });
                    }
                }).ConfigureAwait(false);
            }
        }

        /// <summary>
        /// Retourne les informations de facturation
        /// </summary>
        /// <param name="userCode">Code utilisateur</param>
        /// <returns>Informations sur l'adresse de facturation</returns>
        public static async Task<InvoiceAdressBo> GetCustomCommandBilling(string userCode)
        {
            Executing e = new Executing();
            e.ExecMethod(Executing.REPOSITORY_INT, "GetCustomCommandBilling", userCode);

            using (StopWatchDebug stopWatch = new StopWatchDebug(InitWelnoTixLog.DbgFCNHelper, "GetCustomCommandBilling", TelteRix.Security.Proxies.CRFT_AccessData.Bag))
            {
                // The address DTO comes back from the pool thread and is converted only after the
                // await, still inside the stopwatch scope.
                InvoiceAdressDto dto = await Task.Run(async () =>
                {
                    using (HttpClient client = await TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetApiHttpClient())
                    {
                        // userCode is GetRequest's first argument and the URL has no query string,
                        // so nothing here goes through EncodeQueryValue.
                        var response = client.SendAsync(TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetRequest(userCode, "api/Security/GetCustomCommandBilling", HttpMethod.Get)).ConfigureAwait(false).GetAwaiter().GetResult();

                        return SolHelper.Instance.DeserializeAjax<InvoiceAdressDto>(response, Executing.REPOSITORY_INT, etat => { e.ExecErrorMethod(Executing.REPOSITORY_INT, "GetCustomCommandBilling", etat); });
                    }
                }).ConfigureAwait(false);

                // CommonMapper turns the address DTO into the business object.
                // GetDealerPartsResidentBilling uses the same conversion, so both billing calls
                // return the same shape.
                return TelteRix.Common.BusinessObject.CommonMapper.Instance.MapToInvoiceAdressBo(dto);
            }
        }

        /// <summary>
        /// Retourne les informations de facturation du distributeur
        /// </summary>
        /// <param name="userCode">Code utilisateur</param>
        /// <returns>Informations sur l'adresse de facturation</returns>
        public static async Task<InvoiceAdressBo> GetDealerPartsResidentBilling(string userCode)
        {
            Executing e = new Executing();
            e.ExecMethod(Executing.REPOSITORY_INT, "GetDealerPartsResidentBilling", userCode);

            using (StopWatchDebug stopWatch = new StopWatchDebug(InitWelnoTixLog.DbgFCNHelper, "GetDealerPartsResidentBilling", TelteRix.Security.Proxies.CRFT_AccessData.Bag))
            {
                InvoiceAdressDto dto = await Task.Run(async () =>
                {
                    using (HttpClient client = await TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetApiHttpClient())
                    {
                        // Same request shape as GetCustomCommandBilling, sent to a different
                        // endpoint: userCode as the first argument and no query string.
                        var response = client.SendAsync(TelteRix.Security.Proxies.ApiHelper._ApiHelper.GetRequest(userCode, "api/Security/GetDealerPartsResidentBilling", HttpMethod.Get)).ConfigureAwait(false).GetAwaiter().GetResult();

                        return SolHelper.Instance.DeserializeAjax<InvoiceAdressDto>(response, Executing.REPOSITORY_INT, etat => { e.ExecErrorMethod(Executing.REPOSITORY_INT, "GetDealerPartsResidentBilling", etat); });
                    }
                }).ConfigureAwait(false);

                // Uses the same CommonMapper conversion as GetCustomCommandBilling; how a null DTO
                // is handled is decided by the mapper.
                return TelteRix.Common.BusinessObject.CommonMapper.Instance.MapToInvoiceAdressBo(dto);
            }
        }

        /// <summary>
        /// Escapes one query-string value. A null input becomes an empty string instead of reaching
        /// Uri.EscapeDataString, which throws ArgumentNullException on null. Every character
        /// outside the unreserved set is percent-encoded from its UTF-8 bytes, so "é" becomes
        /// "%C3%A9" and a space becomes "%20". Callers pass only values through it; parameter
        /// names, '?', '&amp;' and '=' are written literally.
        /// </summary>
        private static string EncodeQueryValue(string value)
        {
            return value == null ? string.Empty : Uri.EscapeDataString(value);
        }
        #endregion
    }
}
