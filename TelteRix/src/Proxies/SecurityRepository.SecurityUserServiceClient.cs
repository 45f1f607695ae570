/*
 * Exposes security, billing and direct-write operations as awaitable static methods on the partial
 * SecurityRepository class. Every method creates a StopWatchDebug and then does its work inside
 * Task.Run. Most methods get a service client instance, map the business object to its transfer
 * object where the operation takes one, and call the service; GetSingleManufacturerCreatedAccount
 * and GetUserByLoginAndPassword also map the reply back to a business type. Each completed call
 * appends one entry to the shared GlobalContext.GlobalStopWatchDebug.Timings collection. That
 * entry is the elapsed-time text when a debugger is attached, otherwise the method's name.
 * Exceptions from the service or write calls are not caught, so they reach the awaiting caller and
 * no timing entry is added.
 */
#region Imports

using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Security.Authentication;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Windows.Forms;
using AutoMapper;
using WelnoTix.DiagnosticsDebug;
using Valtador.Server.Api.Security.Contracts.Dto;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Common.BusinessObject;
using TelteRix.Security.BusinessObject;
using AccountState = Valtador.Server.Common.Contracts.DataTransferObjects.AccountState;
using BusinessException = Valtador.Server.Billing.Contracts.BusinessException;

#endregion Imports

namespace TelteRix.Proxies
{
    public static partial class SecurityRepository
    {
        #region Methods

        /// <summary>
        /// Maps the single-manufacturer account business object to its transfer object and sends it
        /// to the security service's UpdatePrepaidInvoice operation. The task yields the service's
        /// boolean unchanged.
        /// </summary>
        public static async Task<bool> UpdatePrepaidInvoice(CreateUserAccountWithSingleManufacturerBo paramDto)
        {
            var testStopWatch = new StopWatchDebug();
            // Task.Run moves the blocking service call off the caller's thread, and awaiting it
            // returns the lambda's value. An exception from the mapper or the service is rethrown
            // at this await, before the timing lines below run.
            return await Task.Run(() =>
            {
                bool isSucess;
                var client = SecurityUserServiceClient.GetInstance();

                // This Map overload names both source and destination types.
                // CreateUserAccountWithSingleManufacturer below uses the same mapping pair with a
                // different service operation.
                var dto = SecurityMapping.GetMapper().Map<CreateUserAccountWithSingleManufacturerBo, CreateUserAccountWithSingleManufacturerDto>(paramDto);

                isSucess = client.UpdatePrepaidInvoice(dto);

                var tmpt = "UpdatePrepaidInvoice";
                // When a debugger is attached, the label is replaced by the text that
                // getTimeElapsed returns for it. Otherwise the bare method name is recorded, so
                // Timings gets one entry per completed call either way.
                if (testStopWatch.isDebuggerAttach())
                    #pragma warning disable CCF_1805
                    tmpt = testStopWatch.getTimeElapsed(tmpt).ToString();
                    #pragma warning restore CCF_1805
                // Timings is shared by every method in this class and is written from thread-pool
                // threads, so entries from concurrent calls land in completion order, not call
                // order.
                GlobalContext.GlobalStopWatchDebug.Timings.Add(tmpt);

                return isSucess;
            });
        }


        /// <summary>
        /// Asks the security service for a payment-gateway token code and returns the string it
        /// sends back.
        /// </summary>
        public static async Task<string> GetTokenCodePaymentMethodIntAts(InternationalPackBillBo internationalPackBillDto, string userCode, int duration, string paymentMethod)
        {
            var testStopWatch = new StopWatchDebug();
            return await Task.Run(() =>
            {
                string tokenCode;
                var client = SecurityUserServiceClient.GetInstance();

                // The pack bill is converted inline with the Map extension. userCode, duration and
                // paymentMethod are passed to the gateway token operation exactly as given.
                tokenCode = client.GetTokenCodeForPaymentGatewayForIntAts(internationalPackBillDto.Map<InternationalPackBillDto>(), userCode, duration, paymentMethod);

                var tmpt = "GetTokenCodePaymentMethodIntAts";
                if (testStopWatch.isDebuggerAttach())
                    #pragma warning disable CCF_1805
                    tmpt = testStopWatch.getTimeElapsed(tmpt).ToString();
                    #pragma warning restore CCF_1805
                GlobalContext.GlobalStopWatchDebug.Timings.Add(tmpt);

                return tokenCode;
            });
        }

