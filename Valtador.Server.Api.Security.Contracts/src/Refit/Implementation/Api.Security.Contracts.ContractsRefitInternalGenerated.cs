/*
 * Turns calls on the security API client into HTTP requests through Refit's request builder. Every
 * method follows the same path. It boxes its parameters into an object array in declaration order
 * and asks requestBuilder for the request function that matches its method name and exact
 * parameter type list. It then invokes that function with the shared Client and casts the returned
 * object to its own declared Task type. The methods share only the requestBuilder and Client
 * members of the enclosing partial class and keep no state between calls, so they can be called in
 * any order. Warnings and nullable annotations are switched off for the whole file and restored at
 * its end.
 */
#pragma warning disable
#nullable disable

namespace Refit.Implementation
{
    using System;
    using System.Net.Http;
    using System.Threading.Tasks;
    
    partial class GeneratedValtador_Server_Api_Security_Contracts
    {
        partial class ValtadorServerApiSecurityContractsIApiSecurity : Valtador.Server.Api.Security.Contracts.IApiSecurity
        {
            /// <summary>
            /// Explicit interface implementation, so it can be reached only through an IApiSecurity
            /// reference and not through the class itself. The integer result is whatever the
            /// request function's task produces once the response is read.
            /// </summary>
            System.Threading.Tasks.Task<int> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.AddBarCodeScannerDevices(string tokenBearer, string ATSCode, string DeviceCode)
            {
                // The array order must match the parameter order of the interface method, because
                // Refit pairs each value with the parameter at the same position. Swapping ATSCode
                // and DeviceCode here would send each value under the other's name.
                var arguments = new object[] { tokenBearer, ATSCode, DeviceCode };
                // The name together with this Type array picks which interface method's attributes
                // describe the request. The types must equal the declared parameter types exactly,
                // so if a parameter on the interface is added or retyped without updating this
                // array, the lookup no longer finds a match.
                var func = requestBuilder.BuildRestResultFuncForMethod("AddBarCodeScannerDevices", new Type[] { typeof(string), typeof(string), typeof(string) } );
                // The delegate takes the HttpClient and the argument array and returns object. The
                // cast works only because the function built for a Task<int> method yields a
                // Task<int>, so the cast type must follow the declared return type.
                return (Task<int>)func(Client, arguments);
            }
            
            /// <summary>
            /// quantity and dtToDay are value types and are boxed when placed in the array, so
            /// neither position can ever hold null.
            /// </summary>
            System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.AddTestPeriodForInternationalAccount(string tokenBearer, string atsCode, int quantity, System.DateTime dtToDay)
            {
                var arguments = new object[] { tokenBearer, atsCode, quantity, dtToDay };
                // typeof(System.DateTime) here is the non-nullable type. A DateTime? parameter
                // would need typeof(DateTime?) instead, as SetTestPeriodEvtador uses further down.
                var func = requestBuilder.BuildRestResultFuncForMethod("AddTestPeriodForInternationalAccount", new Type[] { typeof(string), typeof(string), typeof(int), typeof(System.DateTime) } );
                return (Task<bool>)func(Client, arguments);
            }
            
            /// <summary>
            /// The DTO goes in as one array element. Whether it ends up in the body or elsewhere is
            /// decided by the request function from the interface method's attributes, not here.
            /// mode is passed on as a plain string, and its value is not checked in this method.
            /// </summary>
            System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.AddUpdateDeleteAPIAccount(string tokenBearer, Valtador.Server.Api.Common.Contracts.DataTransferObjects.APIAccountDto apiAccount, string mode)
            {
                var arguments = new object[] { tokenBearer, apiAccount, mode };
                var func = requestBuilder.BuildRestResultFuncForMethod("AddUpdateDeleteAPIAccount", new Type[] { typeof(string), typeof(Valtador.Server.Api.Common.Contracts.DataTransferObjects.APIAccountDto), typeof(string) } );
                return (Task<bool>)func(Client, arguments);
            }
            
