/*
 * Exposes the referential lookups of ReferentialProxy as static async methods that convert the
 * results for client-side use. Every method follows the same path. It opens a StopWatchDebug in a
 * using block and awaits the matching ReferentialProxy call with ConfigureAwait(false). It then
 * maps the result with the static AutoMapper Mapper into an ObservableCollection of business
 * objects, copies DTOs into a new ObservableCollection, or returns a string unchanged. The only
 * shared state is the static Mapper configuration, which must hold a map for each mapped result
 * type before these methods run.
 */
using AutoMapper;
using WelnoTix.DiagnosticsDebug;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Flash.Contracts.DataTransferObjects;
using Valtador.Server.Api.Referential.Contracts.DataTransferObjects;
using TelteRix.Common.BusinessObject;
using TelteRix.Referential.BusinessObject;
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace TelteRix.Proxies
{
    public static partial class ReferentialRepository
    {
        /// <summary>
        /// lngId defaults to 1 when omitted, while the subsidiary-filtered variant below has no
        /// default, so callers must pass the language there explicitly.
        /// </summary>
        public static async Task<ObservableCollection<ClientTypeGroupBo>> GetClientTypeGroupAsync(int manufacturerId, int lngId = 1)
        {

            // The using block disposes the stopwatch only after the return value is built, so its
            // span covers both the remote call and the mapping, and Dispose still runs if either
            // one throws.
            using (var stopWatch = new StopWatchDebug())
            {

                // ConfigureAwait(false) lets the continuation, including the mapping and the
                // collection creation, run without returning to the caller's synchronization
                // context, so the returned collection may be built on a thread-pool thread.
                var result = await ReferentialProxy.GetClientTypeGroupAsync(manufacturerId, lngId).ConfigureAwait(false);
                // The static Mapper needs a configured map from the proxy's result type to
                // ObservableCollection<ClientTypeGroupBo>; without one, AutoMapper throws at this
                // call rather than earlier.
                return Mapper.Map<ObservableCollection<ClientTypeGroupBo>>(result);
            }
        }

        public static async Task<ObservableCollection<ClientTypeGroupBo>> GetClientTypeGroupFilteredBySubsidiaryAsync(int manufacturerId, int lngId, string subsidiaryCode)
        {
            using (var stopWatch = new StopWatchDebug())
            {
                // subsidiaryCode is handed to the proxy as is and no filtering happens in this
                // method, so the narrowing is whatever the proxy call returns.
                var result = await ReferentialProxy.GetClientTypeGroupFilteredBySubsidiaryAsync(manufacturerId, lngId, subsidiaryCode).ConfigureAwait(false);
                return Mapper.Map<ObservableCollection<ClientTypeGroupBo>>(result);
            }
        }

        public static async Task<ObservableCollection<ClientDto>> GetClientByClientCodeAsync(string clientCode, int manufacturerId)
        {
            using (var stopWatch = new StopWatchDebug())
            {
                var result = await ReferentialProxy.GetClientByClientCodeAsync(clientCode, manufacturerId).ConfigureAwait(false);
                // No mapping happens here: the DTOs are copied into a new ObservableCollection, so
                // callers get transport objects, and a null result from the proxy makes this
                // constructor throw ArgumentNullException.
                return new ObservableCollection<ClientDto>(result);
            }
        }

        public static async Task<ObservableCollection<ProfileBo>> GetProfileListAsync(int manufacturerId)
        {
            using (var stopWatch = new StopWatchDebug())
            {
                var result = await ReferentialProxy.GetProfileListAsync(manufacturerId).ConfigureAwait(false);
                return Mapper.Map<ObservableCollection<ProfileBo>>(result);
            }
        }

        public static async Task<string> GetClientCrmAccountByErpAccountAsync(int manufacturerId, string crmAccount)
        {
            using (var stopWatch = new StopWatchDebug())
            {
                var result = await ReferentialProxy.GetClientCrmAccountByErpAccountAsync(manufacturerId, crmAccount).ConfigureAwait(false);
                // The proxy's string is returned unchanged, whatever its value, so callers must
                // handle null or empty results themselves.
                return result;
            }
        }

        public static async Task<ObservableCollection<CivilityBo>> GetCivilityAsync(int lngId)
        {
            using (var stopWatch = new StopWatchDebug())
            {
                var result = await ReferentialProxy.GetCivilityAsync(lngId).ConfigureAwait(false);
                return Mapper.Map<ObservableCollection<CivilityBo>>(result);
            }
        }

        public static async Task<ObservableCollection<ClientDto>> GetClientByErpAccountAsync(string erpAccount)
        {
            using (var stopWatch = new StopWatchDebug())
            {
                var result = await ReferentialProxy.GetClientByErpAccountAsync(erpAccount).ConfigureAwait(false);
                // This is the same copying as the client-code lookup, but only the ERP account is
                // sent, with no manufacturer id, and the DTOs are wrapped without conversion.
                return new ObservableCollection<ClientDto>(result);
            }
        }

        public static async Task<ObservableCollection<ClientCarrierBo>> GetClientCarriersAsync(string clientCode, int manufacturerId)
        {
            using (var stopWatch = new StopWatchDebug())
            {
                // The proxy takes manufacturerId first while this method takes clientCode first;
                // because the two types differ, swapping them by mistake fails to compile.
                var result = await ReferentialProxy.GetClientCarrierAsync(manufacturerId, clientCode).ConfigureAwait(false);
                return Mapper.Map<ObservableCollection<ClientCarrierBo>>(result);
            }
        }

        public static async Task<ObservableCollection<ClientCategoryBo>> GetClientCategoryAsync(int manufacturerId, int lng_Id)
        {
            using (var stopWatch = new StopWatchDebug())
            {
                // lng_Id is forwarded as the language id and, unlike in GetClientTypeGroupAsync,
                // has no default value.
                var result = await ReferentialProxy.GetClientCategoryAsync(manufacturerId, lng_Id).ConfigureAwait(false);
                return Mapper.Map<ObservableCollection<ClientCategoryBo>>(result);
            }
        }

        public static async Task<ObservableCollection<ClientNatureBo>> GetClientNatureAsync(int manufacturerId)
        {
            using (var stopWatch = new StopWatchDebug())
            {
                var result = await ReferentialProxy.GetClientNatureAsync(manufacturerId).ConfigureAwait(false);
                return Mapper.Map<ObservableCollection<ClientNatureBo>>(result);
            }
        }

        public static async Task<string> GetClientCodeFromCallcodeAsync(string callcode, int manufacturerId)
        {
            using (var stopWatch = new StopWatchDebug())
            {
                // This calls the proxy's ByCallcode method and passes its string back without any
                // check.
                var result = await ReferentialProxy.GetClientCodeByCallcodeAsync(callcode, manufacturerId).ConfigureAwait(false);
                return result;
            }
        }

        public static async Task<ObservableCollection<ClientHistoryBo>> GetClientHistoryAsync(string clientCode, int manufacturerId)
        {
            using (var stopWatch = new StopWatchDebug())
            {
                var result = await ReferentialProxy.GetClientHistoryAsync(clientCode, manufacturerId).ConfigureAwait(false);
                return Mapper.Map<ObservableCollection<ClientHistoryBo>>(result);
            }
        }

        public static async Task<ObservableCollection<ClientInfoSuppBo>> GetClientInfoSuppAsync(string clientCode, int manufacturerId)
        {
            using (var stopWatch = new StopWatchDebug())
            {
                var result = await ReferentialProxy.GetClientInfoSuppAsync(clientCode, manufacturerId).ConfigureAwait(false);
                return Mapper.Map<ObservableCollection<ClientInfoSuppBo>>(result);
            }
        }

        public static async Task<ObservableCollection<ClientAuthorizationBo>> GetClientAuthorizationAsync(int manufacturerId, int lng_Id)
        {
            using (var stopWatch = new StopWatchDebug())
            {
                var result = await ReferentialProxy.GetClientAuthorizationAsync(manufacturerId, lng_Id).ConfigureAwait(false);
                return Mapper.Map<ObservableCollection<ClientAuthorizationBo>>(result);
            }
        }

        public static async Task<ObservableCollection<RepairersDirBrandBo>> GetRepairersDirBrandByManufacturerIdAsync(int? manufacturerId)
        {
            using (var stopWatch = new StopWatchDebug())
            {
                // A null manufacturerId is forwarded to the proxy as null rather than being
                // replaced with a default here.
                var result = await ReferentialProxy.GetRepairersDirBrandByManufacturerIdAsync(manufacturerId).ConfigureAwait(false);
                return Mapper.Map<ObservableCollection<RepairersDirBrandBo>>(result);
            }
        }

        public static async Task<string> GetTrackIdsCarriersAsync(int carrierProviderId, string trackId)
        {
            using (var stopWatch = new StopWatchDebug())
            {
                // The proxy's string is returned unchanged, and neither carrierProviderId nor
                // trackId is validated before the call.
                var result = await ReferentialProxy.GetTrackIdsCarriersAsync(carrierProviderId, trackId).ConfigureAwait(false);
                return result;
            }
        }

        public static async Task<ObservableCollection<RepairersDirBrandBo>> GetRepairersDirBrandsWithSortOrderAsync(string aTSCode, RepairersDirBrandsSortOrder sortOrder)
        {
            using (var stopWatch = new StopWatchDebug())
            {
                // sortOrder is only forwarded, so any ordering of the brands is decided by the
                // proxy call, not by this method or the mapping.
                var result = await ReferentialProxy.GetRepairersDirBrandsWithSortOrderAsync(aTSCode, sortOrder).ConfigureAwait(false);
                return Mapper.Map<ObservableCollection<RepairersDirBrandBo>>(result);
            }
        }

        /// <summary>
        /// The type is fully qualified so this class resolves to the one in
        /// TelteRix.Common.BusinessObject. The mapping below must target the same type.
        /// </summary>
        public static async Task<ObservableCollection<TelteRix.Common.BusinessObject.RepairersDirBrandsForVisibilitiesManagementBo>> GetRepairersDirBrandsWithSortOrderForVisibilitiesManagementAsync(string aTSCode, RepairersDirBrandsSortOrder sortOrder)
        {
            using (var stopWatch = new StopWatchDebug())
            {
                // This follows the same path as the sort-order method above but uses a separate
                // proxy call and a separate target business type, so each needs its own AutoMapper
                // map.
                var result = await ReferentialProxy.GetRepairersDirBrandsWithSortOrderForVisibilitiesManagementAsync(aTSCode, sortOrder).ConfigureAwait(false);
                return Mapper.Map<ObservableCollection<TelteRix.Common.BusinessObject.RepairersDirBrandsForVisibilitiesManagementBo>>(result);
            }
        }
    }
}
