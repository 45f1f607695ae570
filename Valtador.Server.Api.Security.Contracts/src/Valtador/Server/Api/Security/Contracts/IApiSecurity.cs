/*
 * Declares a Refit HTTP client contract in which every method is a POST to a fixed path with no
 * placeholders, so Refit builds each request from the method's attributes and parameters. Most
 * methods take a first string that Refit places in the Authorization header under the Bearer
 * scheme. Simple-valued arguments that are not part of the path are sent under their C# parameter
 * names, so renaming a parameter changes what the service receives. The methods with no bearer
 * parameter, among them the authentication calls, go out with no Authorization header, so a caller
 * can make them before it holds a token. Each result is deserialized into the declared return
 * type; a method that returns a plain Task reads no payload and reports failure only through an
 * exception.
 */
namespace Valtador.Server.Api.Security.Contracts
{
    using Refit;
    using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
    using Valtador.Server.Api.Security.Contracts.Dto;
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    /// <summary>
    /// le contrat de l'api security ( relatives aux methode du User dans l'authentification)
    /// </summary>
    public interface IApiSecurity
    {
       /// <summary>
       /// The token goes into the Authorization header as a Bearer credential. ATSCode and
       /// DeviceCode are sent under these exact capitalized names, which differ from the atsCode
       /// spelling used elsewhere in this contract. The int result is the number the service
       /// returns.
       /// </summary>
       [Post("/AddBarCodeScannerDevices")]
       Task<int> AddBarCodeScannerDevices([Authorize("Bearer")] string tokenBearer, string ATSCode, string DeviceCode);

       /// <summary>
       /// The caller supplies dtToDay, so the date used for this request comes from the client's
       /// clock. Nothing in this contract bounds quantity.
       /// </summary>
       [Post("/AddTestPeriodForInternationalAccount")]
       Task<bool> AddTestPeriodForInternationalAccount([Authorize("Bearer")] string tokenBearer, string atsCode, int quantity, DateTime dtToDay);

       /// <summary>
       /// One route handles add, update and delete, and the mode string selects which one runs. The
       /// accepted mode values are not defined here, so callers must send the exact strings the
       /// service expects.
       /// </summary>
       [Post("/AddUpdateDeleteAPIAccount")]
       Task<bool> AddUpdateDeleteAPIAccount([Authorize("Bearer")] string tokenBearer, APIAccountDto apiAccount, string mode);

       /// <summary>
       /// This uses the same single-route add, update or delete scheme as the API account call
       /// above, with mode again choosing the operation. Here it applies to a key type object.
       /// </summary>
       [Post("/AddUpdateDeleteAPIKeyType")]
       Task<bool> AddUpdateDeleteAPIKeyType([Authorize("Bearer")] string tokenBearer, APIKeyTypeDto apiKeyType, string mode);

       /// <summary>
       /// Unlike the two add, update and delete calls above, this method takes no mode argument.
       /// Whatever operation the service performs is therefore decided only by the contents of the
       /// account object, and the int comes back as the service sends it.
       /// </summary>
       [Post("/AddUpdateDeleteUserAccountAgora")]
       Task<int> AddUpdateDeleteUserAccountAgora([Authorize("Bearer")] string tokenBearer, UserAccountAgoraDto userAccountAgora);

       /// <summary>
       /// manager and moduleId are nullable, so a caller may pass null for either. This optional
       /// pair recurs on many of the administrative pack calls below.
       /// </summary>
       [Post("/AdminPackUnlock")]
       Task<bool> AdminPackUnlock([Authorize("Bearer")] string tokenBearer, string atsCode, int? manager, int? moduleId);

       /// <summary>
       /// testDaysNumber is a nullable short, so it cannot carry a value above 32767. comment is
       /// free text that is forwarded unchanged.
       /// </summary>
       [Post("/AdminResilCompte")]
       Task<bool> AdminResilCompte([Authorize("Bearer")] string tokenBearer, string atsCode, short? testDaysNumber, string comment, int? manager, int? moduleId);

       /// <summary>
       /// Only the username identifies the target of this call, while most sibling admin calls are
       /// keyed on an ATS code.
       /// </summary>
       [Post("/AdminSasPeriodTest")]
       Task<AdminPeriodTestResultDto> AdminSasPeriodTest([Authorize("Bearer")] string tokenBearer, string username);

       /// <summary>
       /// The caller supplies both timeremain and datefin, and nothing here checks that the two
       /// agree. The lowercase parameter names are the keys that go on the wire.
       /// </summary>
       [Post("/AdminSasPeriodTestUpdate")]
       Task<int> AdminSasPeriodTestUpdate([Authorize("Bearer")] string tokenBearer, string username, int timeremain, DateTime datefin, int? manager, int? moduleid);

       /// <summary>
       /// There is no Authorize parameter, so no bearer header is sent. This call takes and returns
       /// the same types as AuthenticateSimply, ManufacturerAuthentication and WebAuthentication;
       /// only the route tells them apart.
       /// </summary>
       [Post("/EvtadorAuthentication")]
       Task<AuthenticationSimplyDto> EvtadorAuthentication(AuthenticationSimplyParamDto param);

       /// <summary>
       /// The result is a plain string rather than a DTO. UserCode, Password and AtsCode are sent
       /// under their capitalized names as ordinary request arguments.
       /// </summary>
       [Post("/EvtaDorInsertUser")]
       Task<string> EvtaDorInsertUser([Authorize("Bearer")] string tokenBearer, string UserCode, string Password, string AtsCode);

       /// <summary>
       /// Activation combines a quantity and a comment with the optional manager and module pair.
       /// The bool is the only result returned to the caller.
       /// </summary>
       [Post("/EvtaDorPackActivation")]
       Task<bool> EvtaDorPackActivation([Authorize("Bearer")] string tokenBearer,  string atsCode, int quantity, string comment, int? manager, int? moduleId);

       /// <summary>
       /// This mirrors the activation call without a quantity and keeps the same optional manager
       /// and module pair.
       /// </summary>
       [Post("/EvtaDorPackDeactivate")]
       Task<bool> EvtaDorPackDeactivate([Authorize("Bearer")] string tokenBearer, string atsCode, string comment, int? manager, int? moduleId);

       /// <summary>
       /// The method returns a plain Task, so no payload is read. A non-success status reaches the
       /// caller as a Refit exception, not as a false value.
       /// </summary>
       [Post("/AtsCountryCodeUpdate")]
       Task AtsCountryCodeUpdate([Authorize("Bearer")] string tokenBearer, string atsCode, string countryCode);

       /// <summary>
       /// No bearer header is sent. The credentials travel inside the parameter object, and the
       /// result type is different from the one the other authentication routes return.
       /// </summary>
       [Post("/AuthenticateByApiKey")]
       Task<AuthenticationApiKeyDto> AuthenticateByApiKey(AuthenticateByApiKeyParamDto param);

       /// <summary>
       /// This returns the full AuthenticationDto rather than the simplified DTO returned by the
       /// neighbouring authentication calls. No bearer header is sent.
       /// </summary>
       [Post("/AuthenticateParameter")]
       Task<AuthenticationDto> AuthenticateParameter(AuthenticateParamDto parameter);

       /// <summary>
       /// The parameter and result types match the Evtador, manufacturer and web authentication
       /// calls, so the route string alone decides which service handler runs.
       /// </summary>
       [Post("/AuthenticateSimply")]
       Task<AuthenticationSimplyDto> AuthenticateSimply(AuthenticationSimplyParamDto param);

       /// <summary>
       /// State is forwarded unchanged. The Task carries no value, so a caller learns of a failure
       /// only through an exception.
       /// </summary>
       [Post("/CanLoginUpdate")]
       Task CanLoginUpdate([Authorize("Bearer")] string tokenBearer, string UserCode, bool State);

       /// <summary>
       /// The role is identified by its name string here, while DeleteRole further down takes a
       /// whole RoleDto.
       /// </summary>
       [Post("/CanRoleBeDeleted")]
       Task<bool> CanRoleBeDeleted([Authorize("Bearer")] string tokenBearer, string roleName);

       /// <summary>
       /// The method returns a deserialized list of history entries. InvoicesHistory further down
       /// takes the same argument and returns the same element type on another route.
       /// </summary>
       [Post("/CentralizedInvoicesHistory")]
       Task<List<UserInvoicesHistoryDto>> CentralizedInvoicesHistory([Authorize("Bearer")] string tokenBearer, string atsCode);

       /// <summary>
       /// The whole address is sent in one object. The UpdateInvoiceAdress routes below send the
       /// same kind of data as separate strings or as an InvoiceAdressDto.
       /// </summary>
       [Post("/ChangeInvoiceAddress")]
       Task<bool> ChangeInvoiceAddress([Authorize("Bearer")] string tokenBearer, InvoiceAdressDto invoiceAddress);

       /// <summary>
       /// nextPackCode names the pack to switch the ATS to, and the bool is the only confirmation
       /// returned.
       /// </summary>
       [Post("/ChangeOdcPackToAts")]
       Task<bool> ChangeOdcPackToAts([Authorize("Bearer")] string tokenBearer, string atsCode, string nextPackCode);

       /// <summary>
       /// consumedTime, additionalTime and newTime are three independent ints chosen by the caller,
       /// and nothing here checks how they relate. withFee and comment are forwarded unchanged, and
       /// manager and moduleid are optional.
       /// </summary>
       [Post("/ChangePackAdmin")]
       Task<bool> ChangePackAdmin([Authorize("Bearer")] string tokenBearer, string atsCode, string newPack, int consumedTime, int additionalTime, int newTime,  bool withFee, string comment, int? manager, int? moduleid);

