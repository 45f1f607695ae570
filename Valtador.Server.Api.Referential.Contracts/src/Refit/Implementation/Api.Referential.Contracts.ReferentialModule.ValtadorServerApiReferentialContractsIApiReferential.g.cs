using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Refit;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Referential.Contracts;
using Valtador.Server.Api.Referential.Contracts.DataTransferObjects;
using Valtador.Server.Api.Referential.Contracts.ReferentialModule;

#pragma warning disable
namespace Refit.Implementation
{
    /// <inheritdoc />
    internal static partial class Generated
    {
        
        /// <inheritdoc />
        private partial class ValtadorServerApiReferentialContractsIApiReferential : global::Valtador.Server.Api.Referential.Contracts.IApiReferential
        {
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ResellerBrandDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetResellerBrands()
            {
                var arguments = new object[] {  };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetResellerBrands", new global::System.Type[] {  }, null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ResellerBrandDto>>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ResellerBrandDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetResellerBrandsByName(string resellerBrandName, string countryCode)
            {
                var arguments = new object[] { resellerBrandName, countryCode };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetResellerBrandsByName", new global::System.Type[] { typeof(string), typeof(string) }, null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ResellerBrandDto>>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetResellersByCountryCode(string CountryCode)
            {
                var arguments = new object[] { CountryCode };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetResellersByCountryCode", new global::System.Type[] { typeof(string) }, null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string>>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ResellerTypeDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetResellerTypes()
            {
                var arguments = new object[] {  };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetResellerTypes", new global::System.Type[] {  }, null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ResellerTypeDto>>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetResourcesClient()
            {
                var arguments = new object[] {  };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetResourcesClient", new global::System.Type[] {  }, null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetResourcesClientAndCommonFromDate(DateTime fromDate)
            {
                var arguments = new object[] { fromDate };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetResourcesClientAndCommonFromDate", new global::System.Type[] { typeof(global::System.DateTime) }, null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetResourcesClientCommonAndZenraRa(DateTime fromDate)
            {
                var arguments = new object[] { fromDate };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetResourcesClientCommonAndZenraRa", new global::System.Type[] { typeof(global::System.DateTime) }, null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetResourcesClientFromDate(DateTime fromDate)
            {
                var arguments = new object[] { fromDate };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetResourcesClientFromDate", new global::System.Type[] { typeof(global::System.DateTime) }, null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.LanguageDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetResourcesLanguages()
            {
                var arguments = new object[] {  };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetResourcesLanguages", new global::System.Type[] {  }, null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.LanguageDto>>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetResourcesMobile(int lngId)
            {
                var arguments = new object[] { lngId };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetResourcesMobile", new global::System.Type[] { typeof(int) }, null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SalesOrganisationDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetSalesOrganisation(string atsCode, string userCode, int manufacturerId)
            {
                var arguments = new object[] { atsCode, userCode, manufacturerId };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetSalesOrganisation", new global::System.Type[] { typeof(string), typeof(string), typeof(int) }, null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SalesOrganisationDto>>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ServicePartnerDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetServicePartnersByManufacturerIdForWS(int manufacturerId)
            {
                var arguments = new object[] { manufacturerId };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetServicePartnersByManufacturerIdForWS", new global::System.Type[] { typeof(int) }, null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ServicePartnerDto>>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<string> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetShortUrl(string urlKey)
            {
                var arguments = new object[] { urlKey };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetShortUrl", new global::System.Type[] { typeof(string) }, null );
                return (global::System.Threading.Tasks.Task<string>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoRepairCenterDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetSitesByAts(string atsCode, int? manufacturerId)
            {
                var arguments = new object[] { atsCode, manufacturerId };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetSitesByAts", new global::System.Type[] { typeof(string), typeof(int?) }, null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoRepairCenterDto>>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ValtadorContactDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetValtadorContact()
            {
                var arguments = new object[] {  };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetValtadorContact", new global::System.Type[] {  }, null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ValtadorContactDto>>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetSpecificSubsidiary(string subsidiaryCode, int? manufacturerId, string countryCode)
            {
                var arguments = new object[] { subsidiaryCode, manufacturerId, countryCode };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetSpecificSubsidiary", new global::System.Type[] { typeof(string), typeof(int?), typeof(string) }, null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryDto>>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.StateDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetStates(string countryCode)
            {
                var arguments = new object[] { countryCode };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetStates", new global::System.Type[] { typeof(string) }, null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.StateDto>>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.StockDelayCountryResultDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetStockDelay(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.StockDelayParameterDto stockDelayParameterDto)
            {
                var arguments = new object[] { stockDelayParameterDto };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetStockDelay", new global::System.Type[] { typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.StockDelayParameterDto) }, null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.StockDelayCountryResultDto>>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.StockDelayCountryResultDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetStockDelayCountry(int manufacturerId)
            {
                var arguments = new object[] { manufacturerId };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetStockDelayCountry", new global::System.Type[] { typeof(int) }, null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.StockDelayCountryResultDto>>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.StockDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetStockListForManufacturerId(int manufacturerId)
            {
                var arguments = new object[] { manufacturerId };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetStockListForManufacturerId", new global::System.Type[] { typeof(int) }, null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.StockDto>>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.StockDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetStockListForManufacturers(int? manufacturerId)
            {
                var arguments = new object[] { manufacturerId };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetStockListForManufacturers", new global::System.Type[] { typeof(int?) }, null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.StockDto>>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetSubsidiaries(string atsCode, string userCode)
            {
                var arguments = new object[] { atsCode, userCode };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetSubsidiaries", new global::System.Type[] { typeof(string), typeof(string) }, null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryDto>>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetSubsidiariesFull()
            {
                var arguments = new object[] {  };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetSubsidiariesFull", new global::System.Type[] {  }, null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryDto>>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryDto> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetSubsidiary(string atsCode, int lngId)
            {
                var arguments = new object[] { atsCode, lngId };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetSubsidiary", new global::System.Type[] { typeof(string), typeof(int) }, null );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryDto>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryDto> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetSubsidiaryByCountry(string countryCode)
            {
                var arguments = new object[] { countryCode };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetSubsidiaryByCountry", new global::System.Type[] { typeof(string) }, null );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryDto>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.DeliveryCodeDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetSubsidiaryClientDeliveries(int manufacturerId, string clientCode, string atsCode, int lngId)
            {
                var arguments = new object[] { manufacturerId, clientCode, atsCode, lngId };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetSubsidiaryClientDeliveries", new global::System.Type[] { typeof(int), typeof(string), typeof(string), typeof(int) }, null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.DeliveryCodeDto>>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.DeliveryCodeDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetSubsidiaryClientsDeliveriesList(int manufacturerId, string atsCode, int lngId)
            {
                var arguments = new object[] { manufacturerId, atsCode, lngId };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetSubsidiaryClientsDeliveriesList", new global::System.Type[] { typeof(int), typeof(string), typeof(int) }, null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.DeliveryCodeDto>>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryClientSummaryDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetSubsidiaryClientsList(int manufacturerId, int lngId, string atsCode)
            {
                var arguments = new object[] { manufacturerId, lngId, atsCode };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetSubsidiaryClientsList", new global::System.Type[] { typeof(int), typeof(int), typeof(string) }, null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryClientSummaryDto>>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryClientSummaryDto> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetSummarySubsidiaryClient(int manufacturerId, string clientCode, int lngId, string atsCode)
            {
                var arguments = new object[] { manufacturerId, clientCode, lngId, atsCode };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetSummarySubsidiaryClient", new global::System.Type[] { typeof(int), typeof(string), typeof(int), typeof(string) }, null );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryClientSummaryDto>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoSupportDto> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetSupportByProductTypeFailure(string atsCode, int manufacturerId, int brandId, int productTypeId, int failureId, int langId, DateTime checkDate)
            {
                var arguments = new object[] { atsCode, manufacturerId, brandId, productTypeId, failureId, langId, checkDate };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetSupportByProductTypeFailure", new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.DateTime) }, null );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoSupportDto>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoSupportDto> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetSupportByProductTypeSymptom(string atsCode, int manufacturerId, int brandId, int productTypeId, int symptomId, int? langId, DateTime checkDate)
            {
                var arguments = new object[] { atsCode, manufacturerId, brandId, productTypeId, symptomId, langId, checkDate };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetSupportByProductTypeSymptom", new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int?), typeof(global::System.DateTime) }, null );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoSupportDto>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<int?> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetSupportManualFileId(string supportManualCode, int lngId)
            {
                var arguments = new object[] { supportManualCode, lngId };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetSupportManualFileId", new global::System.Type[] { typeof(string), typeof(int) }, null );
                return (global::System.Threading.Tasks.Task<int?>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoSymptomDto> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetSymptom(int symptomId, int langId)
            {
                var arguments = new object[] { symptomId, langId };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetSymptom", new global::System.Type[] { typeof(int), typeof(int) }, null );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoSymptomDto>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoSymptomDto> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetSymptomByIrisCode(string irisSymtom)
            {
                var arguments = new object[] { irisSymtom };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetSymptomByIrisCode", new global::System.Type[] { typeof(string) }, null );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoSymptomDto>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoSymptomDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetSymptomsByProductType(int manufacturerId, int productTypeId, int langId)
            {
                var arguments = new object[] { manufacturerId, productTypeId, langId };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetSymptomsByProductType", new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoSymptomDto>>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Tp4BrandDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetTP4Brand(int manufacturerId)
            {
                var arguments = new object[] { manufacturerId };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetTP4Brand", new global::System.Type[] { typeof(int) }, null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Tp4BrandDto>>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetTranslationByKey(string key, int lngId)
            {
                var arguments = new object[] { key, lngId };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetTranslationByKey", new global::System.Type[] { typeof(string), typeof(int) }, null );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetTranslations(int lngId)
            {
                var arguments = new object[] { lngId };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetTranslations", new global::System.Type[] { typeof(int) }, null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetTranslationsByNamespaceClassAndKeys(string _namespace, string _class, global::System.Collections.Generic.List<string> keys)
            {
                var arguments = new object[] { _namespace, _class, keys };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetTranslationsByNamespaceClassAndKeys", new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.Collections.Generic.List<string>) }, null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetUpdatedTranslations(int lngId, DateTime dateUpdate)
            {
                var arguments = new object[] { lngId, dateUpdate };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetUpdatedTranslations", new global::System.Type[] { typeof(int), typeof(global::System.DateTime) }, null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TranslationDto>>)func(Client, arguments);
            }


            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserGroupDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetUserGroupDtos(int? manufacturerId, int lngId)
            {
                var arguments = new object[] { manufacturerId, lngId };

                var func = requestBuilder.BuildRestResultFuncForMethod("GetUserGroupDtos", new global::System.Type[] { typeof(int?), typeof(int) }, null );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserGroupDto>>)func(Client, arguments);
            }


        }
    }
}
#pragma warning restore