        /// <summary>
        /// Creates a pack through the security service's V2 operation and returns the service's
        /// boolean.
        /// </summary>
        public static async Task<bool> CreateIntlAtsPack(CreateIntAtsPackV2Bo paramDto)
        {
            var testStopWatch = new StopWatchDebug();
            return await Task.Run(() =>
            {
                var returnValue = false;
                var client = SecurityUserServiceClient.GetInstance();

                // The business object maps to IntAtsPackV2Dto, which is the type the
                // CreateIntlAtsPackV2 operation takes.
                var dto = SecurityMapping.GetMapper().Map<CreateIntAtsPackV2Bo, IntAtsPackV2Dto>(paramDto);

                returnValue = client.CreateIntlAtsPackV2(dto);

                var tmpt = "CreateIntlAtsPack";
                if (testStopWatch.isDebuggerAttach())
                    #pragma warning disable CCF_1805
                    tmpt = testStopWatch.getTimeElapsed(tmpt).ToString();
                    #pragma warning restore CCF_1805
                GlobalContext.GlobalStopWatchDebug.Timings.Add(tmpt);

                return returnValue;
            });
        }

        /// <summary>
        /// Sends an account with its manufacturers to the security service and returns the
        /// service's boolean.
        /// </summary>
        public static async Task<bool> CreateUserAccountWithManufacturers(CreateUserAccountWithManufacturersBo paramDto)
        {
            var testStopWatch = new StopWatchDebug();
            return await Task.Run(() =>
            {
                bool isSucess;
                var client = SecurityUserServiceClient.GetInstance();

                // The multi-manufacturer business object has its own mapping pair, separate from
                // the single-manufacturer one used above.
                var dto = SecurityMapping.GetMapper().Map<CreateUserAccountWithManufacturersBo, CreateUserAccountWithManufacturersDto>(paramDto);

                isSucess = client.CreateUserAccountWithManufacturers(dto);
                var tmpt = "CreateUserAccountWithManufacturers";
                if (testStopWatch.isDebuggerAttach())
                    #pragma warning disable CCF_1805
                    tmpt = testStopWatch.getTimeElapsed(tmpt).ToString();
                    #pragma warning restore CCF_1805
                GlobalContext.GlobalStopWatchDebug.Timings.Add(tmpt);

                return isSucess;
            });
        }

        /// <summary>
        /// Makes a round trip. The request business object is mapped to a transfer object and sent
        /// to the service, and the service's reply is mapped back to
        /// CreateSingleManufacturerAccountBo for the caller.
        /// </summary>
        public static async Task<CreateSingleManufacturerAccountBo> GetSingleManufacturerCreatedAccount(CreateSingleManufacturerAccountBo manufacturerAccounts)
        {
            var testStopWatch = new StopWatchDebug();
            return await Task.Run(() =>
            {
                CreateSingleManufacturerAccountDto singleDto;
                var client = SecurityUserServiceClient.GetInstance();

                var dto = manufacturerAccounts.Map<CreateSingleManufacturerAccountDto>();

                singleDto = client.GetSingleManufacturerCreatedAccount(dto);

                var tmpt = "GetSingleManufacturerCreatedAccount";
                if (testStopWatch.isDebuggerAttach())
                    #pragma warning disable CCF_1805
                    tmpt = testStopWatch.getTimeElapsed(tmpt).ToString();
                    #pragma warning restore CCF_1805
                GlobalContext.GlobalStopWatchDebug.Timings.Add(tmpt);

                // Mapping happens after the timing entry is added, so an error while mapping the
                // reply still leaves a Timings entry for this call.
                return singleDto.Map<CreateSingleManufacturerAccountBo>();
            });
        }