       /// <summary>
       /// This request carries no old password, unlike ModifyPassword and ModifyPasswordWithCheck
       /// below. Only the bearer token is sent with the new password.
       /// </summary>
       [Post("/ChangePassword")]
       Task ChangePassword([Authorize("Bearer")] string tokenBearer, string UserCode, string NewPassword);

       /// <summary>
       /// The status type comes from the referenced DTO namespaces. The caller supplies the change
       /// date, and Reason is free text.
       /// </summary>
       [Post("/ChangeUserBankruptcyStatus")]
       Task<bool> ChangeUserBankruptcyStatus([Authorize("Bearer")] string tokenBearer, string UserCode, UserBankruptcyStatus NewBankruptcyStatus, DateTime StatusChangeDate, string Reason);

       /// <summary>
       /// Accounts are sent and returned as lists of string arrays, so the meaning of each array
       /// position is an agreement between caller and service that the type system does not check.
       /// The same shape recurs in the other manufacturer account calls.
       /// </summary>
       [Post("/CheckAccounts")]
       Task<List<string[]>> CheckAccounts([Authorize("Bearer")] string tokenBearer, List<string[]> lstClientAccounts, string user);

       /// <summary>
       /// The lookup is scoped by manufacturerId as well as by the client code. This pairing recurs
       /// across the client and ATS lookups below.
       /// </summary>
       [Post("/CheckClientCodeInAtsClient")]
       Task<bool> CheckClientCodeInAtsClient([Authorize("Bearer")] string tokenBearer, string clientCode, int manufacturerId);

       /// <summary>
       /// No IP address is passed as an argument; only the country code is sent.
       /// </summary>
       [Post("/CheckCountryFromIp")]
       Task<bool> CheckCountryFromIp([Authorize("Bearer")] string tokenBearer, string countryCode);

       /// <summary>
       /// The bool is the whole answer, so the caller gets nothing beyond whether the email exists.
       /// </summary>
       [Post("/CheckEmailExists")]
       Task<bool> CheckEmailExists([Authorize("Bearer")] string tokenBearer, string email);

       [Post("/CheckIntPack")]
       Task<bool> CheckIntPack([Authorize("Bearer")] string tokenBearer, string atsCode);

       /// <summary>
       /// This takes the same ATS code as CheckIntPack but uses a separate route for the test
       /// variant.
       /// </summary>
       [Post("/CheckIntPackIsTest")]
       Task<bool> CheckIntPackIsTest([Authorize("Bearer")] string tokenBearer, string atsCode);

       /// <summary>
       /// The service replies with a string rather than a bool.
       /// </summary>
       [Post("/CheckInvoiceForIntPack")]
       Task<string> CheckInvoiceForIntPack([Authorize("Bearer")] string tokenBearer, string atsCode);

       /// <summary>
       /// The answer is a DTO rather than a bool, so it is deserialized into PackTerminatedDto.
       /// </summary>
       [Post("/CheckIsPackTerminated")]
       Task<PackTerminatedDto> CheckIsPackTerminated([Authorize("Bearer")] string tokenBearer, string atsCode);

       /// <summary>
       /// Unlike CheckAccounts, this method sends no user argument with the list.
       /// </summary>
       [Post("/CheckManufacturerAccounts")]
       Task<List<string[]>> CheckManufacturerAccounts([Authorize("Bearer")] string tokenBearer, List<string[]> lstClientAccounts);

       /// <summary>
       /// This version replaces the string arrays with typed DTOs in both directions and adds the
       /// user's country code.
       /// </summary>
       [Post("/CheckManufacturerAccountsV2")]
       Task<List<ManufacturerResultDto>> CheckManufacturerAccountsV2([Authorize("Bearer")] string tokenBearer, List<ManufacturerAccountDto> lstManufacturer, string userCountryCode);

       /// <summary>
       /// This uses the same list-of-arrays shape and user argument as CheckAccounts, on its own
       /// route.
       /// </summary>
       [Post("/CheckManufacturerCreatedAccounts")]
       Task<List<string[]>> CheckManufacturerCreatedAccounts([Authorize("Bearer")] string tokenBearer, List<string[]> lstClientAccounts, string user);

       /// <summary>
       /// Obsolute from V212 Valable pour ADMIN
       /// </summary>
       /// <returns></returns>
       [Post("/CheckManufacturerLicences")]
       Task<bool> CheckManufacturerLicences([Authorize("Bearer")] string tokenBearer, ClientDto client);

       /// <summary>
       /// The answer is a bool, while GetPackRunning further down returns the running pack as a
       /// TimePackDto.
       /// </summary>
       [Post("/CheckPackRunning")]
       Task<bool> CheckPackRunning([Authorize("Bearer")] string tokenBearer, string atsCode);

       /// <summary>
       /// The pack code maps to an int, and the service defines what each number means.
       /// </summary>
       [Post("/CheckPackType")]
       Task<int> CheckPackType([Authorize("Bearer")] string tokenBearer, string packCode);

       /// <summary>
       /// All four values (code, manufacturer, country and language id) are sent with each check,
       /// and the matching promotion comes back as a PromotionDto.
       /// </summary>
       [Post("/CheckPromoCode")]
       Task<PromotionDto> CheckPromoCode([Authorize("Bearer")] string tokenBearer, string promoCode, int manufacturerId, string countryCode, int lngId);

       /// <summary>
       /// The ATS code is added to the promotion key used by CheckPromoCode, so this check is made
       /// per ATS.
       /// </summary>
       [Post("/CheckPromotionAtsHistory")]
       Task<bool> CheckPromotionAtsHistory([Authorize("Bearer")] string tokenBearer, string promoCode, int manufacturerId, string countryCode, string atsCode);

       /// <summary>
       /// No bearer header is sent. The userName and machineKey pair takes its place, and the same
       /// pair recurs in the IncreaseTime family below.
       /// </summary>
       [Post("/CheckRemainTime")]
       Task<CheckRemainTimeDto> CheckRemainTime(string userName, string machineKey);

       /// <summary>
       /// The rights come back as a list deserialized from the response.
       /// </summary>
       [Post("/CheckRights")]
       Task<List<ManufacturerRightsDto>> CheckRights([Authorize("Bearer")] string tokenBearer, string userCode);

       [Post("/CheckSoloMobilePhone")]
       Task<bool> CheckSoloMobilePhone([Authorize("Bearer")] string tokenBearer, string mobilePhone);

       /// <summary>
       /// The password is sent as an ordinary request argument along with the bearer token, and
       /// only a bool comes back.
       /// </summary>
       [Post("/Checkuser")]
       Task<bool> Checkuser([Authorize("Bearer")] string tokenBearer, string user, string password);

       [Post("/CheckUserExists")]
       Task<bool> CheckUserExists([Authorize("Bearer")] string tokenBearer, string userCode);

       /// <summary>
       /// countryCode is sent with the user code in a single request.
       /// </summary>
       [Post("/CreateAccountForAgoraManufacturer")]
       Task<bool> CreateAccountForAgoraManufacturer([Authorize("Bearer")] string tokenBearer, string userCode, string countryCode);

       [Post("/CreateCentralizedBilling")]
       Task<bool> CreateCentralizedBilling([Authorize("Bearer")] string tokenBearer, string atsCode);

       /// <summary>
       /// The account is sent as a UserAccountDto, the same type used by CreateOdcAccount and
       /// CreateUserWithoutManufacturer.
       /// </summary>
       [Post("/CreateDirectoryAccount")]
       Task<bool> CreateDirectoryAccount([Authorize("Bearer")] string tokenBearer, UserAccountDto user);

       /// <summary>
       /// Three plain strings and a partner DTO travel together in one request.
       /// </summary>
       [Post("/CreateEcosystemAccount")]
       Task<bool> CreateEcosystemAccount([Authorize("Bearer")] string tokenBearer, string atsCode, string clientCode, string password, EcosystemPartnerDto request);

       /// <summary>
       /// startDate and endDate are independent arguments, and nothing here checks that endDate
       /// comes after startDate.
       /// </summary>
       [Post("/CreateIntAtsPack")]
       Task<bool> CreateIntAtsPack([Authorize("Bearer")] string tokenBearer, string atsCode, int quantity, DateTime startDate, DateTime endDate);

       /// <summary>
       /// This version bundles its arguments into one DTO, so a new field changes the DTO rather
       /// than this signature.
       /// </summary>
       [Post("/CreateIntAtsPackV2")]
       Task<bool> CreateIntAtsPackV2([Authorize("Bearer")] string tokenBearer, CreateIntAtsPackV2Dto paramDto);

       /// <summary>
       /// duration is an int here, while GetInternationalFee takes a byte duration. The string
       /// result is sent back by the service.
       /// </summary>
       [Post("/CreateInternationalPackBillV2")]
       Task<string> CreateInternationalPackBillV2([Authorize("Bearer")] string tokenBearer, string userCode, InternationalPackBillDto internationalPackBillDto, int duration, string paymentMethod);

       /// <summary>
       /// The Agora credentials are passed on each call with the account list, and a single
       /// countryCode applies to the whole list.
       /// </summary>
       [Post("/CreateManufacturerAccounts")]
       Task<bool> CreateManufacturerAccounts([Authorize("Bearer")] string tokenBearer, List<string[]> lstClientAccounts, string agoraAccount, string agoraPassword, string countryCode);

       /// <summary>
       /// This adds userTypeExt to an argument list that is otherwise the same as
       /// CreateManufacturerAccounts.
       /// </summary>
       [Post("/CreateManufacturerAccountsWithType")]
       Task<bool> CreateManufacturerAccountsWithType([Authorize("Bearer")] string tokenBearer, List<string[]> lstClientAccounts, string agoraAccount, string agoraPassword, string countryCode, string userTypeExt);

