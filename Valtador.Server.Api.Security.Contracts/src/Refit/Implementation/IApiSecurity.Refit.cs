/*
 * Implements the IApiSecurity contract as a Refit client. Each explicit interface method places
 * its parameters into an object array in declaration order. It then asks the shared requestBuilder
 * for the request function bound to that method's name and parameter types, runs it against the
 * shared Client, and returns the task cast to the interface's return type. No method here awaits,
 * checks or changes its inputs, so request building, serialization and error handling all come
 * from the builder. Calls are independent and share only requestBuilder and Client, and warnings
 * for missing XML docs and obsolete members are switched off around the class.
 */
namespace Refit.Implementation {

#pragma warning disable 1591
#pragma warning disable 612

internal static partial class GeneratedValtador_Server_Api_Security_Contracts
{
    private partial class ValtadorServerApiSecurityContractsIApiSecurity : global::Valtador.Server.Api.Security.Contracts.IApiSecurity
    {
        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.InvoiceAdressDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.ReadAdressV2(string tokenBearer, string userCode)
        {
            // The array order has to match the parameter order of IApiSecurity.ReadAdressV2,
            // because the request function maps arguments to parameters by position; tokenBearer
            // is element 0 here and in every other method of this class.
            var arguments = new object[] { tokenBearer, userCode };
            // The builder finds the method by this string name plus the exact Type array, so
            // renaming the interface method or changing a parameter type without updating these
            // literals still compiles but fails only when the call is made.
            var func = requestBuilder.BuildRestResultFuncForMethod("ReadAdressV2", new global::System.Type[] { typeof(string), typeof(string) }
            );
            // func returns object; the cast works only if the builder produced a
            // Task<InvoiceAdressDto>, otherwise an InvalidCastException is thrown from this method
            // itself, before the caller can await anything.
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.InvoiceAdressDto>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.InvoiceAdressDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.ReadAdressWithUserType(string tokenBearer, string userCode)
        {
            // Same two string arguments and the same result type as ReadAdressV2; only the name
            // passed to the builder differs, and that name alone selects a different request
            // definition.
            var arguments = new object[] { tokenBearer, userCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("ReadAdressWithUserType", new global::System.Type[] { typeof(string), typeof(string) }
            );
            // Nothing here awaits or wraps the task, so the caller sees its completion, result and
            // any fault directly.
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.InvoiceAdressDto>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string[]>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.ReadManufacturerAccounts(string tokenBearer, string user)
        {
            // The parameter is named user rather than userCode, but only position and type matter
            // in this array, so the name makes no difference here.
            var arguments = new object[] { tokenBearer, user };
            var func = requestBuilder.BuildRestResultFuncForMethod("ReadManufacturerAccounts", new global::System.Type[] { typeof(string), typeof(string) }
            );
            // The cast fixes only the list-of-string-arrays shape; nothing here checks how many
            // strings each array holds.
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string[]>>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.ReloadIntPack(string tokenBearer, string atsCode, int? manager, int? moduleId, global::System.DateTime? endTestDate)
        {
            // manager, moduleId and endTestDate are nullable: one without a value becomes a null
            // entry, e.g. manager = null gives arguments[2] == null, while manager = 5 gives a
            // boxed int 5.
            var arguments = new object[] { tokenBearer, atsCode, manager, moduleId, endTestDate };
            // The Type array names int? and DateTime?, not int and DateTime; the lookup compares
            // against the declared signature, so dropping the ? here would fail to find the
            // method.
            var func = requestBuilder.BuildRestResultFuncForMethod("ReloadIntPack", new global::System.Type[] { typeof(string), typeof(string), typeof(int?), typeof(int?), typeof(global::System.DateTime?) }
            );
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.RemoveAllPackPriceDiscount(string tokenBearer, string userCode)
        {
            // Takes only the bearer and a user code, unlike RemovePackPriceDiscount, which adds
            // packPriceCode as a third element.
            var arguments = new object[] { tokenBearer, userCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("RemoveAllPackPriceDiscount", new global::System.Type[] { typeof(string), typeof(string) }
            );
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.RemoveBarCodeScannerDevice(string tokenBearer, int IdBarCodeDevice)
        {
            // IdBarCodeDevice is a non-nullable int, so it is always boxed as a value; 0 and
            // negative ids are passed on unchanged.
            var arguments = new object[] { tokenBearer, IdBarCodeDevice };
            var func = requestBuilder.BuildRestResultFuncForMethod("RemoveBarCodeScannerDevice", new global::System.Type[] { typeof(string), typeof(int) }
            );
            // The contract returns a plain Task, so the caller learns only that the call completed
            // or faulted; there is no result to read.
            return (global::System.Threading.Tasks.Task)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.RemovePackPriceDiscount(string tokenBearer, string userCode, string packPriceCode)
        {
            // Three strings in the order bearer, userCode, packPriceCode; since all are
            // typeof(string), swapping two of them would still find the method but send the wrong
            // values.
            var arguments = new object[] { tokenBearer, userCode, packPriceCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("RemovePackPriceDiscount", new global::System.Type[] { typeof(string), typeof(string), typeof(string) }
            );
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.RequestedPackChange(string tokenBearer, string atsCode)
        {
            // RequestedPackChange and RequestedPackDelete have identical parameter lists and
            // return types; the name string is the only thing that routes each to its own request
            // definition.
            var arguments = new object[] { tokenBearer, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("RequestedPackChange", new global::System.Type[] { typeof(string), typeof(string) }
            );
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.RequestedPackDelete(string tokenBearer, string atsCode)
        {
            // Copying either method as a template means changing the name literal on the next line
            // too, or both would run the same request.
            var arguments = new object[] { tokenBearer, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("RequestedPackDelete", new global::System.Type[] { typeof(string), typeof(string) }
            );
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.ResetIntAtsPack(string tokenBearer, string atsCode, string comment)
        {
            // comment is a free-text third element; a null comment is stored as a null entry like
            // any other reference.
            var arguments = new object[] { tokenBearer, atsCode, comment };
            var func = requestBuilder.BuildRestResultFuncForMethod("ResetIntAtsPack", new global::System.Type[] { typeof(string), typeof(string), typeof(string) }
            );
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.ResetSession(string tokenBearer, global::Valtador.Server.Api.Security.Contracts.Dto.SessionDto sessionDto, string atsCode)
        {
            // The elements are of mixed types, with a SessionDto between two strings, so the Type
            // array must name that full type in the middle slot.
            var arguments = new object[] { tokenBearer, sessionDto, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("ResetSession", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.SessionDto), typeof(string) }
            );
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.RoleInsert(string tokenBearer, string roleName, int? manufacturerId, string description)
        {
            // manufacturerId is int? here but a plain int in SearchClients and SearchPartners, so
            // only this method can pass a null manufacturer.
            var arguments = new object[] { tokenBearer, roleName, manufacturerId, description };
            var func = requestBuilder.BuildRestResultFuncForMethod("RoleInsert", new global::System.Type[] { typeof(string), typeof(string), typeof(int?), typeof(string) }
            );
            // Plain Task result: success or failure only.
            return (global::System.Threading.Tasks.Task)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.AccountInvoiceClientDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.SearchAccountInvoiceClient(string tokenBearer, global::Valtador.Server.Api.Security.Contracts.Dto.AccountInvoiceParamDto param)
        {
            // param is the same AccountInvoiceParamDto type taken by UpdateAccountInvoice and
            // UpdateAccountInvoiceClient; each call builds its own arguments array around it.
            var arguments = new object[] { tokenBearer, param };
            var func = requestBuilder.BuildRestResultFuncForMethod("SearchAccountInvoiceClient", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.AccountInvoiceParamDto) }
            );
            // AccountInvoiceClientDto comes from the Security Dto namespace, while ClientDto in
            // the search methods comes from the Common DTO namespace; the cast must use the exact
            // type the contract declares.
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.AccountInvoiceClientDto>>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.SearchClients(string tokenBearer, int manufacturerId, string countryCode)
        {
            // manufacturerId is a non-nullable int, so there is no null case: an unset value
            // arrives as 0.
            var arguments = new object[] { tokenBearer, manufacturerId, countryCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("SearchClients", new global::System.Type[] { typeof(string), typeof(int), typeof(string) }
            );
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientDto>>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.SearchPartners(string tokenBearer, int manufacturerId, string countryCode, string excludeCodeBrand, string productDivisionCode)
        {
            // Five elements: the first three match SearchClients in type and order, and
            // excludeCodeBrand and productDivisionCode are two extra strings at indexes 3 and 4.
            var arguments = new object[] { tokenBearer, manufacturerId, countryCode, excludeCodeBrand, productDivisionCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("SearchPartners", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string), typeof(string) }
            );
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientDto>>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<string> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.SendForgottenPassword(string tokenBearer, string UserCode, string EMailAddress, int LngId)
        {
            // LngId is a plain int boxed at index 3, after the two strings UserCode and
            // EMailAddress.
            var arguments = new object[] { tokenBearer, UserCode, EMailAddress, LngId };
            var func = requestBuilder.BuildRestResultFuncForMethod("SendForgottenPassword", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(int) }
            );
            // Unlike most methods here the result is Task<string>, so the cast fails if the
            // builder yields a different task type for this name.
            return (global::System.Threading.Tasks.Task<string>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.SetApplicationInMaintenanceParam(string tokenBearer, string usercode, bool isInMaintenance)
        {
            // isInMaintenance is boxed at index 2; both true and false are real values, so this
            // method has no null or leave-unchanged case.
            var arguments = new object[] { tokenBearer, usercode, isInMaintenance };
            var func = requestBuilder.BuildRestResultFuncForMethod("SetApplicationInMaintenanceParam", new global::System.Type[] { typeof(string), typeof(string), typeof(bool) }
            );
            return (global::System.Threading.Tasks.Task)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.SetAtsOptionalPacks(string tokenBearer, string atsCode, global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AtsOptionalPacksDto> options)
        {
            // options goes in as one element; an empty list and a null list stay different
            // entries, and nothing here turns one into the other.
            var arguments = new object[] { tokenBearer, atsCode, options };
            var func = requestBuilder.BuildRestResultFuncForMethod("SetAtsOptionalPacks", new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AtsOptionalPacksDto>) }
            );
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.SetOdcInvoiceSent(string tokenBearer, string invoiceNumber, byte isSent)
        {
            // isSent is a byte, not a bool, so any value from 0 to 255 can be passed; the Type
            // array must say typeof(byte) to match.
            var arguments = new object[] { tokenBearer, invoiceNumber, isSent };
            var func = requestBuilder.BuildRestResultFuncForMethod("SetOdcInvoiceSent", new global::System.Type[] { typeof(string), typeof(string), typeof(byte) }
            );
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.SetOdcPackToAts(string tokenBearer, string atsCode, string packCode)
        {
            var arguments = new object[] { tokenBearer, atsCode, packCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("SetOdcPackToAts", new global::System.Type[] { typeof(string), typeof(string), typeof(string) }
            );
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.SetOdcPaymentPendingToAts(string tokenBearer, string atsCode, bool paymentPending)
        {
            // Same parameter shape (string, string, bool) as SetSoloPaymentPending, but a
            // different name and a second parameter called atsCode rather than atsCodeToSplit.
            var arguments = new object[] { tokenBearer, atsCode, paymentPending };
            var func = requestBuilder.BuildRestResultFuncForMethod("SetOdcPaymentPendingToAts", new global::System.Type[] { typeof(string), typeof(string), typeof(bool) }
            );
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.SetPackPriceDiscount(string tokenBearer, global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PackPriceDiscountDto> list)
        {
            // The whole list is one element, so the array always has two entries however many
            // discounts it holds, e.g. ten PackPriceDiscountDto items still give arguments.Length
            // == 2.
            var arguments = new object[] { tokenBearer, list };
            var func = requestBuilder.BuildRestResultFuncForMethod("SetPackPriceDiscount", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PackPriceDiscountDto>) }
            );
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.SetSoloAtsPack(string tokenBearer, string atsCode, int quantity, byte duration, string packCode, bool sendNotificationEmail)
        {
            // Six elements of four types; quantity is int but duration is byte, so a duration
            // above 255 cannot be expressed and an int value must be cast first.
            var arguments = new object[] { tokenBearer, atsCode, quantity, duration, packCode, sendNotificationEmail };
            // The Type array follows that order exactly: string, string, int, byte, string, bool.
            var func = requestBuilder.BuildRestResultFuncForMethod("SetSoloAtsPack", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(byte), typeof(string), typeof(bool) }
            );
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.SetSoloPaymentPending(string tokenBearer, string atsCodeToSplit, bool paymentPending)
        {
            var arguments = new object[] { tokenBearer, atsCodeToSplit, paymentPending };
            var func = requestBuilder.BuildRestResultFuncForMethod("SetSoloPaymentPending", new global::System.Type[] { typeof(string), typeof(string), typeof(bool) }
            );
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.SetTestPeriodEvtador(string tokenBearer, string atsCode, global::System.DateTime? endDate, string comment, int? manager, int? moduleId)
        {
            // endDate, manager, moduleId and comment can each be null, so up to four of the six
            // entries may be null; the date comes second here but last in ReloadIntPack.
            var arguments = new object[] { tokenBearer, atsCode, endDate, comment, manager, moduleId };
            var func = requestBuilder.BuildRestResultFuncForMethod("SetTestPeriodEvtador", new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.DateTime?), typeof(string), typeof(int?), typeof(int?) }
            );
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.SetUserIsValid(string tokenBearer, string userAccount, bool isValid)
        {
            // userAccount at index 1 fills the slot other methods give to userCode; isValid is
            // boxed at index 2.
            var arguments = new object[] { tokenBearer, userAccount, isValid };
            var func = requestBuilder.BuildRestResultFuncForMethod("SetUserIsValid", new global::System.Type[] { typeof(string), typeof(string), typeof(bool) }
            );
            return (global::System.Threading.Tasks.Task)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.SetUserTypology(string tokenBearer, string userCode, string userTypeExt)
        {
            // userTypeExt is forwarded as given; no value is checked against a known set before
            // the call.
            var arguments = new object[] { tokenBearer, userCode, userTypeExt };
            var func = requestBuilder.BuildRestResultFuncForMethod("SetUserTypology", new global::System.Type[] { typeof(string), typeof(string), typeof(string) }
            );
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.SoloTestActivation(string tokenBearer, string atsCode, string soloTestActivationCode)
        {
            // soloTestActivationCode sits at index 2; as with the other string parameters, an
            // empty string and null stay distinct.
            var arguments = new object[] { tokenBearer, atsCode, soloTestActivationCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("SoloTestActivation", new global::System.Type[] { typeof(string), typeof(string), typeof(string) }
            );
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string[]>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.UpdateAccount(string tokenBearer, global::System.Collections.Generic.List<string[]> lstClientAccounts, string user)
        {
            // lstClientAccounts and the result share the type List<string[]>, the same shape that
            // ReadManufacturerAccounts returns.
            var arguments = new object[] { tokenBearer, lstClientAccounts, user };
            var func = requestBuilder.BuildRestResultFuncForMethod("UpdateAccount", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<string[]>), typeof(string) }
            );
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string[]>>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AccountInvoiceProcedureState> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.UpdateAccountInvoice(string tokenBearer, global::Valtador.Server.Api.Security.Contracts.Dto.AccountInvoiceParamDto param)
        {
            var arguments = new object[] { tokenBearer, param };
            var func = requestBuilder.BuildRestResultFuncForMethod("UpdateAccountInvoice", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.AccountInvoiceParamDto) }
            );
            // The result is AccountInvoiceProcedureState rather than bool, although
            // UpdateAccountInvoiceClient takes the same arguments; the name string decides which
            // cast is valid.
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AccountInvoiceProcedureState>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.UpdateAccountInvoiceClient(string tokenBearer, global::Valtador.Server.Api.Security.Contracts.Dto.AccountInvoiceParamDto param)
        {
            var arguments = new object[] { tokenBearer, param };
            var func = requestBuilder.BuildRestResultFuncForMethod("UpdateAccountInvoiceClient", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.AccountInvoiceParamDto) }
            );
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.UpdateAtsContactEMailForSyvoZo(string tokenBearer, string atsCode, string contactEMailForSyvoZo)
        {
            // The WithIsToBeNotified variant takes the same first three elements plus a bool flag;
            // this one has no flag.
            var arguments = new object[] { tokenBearer, atsCode, contactEMailForSyvoZo };
            var func = requestBuilder.BuildRestResultFuncForMethod("UpdateAtsContactEMailForSyvoZo", new global::System.Type[] { typeof(string), typeof(string), typeof(string) }
            );
            return (global::System.Threading.Tasks.Task)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.UpdateAtsContactEMailForSyvoZoWithIsToBeNotified(string tokenBearer, string atsCode, string contactEMailForSyvoZo, bool isToBeSyvoZoNotified)
        {
            var arguments = new object[] { tokenBearer, atsCode, contactEMailForSyvoZo, isToBeSyvoZoNotified };
            var func = requestBuilder.BuildRestResultFuncForMethod("UpdateAtsContactEMailForSyvoZoWithIsToBeNotified", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(bool) }
            );
            // Returns a plain Task, like the shorter variant.
            return (global::System.Threading.Tasks.Task)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.UpdateAtsInformations(string tokenBearer, global::Valtador.Server.Api.Security.Contracts.Dto.Ats2Dto ats)
        {
            // The whole Ats2Dto fills one slot; its fields are not split into separate arguments
            // here.
            var arguments = new object[] { tokenBearer, ats };
            var func = requestBuilder.BuildRestResultFuncForMethod("UpdateAtsInformations", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.Ats2Dto) }
            );
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.UpdateAtsPreInvoiceEmails(string tokenBearer, string atsCode, string preInvoiceEmails)
        {
            var arguments = new object[] { tokenBearer, atsCode, preInvoiceEmails };
            var func = requestBuilder.BuildRestResultFuncForMethod("UpdateAtsPreInvoiceEmails", new global::System.Type[] { typeof(string), typeof(string), typeof(string) }
            );
            return (global::System.Threading.Tasks.Task)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.UpdateBlockingInvoiceDate(string tokenBearer, string atsCode, string invoiceNumber, global::System.DateTime blockingDate, int? manager, int? moduleid)
        {
            // blockingDate is a non-nullable DateTime, unlike the nullable manager and moduleid
            // after it, so a date must always be supplied and default(DateTime) counts as a real
            // value.
            var arguments = new object[] { tokenBearer, atsCode, invoiceNumber, blockingDate, manager, moduleid };
            var func = requestBuilder.BuildRestResultFuncForMethod("UpdateBlockingInvoiceDate", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(global::System.DateTime), typeof(int?), typeof(int?) }
            );
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.UpdateDateEndIntPack(string tokenBearer, string atsCode, global::System.DateTime endDate, int? manager, int? moduleid)
        {
            // Same nullable tail (manager, moduleid) as UpdateBlockingInvoiceDate; endDate here is
            // also non-nullable, unlike endTestDate in ReloadIntPack.
            var arguments = new object[] { tokenBearer, atsCode, endDate, manager, moduleid };
            var func = requestBuilder.BuildRestResultFuncForMethod("UpdateDateEndIntPack", new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.DateTime), typeof(int?), typeof(int?) }
            );
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.UpdateEmailUser(string tokenBearer, string userCode, string newEmail)
        {
            var arguments = new object[] { tokenBearer, userCode, newEmail };
            var func = requestBuilder.BuildRestResultFuncForMethod("UpdateEmailUser", new global::System.Type[] { typeof(string), typeof(string), typeof(string) }
            );
            // Plain Task: no confirmation value comes back for the email change.
            return (global::System.Threading.Tasks.Task)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.UpdateIntAtsPack(string tokenBearer, string atsCode, int quantity)
        {
            // quantity is a plain int boxed at index 2; zero or negative quantities are not
            // filtered here.
            var arguments = new object[] { tokenBearer, atsCode, quantity };
            var func = requestBuilder.BuildRestResultFuncForMethod("UpdateIntAtsPack", new global::System.Type[] { typeof(string), typeof(string), typeof(int) }
            );
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.UpdateIntAtsPackV2(string tokenBearer, global::Valtador.Server.Api.Security.Contracts.Dto.UpdateIntAtsPackV2Dto paramDto)
        {
            // The V2 form packs its inputs into one UpdateIntAtsPackV2Dto, giving two elements
            // instead of the three of UpdateIntAtsPack.
            var arguments = new object[] { tokenBearer, paramDto };
            var func = requestBuilder.BuildRestResultFuncForMethod("UpdateIntAtsPackV2", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.UpdateIntAtsPackV2Dto) }
            );
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<string> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.UpdateInternationalPackBillV2(string tokenBearer, string atsCode, global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.InternationalPackBillDto internationalPackBillDto)
        {
            var arguments = new object[] { tokenBearer, atsCode, internationalPackBillDto };
            var func = requestBuilder.BuildRestResultFuncForMethod("UpdateInternationalPackBillV2", new global::System.Type[] { typeof(string), typeof(string), typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.InternationalPackBillDto) }
            );
            // Returns Task<string>, like SendForgottenPassword, rather than the bool most update
            // methods return.
            return (global::System.Threading.Tasks.Task<string>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.UpdateInvoice(string tokenBearer, string invoiceNumber, byte? status, string paymentMode)
        {
            // status is byte?, so null and 0 differ: null becomes a null entry, while 0 becomes a
            // boxed byte.
            var arguments = new object[] { tokenBearer, invoiceNumber, status, paymentMode };
            var func = requestBuilder.BuildRestResultFuncForMethod("UpdateInvoice", new global::System.Type[] { typeof(string), typeof(string), typeof(byte?), typeof(string) }
            );
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.UpdateInvoiceAdress(string tokenBearer, string lastNumFacture, string nom, string societe, string adresse1, string adresse2, string adresse3, string codepostal, string ville, string intra, string fax, string email)
        {
            // Twelve string elements in a fixed order from tokenBearer through email; because
            // every slot is typeof(string), a misordering here compiles and finds the method but
            // sends values to the wrong parameters.
            var arguments = new object[] { tokenBearer, lastNumFacture, nom, societe, adresse1, adresse2, adresse3, codepostal, ville, intra, fax, email };
            // The Type array holds exactly twelve typeof(string) entries, one per element of
            // arguments.
            var func = requestBuilder.BuildRestResultFuncForMethod("UpdateInvoiceAdress", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) }
            );
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.UpdateInvoiceAdressDto(string tokenBearer, global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.InvoiceAdressDto invoiceAdress)
        {
            // Carries one InvoiceAdressDto, the type that ReadAdressV2 and ReadAdressWithUserType
            // return, instead of the eleven separate strings of UpdateInvoiceAdress.
            var arguments = new object[] { tokenBearer, invoiceAdress };
            var func = requestBuilder.BuildRestResultFuncForMethod("UpdateInvoiceAdressDto", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.InvoiceAdressDto) }
            );
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }
    }
}
#pragma warning restore 1591
#pragma warning restore 612
}
