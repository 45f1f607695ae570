/*
 * Wraps calls to a remote security API as static async methods that the client application awaits.
 * Each method that reaches the server gets its client from Api.ApiRefitClientTools.GetSecurity at
 * the start of the call and reads JwtStorage.GetToken at that moment, so whatever token is stored
 * then is sent. Business objects (Bo) are converted to server DTOs with the static AutoMapper
 * Mapper before the call, and replies are mapped back; arrays are wrapped in ObservableCollection.
 * Five methods send no token: EvtadorAuthentication, AuthenticateByApiKey, AuthenticateParameter,
 * AuthenticateSimply and CheckRemainTime. No method catches exceptions, so a failure in mapping,
 * token lookup or the call surfaces to the awaiting caller.
 */
#region Using Directives

using AutoMapper;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq.Expressions;
using System.Security.Cryptography;
using System.Text.Json;
using System.Threading.Tasks;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Security.Contracts.Dto;
using TelteRix.Helper;
using TelteRix.Common.BusinessObject;
using TelteRix.Security.BusinessObject;

using MessageBox = System.Windows.MessageBox;
using CheckInvoiceForIntPackParamDto = Valtador.Server.Billing.Contracts.DataTransferObjects.CheckInvoiceForIntPackParamDto;
using CreateIntAtsPackParamDto = Valtador.Server.Billing.Contracts.DataTransferObjects.CreateIntAtsPackParamDto;
using AdminPeriodTestResultBo = TelteRix.Common.BusinessObject.AdminPeriodTestResultBo;
using AdminPeriodTestResultDto = Valtador.Server.Api.Common.Contracts.DataTransferObjects.AdminPeriodTestResultDto;
using AtsDto = Valtador.Server.Api.Security.Contracts.Dto.AtsDto;
using EcosystemPartnerDto = Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcosystemPartnerDto;
using InternationalPackBillDto = Valtador.Server.Api.Common.Contracts.DataTransferObjects.InternationalPackBillDto;
using InvoiceAddressDto = Valtador.Server.Api.Common.Contracts.DataTransferObjects.InvoiceAdressDto;
using InvoiceSoloDto = Valtador.Server.Api.Security.Contracts.Dto.InvoiceSoloDto;
using CreateDirectoryAccountParamDto = Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserAccountDto;
using CreateOdcAccountParamDto = Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserAccountDto;
using UserWithoutManufacturerDto = Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserAccountDto;
using PackTerminatedBo = TelteRix.Common.BusinessObject.PackTerminatedBo;
using PackTerminatedDto = Valtador.Server.Api.Common.Contracts.DataTransferObjects.PackTerminatedDto;
using PaidPackCodeBo = TelteRix.Common.BusinessObject.PaidPackCodeBo;
using PaidPackCodeDto = Valtador.Server.Api.Common.Contracts.DataTransferObjects.PaidPackCodeDto;
using PromotionBo = TelteRix.Common.BusinessObject.PromotionBo;
using PromotionDto = Valtador.Server.Api.Common.Contracts.DataTransferObjects.PromotionDto;
using UserInvoicesHistoryBo = TelteRix.Common.BusinessObject.UserInvoicesHistoryBo;
using UserInvoicesHistoryDto = Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserInvoicesHistoryDto;

#endregion Using Directives

namespace TelteRix.Proxies
{
    public static partial class SecurityRepository
    {
        #region Public Methods

        /// <summary>
        /// The BarCodeScannerDevicesParamDto only collects the two strings. Its Code and DeviceCode
        /// properties are what reach the client, so ATSCode travels as Code. The server's integer
        /// result is returned unchanged.
        /// </summary>
        public static async Task<int> AddBarCodeScannerDevices(string ATSCode, string DeviceCode)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            var b = new BarCodeScannerDevicesParamDto()
            {
                Code = ATSCode,
                DeviceCode = DeviceCode,
            };
            var result = await serviceClient.AddBarCodeScannerDevices(JwtStorage.GetToken(), b.Code, b.DeviceCode);
            return await Task.FromResult(result);
        }

