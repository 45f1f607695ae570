/*
 * Exposes remote security operations as static async methods that return business objects instead
 * of transport types. Each method creates a StopWatchDebug, passes NMBClient.Call a lambda that
 * calls the matching SecurityApi operation, awaits the result, and converts it with
 * ModelMapper.Mapper. Reference results that come back null raise InvalidOperationException
 * instead of being mapped, while the int, bool and no-result methods skip that check. The methods
 * keep no fields of their own and need no call order; all of them go through the shared static
 * NMBClient and ModelMapper.Mapper.
 */
using WelnoTix.DiagnosticsDebug;
using TelteRix.Common.BusinessObject;
using TelteRix.Security.BusinessObject;
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace TelteRix.Proxies
{
    public static partial class SecurityRepository
    {
        /// <summary>
        /// Returns the service's string unchanged, with no mapping step, and throws
        /// InvalidOperationException without a message when the service returns null.
        /// </summary>
        public static async Task<string> CheckEmail(string email)
        {
            var debug = new StopWatchDebug(StartMode.Start);
            // ConfigureAwait(false) applies only to the inner SecurityApi task inside the lambda;
            // the outer await on NMBClient.Call has none, so the rest of this method resumes on
            // the caller's captured context.
            var resultDto = await NMBClient.Call(client => client.SecurityApi.CheckEmail(email).ConfigureAwait(false));

            // A null result is turned into an exception here, so callers receive either a string
            // or a thrown exception.
            if (resultDto == null)
                throw new InvalidOperationException();

            else
                return resultDto;
        }

        public static async Task<UserBo> GetUserByUserCode(string userCode)
        {
            var debug = new StopWatchDebug(StartMode.Start);
            // The null check comes before mapping, so a missing user surfaces as
            // InvalidOperationException rather than being handed to the mapper.
            var resultDto = await NMBClient.Call(client => client.SecurityApi.GetUserByUserCode(userCode).ConfigureAwait(false));

            if (resultDto == null)
                throw new InvalidOperationException();
            else
                return ModelMapper.Mapper.Map<UserBo>(resultDto);

        }
        public static async Task<UserBankruptcyDataBo> GetUserBankruptcyDataByUserCode(string UserCode)
        {
            var debug = new StopWatchDebug(StartMode.Start);
            // Uses the same pattern as GetUserByUserCode, with UserBankruptcyDataBo as the mapping
            // target.
            var resultDto = await NMBClient.Call(client => client.SecurityApi.GetUserBankruptcyDataByUserCode(UserCode).ConfigureAwait(false));

            if (resultDto == null)
                throw new InvalidOperationException();
            else
                return ModelMapper.Mapper.Map<UserBankruptcyDataBo>(resultDto);

        }
        public static async Task<RoleBo> GetUserRoleByUserCode(string userCode)
        {
            var debug = new StopWatchDebug(StartMode.Start);
            var resultDto = await NMBClient.Call(client => client.SecurityApi.GetUserRoleByUserCode(userCode).ConfigureAwait(false));

            if (resultDto == null)
                throw new InvalidOperationException();
            else
                return ModelMapper.Mapper.Map<RoleBo>(resultDto);

        }
        public static async Task<WebUserInfoBo> GetWebUserInfoByCode(string atsCode)
        {
            var debug = new StopWatchDebug(StartMode.Start);
            // The value passed on as atsCode is forwarded unchanged to GetWebUserInfoByCode; only
            // the DTO that comes back is mapped.
            var resultDto = await NMBClient.Call(client => client.SecurityApi.GetWebUserInfoByCode(atsCode).ConfigureAwait(false));

            if (resultDto == null)
                throw new InvalidOperationException();

            else
                return ModelMapper.Mapper.Map<WebUserInfoBo>(resultDto);
        }
        public static async Task<GetTimePackInfoAdminBo> GetTimePackInfoAdmin(string atsCode)
        {
            var debug = new StopWatchDebug(StartMode.Start);
            var resultDto = await NMBClient.Call(client => client.SecurityApi.GetTimePackInfoAdmin(atsCode).ConfigureAwait(false));

            if (resultDto == null)
                throw new InvalidOperationException();

            else
                return ModelMapper.Mapper.Map<GetTimePackInfoAdminBo>(resultDto);
        }
        /// <summary>
        /// The method name and the Bo type differ (ByCode against FromArticleBo), but the mapping
        /// target is fixed by the generic argument below.
        /// </summary>
        public static async Task<GetTimePackInfoFromArticleBo> GetTimePackInfoByCode(string code)
        {
            var debug = new StopWatchDebug(StartMode.Start);
            var resultDto = await NMBClient.Call(client => client.SecurityApi.GetTimePackInfoByCode(code).ConfigureAwait(false));

            if (resultDto == null)
                throw new InvalidOperationException();

            else
                return ModelMapper.Mapper.Map<GetTimePackInfoFromArticleBo>(resultDto);
        }
        public static async Task<int> GetSocietyCodeByUserCode(string userCode, string language)
        {
            var debug = new StopWatchDebug(StartMode.Start);
            // There is no null check before this mapping, unlike the reference-returning methods,
            // so the int result depends only on what the mapper returns for this DTO.
            var resultDto = await NMBClient.Call(client => client.SecurityApi.GetSocietyCodeByUserCode(userCode, language).ConfigureAwait(false));

            return ModelMapper.Mapper.Map<int>(resultDto);
        }
        public static async Task<int> GetTimeLeft(string UserCode)
        {
            var debug = new StopWatchDebug(StartMode.Start);
            // Like GetSocietyCodeByUserCode, the result goes straight to Map<int> without a null
            // check.
            var resultDto = await NMBClient.Call(client => client.SecurityApi.GetTimeLeft(UserCode).ConfigureAwait(false));

            return ModelMapper.Mapper.Map<int>(resultDto);
        }
        public static async Task<ObservableCollection<RoleBo>> GetListAuthProfils(string userCode)
        {
            var debug = new StopWatchDebug(StartMode.Start);
            // Collection results are mapped into a new ObservableCollection of Bo objects; only a
            // null response throws, so an empty list from the service gives an empty collection.
            var resultDto = await NMBClient.Call(client => client.SecurityApi.GetListAuthProfils(userCode).ConfigureAwait(false));

            if (resultDto == null)
                throw new InvalidOperationException();

            else
                return ModelMapper.Mapper.Map<ObservableCollection<RoleBo>>(resultDto);
        }
        public static async Task<ObservableCollection<UserSessionBo>> GetSocietyList(int sessionId)
        {
            var debug = new StopWatchDebug(StartMode.Start);
            // This is the only lookup here keyed by an int session id instead of a code string.
            var resultDto = await NMBClient.Call(client => client.SecurityApi.GetSocietyList(sessionId).ConfigureAwait(false));

            if (resultDto == null)
                throw new InvalidOperationException();

            else
                return ModelMapper.Mapper.Map<ObservableCollection<UserSessionBo>>(resultDto);
        }
        public static async Task<ObservableCollection<RoleBo>> GetAllRoles(string userCode)
        {
            var debug = new StopWatchDebug(StartMode.Start);
            var resultDto = await NMBClient.Call(client => client.SecurityApi.GetAllRoles(userCode).ConfigureAwait(false));

            if (resultDto == null)
                throw new InvalidOperationException();

            else
                return ModelMapper.Mapper.Map<ObservableCollection<RoleBo>>(resultDto);
        }
        public static async Task<ObservableCollection<UsersByFilterBo>> GetListUsersByFilter(string userCode, string aTSCode)
        {
            var debug = new StopWatchDebug(StartMode.Start);
            // Both codes are passed to the service in the order userCode, aTSCode; swapping them
            // changes the filter sent to the server.
            var resultDto = await NMBClient.Call(client => client.SecurityApi.GetListUsersByFilter(userCode, aTSCode).ConfigureAwait(false));

            if (resultDto == null)
                throw new InvalidOperationException();

            else
                return ModelMapper.Mapper.Map<ObservableCollection<UsersByFilterBo>>(resultDto);
        }
        public static async Task<ObservableCollection<SessionBo>> GetListSessions()
        {
            var debug = new StopWatchDebug(StartMode.Start);
            // Takes no parameters and returns every session the service gives back;
            // GetListSessionsFiltered is the variant that takes an atsCode filter.
            var resultDto = await NMBClient.Call(client => client.SecurityApi.GetListSessions().ConfigureAwait(false));

            if (resultDto == null)
                throw new InvalidOperationException();

            else
                return ModelMapper.Mapper.Map<ObservableCollection<SessionBo>>(resultDto);
        }
        public static async Task<ObservableCollection<SessionBo>> GetListSessionsFiltered(string atsCode)
        {
            var debug = new StopWatchDebug(StartMode.Start);
            var resultDto = await NMBClient.Call(client => client.SecurityApi.GetListSessionsFiltered(atsCode).ConfigureAwait(false));

            if (resultDto == null)
                throw new InvalidOperationException();

            else
                return ModelMapper.Mapper.Map<ObservableCollection<SessionBo>>(resultDto);
        }
        public static async Task<ServiceVersionBo> GetComputerCenterVersion()
        {
            var debug = new StopWatchDebug(StartMode.Start);
            var resultDto = await NMBClient.Call(client => client.SecurityApi.GetComputerCenterVersion().ConfigureAwait(false));

            if (resultDto == null)
                throw new InvalidOperationException();

            else
                return ModelMapper.Mapper.Map<ServiceVersionBo>(resultDto);
        }
        /// <summary>
        /// The increaseTimeType argument is passed through as the Dto enum type itself, so callers
        /// must reference the service contract type directly.
        /// </summary>
        public static async Task UpdateComputerCenterVersion(string userName, string machineKey, Valtador.Server.Api.Security.Contracts.Dto.IncreaseTimeTypeEnumDto increaseTimeType)
        {
            var debug = new StopWatchDebug(StartMode.Start);
            // Returns no value, so nothing is checked after the call; completion of the awaited
            // task is the only signal given to the caller.
            await NMBClient.Call(client => client.SecurityApi.UpdateComputerCenterVersion(userName, machineKey, increaseTimeType).ConfigureAwait(false));
        }
        public static async Task IncreaseTimeSession(string userName, string machineKey)
        {
            var debug = new StopWatchDebug(StartMode.Start);
            await NMBClient.Call(client => client.SecurityApi.IncreaseTimeSession(userName, machineKey).ConfigureAwait(false));
        }
        /// <summary>
        /// This differs from IncreaseTimeSession by also forwarding the increase type and an int
        /// time amount; all four arguments pass to the service unchanged.
        /// </summary>
        public static async Task IncreaseTimeSessionForMobility(string userName, string machineKey, Valtador.Server.Api.Security.Contracts.Dto.IncreaseTimeTypeEnumDto increaseTimeType, int time)
        {
            var debug = new StopWatchDebug(StartMode.Start);
            await NMBClient.Call(client => client.SecurityApi.IncreaseTimeSessionForMobility(userName, machineKey, increaseTimeType, time).ConfigureAwait(false));
        }
        public static async Task IncreaseTimeNotificationSession(string userName, string machineKey)
        {
            var debug = new StopWatchDebug(StartMode.Start);
            await NMBClient.Call(client => client.SecurityApi.IncreaseTimeNotificationSession(userName, machineKey).ConfigureAwait(false));

        }
        /// <summary>
        /// Mapping runs in both directions here: the Bo parameter is mapped to
        /// AccountInvoiceParamDto before the call, and the reply is mapped to a type from the
        /// Common contracts namespace rather than to a Bo.
        /// </summary>
        public static async Task<Valtador.Server.Api.Common.Contracts.DataTransferObjects.AccountInvoiceProcedureState> AccountInvoiceProcedureStart(TelteRix.Security.BusinessObject.AccountInvoiceParamBo param)
        {
            var debug = new StopWatchDebug(StartMode.Start);
            // The parameter is mapped inside the lambda, so the conversion runs when
            // NMBClient.Call invokes the lambda.
            var resultDto = await NMBClient.Call(client => client.SecurityApi.AccountInvoiceProcedureStart(ModelMapper.Mapper.Map<Valtador.Server.Api.Security.Contracts.Dto.AccountInvoiceParamDto>(param)).ConfigureAwait(false));

            if (resultDto == null)
                throw new InvalidOperationException();

            else
                return ModelMapper.Mapper.Map<Valtador.Server.Api.Common.Contracts.DataTransferObjects.AccountInvoiceProcedureState>(resultDto);
        }
        /// <summary>
        /// Both nullable arguments, endDate and discount, are forwarded as they are, while
        /// startDate is required; the service reply is mapped to bool without a null check.
        /// </summary>
        public static async Task<bool> SetPriceToTimePack(string userCode, string packPriceCode, DateTime? endDate, decimal? discount, DateTime startDate)
        {
            var debug = new StopWatchDebug(StartMode.Start);
            var resultDto = await NMBClient.Call(client => client.SecurityApi.SetPriceToTimePack(userCode, packPriceCode, endDate, discount, startDate).ConfigureAwait(false));

            return ModelMapper.Mapper.Map<bool>(resultDto);
        }
    }
}