       [Post("/CreateOdcAccount")]
       Task<bool> CreateOdcAccount([Authorize("Bearer")] string tokenBearer, UserAccountDto user);

       /// <summary>
       /// invoiceStatus is a byte, so it can carry values from 0 to 255. The address goes in its
       /// own DTO, and the string result comes back from the service.
       /// </summary>
       [Post("/CreateOdcInvoice")]
       Task<string> CreateOdcInvoice([Authorize("Bearer")] string tokenBearer, string atsCode, OdcInvoiceAddressDto invoiceAdress, string packCode, string paymentMode, byte invoiceStatus, int lngIdInvoice);

       /// <summary>
       /// A list of pack codes goes out and a list of PaidPackCodeDto comes back, which is the same
       /// element type GetPaidPackPurchased returns.
       /// </summary>
       [Post("/CreatePaidAtsPack")]
       Task<List<PaidPackCodeDto>> CreatePaidAtsPack([Authorize("Bearer")] string tokenBearer, string atsCode, List<string> packCodeList);

       /// <summary>
       /// This variant and the WithQuantity variant below use different DTO types, so the two calls
       /// are not interchangeable.
       /// </summary>
       [Post("/CreatePrepaidInvoice")]
       Task<string> CreatePrepaidInvoice([Authorize("Bearer")] string tokenBearer, CreatePrepaidInvoiceDto paramDto);

       [Post("/CreatePrepaidInvoiceWithQuantity")]
       Task<string> CreatePrepaidInvoiceWithQuantity([Authorize("Bearer")] string tokenBearer, CreatePrepaidInvoiceWithQuantityDto paramDto);

       /// <summary>
       /// Insert de la session
       /// </summary>
       /// <returns></returns>
       [Post("/CreateSession")]
       Task CreateSession([Authorize("Bearer")] string tokenBearer, string userCode);

       /// <summary>
       /// Valable pour les ATS
       /// </summary>
       /// <returns></returns>
       [Post("/CreateSingleManufacturerAccount")]
       Task<CreateSingleManufacturerAccountDto> CreateSingleManufacturerAccount([Authorize("Bearer")] string tokenBearer, CreateSingleManufacturerAccountDto manufacturerAccounts);

       /// <summary>
       /// This is the single-account form of CreateManufacturerAccounts: it takes one string array
       /// instead of a list of them.
       /// </summary>
       [Post("/CreateSingleManufacturerAccounts")]
       Task<bool> CreateSingleManufacturerAccounts([Authorize("Bearer")] string tokenBearer, string[] clientAccount, string agoraAccount, string agoraPassword, string countryCode);

       /// <summary>
       /// The parameter is named userType here but userTypeExt in the list form, and Refit sends
       /// each under its own name.
       /// </summary>
       [Post("/CreateSingleManufacturerAccountsWithType")]
       Task<bool> CreateSingleManufacturerAccountsWithType([Authorize("Bearer")] string tokenBearer, string[] clientAccount, string agoraAccount, string agoraPassword, string countryCode, string userType);

       [Post("/CreateSoloInvoice")]
       Task<string> CreateSoloInvoice([Authorize("Bearer")] string tokenBearer, InvoiceSoloDto invoiceSolo);

       /// <summary>
       /// montant is a decimal and devise, transactioncb and autorisationcb are strings.
       /// invoiceStatus and rejectCode are nullable, so either may be left as null.
       /// </summary>
       [Post("/CreateSoloRecurringInvoice")]
       Task<bool> CreateSoloRecurringInvoice([Authorize("Bearer")] string tokenBearer, string userCode, decimal montant, string devise, string transactioncb, string autorisationcb, int? invoiceStatus, byte? rejectCode);

       /// <summary>
       /// Only an ATS code and a password are sent, and the service's UserDto is returned.
       /// </summary>
       [Post("/CreateSpecialUser")]
       Task<UserDto> CreateSpecialUser([Authorize("Bearer")] string tokenBearer, string atsCode, string password);

       /// <summary>
       /// Ajoute un user dans la base
       /// </summary>
       /// <returns></returns>
       [Post("/CreateUser")]
       Task<UserDto> CreateUser([Authorize("Bearer")] string tokenBearer, UserDto userDto);

       /// <summary>
       /// All arguments travel in one DTO, like the single-manufacturer call that follows.
       /// </summary>
       [Post("/CreateUserAccountWithManufacturers")]
       Task<bool> CreateUserAccountWithManufacturers([Authorize("Bearer")] string tokenBearer, CreateUserAccountWithManufacturersDto paramDto);

       [Post("/CreateUserAccountWithSingleManufacturer")]
       Task<bool> CreateUserAccountWithSingleManufacturer([Authorize("Bearer")] string tokenBearer, CreateUserAccountWithSingleManufacturerDto paramDto);

       [Post("/CreateUserWithoutManufacturer")]
       Task<bool> CreateUserWithoutManufacturer([Authorize("Bearer")] string tokenBearer, UserAccountDto user);

       /// <summary>
       /// The result is an AccountInvoiceProcedureState, shared with InsertAccountInvoice and
       /// UpdateAccountInvoice, so all three report their outcome in the same type.
       /// </summary>
       [Post("/DeleteAccountInvoice")]
       Task<AccountInvoiceProcedureState> DeleteAccountInvoice([Authorize("Bearer")] string tokenBearer, AccountInvoiceParamDto param);

       /// <summary>
       /// Remove role
       /// </summary>
       /// <returns></returns>
       [Post("/DeleteRole")]
       Task DeleteRole([Authorize("Bearer")] string tokenBearer, RoleDto role);

       /// <summary>
       /// Suppression de session
       /// </summary>
       /// <returns></returns>
       [Post("/DeleteSession")]
       Task DeleteSession([Authorize("Bearer")] string tokenBearer, Guid sessionId);

       /// <summary>
       /// This returns a plain Task, while DeleteUserWithDocOnly next returns a bool.
       /// </summary>
       [Post("/DeleteUser")]
       Task DeleteUser([Authorize("Bearer")] string tokenBearer, string UserCode);

       [Post("/DeleteUserWithDocOnly")]
       Task<bool> DeleteUserWithDocOnly([Authorize("Bearer")] string tokenBearer, string userCode);

       /// <summary>
       /// A list of string arrays is sent and another is returned, and the returned list is
       /// whatever the service sends back.
       /// </summary>
       [Post("/DetachManufacturerAccount")]
       Task<List<string[]>> DetachManufacturerAccount([Authorize("Bearer")] string tokenBearer, List<string[]> lstClientAccounts, string user);

       [Post("/DisableCentralizedBilling")]
       Task<bool> DisableCentralizedBilling([Authorize("Bearer")] string tokenBearer, string atsCode);

       /// <summary>
       /// isDisabled is sent as either true or false, so one route carries both directions.
       /// </summary>
       [Post("/DisableOdcPackToAts")]
       Task<bool> DisableOdcPackToAts([Authorize("Bearer")] string tokenBearer, string atsCode, bool isDisabled);

       [Post("/DisableSoloAtsPack")]
       Task<bool> DisableSoloAtsPack([Authorize("Bearer")] string tokenBearer, string atsCode);

       /// <summary>
       /// adminguid is the only argument besides the token, and no result is read.
       /// </summary>
       [Post("/DisconnectAllUsers")]
       Task DisconnectAllUsers([Authorize("Bearer")] string tokenBearer,Guid adminguid);

       /// <summary>
       /// This takes a session Guid like DeleteSession and GetSession, and no result is read.
       /// </summary>
       [Post("/DisconnectSession")]
       Task DisconnectSession([Authorize("Bearer")] string tokenBearer, Guid sessionId);

       /// <summary>
       /// The manufacturer id, two Agora strings and a country code are sent, and the Task carries
       /// no value.
       /// </summary>
       [Post("/EcoAddATSClientForUser")]
       Task EcoAddATSClientForUser([Authorize("Bearer")] string tokenBearer, int manufacturerId, string agoraAccount, string agoraUsername, string countryCode);

       [Post("/EcoGetRepairCenterByClientCode")]
       Task<RepairCenterByClientCodeDto> EcoGetRepairCenterByClientCode([Authorize("Bearer")] string tokenBearer, int manufacturerId, string userCode);

       /// <summary>
       /// accountInvoiceCode is sent with the ATS code, while DisableCentralizedBilling above takes
       /// only the ATS code.
       /// </summary>
       [Post("/EnableCentralizedBilling")]
       Task<bool> EnableCentralizedBilling([Authorize("Bearer")] string tokenBearer, string atsCode, string accountInvoiceCode);

       [Post("/EndModifyPassword")]
       Task<bool> EndModifyPassword([Authorize("Bearer")] string tokenBearer, IAsyncResult result);

       [Post("/FindUserCodeFree")]
       Task<string> FindUserCodeFree([Authorize("Bearer")] string tokenBearer, string UserCode);

       /// <summary>
       /// The lookup is keyed by the manufacturerId and clientCode pair.
       /// </summary>
       [Post("/GetAccountInvoice")]
       Task<AccountCentralizedBillingDto> GetAccountInvoice([Authorize("Bearer")] string tokenBearer, int manufacturerId, string clientCode);

       /// <summary>
       /// The same AccountInvoiceParamDto is reused by the invoice list, search, insert, update and
       /// delete calls.
       /// </summary>
       [Post("/GetAccountInvoiceCountries")]
       Task<List<CountryDto>> GetAccountInvoiceCountries([Authorize("Bearer")] string tokenBearer, AccountInvoiceParamDto param);

