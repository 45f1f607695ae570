/*
 * Wraps remote lookups behind static async methods. The lookups cover manufacturers, manufacturer
 * files and settings, meta tables, product types, repair centers, resellers, translations, stock
 * and subsidiaries. Each method copies its arguments into a parameter DTO, or passes them straight
 * through, and awaits one call on a service reached through AppHandlerHelper.GetInstance(): its
 * Product, Referential, Contract or Stock member. Some inputs or results pass through AutoMapper
 * on the way, either through the shared AutoMapperHelper instance or through a mapper built with
 * ConfigGalaMvvm inside the method. None of these methods keeps state of its own or calls another,
 * so they can be called in any order.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Referential.Contracts.DataTransferObjects;
using TelteRix.Common.BusinessObject;
using TelteRix.Referential.BusinessObject;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;

using AutoMapper;
using System.Text.Json;

namespace TelteRix.Proxies
{
    public static partial class ReferentialRepository
    {
        #region ReferentialConsultation

        /// <summary>
        /// Asks the Product service for a manufacturer's settings with only ManufacturerId filled
        /// in. Settings and CountryCode stay at the DTO's defaults, and the light BO is returned as
        /// the service gives it.
        /// </summary>
        public static async Task<ManufacturerSettingLightBo> GetManufacturerSettingLight(int manufacturerId)
        {
            var paramDto = new ManufacturerSettingSelectionDto
            {
                ManufacturerId = manufacturerId
            };
            return await AppHandlerHelper.GetInstance().Product.GetManufacturerSetting(paramDto);
        }

        /// <summary>
        /// Marked obsolete in favour of GetManufacturerSettingLight, so call sites get a warning.
        /// The return type is object, so callers must cast the value to whatever type the requested
        /// setting holds.
        /// </summary>
        [Obsolete("use GetManufacturerSettingLight")]
        public static async Task<object> GetManufacturerSetting(int manufacturerId, ManufacturerSettings setting)
        {
            // The selection names exactly one setting, wrapped in a one-item list, so the request
            // targets just that entry.
            var paramDto = new ManufacturerSettingSelectionDto
            {
                ManufacturerId = manufacturerId,
                Settings = new List<ManufacturerSettingsDto> { new ManufacturerSettingsDto { Setting = setting } }
            };
            var result = await AppHandlerHelper.GetInstance().Product.GetManufacturerSetting(paramDto);
            // The value is read by indexing the result's Settings with the same enum value that
            // was put in the request list above. For example, asking for setting X sends a list
            // holding X and then reads Settings[X].
            return result.Settings[setting];
        }

        /// <summary>
        /// Uses the same selection DTO as the two methods above, but sets CountryCode and leaves
        /// Settings empty. It calls GetManufacturerSettings (plural), which yields plain
        /// string-to-string pairs instead of a BO.
        /// </summary>
        public static async Task<Dictionary<string, string>> GetManufacturerSettingsByCountry(int manufacturerId, string countryCode)
        {
            var paramDto = new ManufacturerSettingSelectionDto
            {
                ManufacturerId = manufacturerId,
                CountryCode = countryCode,
            };
            return await AppHandlerHelper.GetInstance().Product.GetManufacturerSettings(paramDto);
        }

        /// <summary>
        /// The argument is copied unchanged into AtsCode. The result is the Referential service's
        /// collection of manufacturer DTOs, not mapped to BOs.
        /// </summary>
        public static async Task<ObservableCollection<ManufacturerDto>> GetManufacturersForPartsStockManagement(string AtsCode)
        {
            var paramDto = new ManufacturerForStockParameterDto
            {
                AtsCode = AtsCode
            };
            return await AppHandlerHelper.GetInstance().Referential.GetManufacturersForPartsStockManagement(paramDto);
        }

        /// <summary>
        /// userCode goes into UserManagementCode, the same field GetSubsidiaries fills further
        /// down.
        /// </summary>
        public static async Task<ObservableCollection<ManufacturerDto>> GetManufacturerSubsidiaries(string atsCode, string userCode)
        {
            var paramDto = new ManufacturerSubsidiaryParamDto();
            paramDto.AtsCode = atsCode;
            paramDto.UserManagementCode = userCode;
            return await AppHandlerHelper.GetInstance().Referential.GetManufacturerSubsidiaries(paramDto);
        }

        /// <summary>
        /// Goes to the Contract service rather than Referential. Either argument may be null: a
        /// null one is not assigned, so that DTO property keeps its default.
        /// </summary>
        public static async Task<List<int>> GetManufacturersWithMandateWithNoAssignment(List<int> manufacturerIds, string countryCode)
        {
            var paramDto = new GetManufacturerWithMandateParamDto();

            if (manufacturerIds != null)
                paramDto.ManufacturerIds = manufacturerIds.ToList();

            if (countryCode != null)
                paramDto.CountryCode = countryCode;

            return await AppHandlerHelper.GetInstance().Contract.GetManufacturersWithMandateWithNoAssignment(paramDto);
        }

        /// <summary>
        /// The nullable language id is sent as LanguageVariable after conversion to a plain int.
        /// </summary>
        public static async Task<ObservableCollection<ManuFieldCountryBo>> GetManuFieldCountries(int manufacturerId, string validatorTypeCode, int? lng_Id)
        {
            ManuFieldCountryParameterDto param = new ManuFieldCountryParameterDto();
            param.ManufacturerId = manufacturerId;
            param.ValidatorTypeCode = validatorTypeCode;
            // Convert.ToInt32 receives the int? boxed as object. A null lng_Id therefore becomes
            // 0, and a value such as 3 stays 3.
            param.LanguageVariable = Convert.ToInt32(lng_Id);
            return await AppHandlerHelper.GetInstance().Referential.GetManuFieldCountries(param);
        }

        public static async Task<ObservableCollection<ManuFilesStateBo>> GetManuFilesStateForManufacturer(int manufacturerId, int lngId, string atsCode)
        {
            GetManuFilesStateForManufacturerParamDto paramDto = new GetManuFilesStateForManufacturerParamDto();
            paramDto.ManufacturerId = manufacturerId;
            paramDto.ATSCode = atsCode;
            paramDto.Lng_Id = lngId;
            return await AppHandlerHelper.GetInstance().Referential.GetManuFilesStateForManufacturer(paramDto);
        }

        /// <summary>
        /// Fetches the stored file for one manufacturer file id and returns only its raw bytes,
        /// dropping the rest of the BytesFileAdapt it arrives in.
        /// </summary>
        public static async Task<byte[]> GetManuInternalFile(int manufacturerId, int manuFileId, string atsCode)
        {
            ManuFileGetInternalFileParamDto paramDto = new ManuFileGetInternalFileParamDto();
            paramDto.ManufacturerId = manufacturerId;
            paramDto.ManuFileId = manuFileId;
            paramDto.AtsCode = atsCode;
            BytesFileAdapt file = await AppHandlerHelper.GetInstance().Referential.ManuFileGetInternalFile(paramDto);
            return file.Content;
        }

        /// <summary>
        /// The parameter object here is ManuTypeFileCodeParameterDao, filled and sent like the DTOs
        /// elsewhere; the language id travels as Lng_Id.
        /// </summary>
        public static async Task<ObservableCollection<ManuTypeFileCodeBo>> GetManuTypeFileCode(string atsCode, int lngId)
        {
            var paramDto = new ManuTypeFileCodeParameterDao();
            paramDto.ATSCode = atsCode;
            paramDto.Lng_Id = lngId;
            return await AppHandlerHelper.GetInstance().Referential.GetManuTypeFileCode(paramDto);
        }

        /// <summary>
        /// Mirrors GetManuFieldCountries step for step, including the null-to-0 conversion of
        /// lng_Id, but asks for validator countries.
        /// </summary>
        public static async Task<ObservableCollection<ManuValidatorCountryBo>> GetManuValidatorCountries(int manufacturerId, string validatorTypeCode, int? lng_Id)
        {
            ManuValidatorCountryParameterDto param = new ManuValidatorCountryParameterDto();
            param.ManufacturerId = manufacturerId;
            param.ValidatorTypeCode = validatorTypeCode;
            param.LanguageVariable = Convert.ToInt32(lng_Id);
            return await AppHandlerHelper.GetInstance().Referential.GetManuValidatorCountries(param);
        }

        public static async Task<ObservableCollection<MetaTableBo>> GetMetaTables()
        {
            MetaGetTableDataParamDto paramDto = new MetaGetTableDataParamDto();
            // Language id is fixed at 1 here and in GetMetaTablesAllowedForUser. This method sends
            // an empty UserCode and no ManufacturerID. That one sends the caller's user and
            // manufacturer to MetaTableGetAllowedForUser.
            paramDto.Lng_Id = 1;
            paramDto.UserCode = "";
            ObservableCollection<MetaTableBo> MetaTableBos = await AppHandlerHelper.GetInstance().Referential.GetMetaTables(paramDto);
            return MetaTableBos;
        }

        public static async Task<ObservableCollection<MetaTableBo>> GetMetaTablesAllowedForUser(string userCode, int manufacturerId)
        {
            MetaGetTableDataParamDto paramDto = new MetaGetTableDataParamDto();
            paramDto.Lng_Id = 1;
            paramDto.UserCode = userCode;
            paramDto.ManufacturerID = manufacturerId;
            ObservableCollection<MetaTableBo> MetaTableBos = await AppHandlerHelper.GetInstance().Referential.MetaTableGetAllowedForUser(paramDto);
            return MetaTableBos;
        }

        public static async Task<MetaGetTableDataBo> GetMetaTablesData(MetaGetTableDataParamBo paramDto)
        {
            MetaGetTableDataParamDto param = new MetaGetTableDataParamDto();
            // Copies the caller's BO into a fresh DTO through the shared AutoMapperHelper; despite
            // its name, paramDto is the BO. Which fields carry over depends on that helper's
            // mapping configuration.
            AutoMapperHelper.GetInstance().Map(paramDto, param);
            MetaGetTableDataBo metaGetTableDataBo = await AppHandlerHelper.GetInstance().Referential.GetMetaTablesData(param);
            return metaGetTableDataBo;
        }

        /// <summary>
        /// Filters by client code and manufacturer, and returns the delivery code BOs unchanged.
        /// </summary>
        public static async Task<ObservableCollection<DeliveryCodeBo>> GetOnlyDeliveryCodesForClientCode(string clientCode, int manufacturerId)
        {
            GetOnlyDeliveryCodesForClientCodeParameterDto parametersDto = new GetOnlyDeliveryCodesForClientCodeParameterDto();
            parametersDto.ClientCode = clientCode;
            parametersDto.ManufacturerID = manufacturerId;

            ObservableCollection<DeliveryCodeBo> deliveryCodeBos = await AppHandlerHelper.GetInstance().Referential.GetOnlyDeliveryCodesForClientCode(parametersDto);
            return deliveryCodeBos;
        }

        /// <summary>
        /// Takes no arguments; the whole list of default carrier assignments comes back.
        /// </summary>
        public static async Task<ObservableCollection<OrderCarrierDefaulAssignmentBo>> GetOrderCarrierDefaulAssignments()
        {
            return await AppHandlerHelper.GetInstance().Referential.OrderCarrierDefaulAssignmentGetList();
        }

        /// <summary>
        /// The parameter name goes straight through as the lookup key, with no DTO around it.
        /// </summary>
        public static async Task<ParameterBo> GetParameter(string paramName)
        {
            return await AppHandlerHelper.GetInstance().Referential.ParameterGet(paramName);
        }

        /// <summary>
        /// Returns the parent as a ManufacturerDto. GetParentManufacturerId below asks a different
        /// endpoint for just the id, typed int?, so its callers must handle a missing value.
        /// </summary>
        public static async Task<ManufacturerDto> GetParentManufacturer(int manufacturerId)
        {
            GetParentManufacturerParametersDto paramDto = new GetParentManufacturerParametersDto();
            paramDto.ManufacturerId = manufacturerId;
            return await AppHandlerHelper.GetInstance().Referential.GetParentManufacturer(paramDto);
        }

        public static async Task<int?> GetParentManufacturerId(int manufacturerId)
        {
            return await AppHandlerHelper.GetInstance().Referential.ManufacturerGetParentManufacturerId(manufacturerId);
        }

        /// <summary>
        /// The endpoint is GetPartnersListByItemIdAndLocation, so the location is sent as well, as
        /// country and zip code. itemId may be null and is passed through unchanged.
        /// </summary>
        public static async Task<ObservableCollection<ClientDto>> GetPartnerListByItemId(int manufacturerId, int? itemId, string countryCode, string zipCode)
        {
            GetPartnersListByItemIdAndLocationInputParamDto paramDto = new GetPartnersListByItemIdAndLocationInputParamDto();
            paramDto.ManufacturerId = manufacturerId;
            paramDto.ItemId = itemId;
            paramDto.CountryCode = countryCode;
            paramDto.ZipCode = zipCode;
            return await AppHandlerHelper.GetInstance().Referential.GetPartnersListByItemIdAndLocation(paramDto);
        }

        public static async Task<ObservableCollection<PreInvoiceExportCSVBo>> GetPreInvoiceExport_CSV(PreInvoiceExportCsvParametersBo parameters)
        {
            // The BO parameters are mapped to PreInvoiceExportCsvParametersDto by the shared
            // helper inline, before the request is sent.
            return await AppHandlerHelper.GetInstance().Referential.GetPreInvoiceExport_CSV(AutoMapperHelper.GetInstance().Map<PreInvoiceExportCsvParametersBo, PreInvoiceExportCsvParametersDto>(parameters));
        }

        public static async Task<ObservableCollection<ProductDivisionsBo>> GetProductDivisions(int manufacturerId, int lngId)
        {
            GetProductDivisionsParametersDto paramDto = new GetProductDivisionsParametersDto();
            paramDto.ManufacturerId = manufacturerId;
            paramDto.Lng_Id = lngId;
            return await AppHandlerHelper.GetInstance().Referential.GetProductDivisions(paramDto);
        }

        /// <summary>
        /// Looks up one product type by manufacturer, product type id and language, passed as
        /// separate arguments rather than a DTO.
        /// </summary>
        public static async Task<EcoProductTypeBo> GetProductType(int manufacturerId, int productTypeId, int langId)
        {
            return await AppHandlerHelper.GetInstance().Referential.EcoProductTypeGet(manufacturerId, productTypeId, langId);
        }

        /// <summary>
        /// Brand id and product code are sent together here. GetProductTypeByProductCode below
        /// sends the code alone, to a separate endpoint.
        /// </summary>
        public static async Task<EcoProductTypeByBrandProductCodeBo> GetProductTypeByBrandProductCode(int brandId, string productCode)
        {
            var paramDto = new EcoProductTypeByBrandProductCodeParameterDto
            {
                BrandId = brandId,
                ProductCode = productCode
            };
            return await AppHandlerHelper.GetInstance().Referential.EcoProductTypeGetByBrandProductCode(paramDto);
        }

        public static async Task<EcoProductTypeByProductCodeBo> GetProductTypeByProductCode(string productCode)
        {
            var paramDto = new EcoProductTypeByProductCodeParameterDto
            {
                ProductCode = productCode
            };
            return await AppHandlerHelper.GetInstance().Referential.EcoProductTypeGetByProductCode(paramDto);
        }

        /// <summary>
        /// brandId may be null and is passed on unchanged; langId is sent as Lng_Id.
        /// </summary>
        public static async Task<ObservableCollection<EcoProductTypeBo>> GetProductTypes(string atsCode, int? brandId, int langId, int manufacturerId)
        {
            var paramDto = new EcoProductTypeParameterDto();
            paramDto.ATSCode = atsCode;
            paramDto.BrandId = brandId;
            paramDto.Lng_Id = langId;
            paramDto.ManufacturerId = manufacturerId;
            return await AppHandlerHelper.GetInstance().Referential.EcoProductTypeGetList(paramDto);
        }

        public static async Task<ObservableCollection<EcoProductTypesByAtsBo>> GetProductTypesByAts(string atsCode)
        {
            return await AppHandlerHelper.GetInstance().Referential.EcoProductTypeGetListByAts(atsCode);
        }

        /// <summary>
        /// Same as GetProductTypesByAts but adds an optional manufacturer id and calls the filtered
        /// endpoint.
        /// </summary>
        public static async Task<ObservableCollection<EcoProductTypesByAtsBo>> GetProductTypesByAtsFilterd(string atsCode, int? manufacturerId)
        {
            return await AppHandlerHelper.GetInstance().Referential.EcoProductTypeGetListByAtsFiltered(atsCode, manufacturerId);
        }

        /// <summary>
        /// Resolves an ATS code plus manufacturer to a Guid, the same type
        /// GetRepairCenterJobDescriptions takes as repairCenterId.
        /// </summary>
        public static async Task<Guid> GetRepairCenterIdByAtsCode(string atsCode, int manufacturerId)
        {
            return await AppHandlerHelper.GetInstance().Referential.EcoRepairCenterGetIdByAtsCode(atsCode, manufacturerId);
        }

        /// <summary>
        /// ManufacturerId is optional here. The job descriptions come back as plain strings.
        /// </summary>
        public static async Task<List<string>> GetRepairCenterJobDescriptions(Guid repairCenterId, int? manufacturerId)
        {
            var paramDto = new EcoRepairCenterGetJobDescParamDto
            {
                RepairCenterId = repairCenterId,
                ManufacturerId = manufacturerId
            };
            return await AppHandlerHelper.GetInstance().Referential.EcoRepairCenterGetJobDesc(paramDto);
        }

        public static async Task<RepairersDirATSPublicIdBo> GetRepairerATSCodeByName(string name)
        {
            return await AppHandlerHelper.GetInstance().Referential.EcoRepairCenterGetATSCodeByName(name);
        }

        public static async Task<RepairerGeneralInformationBo> GetRepairerGeneralInformation(string aTSCode)
        {
            // EcoRepairCenterGet returns a collection, and only its first entry is kept. A null
            // collection and an empty one both yield null.
            var repairers = await AppHandlerHelper.GetInstance().Referential.EcoRepairCenterGet(aTSCode);
            return repairers == null ? null : repairers.FirstOrDefault();
        }

        /// <summary>
        /// locationNumber is a short and is sent next to the ATS code to pick which hours are
        /// returned.
        /// </summary>
        public static async Task<ObservableCollection<RepairerOpeningHoursBo>> GetRepairerOpeningHours(string aTSCode, short locationNumber)
        {
            var paramDto = new EcoRepairCenterGetRepairerHoursParamDto();
            paramDto.ATSCode = aTSCode;
            paramDto.LocationNumber = locationNumber;
            return await AppHandlerHelper.GetInstance().Referential.EcoRepairCenterGetRepairerHours(paramDto);
        }

        /// <summary>
        /// Turns a repair center public Guid into an ATS code string through a
        /// Manufacturer-prefixed Referential endpoint.
        /// </summary>
        public static async Task<string> GetRepairersATSCodeByPublicId(Guid publicId)
        {
            return await AppHandlerHelper.GetInstance().Referential.ManufacturerGetAtsCodeByRepairCenterPublicId(publicId);
        }

        /// <summary>
        /// Describes a map rectangle by its north-east and south-west corners. Every bound is
        /// nullable and passed on unchanged, as are the product type and brand filters, so the
        /// service sees exactly the nulls the caller gave.
        /// </summary>
        public static async Task<ObservableCollection<RepairerBo>> GetRepairersByLocation(
            int? productTypeId, int? brandId, decimal? northEastLatitude, decimal? northEastLongitude, decimal? southWestLatitude, decimal? southWestLongitude)
        {
            var paramDto = new GetRepairersByLocationParameterDto
            {
                ProductTypeId = productTypeId,
                BrandId = brandId,
                NorthEastLatitude = northEastLatitude,
                NorthEastLongitude = northEastLongitude,
                SouthWestLatitude = southWestLatitude,
                SouthWestLongitude = southWestLongitude
            };
            return await AppHandlerHelper.GetInstance().Referential.EcoRepairCenterGetRepairersByLocation(paramDto);
        }

        public static async Task<ObservableCollection<RepairersDirProductTypeBo>> GetRepairersDirProductTypes(string aTSCode)
        {
            var paramDto = new RepairersDirProductTypesGetParamDto();
            paramDto.ATSCode = aTSCode;
            return await AppHandlerHelper.GetInstance().Referential.EcoRepairCenterRepairersDirProductTypesGet(paramDto);
        }

        /// <summary>
        /// Fetches a single visual element by public Guid; GetRepairerVisualElements below lists
        /// them for an ATS code instead.
        /// </summary>
        public static async Task<RepairerVisualElementBo> GetRepairerVisualElementByPublicId(Guid publicId)
        {
            return await AppHandlerHelper.GetInstance().Referential.EcoRepairCenterGetVisualElementByPublicId(publicId);
        }

        public static async Task<ObservableCollection<RepairerVisualElementBo>> GetRepairerVisualElements(string aTSCode)
        {
            return await AppHandlerHelper.GetInstance().Referential.EcoRepairCenterRepairerVisualElementsGet(aTSCode);
        }

        /// <summary>
        /// Both the manufacturer code and the id go into the DTO, and a single name string comes
        /// back.
        /// </summary>
        public static async Task<string> GetResellerBrandNamebyManufacturerCode(string manufacturerCode, int manufacturerId)
        {
            GetResellerBrandByCodeParamDto paramDto = new GetResellerBrandByCodeParamDto();
            paramDto.ManufacturerCode = manufacturerCode;
            paramDto.ManufacturerId = manufacturerId;
            return await AppHandlerHelper.GetInstance().Referential.GetResellerBrandNamebyManufacturerCode(paramDto);
        }

        /// <summary>
        /// Sends no filter at all. GetResellerBrandsByName below narrows the request by name and
        /// country.
        /// </summary>
        public static async Task<ObservableCollection<ResellerBrandBo>> GetResellerBrands()
        {
            return await AppHandlerHelper.GetInstance().Referential.GetResellerBrands();
        }

        public static async Task<ObservableCollection<ResellerBrandBo>> GetResellerBrandsByName(string resellerBrandName, string countryCode)
        {
            GetResellerBrandsByNameParamDto paramDto = new GetResellerBrandsByNameParamDto();
            paramDto.ResellerBrandName = resellerBrandName;
            paramDto.CountryCode = countryCode;
            return await AppHandlerHelper.GetInstance().Referential.GetResellerBrandsByName(paramDto);
        }

        /// <summary>
        /// The country code goes straight through, and the result is plain strings, not reseller
        /// BOs.
        /// </summary>
        public static async Task<List<string>> GetResellersByCountryCode(string CountryCode)
        {
            return await AppHandlerHelper.GetInstance().Referential.GetResellersByCountryCode(CountryCode);
        }

        public static async Task<ObservableCollection<ResellerTypeBo>> GetResellerTypes()
        {
            return await AppHandlerHelper.GetInstance().Referential.GetResellerTypes();
        }

        /// <summary>
        /// Builds a translation request for language 1 with PageNumber and PageSize both 0. The
        /// stock list methods, by contrast, ask for page 1 with int.MaxValue.
        /// </summary>
        public static async Task<ObservableCollection<TranslationBo>> GetResourcesClient()
        {
            PagingParameterDto pagingParameterDto = new PagingParameterDto();
            pagingParameterDto.PageNumber = 0;
            pagingParameterDto.PageSize = 0;

            TranslationParameterDto paramDto = new TranslationParameterDto();
            paramDto.PagingParameter = pagingParameterDto;
            paramDto.LanguageId = 1;

            // A new mapper is built from MapperBuilder with the ConfigGalaMvvm setup on every
            // call, rather than using the shared AutoMapperHelper as the date-based translation
            // methods do.
            var Mapper = new MapperBuilder().ConfigGalaMvvm().Build();

            // The service call is awaited inside the argument. The whole DTO collection is then
            // mapped to a new BO collection in one step.
            return Mapper.Map<ObservableCollection<TranslationDto>, ObservableCollection<TranslationBo>>(await AppHandlerHelper.GetInstance().Referential.TranslationGet(paramDto));
        }

        /// <summary>
        /// Sends the date in a TranslationGetFromDateParamDto. This method and the next two differ
        /// only in which Referential endpoint they call, and all three map the DTOs with
        /// AutoMapperHelper's MapCollection.
        /// </summary>
        public static async Task<ObservableCollection<TranslationBo>> GetResourcesClientAndCommonFromDate(DateTime fromDate)
        {
            TranslationGetFromDateParamDto translationGetFromDateParameterDto = new TranslationGetFromDateParamDto();
            translationGetFromDateParameterDto.FromDate = fromDate;

            ObservableCollection<TranslationDto> translationDto = await AppHandlerHelper.GetInstance().Referential.TranslationGetFromDate(translationGetFromDateParameterDto);

            return AutoMapperHelper.GetInstance().MapCollection<TranslationDto, TranslationBo>(translationDto);
        }

        public static async Task<ObservableCollection<TranslationBo>> GetResourcesClientCommonAndZenraRa(DateTime fromDate)
        {
            TranslationGetFromDateParamDto translationGetFromDateParameterDto = new TranslationGetFromDateParamDto();
            translationGetFromDateParameterDto.FromDate = fromDate;

            // The endpoint here is TranslationGetFromDateClientCommonDorritix; every other step
            // matches GetResourcesClientAndCommonFromDate.
            ObservableCollection<TranslationDto> translationDto = await AppHandlerHelper.GetInstance().Referential.TranslationGetFromDateClientCommonDorritix(translationGetFromDateParameterDto);

            return AutoMapperHelper.GetInstance().MapCollection<TranslationDto, TranslationBo>(translationDto);
        }

        public static async Task<ObservableCollection<TranslationBo>> GetResourcesClientFromDate(DateTime fromDate)
        {
            TranslationGetFromDateParamDto translationGetFromDateParameterDto = new TranslationGetFromDateParamDto();
            translationGetFromDateParameterDto.FromDate = fromDate;

            // Calls the client-only date endpoint, TranslationGetFromDateClient.
            ObservableCollection<TranslationDto> translationDto = await AppHandlerHelper.GetInstance().Referential.TranslationGetFromDateClient(translationGetFromDateParameterDto);

            return AutoMapperHelper.GetInstance().MapCollection<TranslationDto, TranslationBo>(translationDto);
        }

        /// <summary>
        /// Returns language BOs straight from LanguageGet, with no mapping step.
        /// </summary>
        public static async Task<ObservableCollection<LanguageBo>> GetResourcesLanguages()
        {
            return await AppHandlerHelper.GetInstance().Referential.LanguageGet();
        }

        /// <summary>
        /// Same steps as GetResourcesClient, but the language comes from lngId instead of the fixed
        /// 1, and Platform is added to the request.
        /// </summary>
        public static async Task<ObservableCollection<TranslationBo>> GetResourcesMobile(int lngId)
        {
            PagingParameterDto pagingParameterDto = new PagingParameterDto();
            pagingParameterDto.PageNumber = 0;
            pagingParameterDto.PageSize = 0;

            TranslationParameterDto paramDto = new TranslationParameterDto();
            paramDto.PagingParameter = pagingParameterDto;
            paramDto.LanguageId = lngId;
            // Platform is the Mobile enum member's name as a string, "Mobile".
            paramDto.Platform = PlatformType.Mobile.ToString();

            var Mapper = new MapperBuilder().ConfigGalaMvvm().Build();

            return Mapper.Map<ObservableCollection<TranslationDto>, ObservableCollection<TranslationBo>>(await AppHandlerHelper.GetInstance().Referential.TranslationGet(paramDto));
        }

        /// <summary>
        /// ATS code, user code and manufacturer id are all copied into the sales organisation
        /// parameter DTO.
        /// </summary>
        public static async Task<ObservableCollection<SalesOrganisationBo>> GetSalesOrganisation(string atsCode, string userCode, int manufacturerId)
        {
            GetSalesOrganisationsParameterDto paramDto = new GetSalesOrganisationsParameterDto();
            paramDto.ATSCode = atsCode;
            paramDto.UserCode = userCode;
            paramDto.ManufacturerId = manufacturerId;
            return await AppHandlerHelper.GetInstance().Referential.GetSalesOrganisation(paramDto);
        }

        /// <summary>
        /// Only the manufacturer id is sent; the service partner BOs come back unchanged.
        /// </summary>
        public static async Task<ObservableCollection<ServicePartnerBo>> GetServicePartnersByManufacturerIdForWS(int manufacturerId)
        {
            GetServicePartnersParamDto paramDto = new GetServicePartnersParamDto();
            paramDto.ManufacturerId = manufacturerId;
            return await AppHandlerHelper.GetInstance().Referential.GetServicePartnersByManufacturerIdForWS(paramDto);
        }

        /// <summary>
        /// urlKey is passed through directly, and a string comes back.
        /// </summary>
        public static async Task<string> GetShortUrl(string urlKey)
        {
            return await AppHandlerHelper.GetInstance().Referential.GetShortUrl(urlKey);
        }

        public static async Task<ObservableCollection<EcoRepairCenterBo>> GetSitesByAts(string atsCode, int? manufacturerId)
        {
            // manufacturerId may be null; both values are copied into the repair center parameter
            // DTO as given.
            var paramDto = new EcoRepairCenterParameterDto
            {
                ATSCode = atsCode,
                ManufacturerId = manufacturerId
            };
            return await AppHandlerHelper.GetInstance().Referential.EcoRepairCenterGetListByAts(paramDto);
        }

        public static async Task<ObservableCollection<ValtadorContactBo>> GetValtadorContact()
        {
            return await AppHandlerHelper.GetInstance().Referential.ValtadorContactGet();
        }

        /// <summary>
        /// manufacturerId is nullable. The subsidiary code goes into the property spelled
        /// SubsiadiaryCode, on the class SubsidiayGetSpecificParameterDto.
        /// </summary>
        public static async Task<ObservableCollection<SubsidiaryBo>> GetSpecificSubsidiary(string subsidiaryCode, int? manufacturerId, string countryCode)
        {
            var paramDto = new SubsidiayGetSpecificParameterDto
            {
                ManufacturerId = manufacturerId,
                CountryCode = countryCode,
                SubsiadiaryCode = subsidiaryCode
            };
            return await AppHandlerHelper.GetInstance().Referential.SubsidiaryGetSpecific(paramDto);
        }

        /// <summary>
        /// The country code goes straight through, and the states come back as BOs.
        /// </summary>
        public static async Task<ObservableCollection<StateBo>> GetStates(string countryCode)
        {
            return await AppHandlerHelper.GetInstance().Referential.StateGetList(countryCode);
        }

        public static async Task<ObservableCollection<StockDelayCountryResultBo>> GetStockDelay(StockDelayParameterBo stockDelayParameterDto)
        {
            // Goes to the Stock service. The BO argument, despite being named
            // stockDelayParameterDto, is mapped to StockDelayParameterDto by the shared helper
            // before sending.
            return await AppHandlerHelper.GetInstance().Stock.StockDelayCountryList(AutoMapperHelper.GetInstance().Map<StockDelayParameterBo, StockDelayParameterDto>(stockDelayParameterDto));
        }

        /// <summary>
        /// Only ManufacturerId is set, and the call targets StockDelay
        /// </summary>
        public static async Task<ObservableCollection<StockDelayCountryResultBo>> GetStockDelayCountry(int manufacturerId)
        {
            var paramDto = new StockDelayCountryParameterDto
            {
                ManufacturerId = manufacturerId,
            };
            return await AppHandlerHelper.GetInstance().Stock.StockDelayCountry(paramDto);
        }

        public static async Task<ObservableCollection<StockBo>> GetStockListForManufacturerId(int manufacturerId)
        {
            PagingParameterDto pagingParameterDto = new PagingParameterDto();
            pagingParameterDto.PageNumber = 1;
            pagingParameterDto.PageSize = int.MaxValue;

            StockGetListAuthorizedParamDto paramDto = new StockGetListAuthorizedParamDto();
            paramDto.ManufacturerId = manufacturerId;
            paramDto.PagingParameter = pagingParameterDto;

            var Mapper = new MapperBuilder().ConfigGalaMvvm().Build();

            return Mapper.Map<ObservableCollection<StockDto>, ObservableCollection<StockBo>>(await AppHandlerHelper.GetInstance().Stock.StockGetListForManufacturer(paramDto));
        }

        public static async Task<ObservableCollection<StockBo>> GetStockListForManufacturers(int? manufacturerId)
        {
            PagingParameterDto pagingParameterDto = new PagingParameterDto();
            pagingParameterDto.PageNumber = 1;
            pagingParameterDto.PageSize = int.MaxValue;

            StockGetListAuthorizedParamDto paramDto = new StockGetListAuthorizedParamDto();
            paramDto.ManufacturerId = manufacturerId;
            paramDto.PagingParameter = pagingParameterDto;

            var Mapper = new MapperBuilder().ConfigGalaMvvm().Build();

            return Mapper.Map<ObservableCollection<StockDto>, ObservableCollection<StockBo>>(await AppHandlerHelper.GetInstance().Stock.StockGetListForManufacturer(paramDto));
        }

        public static async Task<ObservableCollection<SubsidiaryBo>> GetSubsidiaries(string atsCode, string userCode)
        {
            var paramDto = new GetSubsidiariesParameterDto();
            paramDto.UserManagementCode = userCode;
            paramDto.AtsCode = atsCode;
            return await AppHandlerHelper.GetInstance().Referential.GetSubsidiaries(paramDto);
        }

        public static async Task<ObservableCollection<SubsidiaryBo>> GetSubsidiariesFull()
        {
            return await AppHandlerHelper.GetInstance().Referential.GetSubsidiaries();
        }

        public static async Task<SubsidiaryBo> GetSubsidiary(string atsCode, int lngId)
        {
            GetSubsidiaryParameterDto paramDto = new GetSubsidiaryParameterDto();
            paramDto.Lng_Id = lngId;
            paramDto.AtsCode = atsCode;
            return await AppHandlerHelper.GetInstance().Referential.GetSubsidiary(paramDto);
        }

        public static async Task<SubsidiaryBo> GetSubsidiaryByCountry(string countryCode)
        {
            return await AppHandlerHelper.GetInstance().Referential.SubsidiaryGetByCountry(countryCode);
        }

        public static async Task<ObservableCollection<DeliveryCodeBo>> GetSubsidiaryClientDeliveries(int manufacturerId, string clientCode, string atsCode, int lngId)
        {
            GetSubsidiaryClientDeliveriesParamDto helpers = new GetSubsidiaryClientDeliveriesParamDto();
            helpers.ManufacturerId = manufacturerId;
            helpers.ClientCode = clientCode;
            helpers.ATSCode = atsCode;
            helpers.Lng_Id = lngId;
            return await AppHandlerHelper.GetInstance().Referential.GetSubsidiaryClientDeliveries(helpers);
        }

        public static async Task<ObservableCollection<DeliveryCodeBo>> GetSubsidiaryClientsDeliveriesList(int manufacturerId, string atsCode, int lngId)
        {
            GetSubsidiaryClientDeliveriesParamDto paramDto = new GetSubsidiaryClientDeliveriesParamDto();
            paramDto.ManufacturerId = manufacturerId;
            paramDto.ATSCode = atsCode;
            paramDto.Lng_Id = lngId;

            return await AppHandlerHelper.GetInstance().Referential.GetSubsidiaryClientsDeliveriesList(paramDto);
        }

        public static async Task<ObservableCollection<SubsidiaryClientSummaryBo>> GetSubsidiaryClientsList(int manufacturerId, int lngId, string atsCode)
        {
            GetSubsidiaryClientsListParamDto param = new GetSubsidiaryClientsListParamDto();
            param.ManufacturerId = manufacturerId;
            param.Lng_Id = lngId;
            param.ATSCode = atsCode;

            return await AppHandlerHelper.GetInstance().Referential.GetSubsidiaryClientsList(param);
        }

        public static async Task<SubsidiaryClientSummaryBo> GetSummarySubsidiaryClient(int manufacturerId, string clientCode, int lngId, string atsCode)
        {
            GetSummarySubsidiaryClientParamDto param = new GetSummarySubsidiaryClientParamDto();
            param.ManufacturerId = manufacturerId;
            param.ClientCode = clientCode;
            param.Lng_Id = lngId;
            param.ATSCode = atsCode;

            return await AppHandlerHelper.GetInstance().Referential.GetSummarySubsidiaryClient(param);
        }

        #endregion
    }
}