            /// <summary>
            /// Same shape as the account method but with the key type DTO. Nullable checks are off
            /// in this file, so a null DTO reference is placed in the array and handed to the
            /// request function unchanged.
            /// </summary>
            System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.AddUpdateDeleteAPIKeyType(string tokenBearer, Valtador.Server.Api.Common.Contracts.DataTransferObjects.APIKeyTypeDto apiKeyType, string mode)
            {
                var arguments = new object[] { tokenBearer, apiKeyType, mode };
                var func = requestBuilder.BuildRestResultFuncForMethod("AddUpdateDeleteAPIKeyType", new Type[] { typeof(string), typeof(Valtador.Server.Api.Common.Contracts.DataTransferObjects.APIKeyTypeDto), typeof(string) } );
                return (Task<bool>)func(Client, arguments);
            }
            
            /// <summary>
            /// Unlike the two methods above it takes no mode argument, so both the arguments array
            /// and the Type array have exactly two entries.
            /// </summary>
            System.Threading.Tasks.Task<int> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.AddUpdateDeleteUserAccountAgora(string tokenBearer, Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserAccountAgoraDto userAccountAgora)
            {
                var arguments = new object[] { tokenBearer, userAccountAgora };
                var func = requestBuilder.BuildRestResultFuncForMethod("AddUpdateDeleteUserAccountAgora", new Type[] { typeof(string), typeof(Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserAccountAgoraDto) } );
                return (Task<int>)func(Client, arguments);
            }
            
            /// <summary>
            /// manager and moduleId are int?. A null value boxes to a null reference in the array,
            /// while the Type array still lists typeof(int?) so the lookup matches the nullable
            /// declaration. Example: manager = null and moduleId = 5 give { token, code, null, 5 }.
            /// </summary>
            System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.AdminPackUnlock(string tokenBearer, string atsCode, System.Nullable<int> manager, System.Nullable<int> moduleId)
            {
                var arguments = new object[] { tokenBearer, atsCode, manager, moduleId };
                var func = requestBuilder.BuildRestResultFuncForMethod("AdminPackUnlock", new Type[] { typeof(string), typeof(string), typeof(int?), typeof(int?) } );
                return (Task<bool>)func(Client, arguments);
            }
            