        /// <summary>
        /// Uses the same business-to-transfer mapping as UpdatePrepaidInvoice but calls the
        /// account-creation operation. The two methods differ only in the service method they
        /// invoke.
        /// </summary>
        public static async Task<bool> CreateUserAccountWithSingleManufacturer(CreateUserAccountWithSingleManufacturerBo paramDto)
        {
            var testStopWatch = new StopWatchDebug();
            return await Task.Run(() =>
            {
                bool isSucess;
                var client = SecurityUserServiceClient.GetInstance();

                var dto = SecurityMapping.GetMapper().Map<CreateUserAccountWithSingleManufacturerBo, CreateUserAccountWithSingleManufacturerDto>(paramDto);

                isSucess = client.CreateUserAccountWithSingleManufacturer(dto);

                var tmpt = "CreateUserAccountWithSingleManufacturer";
                if (testStopWatch.isDebuggerAttach())
                    #pragma warning disable CCF_1805
                    tmpt = testStopWatch.getTimeElapsed(tmpt).ToString();
                    #pragma warning restore CCF_1805
                GlobalContext.GlobalStopWatchDebug.Timings.Add(tmpt);

                return isSucess;
            });
        }

        /// <summary>
        /// Updates a prepaid invoice's status through the billing service and returns that
        /// service's boolean.
        /// </summary>
        public static async Task<bool> UpdatePrepaidInvoiceStatus(UpdatePrepaidInvoiceBo paramDto)
        {
            var testStopWatch = new StopWatchDebug();
            return await Task.Run(() =>
            {
                var isSucess = false;
                // This method uses the billing service client, unlike the others here. The mapper
                // still comes from SecurityMapping, so the UpdatePrepaidInvoiceBo to
                // UpdatePrepaidInvoiceDto pair must be configured there.
                var billClient = BillingServiceClient.GetInstance();
                var dto = SecurityMapping.GetMapper().Map<UpdatePrepaidInvoiceBo, UpdatePrepaidInvoiceDto>(paramDto);


                isSucess = billClient.UpdatePrepaidInvoiceStatus(dto);

                var tmpt = "UpdatePrepaidInvoiceStatus";
                if (testStopWatch.isDebuggerAttach())
                    #pragma warning disable CCF_1805
                    tmpt = testStopWatch.getTimeElapsed(tmpt).ToString();
                    #pragma warning restore CCF_1805
                GlobalContext.GlobalStopWatchDebug.Timings.Add(tmpt);

                return isSucess;
            });
        }

        /// <summary>
        ///     Gets the user based on Login and Password.
        /// </summary>
        public static async Task<UserBo> GetUserByLoginAndPassword(string atsCode, string password)
        {
            var testStopWatch = new StopWatchDebug();
            return await Task.Run(() =>
            {
                UserBo dorritixUser;
                var Mapper = SecurityMapping.GetMapper();
                var client = SecurityUserServiceClient.GetInstance();

                // The login code and password go to the service as given. The returned transfer
                // object is mapped with the single-type Map overload, which selects the source
                // mapping from the object's runtime type.
                var userDto = client.GetUserByLoginAndPassword(atsCode, password);
                dorritixUser = Mapper.Map<UserBo>(userDto);

                var tmpt = "GetUserByLoginAndPassword";
                if (testStopWatch.isDebuggerAttach())
                    #pragma warning disable CCF_1805
                    tmpt = testStopWatch.getTimeElapsed(tmpt).ToString();
                    #pragma warning restore CCF_1805
                GlobalContext.GlobalStopWatchDebug.Timings.Add(tmpt);

                return dorritixUser;
            });
        }


        public static async Task<string> GetTokenCodeAfterSales(string atsCode)
        {
            var testStopWatch = new StopWatchDebug();
            return await Task.Run(() =>
            {
                string response;
                var client = SecurityUserServiceClient.GetInstance();

                var tmpt = "GetTokenCodeAfterSales";
                if (testStopWatch.isDebuggerAttach())
                    #pragma warning disable CCF_1805
                    tmpt = testStopWatch.getTimeElapsed(tmpt).ToString();
                    #pragma warning restore CCF_1805
                GlobalContext.GlobalStopWatchDebug.Timings.Add(tmpt);

                return "URI HERE";
            });
        }