       [Post("/GetAccountInvoiceList")]
       Task<List<AccountInvoiceDto>> GetAccountInvoiceList([Authorize("Bearer")] string tokenBearer, AccountInvoiceParamDto param);

       /// <summary>
       /// AdminUserCode is sent alongside the filter object.
       /// </summary>
       [Post("/GetAdminAccountsByFilters")]
       Task<List<AdminAccountDto>> GetAdminAccountsByFilters([Authorize("Bearer")] string tokenBearer, AdminAccountFilterParameters adminAccount, string AdminUserCode);

       [Post("/GetAdminAccountType")]
       Task<string> GetAdminAccountType([Authorize("Bearer")] string tokenBearer, string UserCode);

       [Post("/GetAdminRolesByUserCode")]
       Task<List<AdminRoleDto>> GetAdminRolesByUserCode([Authorize("Bearer")] string tokenBearer, string UserCode);

       /// <summary>
       /// Only the bearer token is sent, and a list of DTOs is returned.
       /// </summary>
       [Post("/GetAdminTimePacks")]
       Task<List<GetAdminTimePacksDto>> GetAdminTimePacks([Authorize("Bearer")] string tokenBearer);

       [Post("/GetAgoraAccount")]
       Task<string> GetAgoraAccount([Authorize("Bearer")] string tokenBearer);

       [Post("/GetAgoraClientByUserNameAndManufacturer")]
       Task<AgoraClientDto> GetAgoraClientByUserNameAndManufacturer([Authorize("Bearer")] string tokenBearer, string userName, int manufacturerId);

       /// <summary>
       /// Get all Permissions
       /// </summary>
       /// <returns></returns>
       [Post("/GetAllPermissions")]
       Task<List<PermissionDto>> GetAllPermissions([Authorize("Bearer")] string tokenBearer);

       /// <summary>
       /// Get all roles
       /// </summary>
       /// <returns></returns>
       [Post("/GetAllRoles")]
       Task<List<RoleDto>> GetAllRoles([Authorize("Bearer")] string tokenBearer);

       /// <summary>
       /// GetAllUsers and GetAllUsersSummary return the same element type on separate routes.
       /// </summary>
       [Post("/GetAllUsers")]
       Task<List<UserDto>> GetAllUsers([Authorize("Bearer")] string tokenBearer);

       [Post("/GetAllUsersSummary")]
       Task<List<UserDto>> GetAllUsersSummary([Authorize("Bearer")] string tokenBearer);

       /// <summary>
       /// atsCodeFilter is a plain string that narrows the summary list.
       /// </summary>
       [Post("/GetAllUsersSummaryByFilter")]
       Task<List<UserDto>> GetAllUsersSummaryByFilter([Authorize("Bearer")]string tokenBearer, string atsCodeFilter);

       [Post("/GetAPIAccountList")]
       Task<List<APIAccountDto>> GetAPIAccountList([Authorize("Bearer")] string tokenBearer);

       /// <summary>
       /// The ATS code maps to a single APIAccountDto rather than a list.
       /// </summary>
       [Post("/GetAPIKeyByAts")]
       Task<APIAccountDto> GetAPIKeyByAts([Authorize("Bearer")] string tokenBearer, string atsCode);

       [Post("/GetAPIKeyTypeList")]
       Task<List<APIKeyTypeDto>> GetAPIKeyTypeList([Authorize("Bearer")] string tokenBearer);

       /// <summary>
       /// Obsolete from V213
       /// </summary>
       /// <returns></returns>
       [Post("/GetAts")]
       Task<Ats2Dto> GetAts([Authorize("Bearer")] string tokenBearer, string UserCode);

       /// <summary>
       /// manufacturedId is sent under this exact spelling. user and password travel as ordinary
       /// arguments.
       /// </summary>
       [Post("/GetATSaccount")]
       Task<string> GetATSaccount([Authorize("Bearer")] string tokenBearer, int manufacturedId, string user, string password);

       /// <summary>
       /// The user and password are sent and the ATS code comes back as a string.
       /// </summary>
       [Post("/GetAtsCode")]
       Task<string> GetAtsCode([Authorize("Bearer")] string tokenBearer, string user, string password);

       [Post("/GetAtsCodeByClientCode")]
       Task<string> GetAtsCodeByClientCode([Authorize("Bearer")] string tokenBearer, string clientCode, int manufacturerId);

       [Post("/GetAtsCurrencyCode")]
       Task<string> GetAtsCurrencyCode([Authorize("Bearer")] string tokenBearer, string atsCode);

       /// <summary>
       /// SetAtsOptionalPacks further down sends a list of the same DTO type back to the service.
       /// </summary>
       [Post("/GetAtsOptionalPacks")]
       Task<List<AtsOptionalPacksDto>> GetAtsOptionalPacks([Authorize("Bearer")] string tokenBearer, string atsCode);

       /// <summary>
       /// The three strings zipCode, typeDevice and brand are sent together to filter the result
       /// list.
       /// </summary>
       [Post("/GetAtsStar")]
       Task<List<AtsStarDto>> GetAtsStar([Authorize("Bearer")] string tokenBearer, string zipCode, string typeDevice, string brand);

       [Post("/GetAtsUsers")]
       Task<List<UserDto>> GetAtsUsers([Authorize("Bearer")] string tokenBearer, string AtsCode);

       /// <summary>
       /// The result is a list of ints, like GetManufacturersForIntPack.
       /// </summary>
       [Post("/GetAttachementsForIntPack")]
       Task<List<int>> GetAttachementsForIntPack([Authorize("Bearer")] string tokenBearer, string atsCode);

       /// <summary>
       /// Ecosystem - Returns a list of roles from the user code and related manufacturer
       /// </summary>
       /// <returns></returns>
       [Post("/GetAvailableRoles")]
       Task<List<RoleDto>> GetAvailableRoles([Authorize("Bearer")] string tokenBearer, string userCode);

       /// <summary>
       /// Only the bearer token is sent, and the returned list combines ATS and bankruptcy data in
       /// each element.
       /// </summary>
       [Post("/GetBankruptATSes")]
       Task<List<AtsPlusBankruptcyDataDto>> GetBankruptATSes([Authorize("Bearer")] string tokenBearer);

       /// <summary>
       /// Methode qui récupère les tablettes pour les scanner
       /// </summary>
       /// <returns></returns>
       [Post("/GetBarCodeScannerDevice")]
       Task<List<BarCodeScannerDeviceDto>> GetBarCodeScannerDevice([Authorize("Bearer")] string tokenBearer, string ATSCode);

       [Post("/GetBillingAddress")]
       Task<BillingDto> GetBillingAddress([Authorize("Bearer")] string tokenBearer, string userCode);

       /// <summary>
       /// The result is a DTO for the given ATS. UpdateBlockingInvoiceDate further down takes an
       /// ATS code and a date on its own route.
       /// </summary>
       [Post("/GetBlockingInvoiceDate")]
       Task<BlockingInvoiceDateDto> GetBlockingInvoiceDate([Authorize("Bearer")] string tokenBearer, string atsCode);

       [Post("/GetBrandsStar")]
       Task<List<BrandStarDto>> GetBrandsStar([Authorize("Bearer")] string tokenBearer);

       [Post("/GetCancellationInfoAdmin")]
       Task<GetCancellationInfoAdminManagerDto> GetCancellationInfoAdmin([Authorize("Bearer")] string tokenBearer, string atsCode);

       /// <summary>
       /// The clientCode and manufacturerId pair selects the client, and GetClientByUserCode below
       /// uses a user code instead.
       /// </summary>
       [Post("/GetClient")]
       Task<ClientDto> GetClient([Authorize("Bearer")] string tokenBearer, string clientCode, int manufacturerId);

       [Post("/GetClientByUserCode")]
       Task<ClientDto> GetClientByUserCode([Authorize("Bearer")] string tokenBearer, string userCode, int manufacturerId);

       /// <summary>
       /// Retourne la liste des magasins pour l'ecosystem
       /// </summary>
       /// <returns></returns>
       [Post("/GetClients")]
       Task<List<ClientDto>> GetClients([Authorize("Bearer")] string tokenBearer, string userCode);

       [Post("/GetCountPaidPackToActivate")]
       Task<int> GetCountPaidPackToActivate([Authorize("Bearer")] string tokenBearer, string atsCode);

       /// <summary>
       /// lngId is an int here, while some calls below take the language as a string.
       /// </summary>
       [Post("/GetCountriesToEnrollment")]
       Task<List<CountriesToEnrollmentDto>> GetCountriesToEnrollment([Authorize("Bearer")] string tokenBearer, int lngId);

       [Post("/GetCountryCodeByManufacturer")]
       Task<string> GetCountryCodeByManufacturer([Authorize("Bearer")] string tokenBearer, int manufacturerId, string clientCode);

       /// <summary>
       /// No bearer header is sent. The result is a nullable DateTime, so a caller must handle null
       /// as a possible answer.
       /// </summary>
       [Post("/GetDatePatching")]
       Task<DateTime?> GetDatePatching(string clientVersion, string atsCode, string userCode);

       [Post("/GetDevicesStar")]
       Task<List<DeviceStarDto>> GetDevicesStar([Authorize("Bearer")] string tokenBearer);

       /// <summary>
       /// Renvoie le temps consommés par appareil sur un ATS pendant une période donnée
       /// </summary>
       /// <returns></returns>
       [Post("/GetDeviceTimeConsumption")]
       Task<List<GetDeviceTimeConsumptionDto>> GetDeviceTimeConsumption([Authorize("Bearer")] string tokenBearer, string atsCode, DateTime startDate, DateTime? endDate, short? deviceType);

