using Refit;

#pragma warning disable
namespace Refit.Implementation
{
    internal static partial class GeneratedValtador_Server_Api_Referential_Contracts
    {
        partial class ValtadorServerApiReferentialContractsIApiReferential : Valtador.Server.Api.Referential.Contracts.IApiReferential
        {
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>> GetResourcesClient()
            {
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetResourcesClient", new global::System.Type[] {  }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>> GetResourcesClientAndCommonFromDate(System.DateTime fromDate)
            {
                var arguments = new object[] { fromDate };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetResourcesClientAndCommonFromDate", new global::System.Type[] { typeof(global::System.DateTime) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>> GetResourcesClientCommonAndZenraRa(System.DateTime fromDate)
            {
                var arguments = new object[] { fromDate };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetResourcesClientCommonAndZenraRa", new global::System.Type[] { typeof(global::System.DateTime) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>> GetResourcesClientFromDate(System.DateTime fromDate)
            {
                var arguments = new object[] { fromDate };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetResourcesClientFromDate", new global::System.Type[] { typeof(global::System.DateTime) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.LanguageDto>> GetResourcesLanguages()
            {
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetResourcesLanguages", new global::System.Type[] {  }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.LanguageDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>> GetResourcesMobile(int lngId)
            {
                var arguments = new object[] { lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetResourcesMobile", new global::System.Type[] { typeof(int) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SalesOrganisationDto>> GetSalesOrganisation(string atsCode, string userCode, int manufacturerId)
            {
                var arguments = new object[] { atsCode, userCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSalesOrganisation", new global::System.Type[] { typeof(string), typeof(string), typeof(int) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SalesOrganisationDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Referential.Contracts.DataTransferObjects.ServicePartnerDto>> GetServicePartnersByManufacturerIdForWS(int manufacturerId)
            {
                var arguments = new object[] { manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetServicePartnersByManufacturerIdForWS", new global::System.Type[] { typeof(int) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Referential.Contracts.DataTransferObjects.ServicePartnerDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<string> GetShortUrl(string urlKey)
            {
                var arguments = new object[] { urlKey };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetShortUrl", new global::System.Type[] { typeof(string) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<string>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Referential.Contracts.DataTransferObjects.EcoRepairCenterDto>> GetSitesByAts(string atsCode, int? manufacturerId)
            {
                var arguments = new object[] { atsCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSitesByAts", new global::System.Type[] { typeof(string), typeof(int?) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Referential.Contracts.DataTransferObjects.EcoRepairCenterDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ValtadorContactDto>> GetValtadorContact()
            {
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetValtadorContact", new global::System.Type[] {  }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ValtadorContactDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryDto>> GetSpecificSubsidiary(string subsidiaryCode, int? manufacturerId, string countryCode)
            {
                var arguments = new object[] { subsidiaryCode, manufacturerId, countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSpecificSubsidiary", new global::System.Type[] { typeof(string), typeof(int?), typeof(string) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.StateDto>> GetStates(string countryCode)
            {
                var arguments = new object[] { countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetStates", new global::System.Type[] { typeof(string) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.StateDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.StockDelayCountryResultDto>> GetStockDelay(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.StockDelayParameterDto stockDelayParameterDto)
            {
                var arguments = new object[] { stockDelayParameterDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetStockDelay", new global::System.Type[] { typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.StockDelayParameterDto) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.StockDelayCountryResultDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.StockDelayCountryResultDto>> GetStockDelayCountry(int manufacturerId)
            {
                var arguments = new object[] { manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetStockDelayCountry", new global::System.Type[] { typeof(int) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.StockDelayCountryResultDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.StockDto>> GetStockListForManufacturerId(int manufacturerId)
            {
                var arguments = new object[] { manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetStockListForManufacturerId", new global::System.Type[] { typeof(int) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.StockDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.StockDto>> GetStockListForManufacturers(int? manufacturerId)
            {
                var arguments = new object[] { manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetStockListForManufacturers", new global::System.Type[] { typeof(int?) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.StockDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryDto>> GetSubsidiaries(string atsCode, string userCode)
            {
                var arguments = new object[] { atsCode, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSubsidiaries", new global::System.Type[] { typeof(string), typeof(string) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryDto>> GetSubsidiariesFull()
            {
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSubsidiariesFull", new global::System.Type[] {  }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryDto> GetSubsidiary(string atsCode, int lngId)
            {
                var arguments = new object[] { atsCode, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSubsidiary", new global::System.Type[] { typeof(string), typeof(int) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryDto> GetSubsidiaryByCountry(string countryCode)
            {
                var arguments = new object[] { countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSubsidiaryByCountry", new global::System.Type[] { typeof(string) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.DeliveryCodeDto>> GetSubsidiaryClientDeliveries(int manufacturerId, string clientCode, string atsCode, int lngId)
            {
                var arguments = new object[] { manufacturerId, clientCode, atsCode, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSubsidiaryClientDeliveries", new global::System.Type[] { typeof(int), typeof(string), typeof(string), typeof(int) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.DeliveryCodeDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.DeliveryCodeDto>> GetSubsidiaryClientsDeliveriesList(int manufacturerId, string atsCode, int lngId)
            {
                var arguments = new object[] { manufacturerId, atsCode, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSubsidiaryClientsDeliveriesList", new global::System.Type[] { typeof(int), typeof(string), typeof(int) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.DeliveryCodeDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryClientSummaryDto>> GetSubsidiaryClientsList(int manufacturerId, int lngId, string atsCode)
            {
                var arguments = new object[] { manufacturerId, lngId, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSubsidiaryClientsList", new global::System.Type[] { typeof(int), typeof(int), typeof(string) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryClientSummaryDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryClientSummaryDto> GetSummarySubsidiaryClient(int manufacturerId, string clientCode, int lngId, string atsCode)
            {
                var arguments = new object[] { manufacturerId, clientCode, lngId, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSummarySubsidiaryClient", new global::System.Type[] { typeof(int), typeof(string), typeof(int), typeof(string) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryClientSummaryDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Common.Contracts.DataTransferObjects.EcoSupportDto> GetSupportByProductTypeFailure(string atsCode, int manufacturerId, int brandId, int productTypeId, int failureId, int langId, System.DateTime checkDate)
            {
                var arguments = new object[] { atsCode, manufacturerId, brandId, productTypeId, failureId, langId, checkDate };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSupportByProductTypeFailure", new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.DateTime) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Common.Contracts.DataTransferObjects.EcoSupportDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Common.Contracts.DataTransferObjects.EcoSupportDto> GetSupportByProductTypeSymptom(string atsCode, int manufacturerId, int brandId, int productTypeId, int symptomId, int? langId, System.DateTime checkDate)
            {
                var arguments = new object[] { atsCode, manufacturerId, brandId, productTypeId, symptomId, langId, checkDate };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSupportByProductTypeSymptom", new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int?), typeof(global::System.DateTime) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Common.Contracts.DataTransferObjects.EcoSupportDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<int?> GetSupportManualFileId(string supportManualCode, int lngId)
            {
                var arguments = new object[] { supportManualCode, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSupportManualFileId", new global::System.Type[] { typeof(string), typeof(int) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<int?>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Common.Contracts.DataTransferObjects.EcoSymptomDto> GetSymptom(int symptomId, int langId)
            {
                var arguments = new object[] { symptomId, langId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSymptom", new global::System.Type[] { typeof(int), typeof(int) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Common.Contracts.DataTransferObjects.EcoSymptomDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Common.Contracts.DataTransferObjects.EcoSymptomDto> GetSymptomByIrisCode(string irisSymtom)
            {
                var arguments = new object[] { irisSymtom };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSymptomByIrisCode", new global::System.Type[] { typeof(string) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Common.Contracts.DataTransferObjects.EcoSymptomDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.EcoSymptomDto>> GetSymptomsByProductType(int manufacturerId, int productTypeId, int langId)
            {
                var arguments = new object[] { manufacturerId, productTypeId, langId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSymptomsByProductType", new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.EcoSymptomDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Tp4BrandDto>> GetTP4Brand(int manufacturerId)
            {
                var arguments = new object[] { manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetTP4Brand", new global::System.Type[] { typeof(int) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Tp4BrandDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto> GetTranslationByKey(string key, int lngId)
            {
                var arguments = new object[] { key, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetTranslationByKey", new global::System.Type[] { typeof(string), typeof(int) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>> GetTranslations(int lngId)
            {
                var arguments = new object[] { lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetTranslations", new global::System.Type[] { typeof(int) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>> GetTranslationsByNamespaceClassAndKeys(string _namespace, string _class, global::System.Collections.Generic.List<string> keys)
            {
                var arguments = new object[] { _namespace, _class, keys };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetTranslationsByNamespaceClassAndKeys", new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.Collections.Generic.List<string>) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>> GetUpdatedTranslations(int lngId, System.DateTime dateUpdate)
            {
                var arguments = new object[] { lngId, dateUpdate };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetUpdatedTranslations", new global::System.Type[] { typeof(int), typeof(global::System.DateTime) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserGroupDto>> GetUserGroupDtos(int? manufacturerId, int lngId)
            {
                var arguments = new object[] { manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetUserGroupDtos", new global::System.Type[] { typeof(int?), typeof(int) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserGroupDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserResquestAtsInformationDto> GetUserResquestAtsInformation(string userCode, int manufacturerId, System.DateTime? requestDate)
            {
                var arguments = new object[] { userCode, manufacturerId, requestDate };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetUserResquestAtsInformation", new global::System.Type[] { typeof(string), typeof(int), typeof(global::System.DateTime?) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserResquestAtsInformationDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.ValidationOperatorDto>> GetValidationOperators(int? lng_Id)
            {
                var arguments = new object[] { lng_Id };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetValidationOperators", new global::System.Type[] { typeof(int?) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.ValidationOperatorDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.ValidatorActionDto>> GetValidatorActionsByManuAndValidatorType(int ManufacturerId, string ValidatorTypeCode, int lngId)
            {
                var arguments = new object[] { ManufacturerId, ValidatorTypeCode, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetValidatorActionsByManuAndValidatorType", new global::System.Type[] { typeof(int), typeof(string), typeof(int) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.ValidatorActionDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.ValidatorEventDto>> GetValidatorEvents(int lngId)
            {
                var arguments = new object[] { lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetValidatorEvents", new global::System.Type[] { typeof(int) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.ValidatorEventDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.ValidatorDto>> GetValidators(int manufacturerId, string validatorTypeCode, string countryCode, int? lng_Id)
            {
                var arguments = new object[] { manufacturerId, validatorTypeCode, countryCode, lng_Id };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetValidators", new global::System.Type[] { typeof(int), typeof(string), typeof(string), typeof(int?) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.ValidatorDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ValidatorOrConditionDto>> GetValidatorsAndConditionsByParamDto(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ValidatorOrConditionParamDto validatorOrConditionParam)
            {
                var arguments = new object[] { validatorOrConditionParam };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetValidatorsAndConditionsByParamDto", new global::System.Type[] { typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ValidatorOrConditionParamDto) }, genericArgumentTypes: null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ValidatorOrConditionDto>>)func(Client, arguments);
            }
        }
    }
}
#pragma warning restore