        /// <summary>
        /// Maps the invoice and sends it to INDIA_CreateInvoiceSolo. The string that operation
        /// returns is passed back to the caller as is.
        /// </summary>
        public static async Task<string> CreateInvoiceSolo(InvoiceSoloBo invoiceSolo)
        {
            var testStopWatch = new StopWatchDebug();
            return await Task.Run(() =>
            {
                string dorritixTokenDto;
                // This and the other INDIA_ operations get the client for the WCFValvolorIp
                // endpoint rather than the default one used elsewhere in the class.
                var client = SecurityUserServiceClient.GetInstance(NetworkSercurity.WCFValvolorIp);


                var dto = SecurityMapping.GetMapper().Map<InvoiceSoloBo, InvoiceSoloDto>(invoiceSolo);

                dorritixTokenDto = client.INDIA_CreateInvoiceSolo(dto);

                var tmpt = "CreateInvoiceSolo";
                if (testStopWatch.isDebuggerAttach())
                    #pragma warning disable CCF_1805
                    tmpt = testStopWatch.getTimeElapsed(tmpt).ToString();
                    #pragma warning restore CCF_1805
                GlobalContext.GlobalStopWatchDebug.Timings.Add(tmpt);

                return dorritixTokenDto;
            });
        }


        /// <summary>
        /// Sends a list of account rows, each a string array, to INDIA_CreateUserAccount together
        /// with the account credentials and country code. No mapping is done; the list reaches the
        /// client unchanged.
        /// </summary>
        public static async Task<bool> CreateUserAccountIndia(List<string[]> lstClientAccounts, string agoraAccount, string agoraPassword, string countryCode)
        {
            var testStopWatch = new StopWatchDebug();
            return await Task.Run(() =>
            {
                bool isSucess;
                var client = SecurityUserServiceClient.GetInstance(NetworkSercurity.WCFValvolorIp);
                isSucess = client.INDIA_CreateUserAccount(lstClientAccounts, agoraAccount, agoraPassword, countryCode);

                var tmpt = "CreateUserAccountIndia";
                if (testStopWatch.isDebuggerAttach())
                    #pragma warning disable CCF_1805
                    tmpt = testStopWatch.getTimeElapsed(tmpt).ToString();
                    #pragma warning restore CCF_1805
                GlobalContext.GlobalStopWatchDebug.Timings.Add(tmpt);

                return isSucess;
            });
        }

        /// <summary>
        /// Behaves like CreateUserAccountIndia, but calls the V2 operation with the added
        /// userTypeExt argument.
        /// </summary>
        public static async Task<bool> CreateUserAccountIndiaV2(List<string[]> lstClientAccounts, string agoraAccount, string agoraPassword, string countryCode, string userTypeExt)
        {
            var testStopWatch = new StopWatchDebug();
            return await Task.Run(() =>
            {
                var client = SecurityUserServiceClient.GetInstance(NetworkSercurity.WCFValvolorIp);
                var isSucess = client.INDIA_CreateUserAccountV2(lstClientAccounts, agoraAccount, agoraPassword, countryCode, userTypeExt);

                var tmpt = "CreateUserAccountIndiaV2";
                if (testStopWatch.isDebuggerAttach())
                    #pragma warning disable CCF_1805
                    tmpt = testStopWatch.getTimeElapsed(tmpt).ToString();
                    #pragma warning restore CCF_1805
                GlobalContext.GlobalStopWatchDebug.Timings.Add(tmpt);

                return isSucess;
            });
        }


        /// <summary>
        /// Creates one client account from a business object. It maps UserAccountBo to
        /// UserAccountDto before calling INDIA_CreateUserAccountClient.
        /// </summary>
        public static async Task<bool> CreateUserAccountIndiaClient(UserAccountBo user)
        {
            var testStopWatch = new StopWatchDebug();
            return await Task.Run(() =>
            {
                var client = SecurityUserServiceClient.GetInstance(NetworkSercurity.WCFValvolorIp);


                // The single-type Map overload infers the source type from the runtime type of
                // user. Passing a subclass therefore needs a mapping for that subclass or its base
                // to be configured.
                var dto = SecurityMapping.GetMapper().Map<UserAccountDto>(user);
                var isSucess = client.INDIA_CreateUserAccountClient(dto);

                var tmpt = "CreateUserAccountIndiaClient";
                if (testStopWatch.isDebuggerAttach())
                    #pragma warning disable CCF_1805
                    tmpt = testStopWatch.getTimeElapsed(tmpt).ToString();
                    #pragma warning restore CCF_1805
                GlobalContext.GlobalStopWatchDebug.Timings.Add(tmpt);

                return isSucess;
            });
        }


