/*
 * Wraps calls to DAOCommon.SecurityDAO behind static methods of the same name, covering access
 * checks, account blocking, invoice data, e-mail updates, pack changes and maintenance state. Each
 * method creates its own StopWatchDebug, forwards its arguments unchanged to the DAO, and awaits
 * the result with ConfigureAwait(false). A failure is logged through LogError.Error and, in every
 * method except HasUnpaiedInvoicesWhichLetClientsCredentialRevoked, thrown again to the caller. A
 * finally block then always writes a performance entry from the watch, with a text that is either
 * a JSON snapshot of the arguments or a short concatenated label. No state is shared between the
 * methods.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Common.Contracts;
using TelteRix.Security.BusinessObject;
using Valtador.Server.Billing.Contracts;
using AutoMapper;
using Valtador.Server.Api.Printing.Contracts;
using Valtador.Server.Api.Security.Contracts;

namespace TelteRix.Proxies
{
    public static partial class SecurityRepository
    {
        /// <summary>
        /// Passes all five arguments to the DAO as they arrive and returns its boolean result; a
        /// null endDate, manager or moduleId is forwarded as null, not replaced by a default.
        /// </summary>
        public static async Task<bool> SaveJiraTicket(string atsCode, DateTime? endDate, string comment, int? manager, int? moduleId)
        {
            // The watch is a local created per call, so concurrent calls each time and log only
            // their own DAO call.
            var watch = new WelnoTix.DiagnosticsDebug.StopWatchDebug();
            bool retValue;
            try
            {
                // Starting the watch just before the DAO call means the interval reported in
                // finally covers that call alone.
                watch.LogStart();
                // ConfigureAwait(false) lets the rest of the method continue on any thread,
                // because nothing after the await depends on the caller's synchronization context.
                retValue = await DAOCommon.SecurityDAO.SaveJiraTicket(atsCode, endDate, comment, manager, moduleId).ConfigureAwait(false);
            }
            catch (Exception exp)
            {
                // The message and the full exception are logged here before the exception is
                // thrown again, so the caller still sees the failure.
                WelnoTix.DiagnosticsDebug.LogError.Error(exp.Message, exp);
                throw exp;
            }
            finally
            {
                // Runs on success and on failure alike, so failed calls are timed too; for atsCode
                // "A1" and the other values null it logs
                // {"atsCode":"A1","endDate":null,"comment":null,"manager":null,"moduleId":null}.
                WelnoTix.DiagnosticsDebug.LogError.Performance(watch, System.Text.Json.JsonSerializer.Serialize(new
                {
                    atsCode = atsCode,
                    endDate = endDate,
                    comment = comment,
                    manager = manager,
                    moduleId = moduleId
                }));
            }
            // Reached only when the DAO call succeeded, since the catch rethrows; the finally
            // block has already logged by then.
            return retValue;
        }

        /// <summary>
        /// Returns no value, so the caller learns of a problem only through a thrown exception.
        /// </summary>
        public static async Task SendForgottenAccountRequest(string userAccount, bool isValid)
        {
            var watch = new WelnoTix.DiagnosticsDebug.StopWatchDebug();
            try
            {
                watch.LogStart();
                await DAOCommon.SecurityDAO.SendForgottenAccountRequest( userAccount,  isValid).ConfigureAwait(false);
            }
            catch (Exception exp)
            {
                WelnoTix.DiagnosticsDebug.LogError.Error(exp.Message, exp);
                throw exp;
            }
            finally
            {
                // The boolean is written as JSON true or false next to the account string.
                WelnoTix.DiagnosticsDebug.LogError.Performance(watch, System.Text.Json.JsonSerializer.Serialize(new
                {
                    userAccount = userAccount,
                    isValid=isValid
                }));
            }
        }

        /// <summary>
        /// Forwards both codes to the DAO's V1_1 check and returns its answer unchanged.
        /// </summary>
        public static async Task<bool> HasPortalAccessV1_1(string userCode, string userTypeExt)
        {
            var watch = new WelnoTix.DiagnosticsDebug.StopWatchDebug();
            bool retValue;
            try
            {
                watch.LogStart();
                retValue = await DAOCommon.SecurityDAO.HasPortalAccessV1_1(userCode, userTypeExt).ConfigureAwait(false);
            }
            catch (Exception exp)
            {
                WelnoTix.DiagnosticsDebug.LogError.Error(exp.Message, exp);
                throw exp;
            }
            finally
            {
                WelnoTix.DiagnosticsDebug.LogError.Performance(watch, System.Text.Json.JsonSerializer.Serialize(new
                {
                    userCode = userCode,
                    userTypeExt = userTypeExt
                }));
            }
            return retValue;
        }

        /// <summary>
        /// Returns the DAO's verdict on whether the activation code matches the given atsCode.
        /// </summary>
        public static async Task<bool> CheckSoloTestActivationCode(string atsCode, string soloTestActivationCode)
        {
            var watch = new WelnoTix.DiagnosticsDebug.StopWatchDebug();
            bool retValue;
            try
            {
                watch.LogStart();
                retValue = await DAOCommon.SecurityDAO.CheckSoloTestActivationCode(atsCode, soloTestActivationCode).ConfigureAwait(false);
            }
            catch (Exception exp)
            {
                WelnoTix.DiagnosticsDebug.LogError.Error(exp.Message, exp);
                throw exp;
            }
            finally
            {
                // Only atsCode goes into the performance entry; the activation code is not written
                // to the log.
                WelnoTix.DiagnosticsDebug.LogError.Performance(watch, System.Text.Json.JsonSerializer.Serialize(new
                {
                    atsCode = atsCode
                }));
            }
            return retValue;
        }

        /// <summary>
        /// The incoming list is never read before the call; on success it is replaced by the list
        /// the DAO returns for the user.
        /// </summary>
        public static async Task<List<string[]>> GetClientAccountsFromUser(List<string[]> lstClientAccounts, string user)
        {
            var watch = new WelnoTix.DiagnosticsDebug.StopWatchDebug();
            try
            {
                // If the DAO throws, lstClientAccounts keeps the caller's list, and that list is
                // what the finally block logs.
                lstClientAccounts = await DAOCommon.SecurityDAO.GetClientAccountsFromUser(user).ConfigureAwait(false);
            }
            catch (Exception exp)
            {
                WelnoTix.DiagnosticsDebug.LogError.Error(exp.Message, exp);
                throw exp;
            }
            finally
            {
                // The whole list is serialized, each string[] as a JSON array, so the entry grows
                // with the number of accounts returned.
                WelnoTix.DiagnosticsDebug.LogError.Performance(watch, System.Text.Json.JsonSerializer.Serialize(new
                {
                    user = user,
                    lstClientAccounts = lstClientAccounts
                }));
            }
            // Returns the DAO's list, not the one passed in.
            return lstClientAccounts;
        }

        /// <summary>
        /// Hands the parameter object to the DAO and returns the AccountInvoiceProcedureState it
        /// reports.
        /// </summary>
        public static async Task<AccountInvoiceProcedureState> SaveAccountInvoice(AccountInvoiceParamBo param)
        {
            var watch = new WelnoTix.DiagnosticsDebug.StopWatchDebug();
            AccountInvoiceProcedureState retValue;
            try
            {
                watch.LogStart();
                retValue = await DAOCommon.SecurityDAO.SaveAccountInvoice(param).ConfigureAwait(false);
            }
            catch (Exception exp)
            {
                WelnoTix.DiagnosticsDebug.LogError.Error(exp.Message, exp);
                throw exp;
            }
            finally
            {
                // The whole param object is serialized with its public properties, so the log
                // shows every value sent to the save.
                WelnoTix.DiagnosticsDebug.LogError.Performance(watch, System.Text.Json.JsonSerializer.Serialize(new
                {
                    param = param
                }));
            }
            return retValue;
        }

        /// <summary>
        /// This overload and the next one differ only by isToBeSyvoZoNotified. Both return nothing,
        /// so whatever the call does is seen only through its side effects.
        /// </summary>
        public static async Task GetEMailAssociatedWithAts(string atsCode, string contactEMailForSyvoZo)
        {
            var watch = new WelnoTix.DiagnosticsDebug.StopWatchDebug();
            try
            {
                watch.LogStart();
                // Calls the DAO's two-argument overload; nothing is returned, so any result stays
                // inside the DAO.
                await DAOCommon.SecurityDAO.GetEMailAssociatedWithAts(atsCode, contactEMailForSyvoZo).ConfigureAwait(false);
            }
            catch (Exception exp)
            {
                WelnoTix.DiagnosticsDebug.LogError.Error(exp.Message, exp);
                throw exp;
            }
            finally
            {
                WelnoTix.DiagnosticsDebug.LogError.Performance(watch, System.Text.Json.JsonSerializer.Serialize(new
                {
                    atsCode = atsCode,
                    contactEMailForSyvoZo = contactEMailForSyvoZo
                }));
            }
        }

        public static async Task GetEMailAssociatedWithAts(string atsCode, string contactEMailForSyvoZo, bool isToBeSyvoZoNotified)
        {
            var watch = new WelnoTix.DiagnosticsDebug.StopWatchDebug();
            try
            {
                watch.LogStart();
                // Forwards the notification flag to the DAO's three-argument overload alongside
                // the same atsCode and contact address.
                await DAOCommon.SecurityDAO.GetEMailAssociatedWithAts(atsCode, contactEMailForSyvoZo, isToBeSyvoZoNotified).ConfigureAwait(false);
            }
            catch (Exception exp)
            {
                WelnoTix.DiagnosticsDebug.LogError.Error(exp.Message, exp);
                throw exp;
            }
            finally
            {
                // Unlike the two-argument overload, the flag is also recorded, so log entries show
                // which path was taken.
                WelnoTix.DiagnosticsDebug.LogError.Performance(watch, System.Text.Json.JsonSerializer.Serialize(new
                {
                    atsCode = atsCode,
                    contactEMailForSyvoZo = contactEMailForSyvoZo,
                    isToBeSyvoZoNotified= isToBeSyvoZoNotified
                }));
            }
        }

        /// <summary>
        /// Returns the DAO's boolean for updating the pack duration held in the given Ats2Bo.
        /// </summary>
        public static async Task<bool> UpdateAtsPackDuration(Ats2Bo ats)
        {
            var watch = new WelnoTix.DiagnosticsDebug.StopWatchDebug();
            bool retValue;
            try
            {
                watch.LogStart();
                retValue = await DAOCommon.SecurityDAO.UpdateAtsPackDuration(ats).ConfigureAwait(false);
            }
            catch (Exception exp)
            {
                WelnoTix.DiagnosticsDebug.LogError.Error(exp.Message, exp);
                throw exp;
            }
            finally
            {
                // The label is built from ats.AtsCode, so ats is dereferenced in finally whether
                // or not the update succeeded.
                WelnoTix.DiagnosticsDebug.LogError.Performance(watch, "Serving AtsCode : "+ ats.AtsCode);
            }
            return retValue;
        }

        /// <summary>
        /// Forwards the atsCode and the pre-invoice e-mail string as given; any splitting of
        /// several addresses is left to the DAO.
        /// </summary>
        public static async Task SaveAccountInvoicePreEmailAts(string atsCode, string preInvoiceEmails)
        {
            var watch = new WelnoTix.DiagnosticsDebug.StopWatchDebug();
            try
            {
                watch.LogStart();
                await DAOCommon.SecurityDAO.SaveAccountInvoicePreEmailAts(atsCode, preInvoiceEmails).ConfigureAwait(false);
            }
            catch (Exception exp)
            {
                WelnoTix.DiagnosticsDebug.LogError.Error(exp.Message, exp);
                throw exp;
            }
            finally
            {
                WelnoTix.DiagnosticsDebug.LogError.Performance(watch, System.Text.Json.JsonSerializer.Serialize(new
                {
                    atsCode = atsCode,
                    preInvoiceEmails = preInvoiceEmails
                }));
            }
        }

        /// <summary>
        /// blockingDate is required here while manager and moduleid may be null; all five values
        /// reach the DAO unchanged.
        /// </summary>
        public static async Task<bool> SetClientAccountBlockUntilDate_ByInvoiceNumber(string atsCode, string invoiceNumber, DateTime blockingDate, int? manager, int? moduleid)
        {
            var watch = new WelnoTix.DiagnosticsDebug.StopWatchDebug();
            bool retValue;
            try
            {
                watch.LogStart();
                retValue = await DAOCommon.SecurityDAO.SetClientAccountBlockUntilDate_ByInvoiceNumber(atsCode, invoiceNumber, blockingDate, manager, moduleid).ConfigureAwait(false);
            }
            catch (Exception exp)
            {
                WelnoTix.DiagnosticsDebug.LogError.Error(exp.Message, exp);
                throw exp;
            }
            finally
            {
                // The log records the invoice number together with the blocking date, so an entry
                // can be matched to the invoice that caused the block.
                WelnoTix.DiagnosticsDebug.LogError.Performance(watch, System.Text.Json.JsonSerializer.Serialize(new
                {
                    atsCode = atsCode,
                    invoiceNumber = invoiceNumber,
                    blockingDate = blockingDate,
                    manager = manager,
                    moduleid = moduleid
                }));
            }
            return retValue;
        }

        /// <summary>
        /// Like the previous method but keyed only by atsCode and an end date, with no invoice
        /// number.
        /// </summary>
        public static async Task<bool> SetClientAccountBlockForUnpaiedInvoice(string atsCode, DateTime endDate, int? manager, int? moduleid)
        {
            var watch = new WelnoTix.DiagnosticsDebug.StopWatchDebug();
            bool retValue;
            try
            {
                watch.LogStart();
                retValue = await DAOCommon.SecurityDAO.SetClientAccountBlockForUnpaiedInvoice(atsCode, endDate, manager, moduleid).ConfigureAwait(false);
            }
            catch (Exception exp)
            {
                WelnoTix.DiagnosticsDebug.LogError.Error(exp.Message, exp);
                throw exp;
            }
            finally
            {
                // endDate is a non-nullable DateTime, so the JSON always holds a real date value
                // here.
                WelnoTix.DiagnosticsDebug.LogError.Performance(watch, System.Text.Json.JsonSerializer.Serialize(new
                {
                    atsCode = atsCode,
                    endDate = endDate,
                    manager = manager,
                    moduleid = moduleid
                }));
            }
            return retValue;
        }

        /// <summary>
        /// Returns nothing; success is known only by the absence of an exception.
        /// </summary>
        public static async Task UpdateAtsEmailAddress(string userCode, string newEmail)
        {
            var watch = new WelnoTix.DiagnosticsDebug.StopWatchDebug();
            try
            {
                watch.LogStart();
                await DAOCommon.SecurityDAO.UpdateAtsEmailAddress(userCode, newEmail).ConfigureAwait(false);
            }
            catch (Exception exp)
            {
                WelnoTix.DiagnosticsDebug.LogError.Error(exp.Message, exp);
                throw exp;
            }
            finally
            {
                // Only userCode is written to the log; the new e-mail address is not recorded.
                WelnoTix.DiagnosticsDebug.LogError.Performance(watch, "UpdateAtsEmailAddess for userCode : " + userCode);
            }
        }

        /// <summary>
        /// Returns the DAO's result for saving the new quantity against the atsCode.
        /// </summary>
        public static async Task<bool> SaveAccountInvoiceUpdateQuantity(string atsCode, int quantity)
        {
            var watch = new WelnoTix.DiagnosticsDebug.StopWatchDebug();
            bool retValue;
            try
            {
                watch.LogStart();
                retValue = await DAOCommon.SecurityDAO.SaveAccountInvoiceUpdateQuantity(atsCode, quantity).ConfigureAwait(false);
            }
            catch (Exception exp)
            {
                WelnoTix.DiagnosticsDebug.LogError.Error(exp.Message, exp);
                throw exp;
            }
            finally
            {
                // For atsCode "A1" and quantity 3 the entry reads "Associated atsCode : A1 with
                // the newly purchased quantity :3".
                WelnoTix.DiagnosticsDebug.LogError.Performance(watch, "Associated atsCode : " + atsCode + " with the newly purchased quantity :" + quantity);
            }
            return retValue;
        }

        /// <summary>
        /// Passes the UpdateIntAtsPackV2Bo object through unchanged and returns the DAO's boolean.
        /// </summary>
        public static async Task<bool> UpdateIntAtsPackV2(UpdateIntAtsPackV2Bo paramDto)
        {
            var watch = new WelnoTix.DiagnosticsDebug.StopWatchDebug();
            bool retValue;
            try
            {
                watch.LogStart();
                retValue = await DAOCommon.SecurityDAO.UpdateIntAtsPackV2(paramDto).ConfigureAwait(false);
            }
            catch (Exception exp)
            {
                WelnoTix.DiagnosticsDebug.LogError.Error(exp.Message, exp);
                throw exp;
            }
            finally
            {
                // The object is nested under a "paramDto" key, so the log reads
                // {"paramDto":{...}}.
                WelnoTix.DiagnosticsDebug.LogError.Performance(watch, System.Text.Json.JsonSerializer.Serialize(new
                {
                    paramDto = paramDto,
                }));
            }
            return retValue;
        }

        /// <summary>
        /// Returns the string produced by the DAO when creating the customer from the bill object
        /// and atsCode.
        /// </summary>
        public static async Task<string> CreateInternationalCustomerForThatClient(TelteRix.Common.BusinessObject.InternationalPackBillBo internationalPackBillDto, string atsCode)
        {
            var watch = new WelnoTix.DiagnosticsDebug.StopWatchDebug();
            string retValue;
            try
            {
                watch.LogStart();
                retValue = await DAOCommon.SecurityDAO.CreateInternationalCustomerForThatClient(internationalPackBillDto, atsCode).ConfigureAwait(false);
            }
            catch (Exception exp)
            {
                WelnoTix.DiagnosticsDebug.LogError.Error(exp.Message, exp);
                throw exp;
            }
            finally
            {
                // Only atsCode is logged; the bill object is not serialized.
                WelnoTix.DiagnosticsDebug.LogError.Performance(watch, "AtsCode : "+atsCode);
            }
            return retValue;
        }

        /// <summary>
        /// The single method that does not rethrow: a failure is logged and reported as false.
        /// </summary>
        public static async Task<bool> HasUnpaiedInvoicesWhichLetClientsCredentialRevoked(string invoiceNumber, byte? status, string paymentMode)
        {
            var watch = new WelnoTix.DiagnosticsDebug.StopWatchDebug();
            bool retValue;
            try
            {
                watch.LogStart();
                // status and paymentMode may be null and are forwarded as such.
                retValue = await DAOCommon.SecurityDAO.HasUnpaiedInvoicesWhichLetClientsCredentialRevoked(invoiceNumber, status, paymentMode).ConfigureAwait(false);
            }
            catch (Exception exp)
            {
                WelnoTix.DiagnosticsDebug.LogError.Error(exp.Message, exp);
                // Returning false here means a caller cannot tell a failed lookup from a genuine
                // "no unpaid invoices" answer; the finally block still logs before this value is
                // returned.
                return false;
            }
            finally
            {
                WelnoTix.DiagnosticsDebug.LogError.Performance(watch, System.Text.Json.JsonSerializer.Serialize(new
                {
                    invoiceNumber = invoiceNumber,
                    status = status,
                    paymentMode = paymentMode
                }));
            }
            return retValue;
        }

        /// <summary>
        /// Saves the address object through the DAO and returns its boolean result.
        /// </summary>
        public static async Task<bool> SaveInvoiceAdress(TelteRix.Common.BusinessObject.InvoiceAdressBo invoiceAdress)
        {
            var watch = new WelnoTix.DiagnosticsDebug.StopWatchDebug();
            bool retValue;
            try
            {
                watch.LogStart();
                retValue = await DAOCommon.SecurityDAO.SaveInvoiceAdress(invoiceAdress).ConfigureAwait(false);
            }
            catch (Exception exp)
            {
                WelnoTix.DiagnosticsDebug.LogError.Error(exp.Message, exp);
                throw exp;
            }
            finally
            {
                // Copies thirteen named fields into lower-case JSON keys, so the entry lists each
                // address part separately; properties of the object not listed here are not
                // logged.
                WelnoTix.DiagnosticsDebug.LogError.Performance(watch, System.Text.Json.JsonSerializer.Serialize(new
                {
                    lastNumFacture = invoiceAdress.LastNumFacture,
                    nom = invoiceAdress.Nom,
                    societe = invoiceAdress.Societe,
                    adresse1 = invoiceAdress.Adresse1,
                    adresse2 = invoiceAdress.Adresse2,
                    adresse3 = invoiceAdress.Adresse3,
                    codepostal = invoiceAdress.Codepostal,
                    ville = invoiceAdress.Ville,
                    intra = invoiceAdress.Intra,
                    fax = invoiceAdress.Fax,
                    email = invoiceAdress.Email,
                    phone = invoiceAdress.Phone,
                    mobilePhone = invoiceAdress.MobilePhone
                }));
            }
            return retValue;
        }

        /// <summary>
        /// The eleven strings are passed to the DAO by position, so their order here must match the
        /// DAO method's parameter order.
        /// </summary>
        public static async Task<bool> SaveInvoiceAdressName(string lastNumFacture, string nom, string societe, string adresse1, string adresse2, string adresse3, string codepostal, string ville, string intra, string fax, string email)
        {
            var watch = new WelnoTix.DiagnosticsDebug.StopWatchDebug();
            bool retValue;
            try
            {
                watch.LogStart();
                retValue = await DAOCommon.SecurityDAO.SaveInvoiceAdressName(lastNumFacture, nom, societe, adresse1, adresse2, adresse3, codepostal, ville, intra, fax, email).ConfigureAwait(false);
            }
            catch (Exception exp)
            {
                WelnoTix.DiagnosticsDebug.LogError.Error(exp.Message, exp);
                throw exp;
            }
            finally
            {
                // Every argument is logged under its own name, giving the same fields as
                // SaveInvoiceAdress without the two phone numbers.
                WelnoTix.DiagnosticsDebug.LogError.Performance(watch, System.Text.Json.JsonSerializer.Serialize(new
                {
                    lastNumFacture = lastNumFacture,
                    nom = nom,
                    societe = societe,
                    adresse1 = adresse1,
                    adresse2 = adresse2,
                    adresse3 = adresse3,
                    codepostal = codepostal,
                    ville = ville,
                    intra = intra,
                    fax = fax,
                    email = email
                }));
            }
            return retValue;
        }

        /// <summary>
        /// Returns nothing; the maintenance object is handed to the DAO whole.
        /// </summary>
        public static async Task SaveMaintenance(MaintenanceBo maintenance)
        {
            var watch = new WelnoTix.DiagnosticsDebug.StopWatchDebug();
            try
            {
                watch.LogStart();
                await DAOCommon.SecurityDAO.SaveMaintenance(maintenance).ConfigureAwait(false);
            }
            catch (Exception exp)
            {
                WelnoTix.DiagnosticsDebug.LogError.Error(exp.Message, exp);
                throw exp;
            }
            finally
            {
                // The label holds only maintenance.Status, read in finally, so it is logged
                // whether the save succeeded or failed.
                WelnoTix.DiagnosticsDebug.LogError.Performance(watch, "Status:" + maintenance.Status);
            }
        }
    }
}
