using System.Diagnostics.CodeAnalysis;

#nullable disable annotations

namespace Refit.Implementation
{
    static partial class GeneratedValtador_Server_Api_Security_Contracts
    {
        partial class ValtadorServerApiSecurityContractsIApiSecurity : global::Valtador.Server.Api.Security.Contracts.IApiSecurity
        {
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CreateIntAtsPack(string tokenBearer, string atsCode, int quantity, global::System.DateTime startDate, global::System.DateTime endDate) 
            { 
                var arguments = new object[] { tokenBearer, atsCode, quantity, startDate, endDate };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateIntAtsPack", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(global::System.DateTime), typeof(global::System.DateTime) }
                );
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CreateIntAtsPackV2(string tokenBearer, global::Valtador.Server.Api.Security.Contracts.Dto.CreateIntAtsPackV2Dto paramDto) 
            { 
                var arguments = new object[] { tokenBearer, paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateIntAtsPackV2", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.CreateIntAtsPackV2Dto) }
                );
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<string> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CreateInternationalPackBillV2(string tokenBearer, string userCode, global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.InternationalPackBillDto internationalPackBillDto, int duration, string paymentMethod) 
            { 
                var arguments = new object[] { tokenBearer, userCode, internationalPackBillDto, duration, paymentMethod };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateInternationalPackBillV2", new global::System.Type[] { typeof(string), typeof(string), typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.InternationalPackBillDto), typeof(int), typeof(string) }
                );
                return (global::System.Threading.Tasks.Task<string>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CreateManufacturerAccounts(string tokenBearer, global::System.Collections.Generic.List<string[]> lstClientAccounts, string agoraAccount, string agoraPassword, string countryCode) 
            { 
                var arguments = new object[] { tokenBearer, lstClientAccounts, agoraAccount, agoraPassword, countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateManufacturerAccounts", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<string[]>), typeof(string), typeof(string), typeof(string) }
                );
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CreateManufacturerAccountsWithType(string tokenBearer, global::System.Collections.Generic.List<string[]> lstClientAccounts, string agoraAccount, string agoraPassword, string countryCode, string userTypeExt) 
            { 
                var arguments = new object[] { tokenBearer, lstClientAccounts, agoraAccount, agoraPassword, countryCode, userTypeExt };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateManufacturerAccountsWithType", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<string[]>), typeof(string), typeof(string), typeof(string), typeof(string) }
                );
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CreateOdcAccount(string tokenBearer, global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserAccountDto user) 
            { 
                var arguments = new object[] { tokenBearer, user };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateOdcAccount", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserAccountDto) }
                );
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<string> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CreateOdcInvoice(string tokenBearer, string atsCode, global::Valtador.Server.Api.Security.Contracts.Dto.OdcInvoiceAddressDto invoiceAdress, string packCode, string paymentMode, byte invoiceStatus, int lngIdInvoice) 
            { 
                var arguments = new object[] { tokenBearer, atsCode, invoiceAdress, packCode, paymentMode, invoiceStatus, lngIdInvoice };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateOdcInvoice", new global::System.Type[] { typeof(string), typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.OdcInvoiceAddressDto), typeof(string), typeof(string), typeof(byte), typeof(int) }
                );
                return (global::System.Threading.Tasks.Task<string>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PaidPackCodeDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CreatePaidAtsPack(string tokenBearer, string atsCode, global::System.Collections.Generic.List<string> packCodeList) 
            { 
                var arguments = new object[] { tokenBearer, atsCode, packCodeList };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreatePaidAtsPack", new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.Collections.Generic.List<string>) }
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PaidPackCodeDto>>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<string> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CreatePrepaidInvoice(string tokenBearer, global::Valtador.Server.Api.Security.Contracts.Dto.CreatePrepaidInvoiceDto paramDto) 
            { 
                var arguments = new object[] { tokenBearer, paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreatePrepaidInvoice", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.CreatePrepaidInvoiceDto) }
                );
                return (global::System.Threading.Tasks.Task<string>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<string> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CreatePrepaidInvoiceWithQuantity(string tokenBearer, global::Valtador.Server.Api.Security.Contracts.Dto.CreatePrepaidInvoiceWithQuantityDto paramDto) 
            { 
                var arguments = new object[] { tokenBearer, paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreatePrepaidInvoiceWithQuantity", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.CreatePrepaidInvoiceWithQuantityDto) }
                );
                return (global::System.Threading.Tasks.Task<string>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CreateSession(string tokenBearer, string userCode) 
            { 
                var arguments = new object[] { tokenBearer, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateSession", new global::System.Type[] { typeof(string), typeof(string) }
                );
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CreateSingleManufacturerAccountDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CreateSingleManufacturerAccount(string tokenBearer, global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CreateSingleManufacturerAccountDto manufacturerAccounts) 
            { 
                var arguments = new object[] { tokenBearer, manufacturerAccounts };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateSingleManufacturerAccount", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CreateSingleManufacturerAccountDto) }
                );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CreateSingleManufacturerAccountDto>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CreateSingleManufacturerAccounts(string tokenBearer, string[] clientAccount, string agoraAccount, string agoraPassword, string countryCode) 
            { 
                var arguments = new object[] { tokenBearer, clientAccount, agoraAccount, agoraPassword, countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateSingleManufacturerAccounts", new global::System.Type[] { typeof(string), typeof(string[]), typeof(string), typeof(string), typeof(string) }
                );
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CreateSingleManufacturerAccountsWithType(string tokenBearer, string[] clientAccount, string agoraAccount, string agoraPassword, string countryCode, string userType) 
            { 
                var arguments = new object[] { tokenBearer, clientAccount, agoraAccount, agoraPassword, countryCode, userType };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateSingleManufacturerAccountsWithType", new global::System.Type[] { typeof(string), typeof(string[]), typeof(string), typeof(string), typeof(string), typeof(string) }
                );
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<string> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CreateSoloInvoice(string tokenBearer, global::Valtador.Server.Api.Security.Contracts.Dto.InvoiceSoloDto invoiceSolo) 
            { 
                var arguments = new object[] { tokenBearer, invoiceSolo };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateSoloInvoice", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.InvoiceSoloDto) }
                );
                return (global::System.Threading.Tasks.Task<string>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CreateSoloRecurringInvoice(string tokenBearer, string userCode, decimal montant, string devise, string transactioncb, string autorisationcb, global::System.Nullable<int> invoiceStatus, global::System.Nullable<byte> rejectCode) 
            { 
                var arguments = new object[] { tokenBearer, userCode, montant, devise, transactioncb, autorisationcb, invoiceStatus, rejectCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateSoloRecurringInvoice", new global::System.Type[] { typeof(string), typeof(string), typeof(decimal), typeof(string), typeof(string), typeof(string), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<byte>) }
                );
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.UserDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CreateSpecialUser(string tokenBearer, string atsCode, string password) 
            { 
                var arguments = new object[] { tokenBearer, atsCode, password };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateSpecialUser", new global::System.Type[] { typeof(string), typeof(string), typeof(string) }
                );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.UserDto>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.UserDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CreateUser(string tokenBearer, global::Valtador.Server.Api.Security.Contracts.Dto.UserDto userDto) 
            { 
                var arguments = new object[] { tokenBearer, userDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateUser", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.UserDto) }
                );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.UserDto>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CreateUserAccountWithManufacturers(string tokenBearer, global::Valtador.Server.Api.Security.Contracts.Dto.CreateUserAccountWithManufacturersDto paramDto) 
            { 
                var arguments = new object[] { tokenBearer, paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateUserAccountWithManufacturers", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.CreateUserAccountWithManufacturersDto) }
                );
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CreateUserAccountWithSingleManufacturer(string tokenBearer, global::Valtador.Server.Api.Security.Contracts.Dto.CreateUserAccountWithSingleManufacturerDto paramDto) 
            { 
                var arguments = new object[] { tokenBearer, paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateUserAccountWithSingleManufacturer", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.CreateUserAccountWithSingleManufacturerDto) }
                );
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CreateUserWithoutManufacturer(string tokenBearer, global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserAccountDto user) 
            { 
                var arguments = new object[] { tokenBearer, user };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateUserWithoutManufacturer", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserAccountDto) }
                );
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AccountInvoiceProcedureState> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.DeleteAccountInvoice(string tokenBearer, global::Valtador.Server.Api.Security.Contracts.Dto.AccountInvoiceParamDto param) 
            { 
                var arguments = new object[] { tokenBearer, param };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteAccountInvoice", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.AccountInvoiceParamDto) }
                );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AccountInvoiceProcedureState>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.DeleteRole(string tokenBearer, global::Valtador.Server.Api.Security.Contracts.Dto.RoleDto role) 
            { 
                var arguments = new object[] { tokenBearer, role };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteRole", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.RoleDto) }
                );
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.DeleteSession(string tokenBearer, global::System.Guid sessionId) 
            { 
                var arguments = new object[] { tokenBearer, sessionId };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteSession", new global::System.Type[] { typeof(string), typeof(global::System.Guid) }
                );
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.DeleteUser(string tokenBearer, string UserCode) 
            { 
                var arguments = new object[] { tokenBearer, UserCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteUser", new global::System.Type[] { typeof(string), typeof(string) }
                );
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.DeleteUserWithDocOnly(string tokenBearer, string userCode) 
            { 
                var arguments = new object[] { tokenBearer, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteUserWithDocOnly", new global::System.Type[] { typeof(string), typeof(string) }
                );
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string[]>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.DetachManufacturerAccount(string tokenBearer, global::System.Collections.Generic.List<string[]> lstClientAccounts, string user) 
            { 
                var arguments = new object[] { tokenBearer, lstClientAccounts, user };
                var func = requestBuilder.BuildRestResultFuncForMethod("DetachManufacturerAccount", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<string[]>), typeof(string) }
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string[]>>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.DisableCentralizedBilling(string tokenBearer, string atsCode) 
            { 
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("DisableCentralizedBilling", new global::System.Type[] { typeof(string), typeof(string) }
                );
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.DisableOdcPackToAts(string tokenBearer, string atsCode, bool isDisabled) 
            { 
                var arguments = new object[] { tokenBearer, atsCode, isDisabled };
                var func = requestBuilder.BuildRestResultFuncForMethod("DisableOdcPackToAts", new global::System.Type[] { typeof(string), typeof(string), typeof(bool) }
                );
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.DisableSoloAtsPack(string tokenBearer, string atsCode) 
            { 
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("DisableSoloAtsPack", new global::System.Type[] { typeof(string), typeof(string) }
                );
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.DisconnectAllUsers(string tokenBearer, global::System.Guid adminguid) 
            { 
                var arguments = new object[] { tokenBearer, adminguid };
                var func = requestBuilder.BuildRestResultFuncForMethod("DisconnectAllUsers", new global::System.Type[] { typeof(string), typeof(global::System.Guid) }
                );
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.DisconnectSession(string tokenBearer, global::System.Guid sessionId) 
            { 
                var arguments = new object[] { tokenBearer, sessionId };
                var func = requestBuilder.BuildRestResultFuncForMethod("DisconnectSession", new global::System.Type[] { typeof(string), typeof(global::System.Guid) }
                );
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.EcoAddATSClientForUser(string tokenBearer, int manufacturerId, string agoraAccount, string agoraUsername, string countryCode) 
            { 
                var arguments = new object[] { tokenBearer, manufacturerId, agoraAccount, agoraUsername, countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("EcoAddATSClientForUser", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string), typeof(string) }
                );
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairCenterByClientCodeDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.EcoGetRepairCenterByClientCode(string tokenBearer, int manufacturerId, string userCode) 
            { 
                var arguments = new object[] { tokenBearer, manufacturerId, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("EcoGetRepairCenterByClientCode", new global::System.Type[] { typeof(string), typeof(int), typeof(string) }
                );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairCenterByClientCodeDto>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.EnableCentralizedBilling(string tokenBearer, string atsCode, string accountInvoiceCode) 
            { 
                var arguments = new object[] { tokenBearer, atsCode, accountInvoiceCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("EnableCentralizedBilling", new global::System.Type[] { typeof(string), typeof(string), typeof(string) }
                );
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.EndModifyPassword(string tokenBearer, global::System.IAsyncResult result) 
            { 
                var arguments = new object[] { tokenBearer, result };
                var func = requestBuilder.BuildRestResultFuncForMethod("EndModifyPassword", new global::System.Type[] { typeof(string), typeof(global::System.IAsyncResult) }
                );
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<string> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.FindUserCodeFree(string tokenBearer, string UserCode) 
            { 
                var arguments = new object[] { tokenBearer, UserCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("FindUserCodeFree", new global::System.Type[] { typeof(string), typeof(string) }
                );
                return (global::System.Threading.Tasks.Task<string>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AccountCentralizedBillingDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetAccountInvoice(string tokenBearer, int manufacturerId, string clientCode) 
            { 
                var arguments = new object[] { tokenBearer, manufacturerId, clientCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAccountInvoice", new global::System.Type[] { typeof(string), typeof(int), typeof(string) }
                );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AccountCentralizedBillingDto>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CountryDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetAccountInvoiceCountries(string tokenBearer, global::Valtador.Server.Api.Security.Contracts.Dto.AccountInvoiceParamDto param) 
            { 
                var arguments = new object[] { tokenBearer, param };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAccountInvoiceCountries", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.AccountInvoiceParamDto) }
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CountryDto>>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.AccountInvoiceDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetAccountInvoiceList(string tokenBearer, global::Valtador.Server.Api.Security.Contracts.Dto.AccountInvoiceParamDto param) 
            { 
                var arguments = new object[] { tokenBearer, param };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAccountInvoiceList", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.AccountInvoiceParamDto) }
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.AccountInvoiceDto>>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.AdminAccountDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetAdminAccountsByFilters(string tokenBearer, global::Valtador.Server.Api.Security.Contracts.Dto.AdminAccountFilterParameters adminAccount, string AdminUserCode) 
            { 
                var arguments = new object[] { tokenBearer, adminAccount, AdminUserCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAdminAccountsByFilters", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.AdminAccountFilterParameters), typeof(string) }
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.AdminAccountDto>>)func(Client, arguments);
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<string> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetAdminAccountType(string tokenBearer, string UserCode) 
            { 
                var arguments = new object[] { tokenBearer, UserCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAdminAccountType", new global::System.Type[] { typeof(string), typeof(string) }
                );
                return (global::System.Threading.Tasks.Task<string>)func(Client, arguments);
            }
        }
    }
}
#nullable restore