        /// <summary>
        /// Modifies one account, passed as a single string array rather than the list the create
        /// methods take, and returns the service's boolean.
        /// </summary>
        public static async Task<bool> ModifyUserAccountIndia(string[] clientAccount, string agoraAccount, string agoraPassword, string countryCode)
        {
            var testStopWatch = new StopWatchDebug();
            return await Task.Run(() =>
            {
                bool isSucess;
                var client = SecurityUserServiceClient.GetInstance(NetworkSercurity.WCFValvolorIp);
                isSucess = client.INDIA_ModifyUserAccount(clientAccount, agoraAccount, agoraPassword, countryCode);

                var tmpt = "ModifyUserAccountIndia";
                if (testStopWatch.isDebuggerAttach())
                    #pragma warning disable CCF_1805
                    tmpt = testStopWatch.getTimeElapsed(tmpt).ToString();
                    #pragma warning restore CCF_1805
                GlobalContext.GlobalStopWatchDebug.Timings.Add(tmpt);

                return isSucess;
            });
        }

        /// <summary>
        /// Behaves like ModifyUserAccountIndia, but calls the V2 operation with the added userType
        /// argument.
        /// </summary>
        public static async Task<bool> ModifyUserAccountIndiaV2(string[] clientAccount, string agoraAccount, string agoraPassword, string countryCode, string userType)
        {
            var testStopWatch = new StopWatchDebug();
            return await Task.Run(() =>
            {
                var client = SecurityUserServiceClient.GetInstance(NetworkSercurity.WCFValvolorIp);
                var isSucess = client.INDIA_ModifyUserAccountV2(clientAccount, agoraAccount, agoraPassword, countryCode, userType);

                var tmpt = "ModifyUserAccountIndiaV2";
                if (testStopWatch.isDebuggerAttach())
                    #pragma warning disable CCF_1805
                    tmpt = testStopWatch.getTimeElapsed(tmpt).ToString();
                    #pragma warning restore CCF_1805
                GlobalContext.GlobalStopWatchDebug.Timings.Add(tmpt);

                return isSucess;
            });
        }

        /// <summary>
        /// Records card payment data through SquidProxyWrites rather than a service client.
        /// invoiceStatus and rejectCode default to null and are forwarded unchanged when omitted.
        /// </summary>
        public static async Task<bool> UpdateOdcInvoicePayementData(string userCode, decimal montant, string devise, string transactioncb, string autorisationcb, int? invoiceStatus = null, byte? rejectCode = null)
        {
            // isSuccess is declared outside the lambda and captured by it. The lambda assigns it
            // from the write and returns it as the task result.
            var isSuccess = false;
            var testStopWatch = new StopWatchDebug();
            return await Task.Run(() =>
            {
                isSuccess = SquidProxyWrites.UpdatePrepaidInvoiceAndAccountPaymentData(
                    userCode,
                    montant,
                    devise,
                    transactioncb,
                    autorisationcb,
                    invoiceStatus,
                    rejectCode);

                // Only the timing step is inside the try, so an exception while recording it is
                // caught and the write's result is still returned. An exception from the write
                // above is outside this block and reaches the caller.
                try
                {
                    var tmpt = "UpdateOdcInvoicePayementData";
                    if (testStopWatch.isDebuggerAttach())
                        #pragma warning disable CCF_1805
                        tmpt = testStopWatch.getTimeElapsed(tmpt).ToString();
                        #pragma warning restore CCF_1805
                    GlobalContext.GlobalStopWatchDebug.Timings.Add(tmpt);
                }
                catch (Exception e)
                {
                }

                return isSuccess;
            });
        }