       [Post("/GetEmailByUserCode")]
       Task<string> GetEmailByUserCode([Authorize("Bearer")] string tokenBearer, string userCode);

       /// <summary>
       /// Get l'adresse email corrompu et le motif
       ///     /// </summary>
       /// <returns></returns>
       [Post("/GetExtendedUserData")]
       Task<ExtendedUserDataDto> GetExtendedUserData([Authorize("Bearer")] string tokenBearer, string UserCode);

       /// <summary>
       /// Only the token is sent, and the maintenance state comes back as a bool.
       /// </summary>
       [Post("/GetIfApplicationIsInMaintenance")]
       Task<bool> GetIfApplicationIsInMaintenance([Authorize("Bearer")] string tokenBearer);

       /// <summary>
       /// Get EvtaDor info to Pack Admin
       /// </summary>
       /// <returns></returns>
       [Post("/GetInfoEvtador")]
       Task<GetInfoEvtadorDto> GetInfoEvtador([Authorize("Bearer")] string tokenBearer, string atsCode);

       /// <summary>
       /// Only the ATS code is sent with the token, and the result is a dedicated DTO.
       /// </summary>
       [Post("/GetInfoPackAdmin")]
       Task<GetInfoPackAdminDto> GetInfoPackAdmin([Authorize("Bearer")] string tokenBearer, string atsCode);

       /// <summary>
       /// duration is a byte, so it is limited to 0 through 255. lng is a string, while other calls
       /// take a numeric lngId.
       /// </summary>
       [Post("/GetInternationalFee")]
       Task<InternationalFeesDto> GetInternationalFee([Authorize("Bearer")] string tokenBearer, byte duration, string paymentMode, string lng);

       /// <summary>
       /// This returns every fee for the language, while GetInternationalFee above returns a single
       /// entry.
       /// </summary>
       [Post("/GetInternationalFees")]
       Task<List<InternationalFeesDto>> GetInternationalFees([Authorize("Bearer")] string tokenBearer, string lng);

       /// <summary>
       /// A list of manufacturer ids is sent along with the country, language and username strings.
       /// </summary>
       [Post("/GetInternationalPacks")]
       Task<List<IntPackDto>> GetInternationalPacks([Authorize("Bearer")] string tokenBearer, List<int> manufacturerList, string countryCode, string language, string username);

       [Post("/GetIntPack")]
       Task<AtsIntPackDto> GetIntPack([Authorize("Bearer")] string tokenBearer, string atsCode);

       /// <summary>
       /// This takes the same argument and returns the same result type as GetIntPack, on a
       /// separate route.
       /// </summary>
       [Post("/GetIntPackByAts")]
       Task<AtsIntPackDto> GetIntPackByAts([Authorize("Bearer")] string tokenBearer, string atsCode);

       [Post("/GetInvoiceAddress")]
       Task<PacksAdresseFacturesDto> GetInvoiceAddress([Authorize("Bearer")] string tokenBearer, string atsCode);

       [Post("/GetLinkPackType")]
       Task<List<ConsumerInfoDto>> GetLinkPackType([Authorize("Bearer")] string tokenBearer, string countryCode, int userTypeId);

       /// <summary>
       /// This is the single-entry counterpart of GetLinkPackType, with packTypeId added.
       /// </summary>
       [Post("/GetLinkPackTypeInfo")]
       Task<ConsumerInfoDto> GetLinkPackTypeInfo([Authorize("Bearer")] string tokenBearer, int packTypeId, string countryCode, int userTypeId);

       /// <summary>
       /// LngId and UserCode are sent under their capitalized names.
       /// </summary>
       [Post("/GetListAgoraRoles")]
       Task<List<AgoraRolesDto>> GetListAgoraRoles([Authorize("Bearer")] string tokenBearer, string UserCode, int LngId);

       [Post("/GetListUserAccountAgora")]
       Task<List<UserAccountAgoraDto>> GetListUserAccountAgora([Authorize("Bearer")] string tokenBearer, string AtsCode);

       [Post("/GetMaintenance")]
       Task<MaintenanceDto> GetMaintenance([Authorize("Bearer")] string tokenBearer);

       /// <summary>
       /// The caller supplies lcid and timeZoneId, so these values come from the caller's side.
       /// </summary>
       [Post("/GetMaintenanceMsg")]
       Task<MaintenanceMsgDto> GetMaintenanceMsg([Authorize("Bearer")] string tokenBearer, int lcid, string timeZoneId);

       /// <summary>
       /// Only the token is sent. This returns a list, while GetMaintenance above returns a single
       /// DTO.
       /// </summary>
       [Post("/GetMaintenancePlanning")]
       Task<List<MaintenanceDto>> GetMaintenancePlanning([Authorize("Bearer")] string tokenBearer);

       [Post("/GetManufacturerAccountsByAtsCode")]
       Task<List<ManufacturerAccountByAtsCodeDto>> GetManufacturerAccountsByAtsCode([Authorize("Bearer")] string tokenBearer, string user);

       /// <summary>
       /// permissionName is sent as a plain string with the user code.
       /// </summary>
       [Post("/GetManufacturersByPerm")]
       Task<List<ManufacturerDto>> GetManufacturersByPerm([Authorize("Bearer")] string tokenBearer, string usercode, string permissionName);

       [Post("/GetManufacturersByRoleName")]
       Task<List<ManufacturerDto>> GetManufacturersByRoleName([Authorize("Bearer")] string tokenBearer, string roleName);

       [Post("/GetManufacturersForIntPack")]
       Task<List<int>> GetManufacturersForIntPack([Authorize("Bearer")] string tokenBearer, string atsCode);

       /// <summary>
       /// The result is a list of plain int ids.
       /// </summary>
       [Post("/GetManufacturersIdByAts")]
       Task<List<int>> GetManufacturersIdByAts([Authorize("Bearer")] string tokenBearer, string atsCode);

       [Post("/GetMultiCenterRoleByUserCode")]
       Task<List<MultiCenterRolesDto>> GetMultiCenterRoleByUserCode([Authorize("Bearer")] string tokenBearer, string AtsCode, string UserCode, int lngId);

       /// <summary>
       /// The roles are keyed by ATSCode and lngId. GetMultiCenterRoleByUserCode above adds a user
       /// code.
       /// </summary>
       [Post("/GetMultiCenterRoles")]
       Task<List<MultiCenterRolesDto>> GetMultiCenterRoles([Authorize("Bearer")] string tokenBearer, string ATSCode, int lngId);

       [Post("/GetOdcInvoicesRenewalToSend")]
       Task<List<InvoiceDto>> GetOdcInvoicesRenewalToSend([Authorize("Bearer")] string tokenBearer);

       /// <summary>
       /// Only the token is sent. GetOdcInvoicesRenewalToSend above returns the same element type
       /// on its own route.
       /// </summary>
       [Post("/GetOdcInvoicesToSend")]
       Task<List<InvoiceDto>> GetOdcInvoicesToSend([Authorize("Bearer")] string tokenBearer);

       [Post("/GetOdcManualPayment")]
       Task<OdcManualPaymentDto> GetOdcManualPayment([Authorize("Bearer")] string tokenBearer, string atsCode);

       /// <summary>
       /// lngId is nullable, so a caller may pass null.
       /// </summary>
       [Post("/GetOdcPackInfo")]
       Task<AtsOdcPackDto> GetOdcPackInfo([Authorize("Bearer")] string tokenBearer, string atsCode, int? lngId);

       /// <summary>
       /// countryCode is a nullable short here, unlike the string country codes used elsewhere.
       /// lngId is also nullable.
       /// </summary>
       [Post("/GetOdcPacks")]
       Task<List<OdcPackDto>> GetOdcPacks([Authorize("Bearer")] string tokenBearer, short? countryCode, int? lngId);

       /// <summary>
       /// Only the token is sent, and a list comes back.
       /// </summary>
       [Post("/GetOdcRecurringPayment")]
       Task<List<OdcRecurringPaymentDto>> GetOdcRecurringPayment([Authorize("Bearer")] string tokenBearer);

       [Post("/GetPackChangeHistory")]
       Task<List<GetPackChangeHistoryDto>> GetPackChangeHistory([Authorize("Bearer")] string tokenBearer, string atsCode);

       [Post("/GetPackPriceDiscount")]
       Task<List<PackPriceDiscountDto>> GetPackPriceDiscount([Authorize("Bearer")] string tokenBearer, string userCode);

       /// <summary>
       /// This returns the history list, while GetPackPriceDiscount above returns the current list.
       /// </summary>
       [Post("/GetPackPriceDiscountHistory")]
       Task<List<PackPriceDiscountHistoryDto>> GetPackPriceDiscountHistory([Authorize("Bearer")] string tokenBearer, string userCode);

       [Post("/GetPackRunning")]
       Task<TimePackDto> GetPackRunning([Authorize("Bearer")] string tokenBearer, string atsCode);

       [Post("/GetPackUserInfo")]
       Task<PackUserInfoDto> GetPackUserInfo([Authorize("Bearer")] string tokenBearer, string atsCode);

       [Post("/GetPaidPackPurchased")]
       Task<List<PaidPackCodeDto>> GetPaidPackPurchased([Authorize("Bearer")] string tokenBearer, string atsCode);

       /// <summary>
       /// The country, language and username strings are sent together for the list.
       /// </summary>
       [Post("/GetPaidPacks")]
       Task<List<PaidPackDto>> GetPaidPacks([Authorize("Bearer")] string tokenBearer, string countryCode, string language, string username);

       [Post("/GetPartner")]
       Task<ClientDto> GetPartner([Authorize("Bearer")] string tokenBearer, int manufacturerId, string countryCode, string excludeCodeBrand, string productDivisionCode, string zip);

