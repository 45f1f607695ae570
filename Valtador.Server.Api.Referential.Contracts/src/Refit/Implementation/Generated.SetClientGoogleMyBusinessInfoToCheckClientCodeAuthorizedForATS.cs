/*
 * Implements the IApiReferential HTTP client by routing each interface call through Refit. Every
 * method takes the same three steps. It boxes its parameters into an object array in declaration
 * order. It asks the shared requestBuilder for the Refit function stored under the method's name
 * and exact parameter type list, then calls that function with the shared Client and the array.
 * The returned object is cast to the method's declared Task type, so callers await the HTTP call
 * directly. Methods up to CheckRefundRequestSerial are public; from AddManufacturerAttachment on
 * they are explicit interface implementations, reachable only through an IApiReferential
 * reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Valtador.Server.Api.Common.Contracts;
using Valtador.Server.Api.Referential.Contracts;

namespace Refit.Implementation
{
    [ExcludeFromCodeCoverage]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Valtador.Server.Api.Referential.ContractsRefitInternalGenerated.Preserve]
    [global::System.Reflection.Obfuscation(Exclude=true)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static partial class Generated
    {
        [ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::Valtador.Server.Api.Referential.ContractsRefitInternalGenerated.Preserve]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        partial class ValtadorServerApiReferentialContractsIApiReferential: global::Valtador.Server.Api.Referential.Contracts.IApiReferential
        {

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task<bool> SetClientGoogleMyBusinessInfo(string aTSCode, string googleOAuthRefreshToken, string googleMyBusinessCompanyName, string googleMyBusinessAccountName)
        {
            // Refit matches these values to the interface method's parameters by position, so the
            // array order must follow the signature exactly. Swapping two of the four strings
            // would send the refresh token where the company name is expected, and no type check
            // would catch it.
            var arguments = new object[] { aTSCode, googleOAuthRefreshToken, googleMyBusinessCompanyName, googleMyBusinessAccountName };
        // The method name and the four typeof(string) entries together select the interface
        // method. The type list matters when a name is overloaded, so it must stay in step with
        // the signature above or the lookup no longer matches.
        var func = requestBuilder.BuildRestResultFuncForMethod("SetClientGoogleMyBusinessInfo", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) });
            // The function returns a plain object. The cast to Task<bool> holds only because Refit
            // builds its task from the interface method's return type. Changing the return type
            // here without changing the interface would make this cast throw InvalidCastException.
            return (global::System.Threading.Tasks.Task<bool>) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task SetClientHistory(string clientCode, int manufacturerId, string userCode, string action, string objectBefore, string objectAfter)
        {
            // manufacturerId is boxed as an int at index 1 of this six-element array. objectBefore
            // and objectAfter sit at indexes 4 and 5 as plain strings.
            var arguments = new object[] { clientCode, manufacturerId, userCode, action, objectBefore, objectAfter };
        // The six types mirror the six values one for one; for example, typeof(int) at index 1
        // matches manufacturerId. Both arrays therefore describe the same signature.
        var func = requestBuilder.BuildRestResultFuncForMethod("SetClientHistory", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string), typeof(string), typeof(string) });
            // The interface method returns no value, so the result is cast to the non-generic
            // Task. Awaiting it only reports whether the request completed or failed.
            return (global::System.Threading.Tasks.Task) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.AgoraCommentsResponseDto> SetLastReadAgoraComment(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.AgoraCommentsParamDto agoraCommentsParamDto)
        {
            // The single DTO is passed through untouched. Refit decides from the interface method
            // how it goes into the request; nothing here serializes it.
            var arguments = new object[] { agoraCommentsParamDto };
        var func = requestBuilder.BuildRestResultFuncForMethod("SetLastReadAgoraComment", new global::System.Type[] { typeof(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.AgoraCommentsParamDto) });
            // The Refit function turns the response into AgoraCommentsResponseDto. This method
            // only casts the task to that result type.
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.AgoraCommentsResponseDto>) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.MetaSetTableDataDto> SetMetaTablesData(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.MetaSetTableDataParamDto paramDto)
        {
            var arguments = new object[] { paramDto };
        // The entry is the declared parameter type, not paramDto's runtime type. A derived
        // instance passed in therefore still selects this same method.
        var func = requestBuilder.BuildRestResultFuncForMethod("SetMetaTablesData", new global::System.Type[] { typeof(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.MetaSetTableDataParamDto) });
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.MetaSetTableDataDto>) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task<string> SetSalesOrganisationCodeForImpersonate(string clientCode, string newSalesOrganisationCode)
        {
            var arguments = new object[] { clientCode, newSalesOrganisationCode };
        var func = requestBuilder.BuildRestResultFuncForMethod("SetSalesOrganisationCodeForImpersonate", new global::System.Type[] { typeof(string), typeof(string) });
            // The string result comes from the HTTP response as the Refit function produces it;
            // this method does no conversion of its own.
            return (global::System.Threading.Tasks.Task<string>) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task<int> SubManufacturerInsert(string label, int parentManufacturerId, string countryCode, string atsCode)
        {
            // parentManufacturerId is boxed between strings. For example, ("Label", 12, "FR",
            // "A1") becomes {"Label", 12, "FR", "A1"}, with 12 stored as a boxed int at index 1.
            var arguments = new object[] { label, parentManufacturerId, countryCode, atsCode };
        var func = requestBuilder.BuildRestResultFuncForMethod("SubManufacturerInsert", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string) });
            // The int returned by the request reaches the caller through this cast to Task<int>.
            return (global::System.Threading.Tasks.Task<int>) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task TestLog4Net()
        {
            // With no parameters, both the argument array and the type array are empty. The name
            // alone then picks the parameterless interface method.
            var arguments = new object[] {  };
        var func = requestBuilder.BuildRestResultFuncForMethod("TestLog4Net", new global::System.Type[] {  });
            // The result is cast to the non-generic Task, so callers get completion or failure
            // only.
            return (global::System.Threading.Tasks.Task) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task UpdateATSBrands(string aTSCode, string brandsList)
        {
            // brandsList is one string, not a collection, so any list format it carries passes
            // through unchanged.
            var arguments = new object[] { aTSCode, brandsList };
        var func = requestBuilder.BuildRestResultFuncForMethod("UpdateATSBrands", new global::System.Type[] { typeof(string), typeof(string) });
            return (global::System.Threading.Tasks.Task) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task UpdateAtsCurrencyCode(string atsCode, string currencyCode)
        {
            var arguments = new object[] { atsCode, currencyCode };
        // This method, UpdateATSNumIntra and UpdateATSBrands all take two strings, so only the
        // name tells them apart in the lookup. It must equal the interface method name exactly,
        // including its mixed casing of "Ats" and "ATS".
        var func = requestBuilder.BuildRestResultFuncForMethod("UpdateAtsCurrencyCode", new global::System.Type[] { typeof(string), typeof(string) });
            return (global::System.Threading.Tasks.Task) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task UpdateATSInfoLowValueCreditNote(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.UpdateAtsInfoLowValueCreditNoteParamDto paramDto)
        {
            var arguments = new object[] { paramDto };
        var func = requestBuilder.BuildRestResultFuncForMethod("UpdateATSInfoLowValueCreditNote", new global::System.Type[] { typeof(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.UpdateAtsInfoLowValueCreditNoteParamDto) });
            // The method takes a DTO but returns only a non-generic Task, so the caller learns
            // nothing beyond completion.
            return (global::System.Threading.Tasks.Task) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task UpdateATSNumIntra(string atsCode, string numIntra)
        {
            // The order is atsCode then numIntra. Both are strings, so an accidental swap would go
            // unnoticed by the type list.
            var arguments = new object[] { atsCode, numIntra };
        var func = requestBuilder.BuildRestResultFuncForMethod("UpdateATSNumIntra", new global::System.Type[] { typeof(string), typeof(string) });
            return (global::System.Threading.Tasks.Task) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task UpdateATSProductTypes(string aTSCode, string productTypesList)
        {
            // productTypesList, like brandsList above, is a single string forwarded as is.
            var arguments = new object[] { aTSCode, productTypesList };
        var func = requestBuilder.BuildRestResultFuncForMethod("UpdateATSProductTypes", new global::System.Type[] { typeof(string), typeof(string) });
            return (global::System.Threading.Tasks.Task) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task<bool> UpdateBrandInfoForManufacturer(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.UpdateBrandInfoForManufacturerParamDto paramDto)
        {
            var arguments = new object[] { paramDto };
        var func = requestBuilder.BuildRestResultFuncForMethod("UpdateBrandInfoForManufacturer", new global::System.Type[] { typeof(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.UpdateBrandInfoForManufacturerParamDto) });
            // The bool result is whatever the request yields. A failed request surfaces through
            // the task rather than as false from this cast.
            return (global::System.Threading.Tasks.Task<bool>) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task<bool> UpdateCarrier(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CarrierDto carrierDto)
        {
            var arguments = new object[] { carrierDto };
        // CarrierDto comes from the Common contracts namespace. The type entry uses that same
        // fully qualified type so it matches the interface signature.
        var func = requestBuilder.BuildRestResultFuncForMethod("UpdateCarrier", new global::System.Type[] { typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CarrierDto) });
            return (global::System.Threading.Tasks.Task<bool>) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task<bool> UpdateClientLightVersionWithHistory(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.UpdateClientLightVersionParamDto paramDto)
        {
            var arguments = new object[] { paramDto };
        var func = requestBuilder.BuildRestResultFuncForMethod("UpdateClientLightVersionWithHistory", new global::System.Type[] { typeof(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.UpdateClientLightVersionParamDto) });
            // The return cast to Task<bool> mirrors the interface's declared result for this
            // update.
            return (global::System.Threading.Tasks.Task<bool>) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task<bool> UpdateDeliveryCodeRef(global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.DeliveryCodeDto> deliveryAdresses, string clientCode)
        {
            // The list is stored in the array as a reference, and clientCode follows it at index
            // 1. A null list is just a null element here.
            var arguments = new object[] { deliveryAdresses, clientCode };
        // The lookup uses these static types, so a null deliveryAdresses value has no effect on
        // which method is chosen.
        var func = requestBuilder.BuildRestResultFuncForMethod("UpdateDeliveryCodeRef", new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.DeliveryCodeDto>), typeof(string) });
            return (global::System.Threading.Tasks.Task<bool>) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task UpdateSYTAVIOMasterDataFromWS(global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.SytavioMasterDataDto> masterData)
        {
            var arguments = new object[] { masterData };
        // The name string keeps the interface's casing, "SYTAVIO", because lookup is by exact
        // method name.
        var func = requestBuilder.BuildRestResultFuncForMethod("UpdateSYTAVIOMasterDataFromWS", new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.SytavioMasterDataDto>) });
            return (global::System.Threading.Tasks.Task) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task<bool> UpdateItemLogisticInfo(global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ItemStatusAvailabilityDto> itemAvailabilityStatusDtos)
        {
            var arguments = new object[] { itemAvailabilityStatusDtos };
        // The list element type, ItemStatusAvailabilityDto, is part of the lookup key. A list of
        // another DTO type would describe a different signature.
        var func = requestBuilder.BuildRestResultFuncForMethod("UpdateItemLogisticInfo", new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ItemStatusAvailabilityDto>) });
            return (global::System.Threading.Tasks.Task<bool>) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task UpdateParameterValue(string userCode, string parCode, string value)
        {
            // userCode, parCode and value are all strings, so their order here is the only thing
            // that keeps them from being swapped.
            var arguments = new object[] { userCode, parCode, value };
        var func = requestBuilder.BuildRestResultFuncForMethod("UpdateParameterValue", new global::System.Type[] { typeof(string), typeof(string), typeof(string) });
            return (global::System.Threading.Tasks.Task) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task<bool> UpdatePartsStock(global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PartsStockDto> partsStock)
        {
            var arguments = new object[] { partsStock };
        var func = requestBuilder.BuildRestResultFuncForMethod("UpdatePartsStock", new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PartsStockDto>) });
            // The bool result from the stock update request is returned to the caller through this
            // cast.
            return (global::System.Threading.Tasks.Task<bool>) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task UpdateRepairerDescription(string aTSCode, string description, string services, bool? acceptPrepayedRepair, bool? isAnAntenna, bool? usedProductSale, bool? productRental, bool? hasCounterDesk)
        {
            // Five arguments are bool?. A null one boxes to a null reference and a set one boxes
            // to a plain bool, so the array alone would not reveal the nullable types.
            var arguments = new object[] { aTSCode, description, services, acceptPrepayedRepair, isAnAntenna, usedProductSale, productRental, hasCounterDesk };
        // That is why typeof(bool?) appears five times: the declared types, not the boxed values,
        // drive the lookup.
        var func = requestBuilder.BuildRestResultFuncForMethod("UpdateRepairerDescription", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(bool?), typeof(bool?), typeof(bool?), typeof(bool?), typeof(bool?) });
            return (global::System.Threading.Tasks.Task) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.GeocodingStatus> UpdateRepairerGeneralInformation(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairerGeneralInformationDto repairerGeneralInformation)
        {
            var arguments = new object[] { repairerGeneralInformation };
        var func = requestBuilder.BuildRestResultFuncForMethod("UpdateRepairerGeneralInformation", new global::System.Type[] { typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairerGeneralInformationDto) });
            // GeocodingStatus is the result type produced for this call, so the cast targets Task
            // of that type.
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.GeocodingStatus>) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task UpdateRepairerOpeningHours(string aTSCode, short locationNumber, global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairerOpeningHoursDto> openingHours)
        {
            // locationNumber is a short and is boxed as a short, not widened to int.
            var arguments = new object[] { aTSCode, locationNumber, openingHours };
        // typeof(short) at index 1 must stay short. Writing typeof(int) would describe a different
        // signature and stop matching the interface method.
        var func = requestBuilder.BuildRestResultFuncForMethod("UpdateRepairerOpeningHours", new global::System.Type[] { typeof(string), typeof(short), typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairerOpeningHoursDto>) });
            return (global::System.Threading.Tasks.Task) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task<bool> UpdateRepairerPageUrl(string aTSCode, string urlPage)
        {
            var arguments = new object[] { aTSCode, urlPage };
        var func = requestBuilder.BuildRestResultFuncForMethod("UpdateRepairerPageUrl", new global::System.Type[] { typeof(string), typeof(string) });
            return (global::System.Threading.Tasks.Task<bool>) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task UpdateRepairerVisibility(string aTSCode, bool isVisibleOnRepairersDirectory)
        {
            // The bool is boxed at index 1, so true or false both arrive as a non-null object.
            var arguments = new object[] { aTSCode, isVisibleOnRepairersDirectory };
        var func = requestBuilder.BuildRestResultFuncForMethod("UpdateRepairerVisibility", new global::System.Type[] { typeof(string), typeof(bool) });
            return (global::System.Threading.Tasks.Task) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task UpdateRepairerVisibilityOnGoogleBusiness(string aTSCode, bool isVisibleOnGoogleBusiness)
        {
            var arguments = new object[] { aTSCode, isVisibleOnGoogleBusiness };
        var func = requestBuilder.BuildRestResultFuncForMethod("UpdateRepairerVisibilityOnGoogleBusiness", new global::System.Type[] { typeof(string), typeof(bool) });
            // Same shape as UpdateRepairerVisibility; only the name string separates the two in
            // the lookup.
            return (global::System.Threading.Tasks.Task) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task<bool> UpdateStock(global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.StockDto> stock)
        {
            var arguments = new object[] { stock };
        var func = requestBuilder.BuildRestResultFuncForMethod("UpdateStock", new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.StockDto>) });
            // The result is Task<bool>, cast from the object the Refit function returns.
            return (global::System.Threading.Tasks.Task<bool>) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task<bool> UpdateStockDelayCountry(global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.StockDelayCountryResultDto> list)
        {
            var arguments = new object[] { list };
        var func = requestBuilder.BuildRestResultFuncForMethod("UpdateStockDelayCountry", new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.StockDelayCountryResultDto>) });
            // The list of StockDelayCountryResultDto is forwarded as one argument, and the bool
            // result is cast back.
            return (global::System.Threading.Tasks.Task<bool>) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task<bool> UpdateSubsidiary(string subsidiaryCode, string name, int manufacturerId, bool isOrderResponse, bool isWarrantyResponse, bool hasItsOwnStock, global::System.Collections.Generic.List<string> countryCodes, bool noExport)
        {
            // Eight values, with countryCodes, a List<string>, at index 6 between the bools, and
            // noExport last.
            var arguments = new object[] { subsidiaryCode, name, manufacturerId, isOrderResponse, isWarrantyResponse, hasItsOwnStock, countryCodes, noExport };
        // Eight types in the same order; typeof(List<string>) at index 6 lines up with
        // countryCodes.
        var func = requestBuilder.BuildRestResultFuncForMethod("UpdateSubsidiary", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(global::System.Collections.Generic.List<string>), typeof(bool) });
            return (global::System.Threading.Tasks.Task<bool>) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task<bool> UpdateSubsidiaryLastExportedDate(int manufacturerId, string subsidiaryCode, bool isZType, global::System.DateTime newExportDate, bool isCsg)
        {
            // newExportDate is a DateTime struct and is boxed at index 3, between isZType and
            // isCsg.
            var arguments = new object[] { manufacturerId, subsidiaryCode, isZType, newExportDate, isCsg };
        // UpdateSubsidiaryLastExportedDateOrder below has a different name and a three-parameter
        // list, so the two never collide in the lookup.
        var func = requestBuilder.BuildRestResultFuncForMethod("UpdateSubsidiaryLastExportedDate", new global::System.Type[] { typeof(int), typeof(string), typeof(bool), typeof(global::System.DateTime), typeof(bool) });
            return (global::System.Threading.Tasks.Task<bool>) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task<bool> UpdateSubsidiaryLastExportedDateOrder(int manufacturerId, string subsidiaryCode, global::System.DateTime newExportDate)
        {
            var arguments = new object[] { manufacturerId, subsidiaryCode, newExportDate };
        // Three types, int, string and DateTime, match the three values in the same order.
        var func = requestBuilder.BuildRestResultFuncForMethod("UpdateSubsidiaryLastExportedDateOrder", new global::System.Type[] { typeof(int), typeof(string), typeof(global::System.DateTime) });
            return (global::System.Threading.Tasks.Task<bool>) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task<bool> UpdateSubsidiarySettings(string atsCode, int lngId, global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryDto subsidiaryDto)
        {
            var arguments = new object[] { atsCode, lngId, subsidiaryDto };
        var func = requestBuilder.BuildRestResultFuncForMethod("UpdateSubsidiarySettings", new global::System.Type[] { typeof(string), typeof(int), typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryDto) });
            // The bool result of the settings update is returned through this cast.
            return (global::System.Threading.Tasks.Task<bool>) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task UpdateTemplateStaus(global::System.Collections.Generic.List<int> TemplateIds, string StatusCode)
        {
            // TemplateIds and StatusCode are passed under their declared names and order. The list
            // is stored by reference.
            var arguments = new object[] { TemplateIds, StatusCode };
        // The name string must equal the interface method name exactly as declared, since lookup
        // is by that name.
        var func = requestBuilder.BuildRestResultFuncForMethod("UpdateTemplateStaus", new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(string) });
            return (global::System.Threading.Tasks.Task) func(Client, arguments);
        }

        /// <inheritdoc />
        public global::System.Threading.Tasks.Task<bool> CheckRefundRequestSerial(int manufacturerId, int productTypeId, int brandId, string modelSerial, int failureId)
        {
            // Four ints surround a single string, modelSerial, at index 3.
            var arguments = new object[] { manufacturerId, productTypeId, brandId, modelSerial, failureId };
        var func = requestBuilder.BuildRestResultFuncForMethod("CheckRefundRequestSerial", new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(string), typeof(int) });
            return (global::System.Threading.Tasks.Task<bool>) func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.AddManufacturerAttachment(string atsCode, int manufacturerId, string accountUser, int ticketId)
        {
            // From here on the methods are explicit interface implementations. Code holding only
            // this class type cannot call them without casting to IApiReferential.
            var arguments = new object[] { atsCode, manufacturerId, accountUser, ticketId };
        var func = requestBuilder.BuildRestResultFuncForMethod("AddManufacturerAttachment", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(int) });
            return (global::System.Threading.Tasks.Task<bool>) func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.AddParameter(string userCode, string parCode, string parParentCode, string typeParamCode, string value, bool? visible, string category, string desc, short? displayOrder)
        {
            // Nine arguments, including bool? visible at index 5 and short? displayOrder at index
            // 8. Either may be null and still box to a null element.
            var arguments = new object[] { userCode, parCode, parParentCode, typeParamCode, value, visible, category, desc, displayOrder };
        // typeof(bool?) and typeof(short?) keep the nullable types in the key, so the lookup
        // matches the declared signature even when both values are null.
        var func = requestBuilder.BuildRestResultFuncForMethod("AddParameter", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(bool?), typeof(string), typeof(string), typeof(short?) });
            return (global::System.Threading.Tasks.Task) func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<int?> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.AddUpdateDeleteAgoCard(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoCardFilterDto carte)
        {
            var arguments = new object[] { carte };
        var func = requestBuilder.BuildRestResultFuncForMethod("AddUpdateDeleteAgoCard", new global::System.Type[] { typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoCardFilterDto) });
            // The result type is Task<int?>, so a null result is possible. Callers must check
            // HasValue before using it.
            return (global::System.Threading.Tasks.Task<int?>) func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.AddUpdateDeleteAgoSearchFilter(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoSearchFilterDto p)
        {
            // The single filter DTO, named p, is forwarded without inspection.
            var arguments = new object[] { p };
        var func = requestBuilder.BuildRestResultFuncForMethod("AddUpdateDeleteAgoSearchFilter", new global::System.Type[] { typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoSearchFilterDto) });
            return (global::System.Threading.Tasks.Task) func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.AddUpdateDeleteJob(global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.JobDto> jobparameters)
        {
            // The whole job list goes as one argument; this method does no splitting or per-item
            // handling.
            var arguments = new object[] { jobparameters };
        var func = requestBuilder.BuildRestResultFuncForMethod("AddUpdateDeleteJob", new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.JobDto>) });
            return (global::System.Threading.Tasks.Task) func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.ArchiveTablesData(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ArchiveMetaData paramDto)
        {
            // ArchiveMetaData is the declared type, and it is what the type array records.
            var arguments = new object[] { paramDto };
        var func = requestBuilder.BuildRestResultFuncForMethod("ArchiveTablesData", new global::System.Type[] { typeof(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ArchiveMetaData) });
            return (global::System.Threading.Tasks.Task) func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.AreDeliveryModeAvailable(int manufacturerId, string countryCode)
        {
            // manufacturerId is boxed as an int at index 0, and countryCode follows.
            var arguments = new object[] { manufacturerId, countryCode };
        var func = requestBuilder.BuildRestResultFuncForMethod("AreDeliveryModeAvailable", new global::System.Type[] { typeof(int), typeof(string) });
            return (global::System.Threading.Tasks.Task<bool>) func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.AssociateRepairerInspectorByManufacturerId(int manufacturerId)
        {
            // A single boxed int is the only argument.
            var arguments = new object[] { manufacturerId };
        var func = requestBuilder.BuildRestResultFuncForMethod("AssociateRepairerInspectorByManufacturerId", new global::System.Type[] { typeof(int) });
            return (global::System.Threading.Tasks.Task) func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.AtsCodeIsExist(string atsCode)
        {
            // The bool result of the existence check comes back through the Task<bool> cast.
            var arguments = new object[] { atsCode };
        var func = requestBuilder.BuildRestResultFuncForMethod("AtsCodeIsExist", new global::System.Type[] { typeof(string) });
            return (global::System.Threading.Tasks.Task<bool>) func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.CanDeleteCarrier(int manufacturerId, string carrierCode)
        {
            // manufacturerId comes first and carrierCode second, matching the int-then-string type
            // list below.
            var arguments = new object[] { manufacturerId, carrierCode };
        var func = requestBuilder.BuildRestResultFuncForMethod("CanDeleteCarrier", new global::System.Type[] { typeof(int), typeof(string) });
            return (global::System.Threading.Tasks.Task<bool>) func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.CanReceiveMandateWithNoAssignment(global::System.Collections.Generic.List<int> manufacturerIds, string countryCode)
        {
            // manufacturerIds is a List<int> stored by reference at index 0, and countryCode sits
            // at index 1.
            var arguments = new object[] { manufacturerIds, countryCode };
        var func = requestBuilder.BuildRestResultFuncForMethod("CanReceiveMandateWithNoAssignment", new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(string) });
            return (global::System.Threading.Tasks.Task<bool>) func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.ChangeClientStatusWithHistory(string clienCode, int manufacturerId, bool isActive, string userCode)
        {
            // The parameter name clienCode is used as declared, and its value lands at index 0 of
            // four.
            var arguments = new object[] { clienCode, manufacturerId, isActive, userCode };
        var func = requestBuilder.BuildRestResultFuncForMethod("ChangeClientStatusWithHistory", new global::System.Type[] { typeof(string), typeof(int), typeof(bool), typeof(string) });
            return (global::System.Threading.Tasks.Task) func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.CheckAtsSubsidiaryByCountry(string atsCode, int manufacturerId, string countryCode)
        {
            // Three values: a string, a boxed int at index 1 and a string, matching the three
            // types below.
            var arguments = new object[] { atsCode, manufacturerId, countryCode };
        var func = requestBuilder.BuildRestResultFuncForMethod("CheckAtsSubsidiaryByCountry", new global::System.Type[] { typeof(string), typeof(int), typeof(string) });
            return (global::System.Threading.Tasks.Task<bool>) func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CheckClientCodeAuthorizedForATSDto> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.CheckClientCodeAuthorizedForATS(string clientCode, string AdminaTSCode, string AdminUserCode, int LngId)
        {
            // LngId is boxed as an int at index 3, after the three strings.
            var arguments = new object[] { clientCode, AdminaTSCode, AdminUserCode, LngId };
        var func = requestBuilder.BuildRestResultFuncForMethod("CheckClientCodeAuthorizedForATS", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(int) });
            // The result is cast to the CheckClientCodeAuthorizedForATSDto task type from the
            // Common contracts namespace.
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CheckClientCodeAuthorizedForATSDto>) func(Client, arguments);
        }

        }
    }
}