        /// <summary>
        ///     Creates an invoice to the paymentgateway
        /// </summary>
        /// <param name="paramDto"> represents an object that occupies the invoice created </param>
        /// <returns> the value returned by the service for the created invoice </returns>
        public static async Task<string> CreatePrepaidInvoice(CreatePrepaidInvoiceBo paramDto)
        {
            // Maps the prepaid-invoice request, sends it to the security service's
            // CreatePrepaidInvoice operation, and returns that operation's string unchanged.
            var testStopWatch = new StopWatchDebug();
            return await Task.Run(() =>
            {
                string stringReturn;
                var client = SecurityUserServiceClient.GetInstance();

                var dto = SecurityMapping.GetMapper().Map<CreatePrepaidInvoiceBo, CreatePrepaidInvoiceDto>(paramDto);

                stringReturn = client.CreatePrepaidInvoice(dto);
                var tmpt = "CreatePrepaidInvoice";
                if (testStopWatch.isDebuggerAttach())
                    #pragma warning disable CCF_1805
                    tmpt = testStopWatch.getTimeElapsed(tmpt).ToString();
                    #pragma warning restore CCF_1805
                GlobalContext.GlobalStopWatchDebug.Timings.Add(tmpt);

                return stringReturn;
            });
        }

        /// <summary>
        /// Creates the account invoice with the fixed status
        /// BillingMassive.PREPAID_INVOICE_STATUSCODE instead of a status read from param. The other
        /// values come from param unchanged.
        /// </summary>
        public static async Task<string> CreateInvoiceBasedOnResellerMassiveV2(AccountInvoiceParamBo param)
        {
            var testStopWatch = new StopWatchDebug();
            
            return await Task.Run(async () =>
            {
                string returnResult = null;
                // The write runs on a further task started by Task.Factory.StartNew and is
                // awaited. The timing entry is therefore added only after the write finishes, and
                // a write exception propagates through both awaits.
                await Task.Factory.StartNew(() =>
                {
                    SquidProxyWrites.CreateAccountInvoice(
                        param.AtsCode,
                        param.PaymentMode,
                        param.PackCodes,
                        BillingMassive.PREPAID_INVOICE_STATUSCODE,
                        param.LngInvoiceId);
                });
                var tmpt = "CreateInvoiceBasedOnResellerMassiveV2";
                if (testStopWatch.isDebuggerAttach())
                    #pragma warning disable CCF_1805
                    tmpt = testStopWatch.getTimeElapsed(tmpt).ToString();
                #pragma warning restore CCF_1805

                GlobalContext.GlobalStopWatchDebug.Timings.Add(tmpt);

                return returnResult;
            });
        }

        /// <summary>
        /// Performs the same write as CreateInvoiceBasedOnResellerMassiveV2, except the status is
        /// taken from param.InvoiceStatus and converted with Convert.ToInt32.
        /// </summary>
        public static async Task<AccountInvoiceProcedureState> ExecuteAccountInvoicing(AccountInvoiceParamBo param)
        {
            var testStopWatch = new StopWatchDebug();
            return await Task.Run(async () =>
            {
                // The write is awaited before the result state is built, so the state below is
                // created only when the write completes without throwing.
                await Task.Factory.StartNew(() =>
                {
                    SquidProxyWrites.CreateAccountInvoice(
                        param.AtsCode,
                        param.PaymentMode,
                        param.PackCodes,
                        Convert.ToInt32(param.InvoiceStatus),
                        param.LngInvoiceId);
                });
                // The returned state always carries LngReturn 0 and StrReturn "OK". A failed write
                // reaches the caller as an exception, not as a different value in this state.
                var ainvoiceRS = new AccountInvoiceProcedureState();
                ainvoiceRS.LngReturn = 0;
                ainvoiceRS.StrReturn = "OK";
                var tmpt = "ExecuteAccountInvoicing";
                if (testStopWatch.isDebuggerAttach())
                    #pragma warning disable CCF_1805
                    tmpt = testStopWatch.getTimeElapsed(tmpt).ToString();
                #pragma warning restore CCF_1805

                GlobalContext.GlobalStopWatchDebug.Timings.Add(tmpt);

                return ainvoiceRS;
            });
        }
        #endregion Methods
    }
}