       /// <summary>
       /// itemId is nullable, so it may be left as null.
       /// </summary>
       [Post("/GetPartnerByItemId")]
       Task<ClientDto> GetPartnerByItemId([Authorize("Bearer")] string tokenBearer, int manufacturerId, int? itemId, string countryCode, string zipCode);

       [Post("/GetPriceByArticle")]
       Task<List<ArticleForFactureDto>> GetPriceByArticle([Authorize("Bearer")] string tokenBearer, GetPriceByArticleDto paramDto);

       /// <summary>
       /// The manufacturer, country and language id are sent together, the same three keys
       /// CheckPromoCode uses.
       /// </summary>
       [Post("/GetPromotions")]
       Task<List<PromotionDto>> GetPromotions([Authorize("Bearer")] string tokenBearer, int manufacturerId, string countryCode, int lngId);

       [Post("/GetRenewPasswordToken")]
       Task<string> GetRenewPasswordToken([Authorize("Bearer")] string tokenBearer, string token);

       /// <summary>
       /// agrementId is a nullable byte, and brandIds is sent as a list of ints.
       /// </summary>
       [Post("/GetRepairersDirectory")]
       Task<List<RepairersDirectoryDto>> GetRepairersDirectory([Authorize("Bearer")] string tokenBearer, string zip, byte? agrementId, List<int> brandIds);

       /// <summary>
       /// The session is looked up by Guid and returned as a single SessionDto.
       /// </summary>
       [Post("/GetSession")]
       Task<SessionDto> GetSession([Authorize("Bearer")] string tokenBearer, Guid sessionId);

       [Post("/GetSoloAtsPack")]
       Task<SoloAtsPackDto> GetSoloAtsPack([Authorize("Bearer")] string tokenBearer, string atsCode);

       [Post("/GetSoloPackCode")]
       Task<List<SoloPackDto>> GetSoloPackCode([Authorize("Bearer")] string tokenBearer);

       [Post("/GetSoloRecurringPayment")]
       Task<List<SoloRecurringPaymentDto>> GetSoloRecurringPayment([Authorize("Bearer")] string tokenBearer);

       /// <summary>
       /// The result is a byte, so it is deserialized from a number between 0 and 255.
       /// </summary>
       [Post("/GetSoloTestActivationCode")]
       Task<byte> GetSoloTestActivationCode([Authorize("Bearer")] string tokenBearer, string atsCode, string packCode);

       [Post("/GetSyvoZoAccessPermissions")]
       Task<SyvoZoAccessPermissionsDto> GetSyvoZoAccessPermissions([Authorize("Bearer")] string tokenBearer, string UserCode);

       [Post("/GetTimePackInfoAdmin")]
       Task<GetTimePackInfoAdminDto> GetTimePackInfoAdmin([Authorize("Bearer")] string tokenBearer, string atsCode);

       [Post("/GetTimePackInfoFromArticle")]
       Task<GetTimePackInfoFromArticleDto> GetTimePackInfoFromArticle([Authorize("Bearer")] string tokenBearer, string code);

       /// <summary>
       /// The remaining time comes back as an int. language is sent with the user code.
       /// </summary>
       [Post("/GetTimeRemaining")]
       Task<int> GetTimeRemaining([Authorize("Bearer")] string tokenBearer, string userCode, string language);

       [Post("/GetUser")]
       Task<UserDto> GetUser([Authorize("Bearer")] string tokenBearer, string userCode);

       [Post("/GetUserBankruptcyData")]
       Task<UserBankruptcyDataDto> GetUserBankruptcyData([Authorize("Bearer")] string tokenBearer, string UserCode);

       [Post("/GetUserCodeByEmail")]
       Task<string> GetUserCodeByEmail([Authorize("Bearer")] string tokenBearer, string email);

       /// <summary>
       /// This returns a single RoleDto, while GetUserRoles next returns a list.
       /// </summary>
       [Post("/GetUserRoleDto")]
       Task<RoleDto> GetUserRoleDto([Authorize("Bearer")] string tokenBearer, string userCode);

       [Post("/GetUserRoles")]
       Task<List<RoleDto>> GetUserRoles([Authorize("Bearer")] string tokenBearer, string userCode);

       [Post("/GetUsersByFilterResult")]
       Task<List<UsersByFilterDto>> GetUsersByFilterResult([Authorize("Bearer")] string tokenBearer, string userCode, string aTSCode);

       [Post("/GetUsersConnected")]
       Task<List<SessionDto>> GetUsersConnected([Authorize("Bearer")] string tokenBearer);

       /// <summary>
       /// atsCode narrows the connected-session list, while GetUsersConnected above sends only the
       /// token.
       /// </summary>
       [Post("/GetUsersConnectedByAts")]
       Task<List<SessionDto>> GetUsersConnectedByAts([Authorize("Bearer")] string tokenBearer, string atsCode); 
        
       /// <summary>
       /// sessionId is an int here, while the other session calls use a Guid.
       /// </summary>
       [Post("/GetUserSession")]
       Task<List<UserSessionDto>> GetUserSession([Authorize("Bearer")] string tokenBearer, int sessionId);

       [Post("/GetUserStaticRoleDtos")]
       Task<List<RoleDto>> GetUserStaticRoleDtos([Authorize("Bearer")] string tokenBearer, string userCode);

       /// <summary>
       /// The user type comes back as an int.
       /// </summary>
       [Post("/GetUserType")]
       Task<int> GetUserType([Authorize("Bearer")] string tokenBearer, string UserCode);

       /// <summary>
       /// Get la version du service applicatif
       /// </summary>
       /// <returns></returns>
       [Post("/GetVersion")]
       Task<ServiceVersionDto> GetVersion([Authorize("Bearer")] string tokenBearer);

       /// <summary>
       /// The ATS code is the only argument besides the token.
       /// </summary>
       [Post("/GetWebUserInfo")]
       Task<WebUserInfoDto> GetWebUserInfo([Authorize("Bearer")] string tokenBearer, string atsCode);

       /// <summary>
       /// increaseTimeType takes its values from IncreaseTimeTypeEnumDto, and the userName and
       /// machineKey pair is sent along with it.
       /// </summary>
       [Post("/IncreaseTime")]
       Task IncreaseTime([Authorize("Bearer")] string tokenBearer,  string userName, string machineKey, IncreaseTimeTypeEnumDto increaseTimeType);

       /// <summary>
       /// This takes the same userName and machineKey pair as IncreaseTime but no type argument.
       /// </summary>
       [Post("/IncreaseTimeForWarranty")]
       Task IncreaseTimeForWarranty([Authorize("Bearer")] string tokenBearer, string userName, string machineKey);

       /// <summary>
       /// Increase Time only for upload when have this download in local (SAV Simulation)
       /// </summary>
       /// <returns></returns>
       [Post("/IncreaseTimeUpload")]
       Task IncreaseTimeUpload([Authorize("Bearer")] string tokenBearer, string userName, string machineKey, IncreaseTimeTypeEnumDto increaseTimeType, int time);

       /// <summary>
       /// Add 30s to the count down
       /// </summary>
       /// <returns></returns>
       [Post("/IncreaseTimeZero")]
       Task IncreaseTimeZero([Authorize("Bearer")] string tokenBearer, string userName, string machineKey);

       [Post("/InsertAccountInvoice")]
       Task<AccountInvoiceProcedureState> InsertAccountInvoice([Authorize("Bearer")] string tokenBearer, AccountInvoiceParamDto param);

       /// <summary>
       /// endDate and discount are nullable while startDate is required, so a discount can be
       /// inserted without an end date.
       /// </summary>
       [Post("/InsertPackPriceDiscount")]
       Task<bool> InsertPackPriceDiscount([Authorize("Bearer")] string tokenBearer, string userCode, string packPriceCode, DateTime? endDate, decimal? discount, DateTime startDate);

       /// <summary>
       /// IsUpdate chooses between insert and update on one route, and AdminUserCode is sent with
       /// the DTO.
       /// </summary>
       [Post("/InsertUpdateAdminAccount")]
       Task<bool> InsertUpdateAdminAccount([Authorize("Bearer")] string tokenBearer, AdminAccountDto adminAccount, string AdminUserCode, bool IsUpdate);

       [Post("/InvoicesHistory")]
       Task<List<UserInvoicesHistoryDto>> InvoicesHistory([Authorize("Bearer")] string tokenBearer, string atsCode);

       [Post("/IsPartnerOptionEnabled")]
       Task<bool> IsPartnerOptionEnabled([Authorize("Bearer")] string tokenBearer, int manufacturerId, string countryCode);

       /// <summary>
       /// The result is a nullable bool, so null is a third possible answer besides true and false.
       /// </summary>
       [Post("/IsVATNumberValid")]
       Task<bool?> IsVATNumberValid([Authorize("Bearer")] string tokenBearer, string countryCode, string vatNumber);

       /// <summary>
       /// Chack si la version est compatible
       /// </summary>
       /// <returns></returns>
       [Post("/IsVersionCompatible")]
       Task<bool> IsVersionCompatible(string clientVersion);

       /// <summary>
       /// No bearer header is sent. This shares its parameter and result types with the other
       /// simple authentication routes.
       /// </summary>
       [Post("/ManufacturerAuthentication")]
       Task<AuthenticationSimplyDto> ManufacturerAuthentication(AuthenticationSimplyParamDto param);

       [Post("/ManufacturersForTest")]
       Task<List<int>> ManufacturersForTest([Authorize("Bearer")]string tokenBearer, string countryCode);