        /// <summary>
        /// The code, quantity and date are forwarded as given with no check here, so a zero or
        /// negative quantity reaches the server as is.
        /// </summary>
        public static async Task<bool> AddTestPeriodForInternationalAccount(string atsCode, int quantity, DateTime dtToDay)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.AddTestPeriodForInternationalAccount(JwtStorage.GetToken(), atsCode, quantity, dtToDay);
        }

        /// <summary>
        /// One BO and one mode string cover all three operations named by the method. mode is
        /// forwarded unchecked, so the values it accepts are defined by the server.
        /// </summary>
        public static async Task<bool> AddUpdateDeleteAPIAccount(APIAccountBo apiAccount, string mode)
        {
            // The BO is converted before the client is fetched, so a missing mapping configuration
            // throws before the server is called.
            var paramDto = Mapper.Map<APIAccountDto>(apiAccount);
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.AddUpdateDeleteAPIAccount(JwtStorage.GetToken(), paramDto, mode);
        }

        /// <summary>
        /// Mirrors AddUpdateDeleteAPIAccount, with APIKeyTypeBo mapped to APIKeyTypeDto and the
        /// same unchecked mode string.
        /// </summary>
        public static async Task<bool> AddUpdateDeleteAPIKeyType(APIKeyTypeBo apiKeyType, string mode)
        {
            var paramDto = Mapper.Map<APIKeyTypeDto>(apiKeyType);
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.AddUpdateDeleteAPIKeyType(JwtStorage.GetToken(), paramDto, mode);
        }

        /// <summary>
        /// Unlike the two AddUpdateDelete methods above, this one takes no mode string and returns
        /// an int from the server instead of a bool.
        /// </summary>
        public static async Task<int> AddUpdateDeleteUserAccountAgora(UserAccountAgoraBo userAccountAgora)
        {
            var paramDto = Mapper.Map<UserAccountAgoraDto>(userAccountAgora);
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.AddUpdateDeleteUserAccountAgora(JwtStorage.GetToken(), paramDto);
        }

        /// <summary>
        /// A null manager or moduleId is forwarded as null, and the flag returned by the server is
        /// passed back unchanged.
        /// </summary>
        public static async Task<bool> AdminPackUnlock(string atsCode, int? manager, int? moduleId)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            var result = await serviceClient.AdminPackUnlock(JwtStorage.GetToken(), atsCode, manager, moduleId);
            return await Task.FromResult(result);
        }

        /// <summary>
        /// testDaysNumber is a nullable short, so only values up to 32767 or null can be sent; null
        /// is forwarded as null along with the other optional ids.
        /// </summary>
        public static async Task<bool> AdminResilCompte(string atsCode, short? testDaysNumber, string comment, int? manager, int? moduleId)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            var result = await serviceClient.AdminResilCompte(JwtStorage.GetToken(), atsCode, testDaysNumber, comment, manager, moduleId);
            return await Task.FromResult(result);
        }

        /// <summary>
        /// Fetches the test-period record for one user name. The using aliases pin
        /// AdminPeriodTestResultDto to the Api.Common contracts and AdminPeriodTestResultBo to
        /// TelteRix.Common.BusinessObject, and the reply is mapped from the first to the second.
        /// </summary>
        public static async Task<AdminPeriodTestResultBo> AdminSasPeriodTest(string username)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            var result = await serviceClient.AdminSasPeriodTest(JwtStorage.GetToken(), username);
            var resultMap = Mapper.Map<AdminPeriodTestResultBo>(result);
            return await Task.FromResult(resultMap);
        }

        /// <summary>
        /// Sends the remaining time and end date for the named user along with the optional ids,
        /// and returns whatever int the server reports.
        /// </summary>
        public static async Task<int> AdminSasPeriodTestUpdate(string username, int timeremain, DateTime datefin, int? manager, int? moduleid)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            var result = await serviceClient.AdminSasPeriodTestUpdate(JwtStorage.GetToken(), username, timeremain, datefin, manager, moduleid);
            return await Task.FromResult(result);
        }

        /// <summary>
        /// Authenticates without a bearer token. The parameter BO is mapped to
        /// AuthenticationSimplyParamDto and the reply is mapped to AuthenticationSimplyBo, the same
        /// shapes AuthenticateSimply uses against its own endpoint.
        /// </summary>
        public static async Task<AuthenticationSimplyBo> EvtadorAuthentication(AuthenticationSimplyParamBo param)
        {
            var paramDto = Mapper.Map<AuthenticationSimplyParamDto>(param);
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            var result = await serviceClient.EvtadorAuthentication(paramDto);
            return Mapper.Map<AuthenticationSimplyBo>(result);
        }

        /// <summary>
        /// All three strings are forwarded as received, and the server's string reply is returned
        /// without change.
        /// </summary>
        public static async Task<string> EvtaDorInsertUser(string UserCode, string Password, string AtsCode)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.EvtaDorInsertUser(JwtStorage.GetToken(), UserCode, Password, AtsCode);
        }

        /// <summary>
        /// Forms a pair with EvtaDorPackDeactivate, which takes the same arguments except quantity.
        /// </summary>
        public static async Task<bool> EvtaDorPackActivation(string atsCode, int quantity, string comment, int? manager, int? moduleId)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.EvtaDorPackActivation(JwtStorage.GetToken(), atsCode, quantity, comment, manager, moduleId);
        }

        public static async Task<bool> EvtaDorPackDeactivate(string atsCode, string comment, int? manager, int? moduleId)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.EvtaDorPackDeactivate(JwtStorage.GetToken(), atsCode, comment, manager, moduleId);
        }

        /// <summary>
        /// Awaited without a result, so the caller learns of a failure only through an exception.
        /// </summary>
        public static async Task AtsCountryCodeUpdate(string atsCode, string countryCode)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            await serviceClient.AtsCountryCodeUpdate(JwtStorage.GetToken(), atsCode, countryCode);
        }

        /// <summary>
        /// Passes the DTO straight through and returns the server DTO, with no mapping and no
        /// bearer token. By contrast, AuthenticateParameter and AuthenticateSimply convert to and
        /// from BOs.
        /// </summary>
        public static async Task<AuthenticationApiKeyDto> AuthenticateByApiKey(AuthenticateByApiKeyParamDto param)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.AuthenticateByApiKey(param);
        }

        /// <summary>
        /// Token-free login: AuthenticateParamBo goes out as AuthenticateParamDto, and the reply
        /// comes back as AuthenticationBo.
        /// </summary>
        public static async Task<AuthenticationBo> AuthenticateParameter(AuthenticateParamBo parameter)
        {
            var paramDto = Mapper.Map<AuthenticateParamDto>(parameter);
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            var result = await serviceClient.AuthenticateParameter(paramDto);
            return Mapper.Map<AuthenticationBo>(result);
        }

        /// <summary>
        /// Same flow as EvtadorAuthentication, but against the AuthenticateSimply endpoint.
        /// </summary>
        public static async Task<AuthenticationSimplyBo> AuthenticateSimply(AuthenticationSimplyParamBo param)
        {
            var paramDto = Mapper.Map<AuthenticationSimplyParamDto>(param);
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            var result = await serviceClient.AuthenticateSimply(paramDto);
            return Mapper.Map<AuthenticationSimplyBo>(result);
        }

        /// <summary>
        /// The bool is forwarded as given, so this one method covers both true and false settings
        /// for UserCode. No result is returned.
        /// </summary>
        public static async Task CanLoginUpdate(string UserCode, bool State)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            await serviceClient.CanLoginUpdate(JwtStorage.GetToken(), UserCode, State);
        }

        /// <summary>
        /// Pairs with DeleteRole, which takes a RoleBo rather than a role name.
        /// </summary>
        public static async Task<bool> CanRoleBeDeleted(string roleName)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.CanRoleBeDeleted(JwtStorage.GetToken(), roleName);
        }

        /// <summary>
        /// The history types are pinned by aliases to the Common namespaces. The server array is
        /// mapped to UserInvoicesHistoryBo[] and copied into a new ObservableCollection, so callers
        /// get a collection that raises change notifications.
        /// </summary>
        public static async Task<ObservableCollection<UserInvoicesHistoryBo>> CentralizedInvoicesHistory(string atsCode)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            var result = await serviceClient.CentralizedInvoicesHistory(JwtStorage.GetToken(), atsCode);
            return new ObservableCollection<UserInvoicesHistoryBo>(Mapper.Map<UserInvoicesHistoryBo[]>(result));
        }

        /// <summary>
        /// The address is mapped to InvoiceAddressDto and passed to the
        /// ChangeInvoiceAddress member of the client.
        /// </summary>
        public static async Task<bool> ChangeInvoiceAddress(InvoiceAdressBo invoiceAddress)
        {
            // InvoiceAddressDto is an alias for InvoiceAdressDto, so the mapping must be
            // configured from InvoiceAdressBo to that type.
            var paramDto = Mapper.Map<InvoiceAddressDto>(invoiceAddress);
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.ChangeInvoiceAddress(JwtStorage.GetToken(), paramDto);
        }

        /// <summary>
        /// Forwards both codes and returns the server flag.
        /// </summary>
        public static async Task<bool> ChangeOdcPackToAts(string atsCode, string nextPackCode)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.ChangeOdcPackToAts(JwtStorage.GetToken(), atsCode, nextPackCode);
        }

        /// <summary>
        /// The three time values are forwarded separately and not combined here, so any relation
        /// between consumedTime, additionalTime and newTime is left to the server. withFee and
        /// comment go out unchanged.
        /// </summary>
        public static async Task<bool> ChangePackAdmin(
            string atsCode,
            string newPack,
            int consumedTime,
            int additionalTime,
            int newTime,
            bool withFee,
            string comment,
            int? manager,
            int? moduleid)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.ChangePackAdmin(JwtStorage.GetToken(), atsCode, newPack, consumedTime, additionalTime, newTime, withFee, comment, manager, moduleid);
        }

        /// <summary>
        /// NewPassword is sent as given. There is no result, so success is known only by the
        /// absence of an exception.
        /// </summary>
        public static async Task ChangePassword(string UserCode, string NewPassword)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            await serviceClient.ChangePassword(JwtStorage.GetToken(), UserCode, NewPassword);
        }

        /// <summary>
        /// The UserBankruptcyStatus value, the change date and the Reason text are all forwarded
        /// unchanged.
        /// </summary>
        public static async Task<bool> ChangeUserBankruptcyStatus(string UserCode, UserBankruptcyStatus NewBankruptcyStatus, DateTime StatusChangeDate, string Reason)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.ChangeUserBankruptcyStatus(JwtStorage.GetToken(), UserCode, NewBankruptcyStatus, StatusChangeDate, Reason);
        }

        /// <summary>
        /// Delegates to the three-argument CheckAccounts with the flag set to true.
        /// CheckManufacturerAccounts uses the same flag with AccountTypes.MANUFACTURER in place of
        /// user, and CheckManufacturerCreatedAccounts passes false.
        /// </summary>
        public static async Task<List<string[]>> CheckAccounts(List<string[]> lstClientAccounts, string user)
        {
            return await CheckAccounts(lstClientAccounts, user, true);
        }

        /// <summary>
        /// manufacturerId is sent with clientCode, and the server answers whether that pair exists.
        /// </summary>
        public static async Task<bool> CheckClientCodeInAtsClient(string clientCode, int manufacturerId)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.CheckClientCodeInAtsClient(JwtStorage.GetToken(), clientCode, manufacturerId);
        }

        /// <summary>
        /// The country code is forwarded and the server's flag is returned as is.
        /// </summary>
        public static async Task<bool> CheckCountryFromIp(string countryCode)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.CheckCountryFromIp(JwtStorage.GetToken(), countryCode);
        }

        /// <summary>
        /// The email string is forwarded as received, with no format check here.
        /// </summary>
        public static async Task<bool> CheckEmailExists(string email)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.CheckEmailExists(JwtStorage.GetToken(), email);
        }

        /// <summary>
        /// CheckIntPack and CheckIntPackIsTest take the same code and return separate flags from
        /// two endpoints.
        /// </summary>
        public static async Task<bool> CheckIntPack(string atsCode)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            var result = await serviceClient.CheckIntPack(JwtStorage.GetToken(), atsCode);
            return result;
        }

        public static async Task<bool> CheckIntPackIsTest(string atsCode)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            var result = await serviceClient.CheckIntPackIsTest(JwtStorage.GetToken(), atsCode);
            return result;
        }

        /// <summary>
        /// CheckInvoiceForIntPackParamDto comes from the Billing contracts through its alias and
        /// only holds the code. AtsCode is read back out and sent as a plain argument, and the
        /// server's string is returned.
        /// </summary>
        public static async Task<string> CheckInvoiceForIntPack(string atsCode)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            var paramDto = new CheckInvoiceForIntPackParamDto() { AtsCode = atsCode };
            var result = await serviceClient.CheckInvoiceForIntPack(JwtStorage.GetToken(), paramDto.AtsCode);
            return result;
        }

        /// <summary>
        /// The reply is mapped from PackTerminatedDto to PackTerminatedBo, and both are pinned by
        /// aliases to the Common namespaces.
        /// </summary>
        public static async Task<PackTerminatedBo> CheckIsPackTerminated(string atsCode)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            var result = await serviceClient.CheckIsPackTerminated(JwtStorage.GetToken(), atsCode);
            var resultBo = Mapper.Map<PackTerminatedBo>(result);
            return resultBo;
        }

        /// <summary>
        /// Equivalent to CheckAccounts(lstClientAccounts, AccountTypes.MANUFACTURER): the flag is
        /// true and the manufacturer type replaces the user.
        /// </summary>
        public static async Task<List<string[]>> CheckManufacturerAccounts(List<string[]> lstClientAccounts)
        {
            return await CheckAccounts(lstClientAccounts, AccountTypes.MANUFACTURER, true);
        }

        /// <summary>
        /// The BO collection becomes a ManufacturerAccountDto array inside the param DTO, then is
        /// copied into a new List for the client, so the caller's collection itself is not passed
        /// on. The result array is mapped back and wrapped in an ObservableCollection.
        /// </summary>
        public static async Task<ObservableCollection<ManufacturerResultBo>> CheckManufacturerAccountsV2(ObservableCollection<ManufacturerAccountBo> lstManufacturer, string userCountryCode)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            var paramDto = new CheckManufacturerAccountsV2ParamDto
            {
                Manufacturers = Mapper.Map<ManufacturerAccountDto[]>(lstManufacturer),
                UserCountryCode = userCountryCode,
            };
            var result = await serviceClient.CheckManufacturerAccountsV2(JwtStorage.GetToken(), new List<ManufacturerAccountDto>(paramDto.Manufacturers), paramDto.UserCountryCode);
            return new ObservableCollection<ManufacturerResultBo>(Mapper.Map<ManufacturerResultBo[]>(result));
        }

        /// <summary>
        /// Same as CheckAccounts except that the third argument is false.
        /// </summary>
        public static async Task<List<string[]>> CheckManufacturerCreatedAccounts(List<string[]> lstClientAccounts, string user)
        {
            return await CheckAccounts(lstClientAccounts, user, false);
        }

        /// <summary>
        /// Takes a ClientDto directly, so no mapping runs before the call.
        /// </summary>
        public static async Task<bool> CheckManufacturerLicences(ClientDto client)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.CheckManufacturerLicences(JwtStorage.GetToken(), client);
        }

        public static async Task<bool> CheckPackRunning(string atsCode)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.CheckPackRunning(JwtStorage.GetToken(), atsCode);
        }

        /// <summary>
        /// Returns an int code from the server; its meaning is not interpreted here.
        /// </summary>
        public static async Task<int> CheckPackType(string packCode)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.CheckPackType(JwtStorage.GetToken(), packCode);
        }

        /// <summary>
        /// lngId and countryCode are forwarded alongside the code and manufacturer. The reply is
        /// mapped from the aliased PromotionDto to the aliased PromotionBo.
        /// </summary>
        public static async Task<PromotionBo> CheckPromoCode(string promoCode, int manufacturerId, string countryCode, int lngId)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            var result = await serviceClient.CheckPromoCode(JwtStorage.GetToken(), promoCode, manufacturerId, countryCode, lngId);
            return Mapper.Map<PromotionBo>(result);
        }

        /// <summary>
        /// Takes the same promo code, manufacturer and country as CheckPromoCode, plus an atsCode,
        /// and returns only a flag.
        /// </summary>
        public static async Task<bool> CheckPromotionAtsHistory(string promoCode, int manufacturerId, string countryCode, string atsCode)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.CheckPromotionAtsHistory(JwtStorage.GetToken(), promoCode, manufacturerId, countryCode, atsCode);
        }

        /// <summary>
        /// Sends no bearer token. userName and machineKey go straight to the server, and the reply
        /// is mapped to CheckRemainTimeBo.
        /// </summary>
        public static async Task<CheckRemainTimeBo> CheckRemainTime(string userName, string machineKey)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            var result = await serviceClient.CheckRemainTime(userName, machineKey);
            return Mapper.Map<CheckRemainTimeBo>(result);
        }

        /// <summary>
        /// The rights array for userCode is mapped to ManufacturerRightsBo[] and wrapped in a new
        /// ObservableCollection.
        /// </summary>
        public static async Task<ObservableCollection<ManufacturerRightsBo>> CheckRights(string userCode)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            var result = await serviceClient.CheckRights(JwtStorage.GetToken(), userCode);
            return new ObservableCollection<ManufacturerRightsBo>(Mapper.Map<ManufacturerRightsBo[]>(result));
        }

        public static async Task<bool> CheckSoloMobilePhone(string mobilePhone)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.CheckSoloMobilePhone(JwtStorage.GetToken(), mobilePhone);
        }

        /// <summary>
        /// Sends the user and password together with the current token, and returns the server's
        /// verdict.
        /// </summary>
        public static async Task<bool> Checkuser(string user, string password)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.Checkuser(JwtStorage.GetToken(), user, password);
        }

        public static async Task<bool> CheckUserExists(string userCode)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.CheckUserExists(JwtStorage.GetToken(), userCode);
        }

        /// <summary>
        /// Passes userCode and countryCode and returns the server flag.
        /// </summary>
        public static async Task<bool> CreateAccountForAgoraManufacturer(string userCode, string countryCode)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.CreateAccountForAgoraManufacturer(JwtStorage.GetToken(), userCode, countryCode);
        }

        public static async Task<bool> CreateCentralizedBilling(string atsCode)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.CreateCentralizedBilling(JwtStorage.GetToken(), atsCode);
        }

        /// <summary>
        /// CreateDirectoryAccountParamDto is an alias for UserAccountDto, so this maps
        /// UserAccountBo exactly as CreateOdcAccount and CreateUserWithoutManufacturer do; only the
        /// endpoint differs.
        /// </summary>
        public static async Task<bool> CreateDirectoryAccount(UserAccountBo user)
        {
            var paramDto = Mapper.Map<CreateDirectoryAccountParamDto>(user);
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.CreateDirectoryAccount(JwtStorage.GetToken(), paramDto);
        }

        /// <summary>
        /// Only the EcosystemPartnerBo is mapped. The param DTO gathers the four values, and its
        /// properties are passed to the client one by one.
        /// </summary>
        public static async Task<bool> CreateEcosystemAccount(string atsCode, string clientCode, string password, EcosystemPartnerBo request)
        {
            var paramDto = new CreateEcosystemAccountParamDto
            {
                AtsCode = atsCode,
                ClientCode = clientCode,
                Password = password,
                Request = Mapper.Map<EcosystemPartnerDto>(request),
            };
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.CreateEcosystemAccount(JwtStorage.GetToken(), paramDto.AtsCode, paramDto.ClientCode, paramDto.Password, paramDto.Request);
        }

        /// <summary>
        /// The dates are not compared here, so an endDate earlier than startDate reaches the server
        /// unchanged. Values travel through the Billing CreateIntAtsPackParamDto as separate
        /// arguments.
        /// </summary>
        public static async Task<bool> CreateIntAtsPack(string atsCode, int quantity, DateTime startDate, DateTime endDate)
        {
            var paramDto = new CreateIntAtsPackParamDto()
            {
                AtsCode = atsCode,
                Quantity = quantity,
                StartDate = startDate,
                EndDate = endDate,
            };
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.CreateIntAtsPack(JwtStorage.GetToken(), paramDto.AtsCode, paramDto.Quantity, paramDto.StartDate, paramDto.EndDate);
        }

        /// <summary>
        /// Maps the BO to the Security contracts' CreateIntAtsPackV2Dto, named in full, and sends
        /// it as one object. CreateIntAtsPack instead sends separate arguments.
        /// </summary>
        public static async Task<bool> CreateIntAtsPackV2(CreateIntAtsPackV2Bo paramDto)
        {
            var paramServerDto = Mapper.Map<Valtador.Server.Api.Security.Contracts.Dto.CreateIntAtsPackV2Dto>(paramDto);

            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.CreateIntAtsPackV2(JwtStorage.GetToken(), paramServerDto);
        }

        /// <summary>
        /// The InternationalPackBillBo is mapped to the aliased InternationalPackBillDto. The user
        /// code, duration and payment method travel beside it as separate arguments, and the
        /// server's string is returned.
        /// </summary>
        public static async Task<string> CreateInternationalPackBillV2(string userCode, InternationalPackBillBo internationalPackBillDto, int duration, string paymentMethod)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            var paramDto = new CreateInternationalPackBillV2ParamDto
            {
                UserCode = userCode,
                InternationalPackBillDto = Mapper.Map<InternationalPackBillDto>(internationalPackBillDto),
                Duration = duration,
                PaymentMethod = paymentMethod
            };
            return await serviceClient.CreateInternationalPackBillV2(JwtStorage.GetToken(), paramDto.UserCode, paramDto.InternationalPackBillDto, paramDto.Duration, paramDto.PaymentMethod);
        }

        /// <summary>
        /// Fixes the user type to AccountTypes.MANUFACTURER; call
        /// CreateManufacturerAccountsWithType to choose another type.
        /// </summary>
        public static async Task<bool> CreateManufacturerAccounts(List<string[]> lstClientAccounts, string agoraAccount, string agoraPassword, string countryCode)
        {
            return await CreateManufacturerAccountsWithType(lstClientAccounts, agoraAccount, agoraPassword, countryCode, AccountTypes.MANUFACTURER);
        }

        /// <summary>
        /// Each string[] in lstClientAccounts is one account row sent as is. The list reaches the
        /// client unmapped, through the same reference held in ListManufacturerAccounts.
        /// </summary>
        public static async Task<bool> CreateManufacturerAccountsWithType(List<string[]> lstClientAccounts, string agoraAccount, string agoraPassword, string countryCode, string userTypeExt)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            var paramDto = new CreateManufacturerAccountsWithTypeParamDto
            {
                ListManufacturerAccounts = lstClientAccounts,
                AgoraAccount = agoraAccount,
                AgoraPassword = agoraPassword,
                CountryCode = countryCode,
                UserType = userTypeExt,
            };
            return await serviceClient.CreateManufacturerAccountsWithType(JwtStorage.GetToken(), paramDto.ListManufacturerAccounts, paramDto.AgoraAccount, paramDto.AgoraPassword, paramDto.CountryCode, paramDto.UserType);
        }

        /// <summary>
        /// Uses the same mapping as CreateDirectoryAccount, because CreateOdcAccountParamDto also
        /// aliases UserAccountDto.
        /// </summary>
        public static async Task<bool> CreateOdcAccount(UserAccountBo user)
        {
            var paramDto = Mapper.Map<CreateOdcAccountParamDto>(user);
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.CreateOdcAccount(JwtStorage.GetToken(), paramDto);
        }

        /// <summary>
        /// The address BO is mapped first, then bundled with the other values. invoiceStatus is a
        /// byte, so it ranges from 0 to 255.
        /// </summary>
        public static async Task<string> CreateOdcInvoice(string atsCode, OdcInvoiceAddressBo invoiceAdress, string packCode, string paymentMode, byte invoiceStatus, int lngIdInvoice)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            var invoiceAdressDto = Mapper.Map<OdcInvoiceAddressDto>(invoiceAdress);
            var paramDto = new CreateOdcInvoiceParamDto
            {
                AtsCode = atsCode,
                InvoiceAdress = invoiceAdressDto,
                PackCode = packCode,
                PaymentMode = paymentMode,
                InvoiceStatus = invoiceStatus,
                LngIdInvoice = lngIdInvoice,
            };
            return await serviceClient.CreateOdcInvoice(JwtStorage.GetToken(), paramDto.AtsCode, paramDto.InvoiceAdress, paramDto.PackCode, paramDto.PaymentMode, paramDto.InvoiceStatus, paramDto.LngIdInvoice);
        }

        /// <summary>
        /// packCodeList is passed through the param DTO unchanged. The server's reply is mapped to
        /// PaidPackCodeBo[] and wrapped in an ObservableCollection.
        /// </summary>
        public static async Task<ObservableCollection<PaidPackCodeBo>> CreatePaidAtsPack(string atsCode, List<string> packCodeList)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            var paramDto = new CreatePaidAtsPackParamDto
            {
                AtsCode = atsCode,
                PackCodeList = packCodeList,
            };
            var result = await serviceClient.CreatePaidAtsPack(JwtStorage.GetToken(), paramDto.AtsCode, paramDto.PackCodeList);
            return new ObservableCollection<PaidPackCodeBo>(Mapper.Map<PaidPackCodeBo[]>(result));
        }

        /// <summary>
        /// The BO is mapped to the Security contracts' CreatePrepaidInvoiceDto and sent as one
        /// object, and the server's string is returned.
        /// </summary>
        public static async Task<string> CreatePrepaidInvoice(CreatePrepaidInvoiceBo paramDto)
        {
            var paramServerDto = Mapper.Map<Valtador.Server.Api.Security.Contracts.Dto.CreatePrepaidInvoiceDto>(paramDto);
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.CreatePrepaidInvoice(JwtStorage.GetToken(), paramServerDto);
        }

        /// <summary>
        /// Same flow as CreatePrepaidInvoice, using the WithQuantity BO and DTO pair.
        /// </summary>
        public static async Task<string> CreatePrepaidInvoiceWithQuantity(CreatePrepaidInvoiceWithQuantityBo paramDto)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            var paramServerDto = Mapper.Map<Valtador.Server.Api.Security.Contracts.Dto.CreatePrepaidInvoiceWithQuantityDto>(paramDto);
            var result = await serviceClient.CreatePrepaidInvoiceWithQuantity(JwtStorage.GetToken(), paramServerDto);
            return result;
        }

        /// <summary>
        /// Returns nothing. Compare DeleteSession, which needs a session Guid rather than a user
        /// code.
        /// </summary>
        public static async Task CreateSession(string userCode)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            await serviceClient.CreateSession(JwtStorage.GetToken(), userCode);
        }

        /// <summary>
        /// Unpacks the BO into CreateSingleManufacturerAccounts, so the user type is
        /// AccountTypes.MANUFACTURER, and returns a new BO whose only set property is IsInserted.
        /// For example, a true from the server yields a result with IsInserted true and every other
        /// property left at its default, not taken from the input.
        /// </summary>
        public static async Task<CreateSingleManufacturerAccountBo> CreateSingleManufacturerAccount(CreateSingleManufacturerAccountBo manufacturerAccounts)
        {
            var resultBo = await CreateSingleManufacturerAccounts(manufacturerAccounts.Account, manufacturerAccounts.AgoraAccount, manufacturerAccounts.AgoraPassword, manufacturerAccounts.UserCountryCode);

            var result = new CreateSingleManufacturerAccountBo();
            result.IsInserted = resultBo;

            return result;
        }

        /// <summary>
        /// Fixes the user type to AccountTypes.MANUFACTURER.
        /// </summary>
        public static async Task<bool> CreateSingleManufacturerAccounts(string[] clientAccount, string agoraAccount, string agoraPassword, string countryCode)
        {
            return await CreateSingleManufacturerAccountsWithType(clientAccount, agoraAccount, agoraPassword, countryCode, AccountTypes.MANUFACTURER);
        }

        /// <summary>
        /// Single-account counterpart of CreateManufacturerAccountsWithType: it takes one string[]
        /// instead of a list and passes it through the same param-DTO unpacking.
        /// </summary>
        public static async Task<bool> CreateSingleManufacturerAccountsWithType(string[] clientAccount, string agoraAccount, string agoraPassword, string countryCode, string userType)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            var paramDto = new CreateSingleManufacturerAccountsWithTypeParamDto
            {
                ClientAccount = clientAccount,
                AgoraAccount = agoraAccount,
                AgoraPassword = agoraPassword,
                CountryCode = countryCode,
                UserType = userType,
            };
            return await serviceClient.CreateSingleManufacturerAccountsWithType(JwtStorage.GetToken(), paramDto.ClientAccount, paramDto.AgoraAccount, paramDto.AgoraPassword, paramDto.CountryCode, paramDto.UserType);
        }

        /// <summary>
        /// Maps the BO to the aliased Security contracts InvoiceSoloDto and returns the server's
        /// string.
        /// </summary>
        public static async Task<string> CreateSoloInvoice(InvoiceSoloBo invoiceSolo)
        {
            var paramDto = Mapper.Map<InvoiceSoloDto>(invoiceSolo);
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.CreateSoloInvoice(JwtStorage.GetToken(), paramDto);
        }

        /// <summary>
        /// The decimal amount and the string fields go out unchanged. invoiceStatus and rejectCode
        /// may be null and are then forwarded as null.
        /// </summary>
        public static async Task<bool> CreateSoloRecurringInvoice(
            string userCode,
            decimal montant,
            string devise,
            string transactioncb,
            string autorisationcb,
            int? invoiceStatus,
            byte? rejectCode)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.CreateSoloRecurringInvoice(JwtStorage.GetToken(), userCode, montant, devise, transactioncb, autorisationcb, invoiceStatus, rejectCode);
        }

        /// <summary>
        /// Sends the code and password, and maps the server's reply to UserBo.
        /// </summary>
        public static async Task<UserBo> CreateSpecialUser(string atsCode, string password)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            var result = await serviceClient.CreateSpecialUser(JwtStorage.GetToken(), atsCode, password);
            return Mapper.Map<UserBo>(result);
        }

        /// <summary>
        /// Stamps the request with two values the caller does not supply: ClientId, from the
        /// GuidAttribute of the executing assembly, and Ip, from Utility.GetLocalIpAddress.
        /// </summary>
        public static async Task<UserBo> CreateUser(UserBo userDto)
        {
            var assembly = System.Reflection.Assembly.GetExecutingAssembly();
            // Indexing [0] requires the assembly to carry a GuidAttribute. Without one, the
            // returned array is empty and this throws IndexOutOfRangeException before any server
            // call.
            var clientId = ((System.Runtime.InteropServices.GuidAttribute)assembly.GetCustomAttributes(typeof(System.Runtime.InteropServices.GuidAttribute), false)[0]).Value;

            var paramDto = Mapper.Map<UserDto>(userDto);
            // These are set after mapping so that they replace whatever the mapping produced for
            // ClientId and Ip.
            paramDto.ClientId = clientId;
            paramDto.Ip = Utility.GetLocalIpAddress();
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            var result = await serviceClient.CreateUser(JwtStorage.GetToken(), paramDto);
            return Mapper.Map<UserBo>(result);
        }

        /// <summary>
        /// The BO is mapped to CreateUserAccountWithManufacturersDto, as in
        /// CreateUserAccountWithSingleManufacturer.
        /// </summary>
        public static async Task<bool> CreateUserAccountWithManufacturers(CreateUserAccountWithManufacturersBo paramDto)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.CreateUserAccountWithManufacturers(JwtStorage.GetToken(), Mapper.Map<CreateUserAccountWithManufacturersDto>(paramDto));
        }

        /// <summary>
        /// Maps to the Security contracts' CreateUserAccountWithSingleManufacturerDto, named in
        /// full, and sends it as one object.
        /// </summary>
        public static async Task<bool> CreateUserAccountWithSingleManufacturer(CreateUserAccountWithSingleManufacturerBo paramDto)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            var paramServerDto = Mapper.Map<Valtador.Server.Api.Security.Contracts.Dto.CreateUserAccountWithSingleManufacturerDto>(paramDto);

            return await serviceClient.CreateUserAccountWithSingleManufacturer(JwtStorage.GetToken(), paramServerDto);
        }

        /// <summary>
        /// The third UserAccountBo-to-UserAccountDto mapping, here through the
        /// UserWithoutManufacturerDto alias.
        /// </summary>
        public static async Task<bool> CreateUserWithoutManufacturer(UserAccountBo user)
        {
            var paramDto = Mapper.Map<UserWithoutManufacturerDto>(user);
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.CreateUserWithoutManufacturer(JwtStorage.GetToken(), paramDto);
        }

        /// <summary>
        /// Returns the server's AccountInvoiceProcedureState as is; only the parameter is mapped.
        /// </summary>
        public static async Task<AccountInvoiceProcedureState> DeleteAccountInvoice(AccountInvoiceParamBo param)
        {
            var paramDto = Mapper.Map<AccountInvoiceParamDto>(param);
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.DeleteAccountInvoice(JwtStorage.GetToken(), paramDto);
        }

        /// <summary>
        /// The RoleBo is mapped to RoleDto and placed in DeleteRoleParamDto, whose Role property is
        /// then sent on its own.
        /// </summary>
        public static async Task DeleteRole(RoleBo role)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            var paramDto = new DeleteRoleParamDto
            {
                Role = Mapper.Map<RoleDto>(role),
            };
            await serviceClient.DeleteRole(JwtStorage.GetToken(), paramDto.Role);
        }

        /// <summary>
        /// Removes the session by its Guid; no result is returned.
        /// </summary>
        public static async Task DeleteSession(Guid sessionId)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            await serviceClient.DeleteSession(JwtStorage.GetToken(), sessionId);
        }

        /// <summary>
        /// Awaited for completion only. Compare DeleteUserWithDocOnly, which returns a flag.
        /// </summary>
        public static async Task DeleteUser(string UserCode)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            await serviceClient.DeleteUser(JwtStorage.GetToken(), UserCode);
        }

        public static async Task<bool> DeleteUserWithDocOnly(string userCode)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            return await serviceClient.DeleteUserWithDocOnly(JwtStorage.GetToken(), userCode);
        }

        #endregion Public Methods
    }
}
