/*
 * Implements the IApiSecurity client contract on top of Refit. Each of the 40 methods packs its
 * parameters, in declared order, into an object array. It then asks requestBuilder for the request
 * function registered under the interface method's name and parameter types, runs that function
 * with Client and the array, and casts the untyped result back to the Task type the interface
 * declares. The methods keep no state of their own: requestBuilder and Client are the only members
 * they share, and requestBuilder is dereferenced directly, so it must be non-null before any call.
 * Because these are explicit interface implementations, callers reach them only through an
 * IApiSecurity reference.
 */
#nullable enable
#pragma warning disable 1573
namespace Refit.Implementation {
    internal static partial class GeneratedValtador_Server_Api_Security_Contracts
    {
    private partial class ValtadorServerApiSecurityContractsIApiSecurity : global::Valtador.Server.Api.Security.Contracts.IApiSecurity
    {
        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.IntPackDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetInternationalPacks(string tokenBearer, global::System.Collections.Generic.List<int>? manufacturerList, string? countryCode, string? language, string? username)
        {
            // The array order must match the interface's parameter order, because the request
            // function reads arguments by position, not by name. If countryCode and language
            // traded places here, each value would be bound to the other parameter with no compile
            // error, since both are strings.
            var arguments = new object?[] { tokenBearer, manufacturerList, countryCode, language, username };
            // typeof(List<int>) also stands for the List<int>? parameter, because nullable
            // reference annotations are not separate runtime types. The method name plus this Type
            // list is the key used to find the interface method. If no method matches that key, no
            // request function can be built.
            var func = requestBuilder.BuildRestResultFuncForMethod("GetInternationalPacks", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<int>), typeof(string), typeof(string), typeof(string) });
            // func returns object. The explicit cast throws InvalidCastException unless the result
            // is a Task of List<IntPackDto>. The trailing ! only silences the nullable warning and
            // does no runtime check, so a null result would come back as a null Task.
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.IntPackDto>>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AtsIntPackDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetIntPack(string tokenBearer, string? atsCode)
        {
            // A null atsCode is stored as a null array element. Nothing in this method rejects or
            // replaces it, so how a null is sent is left to the request function.
            var arguments = new object?[] { tokenBearer, atsCode };
            // GetIntPack and GetIntPackByAts have identical parameter types and return type, so
            // this name string is the only thing that separates their lookups. Copying the line
            // into the other method without changing the name would send that method's calls
            // through this one's request.
            var func = requestBuilder.BuildRestResultFuncForMethod("GetIntPack", new global::System.Type[] { typeof(string), typeof(string) });
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AtsIntPackDto>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AtsIntPackDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetIntPackByAts(string tokenBearer, string? atsCode)
        {
            var arguments = new object?[] { tokenBearer, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetIntPackByAts", new global::System.Type[] { typeof(string), typeof(string) });
            // The cast target matches GetIntPack's exactly. The two methods differ only in the
            // name given to BuildRestResultFuncForMethod on the line before.
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AtsIntPackDto>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PacksAdresseFacturesDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetInvoiceAddress(string tokenBearer, string? atsCode)
        {
            var arguments = new object?[] { tokenBearer, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetInvoiceAddress", new global::System.Type[] { typeof(string), typeof(string) });
            // Returns a single PacksAdresseFacturesDto, not a list. Task<T> is a class and is not
            // covariant, so the cast must name the interface's declared result type exactly; a
            // Task of a list or of another DTO would fail the cast.
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PacksAdresseFacturesDto>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ConsumerInfoDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetLinkPackType(string tokenBearer, string countryCode, int userTypeId)
        {
            // For a call with countryCode "BE" and userTypeId 2, the array is { tokenBearer, "BE",
            // 2 }, with 2 boxed to object. The request function reads it back by position as the
            // int userTypeId.
            var arguments = new object?[] { tokenBearer, countryCode, userTypeId };
            // typeof(int) in third place mirrors the int userTypeId. Writing typeof(int?) would
            // describe a different signature, and the lookup would not match the interface method.
            var func = requestBuilder.BuildRestResultFuncForMethod("GetLinkPackType", new global::System.Type[] { typeof(string), typeof(string), typeof(int) });
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ConsumerInfoDto>>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ConsumerInfoDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetLinkPackTypeInfo(string tokenBearer, int packTypeId, string countryCode, int userTypeId)
        {
            // Holds the same values as GetLinkPackType plus packTypeId, but packTypeId goes
            // second. This method's order is tokenBearer, packTypeId, countryCode, userTypeId,
            // following its own signature rather than its sibling's.
            var arguments = new object?[] { tokenBearer, packTypeId, countryCode, userTypeId };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetLinkPackTypeInfo", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(int) });
            // Yields one ConsumerInfoDto, where GetLinkPackType yields a list of them, even though
            // both take countryCode and userTypeId.
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ConsumerInfoDto>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraRolesDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetListAgoraRoles(string tokenBearer, string? UserCode, int LngId)
        {
            // The capitalised parameter names UserCode and LngId play no part in this method's
            // lookup, which uses only the method name and the Type list. LngId is a plain int, so
            // a value of 0 still fills the slot as a boxed 0, never as null.
            var arguments = new object?[] { tokenBearer, UserCode, LngId };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetListAgoraRoles", new global::System.Type[] { typeof(string), typeof(string), typeof(int) });
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraRolesDto>>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserAccountAgoraDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetListUserAccountAgora(string tokenBearer, string? AtsCode)
        {
            // AtsCode is placed in the array exactly as given. No trimming, casing or validation
            // happens in this method.
            var arguments = new object?[] { tokenBearer, AtsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetListUserAccountAgora", new global::System.Type[] { typeof(string), typeof(string) });
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserAccountAgoraDto>>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.MaintenanceDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetMaintenance(string tokenBearer)
        {
            // Even a single argument is wrapped in an array, because the request function always
            // takes its arguments as one object array, whatever their count.
            var arguments = new object?[] { tokenBearer };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetMaintenance", new global::System.Type[] { typeof(string) });
            // GetMaintenance and GetMaintenancePlanning both take only tokenBearer. This one is
            // cast to a single MaintenanceDto and the other to a List of them, so each cast must
            // follow its own interface declaration.
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.MaintenanceDto>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.MaintenanceMsgDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetMaintenanceMsg(string tokenBearer, int lcid, string timeZoneId)
        {
            // lcid is boxed as int between two strings. The Type list on the next line repeats
            // this string, int, string pattern, and the array and the list must change together if
            // the interface signature changes.
            var arguments = new object?[] { tokenBearer, lcid, timeZoneId };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetMaintenanceMsg", new global::System.Type[] { typeof(string), typeof(int), typeof(string) });
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.MaintenanceMsgDto>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.MaintenanceDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetMaintenancePlanning(string tokenBearer)
        {
            var arguments = new object?[] { tokenBearer };
            // The lookup key here differs from GetMaintenance's only by name, since both list just
            // typeof(string).
            var func = requestBuilder.BuildRestResultFuncForMethod("GetMaintenancePlanning", new global::System.Type[] { typeof(string) });
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.MaintenanceDto>>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerAccountByAtsCodeDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetManufacturerAccountsByAtsCode(string tokenBearer, string? user)
        {
            // The optional value is the parameter named user. It goes in second place, just as
            // atsCode does in the neighbouring methods.
            var arguments = new object?[] { tokenBearer, user };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturerAccountsByAtsCode", new global::System.Type[] { typeof(string), typeof(string) });
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerAccountByAtsCodeDto>>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetManufacturersByPerm(string tokenBearer, string? usercode, string? permissionName)
        {
            // usercode and permissionName are both strings, so the Type list cannot catch it if
            // they trade places. Only their positions in this array keep them apart.
            var arguments = new object?[] { tokenBearer, usercode, permissionName };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturersByPerm", new global::System.Type[] { typeof(string), typeof(string), typeof(string) });
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetManufacturersByRoleName(string tokenBearer, string? roleName)
        {
            var arguments = new object?[] { tokenBearer, roleName };
            // Shares its List<ManufacturerDto> result with GetManufacturersByPerm, but its key has
            // two types instead of three, so the lookups differ in both name and arity.
            var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturersByRoleName", new global::System.Type[] { typeof(string), typeof(string) });
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<int>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetManufacturersForIntPack(string tokenBearer, string? atsCode)
        {
            var arguments = new object?[] { tokenBearer, atsCode };
            // GetManufacturersForIntPack and GetManufacturersIdByAts both take (string, string?)
            // and return a List<int>, so only the name string separates their lookups.
            var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturersForIntPack", new global::System.Type[] { typeof(string), typeof(string) });
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<int>>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<int>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetManufacturersIdByAts(string tokenBearer, string? atsCode)
        {
            var arguments = new object?[] { tokenBearer, atsCode };
            // Key ("GetManufacturersIdByAts", [string, string]); changing only the name here would
            // send the call to GetManufacturersForIntPack's request.
            var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturersIdByAts", new global::System.Type[] { typeof(string), typeof(string) });
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<int>>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.MultiCenterRolesDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetMultiCenterRoleByUserCode(string tokenBearer, string? AtsCode, string? UserCode, int lngId)
        {
            // AtsCode and UserCode are adjacent strings, so the Type list cannot catch them
            // trading places. lngId comes fourth and is a plain int, so 0 is boxed and sent as a
            // value, never as null.
            var arguments = new object?[] { tokenBearer, AtsCode, UserCode, lngId };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetMultiCenterRoleByUserCode", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(int) });
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.MultiCenterRolesDto>>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.MultiCenterRolesDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetMultiCenterRoles(string tokenBearer, string? ATSCode, int lngId)
        {
            // Has the same return type as GetMultiCenterRoleByUserCode but no UserCode, so its
            // array has three entries: tokenBearer, ATSCode, lngId.
            var arguments = new object?[] { tokenBearer, ATSCode, lngId };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetMultiCenterRoles", new global::System.Type[] { typeof(string), typeof(string), typeof(int) });
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.MultiCenterRolesDto>>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.InvoiceDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetOdcInvoicesRenewalToSend(string tokenBearer)
        {
            var arguments = new object?[] { tokenBearer };
            // GetOdcInvoicesRenewalToSend and GetOdcInvoicesToSend take only tokenBearer and
            // return List<InvoiceDto>. The name string is their only distinguishing key.
            var func = requestBuilder.BuildRestResultFuncForMethod("GetOdcInvoicesRenewalToSend", new global::System.Type[] { typeof(string) });
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.InvoiceDto>>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.InvoiceDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetOdcInvoicesToSend(string tokenBearer)
        {
            var arguments = new object?[] { tokenBearer };
            // Same key shape as GetOdcInvoicesRenewalToSend, so the two method names must stay
            // exactly as the interface spells them.
            var func = requestBuilder.BuildRestResultFuncForMethod("GetOdcInvoicesToSend", new global::System.Type[] { typeof(string) });
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.InvoiceDto>>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.OdcManualPaymentDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetOdcManualPayment(string tokenBearer, string? atsCode)
        {
            var arguments = new object?[] { tokenBearer, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetOdcManualPayment", new global::System.Type[] { typeof(string), typeof(string) });
            // Cast to a single OdcManualPaymentDto. An atsCode of null reaches the request
            // function as a null element.
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.OdcManualPaymentDto>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.AtsOdcPackDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetOdcPackInfo(string tokenBearer, string? atsCode, int? lngId)
        {
            // Boxing a Nullable<int> yields either null or a boxed int. A call with lngId 5 stores
            // a boxed int 5, and a call with null stores null, in the third slot.
            var arguments = new object?[] { tokenBearer, atsCode, lngId };
            // The Type list names Nullable<int> because it describes the declared parameter, not
            // the runtime value. The array never holds a boxed Nullable<int>, yet the lookup still
            // needs int? to match the signature.
            var func = requestBuilder.BuildRestResultFuncForMethod("GetOdcPackInfo", new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.Nullable<int>) });
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.AtsOdcPackDto>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.OdcPackDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetOdcPacks(string tokenBearer, short? countryCode, int? lngId)
        {
            // countryCode is a short? here, unlike the string countryCode used by other methods. A
            // value of 5 is stored as a boxed short, not an int.
            var arguments = new object?[] { tokenBearer, countryCode, lngId };
            // The widths must stay exact: typeof(int?) in the second place would not match the
            // short? parameter, and the lookup would find no method.
            var func = requestBuilder.BuildRestResultFuncForMethod("GetOdcPacks", new global::System.Type[] { typeof(string), typeof(global::System.Nullable<short>), typeof(global::System.Nullable<int>) });
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.OdcPackDto>>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.OdcRecurringPaymentDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetOdcRecurringPayment(string tokenBearer)
        {
            var arguments = new object?[] { tokenBearer };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetOdcRecurringPayment", new global::System.Type[] { typeof(string) });
            // Takes only tokenBearer and returns a list of OdcRecurringPaymentDto. Any filtering
            // is left to the request itself, since this method passes nothing else.
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.OdcRecurringPaymentDto>>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.GetPackChangeHistoryDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetPackChangeHistory(string tokenBearer, string? atsCode)
        {
            // Two-entry array { tokenBearer, atsCode }, the same shape as most atsCode lookups in
            // this class. Only the name and cast type differ.
            var arguments = new object?[] { tokenBearer, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPackChangeHistory", new global::System.Type[] { typeof(string), typeof(string) });
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.GetPackChangeHistoryDto>>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PackPriceDiscountDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetPackPriceDiscount(string tokenBearer, string? userCode)
        {
            var arguments = new object?[] { tokenBearer, userCode };
            // GetPackPriceDiscount and GetPackPriceDiscountHistory take the same (string, string?)
            // arguments. Their lookups differ only by name, and their casts differ by element
            // type.
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPackPriceDiscount", new global::System.Type[] { typeof(string), typeof(string) });
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PackPriceDiscountDto>>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PackPriceDiscountHistoryDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetPackPriceDiscountHistory(string tokenBearer, string? userCode)
        {
            var arguments = new object?[] { tokenBearer, userCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPackPriceDiscountHistory", new global::System.Type[] { typeof(string), typeof(string) });
            // The result element type is PackPriceDiscountHistoryDto, not PackPriceDiscountDto;
            // using the sibling's cast here would throw InvalidCastException.
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PackPriceDiscountHistoryDto>>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TimePackDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetPackRunning(string tokenBearer, string? atsCode)
        {
            var arguments = new object?[] { tokenBearer, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPackRunning", new global::System.Type[] { typeof(string), typeof(string) });
            // Returns a single TimePackDto for the given atsCode rather than a list.
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TimePackDto>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PackUserInfoDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetPackUserInfo(string tokenBearer, string? atsCode)
        {
            var arguments = new object?[] { tokenBearer, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPackUserInfo", new global::System.Type[] { typeof(string), typeof(string) });
            // Returns a single PackUserInfoDto. A null atsCode is passed on without a check.
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PackUserInfoDto>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PaidPackCodeDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetPaidPackPurchased(string tokenBearer, string? atsCode)
        {
            var arguments = new object?[] { tokenBearer, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPaidPackPurchased", new global::System.Type[] { typeof(string), typeof(string) });
            // Returns a list of PaidPackCodeDto, while GetPaidPacks returns PaidPackDto, so the
            // two casts are not interchangeable.
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PaidPackCodeDto>>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PaidPackDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetPaidPacks(string tokenBearer, string? countryCode, string? language, string? username)
        {
            // Four strings in a row, so only array position keeps countryCode, language and
            // username apart. A call with "BE", "fr" and null username stores { tokenBearer, "BE",
            // "fr", null }.
            var arguments = new object?[] { tokenBearer, countryCode, language, username };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPaidPacks", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) });
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PaidPackDto>>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetPartner(string tokenBearer, int manufacturerId, string? countryCode, string? excludeCodeBrand, string? productDivisionCode, string? zip)
        {
            // Six entries, with the int manufacturerId boxed in second place followed by four
            // nullable strings. The Type list below must keep exactly this string, int, string,
            // string, string, string sequence.
            var arguments = new object?[] { tokenBearer, manufacturerId, countryCode, excludeCodeBrand, productDivisionCode, zip };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPartner", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string), typeof(string), typeof(string) });
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientDto>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetPartnerByItemId(string tokenBearer, int manufacturerId, int? itemId, string? countryCode, string? zipCode)
        {
            // itemId sits between manufacturerId and countryCode as an int?. It is stored as null
            // or a boxed int, while the Type list names Nullable<int>.
            var arguments = new object?[] { tokenBearer, manufacturerId, itemId, countryCode, zipCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPartnerByItemId", new global::System.Type[] { typeof(string), typeof(int), typeof(global::System.Nullable<int>), typeof(string), typeof(string) });
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientDto>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ArticleForFactureDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetPriceByArticle(string tokenBearer, global::Valtador.Server.Api.Security.Contracts.Dto.GetPriceByArticleDto paramDto)
        {
            // paramDto is a single object argument. Nothing in this method checks it for null; a
            // null is stored in the array like any other value.
            var arguments = new object?[] { tokenBearer, paramDto };
            // The DTO's own type, GetPriceByArticleDto, is part of the lookup key. A method with
            // the same name but a different parameter type would not match.
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPriceByArticle", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.GetPriceByArticleDto) });
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ArticleForFactureDto>>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PromotionDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetPromotions(string tokenBearer, int manufacturerId, string? countryCode, int lngId)
        {
            var arguments = new object?[] { tokenBearer, manufacturerId, countryCode, lngId };
            // manufacturerId and lngId are both plain ints, boxed in the second and fourth slots.
            // The string? countryCode between them is what keeps the int slots from lining up side
            // by side.
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPromotions", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(int) });
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PromotionDto>>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<string> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetRenewPasswordToken(string tokenBearer, string? token)
        {
            var arguments = new object?[] { tokenBearer, token };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetRenewPasswordToken", new global::System.Type[] { typeof(string), typeof(string) });
            // The cast is to Task<string>, so the request's result is expected as a string rather
            // than a DTO.
            return (global::System.Threading.Tasks.Task<string>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirectoryDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetRepairersDirectory(string tokenBearer, string? zip, byte? agrementId, global::System.Collections.Generic.List<int>? brandIds)
        {
            // agrementId is a byte?, stored as null or a boxed byte. brandIds is stored as the
            // caller's list reference, or null.
            var arguments = new object?[] { tokenBearer, zip, agrementId, brandIds };
            // typeof(byte?) must stay a byte width to match the parameter. The List<int> entry
            // covers the nullable List<int>? annotation, as in GetInternationalPacks.
            var func = requestBuilder.BuildRestResultFuncForMethod("GetRepairersDirectory", new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.Nullable<byte>), typeof(global::System.Collections.Generic.List<int>) });
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirectoryDto>>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.SessionDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetSession(string tokenBearer, global::System.Guid sessionId)
        {
            // sessionId is a non-nullable Guid, so its slot always holds a boxed Guid. Even
            // Guid.Empty is stored as a value, never as null.
            var arguments = new object?[] { tokenBearer, sessionId };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetSession", new global::System.Type[] { typeof(string), typeof(global::System.Guid) });
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.SessionDto>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.SoloAtsPackDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetSoloAtsPack(string tokenBearer, string? atsCode)
        {
            var arguments = new object?[] { tokenBearer, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetSoloAtsPack", new global::System.Type[] { typeof(string), typeof(string) });
            // Cast to a single SoloAtsPackDto, while GetSoloPackCode below yields a list of
            // SoloPackDto.
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.SoloAtsPackDto>)func(Client, arguments)!;
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.SoloPackDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetSoloPackCode(string tokenBearer)
        {
            // Last method of the class. It takes only tokenBearer and follows the same pack,
            // lookup, invoke and cast sequence as every other method here.
            var arguments = new object?[] { tokenBearer };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetSoloPackCode", new global::System.Type[] { typeof(string) });
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.SoloPackDto>>)func(Client, arguments)!;
        }
    }
    }
}
#pragma warning restore 1573
#nullable restore