       /// <summary>
       /// quantity and comment are sent with the optional manager and module pair.
       /// </summary>
       [Post("/ModifyEvtadorQuantity")]
       Task<bool> ModifyEvtadorQuantity([Authorize("Bearer")] string tokenBearer, string atsCode, int quantity, string comment, int? manager, int? moduleId);

       [Post("/ModifyBlockOnEndPack")]
       Task<bool> ModifyBlockOnEndPack([Authorize("Bearer")] string tokenBearer, string userCode, bool blockOnEnd);

       /// <summary>
       /// pack is a plain string sent with the user code.
       /// </summary>
       [Post("/ModifyPack")]
       Task<bool> ModifyPack([Authorize("Bearer")] string tokenBearer, string userCode, string pack);

       /// <summary>
       /// The old and new passwords are both sent, and only a bool comes back.
       /// </summary>
       [Post("/ModifyPassword")]
       Task<bool> ModifyPassword([Authorize("Bearer")] string tokenBearer, string userCode, string oldPassword, string password);

       /// <summary>
       /// This takes the same arguments as ModifyPassword but returns a nullable bool, so null is a
       /// possible third answer.
       /// </summary>
       [Post("/ModifyPasswordWithCheck")]
       Task<bool?> ModifyPasswordWithCheck([Authorize("Bearer")] string tokenBearer, string userCode, string oldPassword, string password);

       [Post("/ModifySoloAtsPack")]
       Task<bool> ModifySoloAtsPack([Authorize("Bearer")] string tokenBearer, string atsCode, string packCode);

       [Post("/PackDelete")]
       Task<bool> PackDelete([Authorize("Bearer")] string tokenBearer, string userCode);

       /// <summary>
       /// The user string is the only argument; PackTestPriodCheck and PackTestPriodExists below
       /// use the same shape.
       /// </summary>
       [Post("/PackTestPeriodCreate")]
       Task<bool> PackTestPeriodCreate([Authorize("Bearer")] string tokenBearer, string user);

       [Post("/PackTestPriodCheck")]
       Task<bool> PackTestPriodCheck([Authorize("Bearer")] string tokenBearer, string user);

       [Post("/PackTestPriodExists")]
       Task<bool> PackTestPriodExists([Authorize("Bearer")] string tokenBearer, string user);

       /// <summary>
       /// No bearer header is sent. The ATS code and the activation code are the only inputs.
       /// </summary>
       [Post("/PaidPackActivation")]
       Task<bool> PaidPackActivation(string atsCode, string activationCode);

       /// <summary>
       /// Only the token is sent, and a bool comes back.
       /// </summary>
       [Post("/Ping")]
       Task<bool> Ping([Authorize("Bearer")] string tokenBearer);

       /// <summary>
       /// Met à jour le temp consommé suite à une requete ajax
       /// </summary>
       /// <returns></returns>
       [Post("/PurgeCookieUpdateTime")]
       Task PurgeCookieUpdateTime(string userName, string machineKey, Guid sessionId);

       [Post("/ReadAdress")]
       Task<InvoiceAdressDto> ReadAdress([Authorize("Bearer")] string tokenBearer, string userCode);

       /// <summary>
       /// This takes the same argument and returns the same result type as ReadAdress, on a
       /// separate route.
       /// </summary>
       [Post("/ReadAdressV2")]
       Task<InvoiceAdressDto> ReadAdressV2([Authorize("Bearer")] string tokenBearer, string userCode);

       [Post("/ReadAdressWithUserType")]
       Task<InvoiceAdressDto> ReadAdressWithUserType([Authorize("Bearer")] string tokenBearer, string userCode);

       /// <summary>
       /// The accounts come back as a list of string arrays, the shape used by CheckAccounts.
       /// </summary>
       [Post("/ReadManufacturerAccounts")]
       Task<List<string[]>> ReadManufacturerAccounts([Authorize("Bearer")] string tokenBearer, string user);

       /// <summary>
       /// manager, moduleId and endTestDate are all nullable, so any of them may be left as null.
       /// </summary>
       [Post("/ReloadIntPack")]
       Task<bool> ReloadIntPack([Authorize("Bearer")] string tokenBearer, string atsCode, int? manager, int? moduleId, DateTime? endTestDate);

       [Post("/RemoveAllPackPriceDiscount")]
       Task<bool> RemoveAllPackPriceDiscount([Authorize("Bearer")] string tokenBearer, string userCode);

       /// <summary>
       /// écriture de la méthode qui supprime la tablette d'un scanner
       /// </summary>
       /// <returns></returns>
       [Post("/RemoveBarCodeScannerDevice")]
       Task RemoveBarCodeScannerDevice([Authorize("Bearer")] string tokenBearer, int IdBarCodeDevice);

       [Post("/RemovePackPriceDiscount")]
       Task<bool> RemovePackPriceDiscount([Authorize("Bearer")] string tokenBearer, string userCode, string packPriceCode);

       [Post("/RequestedPackChange")]
       Task<bool> RequestedPackChange([Authorize("Bearer")] string tokenBearer, string atsCode);

       [Post("/RequestedPackDelete")]
       Task<bool> RequestedPackDelete([Authorize("Bearer")] string tokenBearer, string atsCode);

       /// <summary>
       /// comment is free text sent with the ATS code.
       /// </summary>
       [Post("/ResetIntAtsPack")]
       Task<bool> ResetIntAtsPack([Authorize("Bearer")] string tokenBearer, string atsCode, string comment);

       /// <summary>
       /// Get ats from user account and return 
       /// Flag on session
       /// Verification of the account in the request table if exist
       /// </summary>
       /// <returns></returns>
       [Post("/ResetSession")]
       Task<bool> ResetSession([Authorize("Bearer")] string tokenBearer, SessionDto sessionDto, string atsCode);

       /// <summary>
       /// manufacturerId is nullable, so a role may be inserted with it left as null.
       /// </summary>
       [Post("/RoleInsert")]
       Task RoleInsert([Authorize("Bearer")] string tokenBearer, string roleName, int? manufacturerId, string description);

       [Post("/SearchAccountInvoiceClient")]
       Task<List<AccountInvoiceClientDto>> SearchAccountInvoiceClient([Authorize("Bearer")] string tokenBearer, AccountInvoiceParamDto param);

       [Post("/SearchClients")]
       Task<List<ClientDto>> SearchClients([Authorize("Bearer")] string tokenBearer, int manufacturerId, string countryCode);

       /// <summary>
       /// The filters match GetPartner without the zip code, and a list is returned instead of a
       /// single client.
       /// </summary>
       [Post("/SearchPartners")]
       Task<List<ClientDto>> SearchPartners([Authorize("Bearer")] string tokenBearer, int manufacturerId, string countryCode, string excludeCodeBrand, string productDivisionCode);

       /// <summary>
       /// UserCode, EMailAddress and LngId are sent under their capitalized names, and a string
       /// comes back.
       /// </summary>
       [Post("/SendForgottenPassword")]
       Task<string> SendForgottenPassword([Authorize("Bearer")] string tokenBearer, string UserCode, string EMailAddress, int LngId);

       /// <summary>
       /// isInMaintenance is sent as a flag together with the user code.
       /// </summary>
       [Post("/SetApplicationInMaintenanceParam")]
       Task SetApplicationInMaintenanceParam([Authorize("Bearer")] string tokenBearer, string usercode, bool isInMaintenance);

       [Post("/SetAtsOptionalPacks")]
       Task<bool> SetAtsOptionalPacks([Authorize("Bearer")] string tokenBearer, string atsCode, List<AtsOptionalPacksDto> options);

       /// <summary>
       /// isSent is a byte rather than a bool.
       /// </summary>
       [Post("/SetOdcInvoiceSent")]
       Task<bool> SetOdcInvoiceSent([Authorize("Bearer")] string tokenBearer, string invoiceNumber, byte isSent);

       [Post("/SetOdcPackToAts")]
       Task<bool> SetOdcPackToAts([Authorize("Bearer")] string tokenBearer, string atsCode, string packCode);

       [Post("/SetOdcPaymentPendingToAts")]
       Task<bool> SetOdcPaymentPendingToAts([Authorize("Bearer")] string tokenBearer, string atsCode, bool paymentPending);

       /// <summary>
       /// The whole discount list is sent in one request.
       /// </summary>
       [Post("/SetPackPriceDiscount")]
       Task<bool> SetPackPriceDiscount([Authorize("Bearer")] string tokenBearer, List<PackPriceDiscountDto> list);

       /// <summary>
       /// duration is a byte and quantity an int. sendNotificationEmail is forwarded as a flag.
       /// </summary>
       [Post("/SetSoloAtsPack")]
       Task<bool> SetSoloAtsPack([Authorize("Bearer")] string tokenBearer, string atsCode, int quantity, byte duration, string packCode, bool sendNotificationEmail);

       /// <summary>
       /// atsCodeToSplit is sent as one string, and paymentPending as a flag.
       /// </summary>
       [Post("/SetSoloPaymentPending")]
       Task<bool> SetSoloPaymentPending([Authorize("Bearer")] string tokenBearer, string atsCodeToSplit, bool paymentPending);

       /// <summary>
       /// endDate is nullable, so the test period can be set without an end date.
       /// </summary>
       [Post("/SetTestPeriodEvtador")]
       Task<bool> SetTestPeriodEvtador([Authorize("Bearer")] string tokenBearer, string atsCode, DateTime? endDate, string comment, int? manager, int? moduleId);

       /// <summary>
       /// userAccount is sent as a plain string with the isValid flag, and no result is read.
       /// </summary>
       [Post("/SetUserIsValid")]
       Task SetUserIsValid([Authorize("Bearer")] string tokenBearer, string userAccount, bool isValid);