            /// <summary>
            /// From here on the methods are public members of the class rather than explicit
            /// interface implementations. They use the same lookup by name and parameter types, so
            /// each name string must be the interface method's name.
            /// </summary>
            public System.Threading.Tasks.Task<bool> SetOdcPackToAts(string tokenBearer, string atsCode, string packCode)
            {
                var arguments = new object[] { tokenBearer, atsCode, packCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("SetOdcPackToAts", new Type[] { typeof(string), typeof(string), typeof(string) } );
                return (Task<bool>)func(Client, arguments);
            }
            
            /// <summary>
            /// paymentPending is a bool, so this position always holds a boxed true or false and
            /// never null, unlike the string positions beside it.
            /// </summary>
            public System.Threading.Tasks.Task<bool> SetOdcPaymentPendingToAts(string tokenBearer, string atsCode, bool paymentPending)
            {
                var arguments = new object[] { tokenBearer, atsCode, paymentPending };
                var func = requestBuilder.BuildRestResultFuncForMethod("SetOdcPaymentPendingToAts", new Type[] { typeof(string), typeof(string), typeof(bool) } );
                return (Task<bool>)func(Client, arguments);
            }
            
            /// <summary>
            /// The whole list is a single element of the arguments array. The Type array names the
            /// closed generic List&lt;PackPriceDiscountDto&gt;, which has to match the declaration
            /// exactly; an array or IEnumerable there would be a different type and would not
            /// match.
            /// </summary>
            public System.Threading.Tasks.Task<bool> SetPackPriceDiscount(string tokenBearer, System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.PackPriceDiscountDto> list)
            {
                var arguments = new object[] { tokenBearer, list };
                var func = requestBuilder.BuildRestResultFuncForMethod("SetPackPriceDiscount", new Type[] { typeof(string), typeof(System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.PackPriceDiscountDto>) } );
                return (Task<bool>)func(Client, arguments);
            }
            
            /// <summary>
            /// duration is a byte, so callers can pass only 0 to 255. The six arguments keep the
            /// parameter order: token, code, quantity, duration, pack code, notification flag.
            /// </summary>
            public System.Threading.Tasks.Task<bool> SetSoloAtsPack(string tokenBearer, string atsCode, int quantity, byte duration, string packCode, bool sendNotificationEmail)
            {
                var arguments = new object[] { tokenBearer, atsCode, quantity, duration, packCode, sendNotificationEmail };
                var func = requestBuilder.BuildRestResultFuncForMethod("SetSoloAtsPack", new Type[] { typeof(string), typeof(string), typeof(int), typeof(byte), typeof(string), typeof(bool) } );
                return (Task<bool>)func(Client, arguments);
            }
            
            /// <summary>
            /// Same argument shape as SetOdcPaymentPendingToAts. Only the method name string
            /// differs, and that string alone tells the builder which interface method, and so
            /// which request, to use.
            /// </summary>
            public System.Threading.Tasks.Task<bool> SetSoloPaymentPending(string tokenBearer, string atsCodeToSplit, bool paymentPending)
            {
                var arguments = new object[] { tokenBearer, atsCodeToSplit, paymentPending };
                var func = requestBuilder.BuildRestResultFuncForMethod("SetSoloPaymentPending", new Type[] { typeof(string), typeof(string), typeof(bool) } );
                return (Task<bool>)func(Client, arguments);
            }
            
            /// <summary>
            /// endDate is DateTime?, and manager and moduleId are int?, and each is listed as
            /// nullable in the Type array. The short DateTime? form resolves to System.DateTime
            /// because System is imported at the top of the namespace.
            /// </summary>
            public System.Threading.Tasks.Task<bool> SetTestPeriodEvtador(string tokenBearer, string atsCode, System.Nullable<System.DateTime> endDate, string comment, System.Nullable<int> manager, System.Nullable<int> moduleId)
            {
                var arguments = new object[] { tokenBearer, atsCode, endDate, comment, manager, moduleId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SetTestPeriodEvtador", new Type[] { typeof(string), typeof(string), typeof(DateTime?), typeof(string), typeof(int?), typeof(int?) } );
                return (Task<bool>)func(Client, arguments);
            }
            
            /// <summary>
            /// Returns a non-generic Task because the request function's result is cast to Task.
            /// Callers can await completion and observe failures, but no value from the response
            /// reaches them.
            /// </summary>
            public System.Threading.Tasks.Task SetUserIsValid(string tokenBearer, string userAccount, bool isValid)
            {
                var arguments = new object[] { tokenBearer, userAccount, isValid };
                var func = requestBuilder.BuildRestResultFuncForMethod("SetUserIsValid", new Type[] { typeof(string), typeof(string), typeof(bool) } );
                return (Task)func(Client, arguments);
            }
            
            /// <summary>
            /// All three parameters are strings. Only the array order keeps userCode and
            /// userTypeExt from trading places, and neither the compiler nor the type lookup would
            /// notice such a swap.
            /// </summary>
            public System.Threading.Tasks.Task<bool> SetUserTypology(string tokenBearer, string userCode, string userTypeExt)
            {
                var arguments = new object[] { tokenBearer, userCode, userTypeExt };
                var func = requestBuilder.BuildRestResultFuncForMethod("SetUserTypology", new Type[] { typeof(string), typeof(string), typeof(string) } );
                return (Task<bool>)func(Client, arguments);
            }
            
            /// <summary>
            /// Its Type array of three strings is identical to those of SetUserTypology and
            /// SetOdcPackToAts, so the name string is the only thing that separates these methods
            /// in the lookup.
            /// </summary>
            public System.Threading.Tasks.Task<bool> SoloTestActivation(string tokenBearer, string atsCode, string soloTestActivationCode)
            {
                var arguments = new object[] { tokenBearer, atsCode, soloTestActivationCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("SoloTestActivation", new Type[] { typeof(string), typeof(string), typeof(string) } );
                return (Task<bool>)func(Client, arguments);
            }
            
            /// <summary>
            /// Both lstClientAccounts and the result are List&lt;string[]&gt;. The cast on the
            /// return line must name that exact generic type, because a
            /// Task&lt;List&lt;string[]&gt;&gt; cannot be cast to a task of any other list type.
            /// </summary>
            public System.Threading.Tasks.Task<System.Collections.Generic.List<string[]>> UpdateAccount(string tokenBearer, System.Collections.Generic.List<string[]> lstClientAccounts, string user)
            {
                var arguments = new object[] { tokenBearer, lstClientAccounts, user };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateAccount", new Type[] { typeof(string), typeof(System.Collections.Generic.List<string[]>), typeof(string) } );
                return (Task<System.Collections.Generic.List<string[]>>)func(Client, arguments);
            }
            
            /// <summary>
            /// The result type comes from the common contracts namespace, while the parameter DTO
            /// comes from the security Dto namespace. Both are written with full names so they
            /// match the declaration in the lookup and in the cast.
            /// </summary>
            public System.Threading.Tasks.Task<Valtador.Server.Api.Common.Contracts.DataTransferObjects.AccountInvoiceProcedureState> UpdateAccountInvoice(string tokenBearer, Valtador.Server.Api.Security.Contracts.Dto.AccountInvoiceParamDto param)
            {
                var arguments = new object[] { tokenBearer, param };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateAccountInvoice", new Type[] { typeof(string), typeof(Valtador.Server.Api.Security.Contracts.Dto.AccountInvoiceParamDto) } );
                return (Task<Valtador.Server.Api.Common.Contracts.DataTransferObjects.AccountInvoiceProcedureState>)func(Client, arguments);
            }
            
            /// <summary>
            /// Takes the same AccountInvoiceParamDto as UpdateAccountInvoice but yields only a
            /// bool. Their Type arrays are identical, so the two are told apart solely by name.
            /// </summary>
            public System.Threading.Tasks.Task<bool> UpdateAccountInvoiceClient(string tokenBearer, Valtador.Server.Api.Security.Contracts.Dto.AccountInvoiceParamDto param)
            {
                var arguments = new object[] { tokenBearer, param };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateAccountInvoiceClient", new Type[] { typeof(string), typeof(Valtador.Server.Api.Security.Contracts.Dto.AccountInvoiceParamDto) } );
                return (Task<bool>)func(Client, arguments);
            }
            
            /// <summary>
            /// No result value: the request function's object is cast to plain Task, so callers
            /// await only completion.
            /// </summary>
            public System.Threading.Tasks.Task UpdateAtsContactEMailForSyvoZo(string tokenBearer, string atsCode, string contactEMailForSyvoZo)
            {
                var arguments = new object[] { tokenBearer, atsCode, contactEMailForSyvoZo };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateAtsContactEMailForSyvoZo", new Type[] { typeof(string), typeof(string), typeof(string) } );
                return (Task)func(Client, arguments);
            }
            
            /// <summary>
            /// Adds one bool to UpdateAtsContactEMailForSyvoZo. The lookup compares whole names, so
            /// the shared prefix never makes it pick the three-argument method.
            /// </summary>
            public System.Threading.Tasks.Task UpdateAtsContactEMailForSyvoZoWithIsToBeNotified(string tokenBearer, string atsCode, string contactEMailForSyvoZo, bool isToBeSyvoZoNotified)
            {
                var arguments = new object[] { tokenBearer, atsCode, contactEMailForSyvoZo, isToBeSyvoZoNotified };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateAtsContactEMailForSyvoZoWithIsToBeNotified", new Type[] { typeof(string), typeof(string), typeof(string), typeof(bool) } );
                return (Task)func(Client, arguments);
            }
            
            /// <summary>
            /// Ats2Dto carries all the values to update as one object argument. The bool result is
            /// whatever the request function produces from the response.
            /// </summary>
            public System.Threading.Tasks.Task<bool> UpdateAtsInformations(string tokenBearer, Valtador.Server.Api.Security.Contracts.Dto.Ats2Dto ats)
            {
                var arguments = new object[] { tokenBearer, ats };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateAtsInformations", new Type[] { typeof(string), typeof(Valtador.Server.Api.Security.Contracts.Dto.Ats2Dto) } );
                return (Task<bool>)func(Client, arguments);
            }
            
            /// <summary>
            /// preInvoiceEmails is a single string, and any list format inside it is passed through
            /// untouched, with no splitting or checking in this method.
            /// </summary>
            public System.Threading.Tasks.Task UpdateAtsPreInvoiceEmails(string tokenBearer, string atsCode, string preInvoiceEmails)
            {
                var arguments = new object[] { tokenBearer, atsCode, preInvoiceEmails };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateAtsPreInvoiceEmails", new Type[] { typeof(string), typeof(string), typeof(string) } );
                return (Task)func(Client, arguments);
            }
            
            /// <summary>
            /// blockingDate is a non-nullable DateTime and always carries a value, while manager
            /// and moduleid may be null. The Type array keeps that same order, mixing
            /// typeof(System.DateTime) with typeof(int?).
            /// </summary>
            public System.Threading.Tasks.Task<bool> UpdateBlockingInvoiceDate(string tokenBearer, string atsCode, string invoiceNumber, System.DateTime blockingDate, System.Nullable<int> manager, System.Nullable<int> moduleid)
            {
                var arguments = new object[] { tokenBearer, atsCode, invoiceNumber, blockingDate, manager, moduleid };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateBlockingInvoiceDate", new Type[] { typeof(string), typeof(string), typeof(string), typeof(System.DateTime), typeof(int?), typeof(int?) } );
                return (Task<bool>)func(Client, arguments);
            }
            
            /// <summary>
            /// Arguments go in the order token, code, end date, manager, module id. A
            /// default(DateTime) endDate is still a value and is passed like any other date.
            /// </summary>
            public System.Threading.Tasks.Task<bool> UpdateDateEndIntPack(string tokenBearer, string atsCode, System.DateTime endDate, System.Nullable<int> manager, System.Nullable<int> moduleid)
            {
                var arguments = new object[] { tokenBearer, atsCode, endDate, manager, moduleid };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateDateEndIntPack", new Type[] { typeof(string), typeof(string), typeof(System.DateTime), typeof(int?), typeof(int?) } );
                return (Task<bool>)func(Client, arguments);
            }
            
            public System.Threading.Tasks.Task UpdateEmailUser(string tokenBearer, string userCode, string newEmail)
            {
                var arguments = new object[] { tokenBearer, userCode, newEmail };
                // Three string parameters give the same Type array as several methods above, so
                // the name string is what selects this request.
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateEmailUser", new Type[] { typeof(string), typeof(string), typeof(string) } );
                return (Task)func(Client, arguments);
            }
            
            /// <summary>
            /// quantity is a plain int, and it is boxed in the array and listed as typeof(int),
            /// which matches only a non-nullable declaration.
            /// </summary>
            public System.Threading.Tasks.Task<bool> UpdateIntAtsPack(string tokenBearer, string atsCode, int quantity)
            {
                var arguments = new object[] { tokenBearer, atsCode, quantity };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateIntAtsPack", new Type[] { typeof(string), typeof(string), typeof(int) } );
                return (Task<bool>)func(Client, arguments);
            }
            
            /// <summary>
            /// The V2 form wraps its inputs in one DTO. It has its own name, so it has its own
            /// lookup, entirely separate from UpdateIntAtsPack.
            /// </summary>
            public System.Threading.Tasks.Task<bool> UpdateIntAtsPackV2(string tokenBearer, Valtador.Server.Api.Security.Contracts.Dto.UpdateIntAtsPackV2Dto paramDto)
            {
                var arguments = new object[] { tokenBearer, paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateIntAtsPackV2", new Type[] { typeof(string), typeof(Valtador.Server.Api.Security.Contracts.Dto.UpdateIntAtsPackV2Dto) } );
                return (Task<bool>)func(Client, arguments);
            }
            
            /// <summary>
            /// The result is cast to Task&lt;string&gt;, so the string the caller receives is the
            /// value the request function produces for this method.
            /// </summary>
            public System.Threading.Tasks.Task<string> UpdateInternationalPackBillV2(string tokenBearer, string atsCode, Valtador.Server.Api.Common.Contracts.DataTransferObjects.InternationalPackBillDto internationalPackBillDto)
            {
                var arguments = new object[] { tokenBearer, atsCode, internationalPackBillDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateInternationalPackBillV2", new Type[] { typeof(string), typeof(string), typeof(Valtador.Server.Api.Common.Contracts.DataTransferObjects.InternationalPackBillDto) } );
                return (Task<string>)func(Client, arguments);
            }
            
            /// <summary>
            /// status is byte?, so callers can pass null as well as 0 to 255. Null boxes to a null
            /// entry, and typeof(byte?) keeps the lookup on the nullable signature.
            /// </summary>
            public System.Threading.Tasks.Task<bool> UpdateInvoice(string tokenBearer, string invoiceNumber, System.Nullable<byte> status, string paymentMode)
            {
                var arguments = new object[] { tokenBearer, invoiceNumber, status, paymentMode };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateInvoice", new Type[] { typeof(string), typeof(string), typeof(byte?), typeof(string) } );
                return (Task<bool>)func(Client, arguments);
            }
            
            /// <summary>
            /// Twelve arguments that are all strings. A misordered entry in the arguments array
            /// would be caught by neither the compiler nor the lookup, so the array must list them
            /// exactly as the parameters are declared.
            /// </summary>
            public System.Threading.Tasks.Task<bool> UpdateInvoiceAdress(string tokenBearer, string lastNumFacture, string nom, string societe, string adresse1, string adresse2, string adresse3, string codepostal, string ville, string intra, string fax, string email)
            {
                var arguments = new object[] { tokenBearer, lastNumFacture, nom, societe, adresse1, adresse2, adresse3, codepostal, ville, intra, fax, email };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateInvoiceAdress", new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) } );
                return (Task<bool>)func(Client, arguments);
            }
            
            /// <summary>
            /// Address update in DTO form: one object replaces the eleven strings that follow the
            /// token in UpdateInvoiceAdress.
            /// </summary>
            public System.Threading.Tasks.Task<bool> UpdateInvoiceAdressDto(string tokenBearer, Valtador.Server.Api.Common.Contracts.DataTransferObjects.InvoiceAdressDto invoiceAdress)
            {
                var arguments = new object[] { tokenBearer, invoiceAdress };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateInvoiceAdressDto", new Type[] { typeof(string), typeof(Valtador.Server.Api.Common.Contracts.DataTransferObjects.InvoiceAdressDto) } );
                return (Task<bool>)func(Client, arguments);
            }
            
            /// <summary>
            /// UpdateInvoiceAdress with phone and mobilePhone appended, giving fourteen entries in
            /// each array. The two arrays must stay the same length and in the same order.
            /// </summary>
            public System.Threading.Tasks.Task<bool> UpdateInvoiceAdressV2(string tokenBearer, string lastNumFacture, string nom, string societe, string adresse1, string adresse2, string adresse3, string codepostal, string ville, string intra, string fax, string email, string phone, string mobilePhone)
            {
                var arguments = new object[] { tokenBearer, lastNumFacture, nom, societe, adresse1, adresse2, adresse3, codepostal, ville, intra, fax, email, phone, mobilePhone };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateInvoiceAdressV2", new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) } );
                return (Task<bool>)func(Client, arguments);
            }
            
            /// <summary>
            /// The MaintenanceDto goes in as one element, and the result is cast to plain Task, so
            /// no response value is returned.
            /// </summary>
            public System.Threading.Tasks.Task UpdateMaintenance(string tokenBearer, Valtador.Server.Api.Security.Contracts.Dto.MaintenanceDto maintenance)
            {
                var arguments = new object[] { tokenBearer, maintenance };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateMaintenance", new Type[] { typeof(string), typeof(Valtador.Server.Api.Security.Contracts.Dto.MaintenanceDto) } );
                return (Task)func(Client, arguments);
            }
            
            /// <summary>
            /// AtsCode and UserCode are capitalized, but the lookup uses only the method name and
            /// the parameter types. Renaming these parameters would not affect the Type array.
            /// </summary>
            public System.Threading.Tasks.Task UpdateMultiCenterRoleByUserCode(string tokenBearer, string AtsCode, string UserCode, System.Collections.Generic.List<Valtador.Server.Api.Security.Contracts.Dto.MultiCenterRolesDto> multiCenterRole)
            {
                var arguments = new object[] { tokenBearer, AtsCode, UserCode, multiCenterRole };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateMultiCenterRoleByUserCode", new Type[] { typeof(string), typeof(string), typeof(string), typeof(System.Collections.Generic.List<Valtador.Server.Api.Security.Contracts.Dto.MultiCenterRolesDto>) } );
                return (Task)func(Client, arguments);
            }
            
            /// <summary>
            /// startDate comes last, after the nullable endDate and discount. Both arrays keep that
            /// order, and typeof(decimal?) allows a discount of null.
            /// </summary>
            public System.Threading.Tasks.Task<bool> UpdatePackPriceDiscount(string tokenBearer, string userCode, string packPriceCode, System.Nullable<System.DateTime> endDate, System.Nullable<decimal> discount, System.DateTime startDate)
            {
                var arguments = new object[] { tokenBearer, userCode, packPriceCode, endDate, discount, startDate };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdatePackPriceDiscount", new Type[] { typeof(string), typeof(string), typeof(string), typeof(DateTime?), typeof(decimal?), typeof(System.DateTime) } );
                return (Task<bool>)func(Client, arguments);
            }
            
            /// <summary>
            /// timeRemain is a plain int placed between the non-nullable endDate and the nullable
            /// manager and moduleid, and the Type array follows that same order.
            /// </summary>
            public System.Threading.Tasks.Task<bool> UpdatePaidPack(string tokenBearer, string atsCode, System.DateTime endDate, int timeRemain, System.Nullable<int> manager, System.Nullable<int> moduleid)
            {
                var arguments = new object[] { tokenBearer, atsCode, endDate, timeRemain, manager, moduleid };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdatePaidPack", new Type[] { typeof(string), typeof(string), typeof(System.DateTime), typeof(int), typeof(int?), typeof(int?) } );
                return (Task<bool>)func(Client, arguments);
            }
            
            /// <summary>
            /// A single RoleDto argument, with the result cast to Task.
            /// </summary>
            public System.Threading.Tasks.Task UpdatePermissionRole(string tokenBearer, Valtador.Server.Api.Security.Contracts.Dto.RoleDto role)
            {
                var arguments = new object[] { tokenBearer, role };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdatePermissionRole", new Type[] { typeof(string), typeof(Valtador.Server.Api.Security.Contracts.Dto.RoleDto) } );
                return (Task)func(Client, arguments);
            }
            
            /// <summary>
            /// roleList is listed as List&lt;string&gt;. Its order within the arrays, after
            /// userCode and atsCode, must follow the declaration.
            /// </summary>
            public System.Threading.Tasks.Task UpdateRolesUserAccountAgoraByRoleList(string tokenBearer, string userCode, string atsCode, System.Collections.Generic.List<string> roleList)
            {
                var arguments = new object[] { tokenBearer, userCode, atsCode, roleList };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateRolesUserAccountAgoraByRoleList", new Type[] { typeof(string), typeof(string), typeof(string), typeof(System.Collections.Generic.List<string>) } );
                return (Task)func(Client, arguments);
            }
            
            /// <summary>
            /// Same argument layout as UpdateDateEndIntPack, with endTestDate in the date position.
            /// The different name string keeps the two lookups apart.
            /// </summary>
            public System.Threading.Tasks.Task<bool> UpdateTestIntPack(string tokenBearer, string atsCode, System.DateTime endTestDate, System.Nullable<int> manager, System.Nullable<int> moduleid)
            {
                var arguments = new object[] { tokenBearer, atsCode, endTestDate, manager, moduleid };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateTestIntPack", new Type[] { typeof(string), typeof(string), typeof(System.DateTime), typeof(int?), typeof(int?) } );
                return (Task<bool>)func(Client, arguments);
            }
            
            /// <summary>
            /// BillingFrequencyInMonths is a byte, so only 0 to 255 months can be passed. It is
            /// boxed and listed as typeof(byte).
            /// </summary>
            public System.Threading.Tasks.Task UpdateUserBillingFrequencyInMonths(string tokenBearer, string UserCode, byte BillingFrequencyInMonths)
            {
                var arguments = new object[] { tokenBearer, UserCode, BillingFrequencyInMonths };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateUserBillingFrequencyInMonths", new Type[] { typeof(string), typeof(string), typeof(byte) } );
                return (Task)func(Client, arguments);
            }
            
            /// <summary>
            /// roles is a list of RoleDto objects, unlike UserRolesInsert and UserRolesUpdate
            /// further down, which take lists of strings. The Type arrays differ accordingly.
            /// </summary>
            public System.Threading.Tasks.Task UpdateUserRole(string tokenBearer, string userCode, System.Collections.Generic.List<Valtador.Server.Api.Security.Contracts.Dto.RoleDto> roles)
            {
                var arguments = new object[] { tokenBearer, userCode, roles };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateUserRole", new Type[] { typeof(string), typeof(string), typeof(System.Collections.Generic.List<Valtador.Server.Api.Security.Contracts.Dto.RoleDto>) } );
                return (Task)func(Client, arguments);
            }
            
            /// <summary>
            /// value is a bool, so it is always present. The call returns only a completion Task.
            /// </summary>
            public System.Threading.Tasks.Task UpdateUserTestNewView(string tokenBearer, string UserCode, bool value)
            {
                var arguments = new object[] { tokenBearer, UserCode, value };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateUserTestNewView", new Type[] { typeof(string), typeof(string), typeof(bool) } );
                return (Task)func(Client, arguments);
            }
            
            /// <summary>
            /// UserRolesInsert and UserRolesUpdate have identical parameter lists and Type arrays,
            /// so only their name strings lead to different requests.
            /// </summary>
            public System.Threading.Tasks.Task UserRolesInsert(string tokenBearer, string userCode, System.Collections.Generic.List<string> roles)
            {
                var arguments = new object[] { tokenBearer, userCode, roles };
                var func = requestBuilder.BuildRestResultFuncForMethod("UserRolesInsert", new Type[] { typeof(string), typeof(string), typeof(System.Collections.Generic.List<string>) } );
                return (Task)func(Client, arguments);
            }
            
            /// <summary>
            /// Same body as UserRolesInsert apart from the name string passed to the builder.
            /// </summary>
            public System.Threading.Tasks.Task UserRolesUpdate(string tokenBearer, string userCode, System.Collections.Generic.List<string> roles)
            {
                var arguments = new object[] { tokenBearer, userCode, roles };
                var func = requestBuilder.BuildRestResultFuncForMethod("UserRolesUpdate", new Type[] { typeof(string), typeof(string), typeof(System.Collections.Generic.List<string>) } );
                return (Task)func(Client, arguments);
            }
            
            /// <summary>
            /// The cast must be Task&lt;byte&gt;, not Task&lt;int&gt;, even though every byte value
            /// would fit in an int, because the task's generic type has to match exactly.
            /// </summary>
            public System.Threading.Tasks.Task<byte> UserTypeCheck(string tokenBearer, string user)
            {
                var arguments = new object[] { tokenBearer, user };
                var func = requestBuilder.BuildRestResultFuncForMethod("UserTypeCheck", new Type[] { typeof(string), typeof(string) } );
                return (Task<byte>)func(Client, arguments);
            }
            
            /// <summary>
            /// Unlike the methods above, it takes no tokenBearer, so the arguments array and the
            /// Type array each hold only param.
            /// </summary>
            public System.Threading.Tasks.Task<Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyDto> WebAuthentication(Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyParamDto param)
            {
                var arguments = new object[] { param };
                var func = requestBuilder.BuildRestResultFuncForMethod("WebAuthentication", new Type[] { typeof(Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyParamDto) } );
                return (Task<Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyDto>)func(Client, arguments);
            }
            
            /// <summary>
            /// Same parameter type as WebAuthentication but a different result type,
            /// AuthenticationDto. The distinct name gives a distinct lookup, and the cast names the
            /// matching result.
            /// </summary>
            public System.Threading.Tasks.Task<Valtador.Server.Api.Security.Contracts.Dto.AuthenticationDto> WebValidateUser(Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyParamDto param)
            {
                var arguments = new object[] { param };
                var func = requestBuilder.BuildRestResultFuncForMethod("WebValidateUser", new Type[] { typeof(Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyParamDto) } );
                return (Task<Valtador.Server.Api.Security.Contracts.Dto.AuthenticationDto>)func(Client, arguments);
            }
        }
    }
}
#pragma warning restore
#nullable restore
