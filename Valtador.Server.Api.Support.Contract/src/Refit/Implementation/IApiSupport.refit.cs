/*
 * Typed HTTP client behind IApiSupport, in which each method turns its call into data and lets the
 * request builder do the work. A method boxes its arguments into an object array in parameter
 * order. It then asks requestBuilder.BuildRestResultFuncForMethod for a function, giving the
 * method name and parameter types. It runs that function with Client and the arguments and casts
 * the returned object to the method's Task type. The HttpClient and the builder come in through
 * the constructor and are shared by every call, and nothing else is stored.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Threading.Tasks;
using Refit;
using Valtador.Server.Api.Support.Contract.Dto;

namespace Refit.Implementation
{
    /// <summary>
    /// Holder of the typed client of IApiSupport, under the name RestService.For looks up.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [DebuggerNonUserCode]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static class GeneratedValtador_Server_Api_Support_Contract
    {
        /// <summary>
        /// Implements IApiSupport by handing each call, with its method name, parameter types and
        /// arguments, to the request builder, which sends it through Client.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Never)]
        class ValtadorServerApiSupportContractIApiSupport : Valtador.Server.Api.Support.Contract.IApiSupport
        {
            /// <summary>
            /// Supplies the per-method request function; it is set once in the constructor and is
            /// readonly, so every call on this instance goes through the same builder.
            /// </summary>
            readonly IRequestBuilder requestBuilder;

            /// <summary>
            /// Each request function is run against this HttpClient, so its base address and
            /// handlers apply to every call.
            /// </summary>
            public HttpClient Client { get; }

            /// <summary>
            /// Neither argument is checked here; a null builder fails with a NullReferenceException
            /// on the first method call rather than at construction.
            /// </summary>
            public ValtadorServerApiSupportContractIApiSupport(HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            public Task AddApiKeyForAts(string atsCode)
            {
                // Arguments are boxed in the order the interface declares them. The request
                // function reads them by position, so reordering this array would send values
                // under the wrong parameter.
                var arguments = new object[] { atsCode };
                // The name and the type array together pick the interface method, so both must
                // match its signature exactly; a differing type would select another overload or
                // none.
                var func = requestBuilder.BuildRestResultFuncForMethod("AddApiKeyForAts", new Type[] { typeof(string) });
                // The function returns object. This cast gives the caller the Task to await, and a
                // different runtime type would throw InvalidCastException here.
                return (Task)func(Client, arguments);
            }

            public Task DeleteApiKey(string clientAccount, int apiClientKeyId)
            {
                // Two arguments, so the type array below has two entries in the same order:
                // string, then int.
                var arguments = new object[] { clientAccount, apiClientKeyId };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteApiKey", new Type[] { typeof(string), typeof(int) });
                return (Task)func(Client, arguments);
            }

            public Task<List<MissingTranslationsDto>> ExportMissingTranslations(int sourceLanguage, int targetLanguage)
            {
                var arguments = new object[] { sourceLanguage, targetLanguage };
                var func = requestBuilder.BuildRestResultFuncForMethod("ExportMissingTranslations", new Type[] { typeof(int), typeof(int) });
                // Cast to the declared Task<List<MissingTranslationsDto>>, so callers get the
                // deserialized list when the task completes.
                return (Task<List<MissingTranslationsDto>>)func(Client, arguments);
            }

            public Task FlagInterventionToBeExportedByID(int[] interventionIds)
            {
                // The int array goes in as one element of the outer object array, not spread out,
                // so the function receives it as a single argument.
                var arguments = new object[] { interventionIds };
                var func = requestBuilder.BuildRestResultFuncForMethod("FlagInterventionToBeExportedByID", new Type[] { typeof(int[]) });
                return (Task)func(Client, arguments);
            }

            public Task FlagISGToBeExportedByID(int[] claimIds)
            {
                var arguments = new object[] { claimIds };
                var func = requestBuilder.BuildRestResultFuncForMethod("FlagISGToBeExportedByID", new Type[] { typeof(int[]) });
                return (Task)func(Client, arguments);
            }

            public Task FlagMandateToBeExportedByID(int[] mandateIds)
            {
                var arguments = new object[] { mandateIds };
                var func = requestBuilder.BuildRestResultFuncForMethod("FlagMandateToBeExportedByID", new Type[] { typeof(int[]) });
                return (Task)func(Client, arguments);
            }

            public Task<List<AdministratorBrandRestrictionDto>> GetAdministratorBrandRestrictions(string userCode)
            {
                var arguments = new object[] { userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAdministratorBrandRestrictions", new Type[] { typeof(string) });
                return (Task<List<AdministratorBrandRestrictionDto>>)func(Client, arguments);
            }

            public Task<APIKeyByAtsDto> GetApiKeyByAts(string atsCode)
            {
                var arguments = new object[] { atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetApiKeyByAts", new Type[] { typeof(string) });
                return (Task<APIKeyByAtsDto>)func(Client, arguments);
            }

            public Task<List<APIKeyTypesDto>> GetAPIKeyTypes()
            {
                // With no parameters, both arrays are empty, and their lengths must still agree
                // with the signature.
                var arguments = new object[0];
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAPIKeyTypes", new Type[0]);
                return (Task<List<APIKeyTypesDto>>)func(Client, arguments);
            }

            public Task<List<ClientFiltersDto>> GetClientsByFiltersResult(string ATSCode, string companyName, string email)
            {
                var arguments = new object[] { ATSCode, companyName, email };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientsByFiltersResult", new Type[] { typeof(string), typeof(string), typeof(string) });
                return (Task<List<ClientFiltersDto>>)func(Client, arguments);
            }

            public Task<List<InterventionFiltersDto>> GetInterventionByFilterSupport(int[] interventionIds, DateTime? fromDate, DateTime? toDate, string atsCode)
            {
                // Nullable dates are boxed as they are, so a DateTime? without a value becomes a
                // null entry in the array.
                var arguments = new object[] { interventionIds, fromDate, toDate, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetInterventionByFilterSupport", new Type[] { typeof(int[]), typeof(DateTime?), typeof(DateTime?), typeof(string) });
                return (Task<List<InterventionFiltersDto>>)func(Client, arguments);
            }

            public Task<List<InterventionWorkflowNatureDto>> GetInterventionWorkflow(int lngId)
            {
                var arguments = new object[] { lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetInterventionWorkflow", new Type[] { typeof(int) });
                return (Task<List<InterventionWorkflowNatureDto>>)func(Client, arguments);
            }

            public Task<List<SupportISGListFiltersDto>> GetISGByFilterSupport(string claimIds, int? manufacturerId, string orderMission, string claimNbManufacturer, string snapClientCode, bool archiveCheckbox, DateTime? fromDate, DateTime? toDate, string statusClaimCode)
            {
                var arguments = new object[] { claimIds, manufacturerId, orderMission, claimNbManufacturer, snapClientCode, archiveCheckbox, fromDate, toDate, statusClaimCode };
                // Nine parameters, so the argument array and the type array must both list nine
                // entries in the same order. typeof(int?) and typeof(DateTime?) must stay nullable
                // to match the signature.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetISGByFilterSupport", new Type[] { typeof(string), typeof(int?), typeof(string), typeof(string), typeof(string), typeof(bool), typeof(DateTime?), typeof(DateTime?), typeof(string) });
                return (Task<List<SupportISGListFiltersDto>>)func(Client, arguments);
            }

            public Task<List<MandateFiltersDto>> GetMandateByFilterSupport(int[] mandateIds, int? manufacturerId, string orderMission, string mandateStatusCode, DateTime? fromDate, DateTime? toDate)
            {
                var arguments = new object[] { mandateIds, manufacturerId, orderMission, mandateStatusCode, fromDate, toDate };
                // Unlike GetISGByFilterSupport, ids go as int[] here, so the type array lists
                // typeof(int[]) first.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMandateByFilterSupport", new Type[] { typeof(int[]), typeof(int?), typeof(string), typeof(string), typeof(DateTime?), typeof(DateTime?) });
                return (Task<List<MandateFiltersDto>>)func(Client, arguments);
            }

            public Task<List<ClaimListFiltersDto>> GetSYVOZOByFilterSupport(string claimIds, int? manufacturerId, string agreementNumber, string modelSerial, bool archiveCheckbox)
            {
                var arguments = new object[] { claimIds, manufacturerId, agreementNumber, modelSerial, archiveCheckbox };
                // claimIds is a string here, as in GetISGByFilterSupport, so its type entry is
                // typeof(string) rather than typeof(int[]).
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSYVOZOByFilterSupport", new Type[] { typeof(string), typeof(int?), typeof(string), typeof(string), typeof(bool) });
                return (Task<List<ClaimListFiltersDto>>)func(Client, arguments);
            }

            public Task InsertOrUpdateAPIClientkey(string atsCode, string billingAccount, int aPIKeyType)
            {
                var arguments = new object[] { atsCode, billingAccount, aPIKeyType };
                // The lower-case aPIKeyType name does not matter to this lookup, which uses only
                // the method name and the types.
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertOrUpdateAPIClientkey", new Type[] { typeof(string), typeof(string), typeof(int) });
                return (Task)func(Client, arguments);
            }

            public Task SetAdministratorBrandRestrictions(string userCode, List<int> brandItemIds)
            {
                var arguments = new object[] { userCode, brandItemIds };
                // The List<int> goes in whole as one argument. Its type entry must be List<int>,
                // not a base type or IEnumerable<int>, to match the signature.
                var func = requestBuilder.BuildRestResultFuncForMethod("SetAdministratorBrandRestrictions", new Type[] { typeof(string), typeof(List<int>) });
                return (Task)func(Client, arguments);
            }

            public Task SetClientQuantityForSupport(string ATSCode, int quantityForSupport, string packType)
            {
                var arguments = new object[] { ATSCode, quantityForSupport, packType };
                // Each call asks the builder for the function again; this class keeps no cache of
                // its own between calls.
                var func = requestBuilder.BuildRestResultFuncForMethod("SetClientQuantityForSupport", new Type[] { typeof(string), typeof(int), typeof(string) });
                return (Task)func(Client, arguments);
            }

            public Task SetStateOfApiKey(string clientAccount, int apiClientKeyId)
            {
                var arguments = new object[] { clientAccount, apiClientKeyId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SetStateOfApiKey", new Type[] { typeof(string), typeof(int) });
                return (Task)func(Client, arguments);
            }

            public Task UnarchiveClaims(int[] claimIds)
            {
                // A Task with no result, so the caller only learns whether the request finished or
                // failed.
                var arguments = new object[] { claimIds };
                var func = requestBuilder.BuildRestResultFuncForMethod("UnarchiveClaims", new Type[] { typeof(int[]) });
                return (Task)func(Client, arguments);
            }

            public Task UpdateApiKey(string clientAccount)
            {
                var arguments = new object[] { clientAccount };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateApiKey", new Type[] { typeof(string) });
                return (Task)func(Client, arguments);
            }

            public Task UpdateEmailByATSCode(string atsCode, string newEmail)
            {
                var arguments = new object[] { atsCode, newEmail };
                // Two strings, so the type array repeats typeof(string), and the order atsCode
                // then newEmail must match the declaration.
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateEmailByATSCode", new Type[] { typeof(string), typeof(string) });
                return (Task)func(Client, arguments);
            }
        }
    }
}