       [Post("/SetUserTypology")]
       Task<bool> SetUserTypology([Authorize("Bearer")] string tokenBearer,  string userCode, string userTypeExt);

       [Post("/SoloTestActivation")]
       Task<bool> SoloTestActivation([Authorize("Bearer")] string tokenBearer, string atsCode, string soloTestActivationCode);

       /// <summary>
       /// The accounts go and come back as lists of string arrays.
       /// </summary>
       [Post("/UpdateAccount")]
       Task<List<string[]>> UpdateAccount([Authorize("Bearer")] string tokenBearer, List<string[]> lstClientAccounts, string user);

       [Post("/UpdateAccountInvoice")]
       Task<AccountInvoiceProcedureState> UpdateAccountInvoice([Authorize("Bearer")] string tokenBearer, AccountInvoiceParamDto param);

       [Post("/UpdateAccountInvoiceClient")]
       Task<bool> UpdateAccountInvoiceClient([Authorize("Bearer")] string tokenBearer, AccountInvoiceParamDto param);

       [Post("/UpdateAtsContactEMailForSyvoZo")]
       Task UpdateAtsContactEMailForSyvoZo([Authorize("Bearer")] string tokenBearer, string atsCode, string contactEMailForSyvoZo);

       /// <summary>
       /// This adds the isToBeSyvoZoNotified flag to the arguments of the previous route.
       /// </summary>
       [Post("/UpdateAtsContactEMailForSyvoZoWithIsToBeNotified")]
       Task UpdateAtsContactEMailForSyvoZoWithIsToBeNotified([Authorize("Bearer")] string tokenBearer, string atsCode, string contactEMailForSyvoZo, bool isToBeSyvoZoNotified);

       /// <summary>
       /// The whole Ats2Dto is sent, the same type GetAts returns.
       /// </summary>
       [Post("/UpdateAtsInformations")]
       Task<bool> UpdateAtsInformations([Authorize("Bearer")] string tokenBearer, Ats2Dto ats);

       [Post("/UpdateAtsPreInvoiceEmails")]
       Task UpdateAtsPreInvoiceEmails([Authorize("Bearer")] string tokenBearer, string atsCode, string preInvoiceEmails);

       /// <summary>
       /// invoiceNumber and blockingDate are both sent, with the optional manager and module pair.
       /// </summary>
       [Post("/UpdateBlockingInvoiceDate")]
       Task<bool> UpdateBlockingInvoiceDate([Authorize("Bearer")] string tokenBearer, string atsCode, string invoiceNumber, DateTime blockingDate, int? manager, int? moduleid);

       /// <summary>
       /// Mais à jour de la date de fin du pack Int
       /// </summary>
       /// <returns></returns>
       [Post("/UpdateDateEndIntPack")]
       Task<bool> UpdateDateEndIntPack([Authorize("Bearer")] string tokenBearer, string atsCode, DateTime endDate, int? manager, int? moduleid);

       [Post("/UpdateEmailUser")]
       Task UpdateEmailUser([Authorize("Bearer")] string tokenBearer, string userCode, string newEmail);

       /// <summary>
       /// This version takes only an ATS code and a quantity, while UpdateIntAtsPackV2 next takes a
       /// DTO.
       /// </summary>
       [Post("/UpdateIntAtsPack")]
       Task<bool> UpdateIntAtsPack([Authorize("Bearer")] string tokenBearer, string atsCode, int quantity);

       [Post("/UpdateIntAtsPackV2")]
       Task<bool> UpdateIntAtsPackV2([Authorize("Bearer")] string tokenBearer, UpdateIntAtsPackV2Dto paramDto);

       [Post("/UpdateInternationalPackBillV2")]
       Task<string> UpdateInternationalPackBillV2([Authorize("Bearer")] string tokenBearer, string atsCode, InternationalPackBillDto internationalPackBillDto);

       /// <summary>
       /// status is a nullable byte, so it may be left as null.
       /// </summary>
       [Post("/UpdateInvoice")]
       Task<bool> UpdateInvoice([Authorize("Bearer")] string tokenBearer, string invoiceNumber, byte? status, string paymentMode);

       /// <summary>
       /// Eleven positional strings follow the token, so callers must keep their order:
       /// lastNumFacture, nom, societe, the three adresse lines, codepostal, ville, intra, fax and
       /// email.
       /// </summary>
       [Post("/UpdateInvoiceAdress")]
       Task<bool> UpdateInvoiceAdress([Authorize("Bearer")] string tokenBearer, string lastNumFacture, string nom, string societe, string adresse1, string adresse2, string adresse3, string codepostal, string ville, string intra, string fax, string email);

       /// <summary>
       /// The same address data goes in one InvoiceAdressDto instead of separate strings.
       /// </summary>
       [Post("/UpdateInvoiceAdressDto")]
       Task<bool> UpdateInvoiceAdressDto([Authorize("Bearer")] string tokenBearer, InvoiceAdressDto invoiceAdress);

       /// <summary>
       /// This adds phone and mobilePhone after the eleven strings of UpdateInvoiceAdress, making
       /// thirteen.
       /// </summary>
       [Post("/UpdateInvoiceAdressV2")]
       Task<bool> UpdateInvoiceAdressV2([Authorize("Bearer")] string tokenBearer, string lastNumFacture, string nom, string societe, string adresse1, string adresse2, string adresse3, string codepostal, string ville, string intra, string fax, string email, string phone, string mobilePhone);

       /// <summary>
       /// The MaintenanceDto is sent whole, and no result is read.
       /// </summary>
       [Post("/UpdateMaintenance")]
       Task UpdateMaintenance([Authorize("Bearer")] string tokenBearer, MaintenanceDto maintenance);

       /// <summary>
       /// multi centers : Maj Rights et manufacture
       /// </summary>
       /// <returns></returns>
       [Post("/UpdateMultiCenterRoleByUserCode")]
       Task UpdateMultiCenterRoleByUserCode([Authorize("Bearer")] string tokenBearer, string AtsCode, string UserCode, List<MultiCenterRolesDto> multiCenterRole);

       [Post("/UpdatePackPriceDiscount")]
       Task<bool> UpdatePackPriceDiscount([Authorize("Bearer")] string tokenBearer, string userCode, string packPriceCode, DateTime? endDate, decimal? discount, DateTime startDate);

       /// <summary>
       /// endDate and timeRemain are both supplied by the caller, with the optional manager and
       /// module pair.
       /// </summary>
       [Post("/UpdatePaidPack")]
       Task<bool> UpdatePaidPack([Authorize("Bearer")] string tokenBearer, string atsCode, DateTime endDate, int timeRemain, int? manager, int? moduleid);

       /// <summary>
       /// Update the role with all permissions selected from the manufacturer dropdown list
       /// MODIF V.20.9
       /// </summary>
       /// <returns></returns>
       [Post("/UpdatePermissionRole")]
       Task UpdatePermissionRole([Authorize("Bearer")] string tokenBearer, RoleDto role);

       /// <summary>
       /// roleList is sent as a list of role name strings.
       /// </summary>
       [Post("/UpdateRolesUserAccountAgoraByRoleList")]
       Task UpdateRolesUserAccountAgoraByRoleList([Authorize("Bearer")] string tokenBearer, string userCode, string atsCode, List<string> roleList);

       [Post("/UpdateTestIntPack")]
       Task<bool> UpdateTestIntPack([Authorize("Bearer")] string tokenBearer, string atsCode, DateTime endTestDate, int? manager, int? moduleid);

       /// <summary>
       /// BillingFrequencyInMonths is a byte, so it cannot exceed 255.
       /// </summary>
       [Post("/UpdateUserBillingFrequencyInMonths")]
       Task UpdateUserBillingFrequencyInMonths([Authorize("Bearer")] string tokenBearer, string UserCode, byte BillingFrequencyInMonths);

       /// <summary>
       /// Update User role MUST have only one rol.
       /// </summary>
       /// <returns></returns>
       [Post("/UpdateUserRole")]
       Task UpdateUserRole([Authorize("Bearer")] string tokenBearer, string userCode, List<RoleDto> roles);

       /// <summary>
       /// value is sent under that name along with UserCode.
       /// </summary>
       [Post("/UpdateUserTestNewView")]
       Task UpdateUserTestNewView([Authorize("Bearer")] string tokenBearer, string UserCode, bool value);

       /// <summary>
       /// Insert user roles
       /// </summary>
       /// <returns></returns>
       [Post("/UserRolesInsert")]
       Task UserRolesInsert([Authorize("Bearer")] string tokenBearer, string userCode, List<string> roles);

       /// <summary>
       /// This takes the same arguments as UserRolesInsert but uses its own route.
       /// </summary>
       [Post("/UserRolesUpdate")]
       Task UserRolesUpdate([Authorize("Bearer")] string tokenBearer, string userCode, List<string> roles);

       /// <summary>
       /// The result is a byte.
       /// </summary>
       [Post("/UserTypeCheck")]
       Task<byte> UserTypeCheck([Authorize("Bearer")] string tokenBearer, string user);

       /// <summary>
       /// No bearer header is sent. This shares its types with the other simple authentication
       /// calls.
       /// </summary>
       [Post("/WebAuthentication")]
       Task<AuthenticationSimplyDto> WebAuthentication(AuthenticationSimplyParamDto param);

       /// <summary>
       /// This takes the simple parameter type but returns the full AuthenticationDto, like
       /// AuthenticateParameter.
       /// </summary>
       [Post("/WebValidateUser")]
       Task<AuthenticationDto> WebValidateUser(AuthenticationSimplyParamDto param);
    }
}
