namespace Refit.Implementation
{
    /// <inheritdoc />
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Valtador.Server.Api.Referential.ContractsRefitInternalGenerated.Preserve]
    [global::System.Reflection.Obfuscation(Exclude = true)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static partial class GeneratedValtador_Server_Api_Referential_Contracts
    {
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::Valtador.Server.Api.Referential.ContractsRefitInternalGenerated.Preserve]
        [global::System.Reflection.Obfuscation(Exclude = true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        partial class ValtadorServerApiReferentialContractsIApiReferential : global::Valtador.Server.Api.Referential.Contracts.IApiReferential
        {
            readonly IRequestBuilder requestBuilder;
            /// <inheritdoc />
            public global::System.Net.Http.HttpClient Client { get; }

            /// <inheritdoc />
            public ValtadorServerApiReferentialContractsIApiReferential(global::System.Net.Http.HttpClient client, IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <inheritdoc />
            public
        
                global::System.Threading.Tasks.Task<bool>
                AddManufacturerAttachment(string atsCode, int manufacturerId, string accountUser, int ticketId)
            {
                var arg_atsCode_0 = atsCode;
                var arg_manufacturerId_1 = manufacturerId;
                var arg_accountUser_2 = accountUser;
                var arg_ticketId_3 = ticketId;

                var ____arguments = new object[] { arg_atsCode_0, arg_manufacturerId_1, arg_accountUser_2, arg_ticketId_3 };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("AddManufacturerAttachment", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task<bool>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task AddParameter(string userCode, string parCode, string parParentCode, string typeParamCode, string value, bool? visible, string category, string desc, short? displayOrder)
            {
                var ____arguments = new object[] { userCode, parCode, parParentCode, typeParamCode, value, visible, category, desc, displayOrder };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("AddParameter", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(bool?), typeof(string), typeof(string), typeof(short?) });
                return (global::System.Threading.Tasks.Task)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<int?> AddUpdateDeleteAgoCard(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoCardFilterDto carte)
            {
                var ____arguments = new object[] { carte };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("AddUpdateDeleteAgoCard", new global::System.Type[] { typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoCardFilterDto) });
                return (global::System.Threading.Tasks.Task<int?>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task AddUpdateDeleteAgoSearchFilter(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoSearchFilterDto p)
            {
                var ____arguments = new object[] { p };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("AddUpdateDeleteAgoSearchFilter", new global::System.Type[] { typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoSearchFilterDto) });
                return (global::System.Threading.Tasks.Task)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task AddUpdateDeleteJob(global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.JobDto> jobparameters)
            {
                var ____arguments = new object[] { jobparameters };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("AddUpdateDeleteJob", new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.JobDto>) });
                return (global::System.Threading.Tasks.Task)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task ArchiveTablesData(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ArchiveMetaData paramDto)
            {
                var ____arguments = new object[] { paramDto };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("ArchiveTablesData", new global::System.Type[] { typeof(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ArchiveMetaData) });
                return (global::System.Threading.Tasks.Task)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<bool> AreDeliveryModeAvailable(int manufacturerId, string countryCode)
            {
                var ____arguments = new object[] { manufacturerId, countryCode };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("AreDeliveryModeAvailable", new global::System.Type[] { typeof(int), typeof(string) });
                return (global::System.Threading.Tasks.Task<bool>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task AssociateRepairerInspectorByManufacturerId(int manufacturerId)
            {
                var ____arguments = new object[] { manufacturerId };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("AssociateRepairerInspectorByManufacturerId", new global::System.Type[] { typeof(int) });
                return (global::System.Threading.Tasks.Task)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<bool> AtsCodeIsExist(string atsCode)
            {
                var ____arguments = new object[] { atsCode };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("AtsCodeIsExist", new global::System.Type[] { typeof(string) });
                return (global::System.Threading.Tasks.Task<bool>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<bool> CanDeleteCarrier(int manufacturerId, string carrierCode)
            {
                var ____arguments = new object[] { manufacturerId, carrierCode };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("CanDeleteCarrier", new global::System.Type[] { typeof(int), typeof(string) });
                return (global::System.Threading.Tasks.Task<bool>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<bool> CanReceiveMandateWithNoAssignment(global::System.Collections.Generic.List<int> manufacturerIds, string countryCode)
            {
                var ____arguments = new object[] { manufacturerIds, countryCode };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("CanReceiveMandateWithNoAssignment", new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(string) });
                return (global::System.Threading.Tasks.Task<bool>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task ChangeClientStatusWithHistory(string clienCode, int manufacturerId, bool isActive, string userCode)
            {
                var ____arguments = new object[] { clienCode, manufacturerId, isActive, userCode };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("ChangeClientStatusWithHistory", new global::System.Type[] { typeof(string), typeof(int), typeof(bool), typeof(string) });
                return (global::System.Threading.Tasks.Task)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<bool> CheckAtsSubsidiaryByCountry(string atsCode, int manufacturerId, string countryCode)
            {
                var ____arguments = new object[] { atsCode, manufacturerId, countryCode };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("CheckAtsSubsidiaryByCountry", new global::System.Type[] { typeof(string), typeof(int), typeof(string) });
                return (global::System.Threading.Tasks.Task<bool>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CheckClientCodeAuthorizedForATSDto> CheckClientCodeAuthorizedForATS(string clientCode, string AdminaTSCode, string AdminUserCode, int LngId)
            {
                var ____arguments = new object[] { clientCode, AdminaTSCode, AdminUserCode, LngId };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("CheckClientCodeAuthorizedForATS", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CheckClientCodeAuthorizedForATSDto>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<bool?> CheckDecisionForAttachmentRequest(int? manufacturerId, string eRPAccount, string countryCode, string salesOrganisationCode)
            {
                var ____arguments = new object[] { manufacturerId, eRPAccount, countryCode, salesOrganisationCode };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("CheckDecisionForAttachmentRequest", new global::System.Type[] { typeof(int?), typeof(string), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<bool?>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<string> CheckUserIdentity(string email, string password)
            {
                var ____arguments = new object[] { email, password };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("CheckUserIdentity", new global::System.Type[] { typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<string>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<bool> CloseOrderBySubsidiary()
            {
                var ____arguments = new object[0];
                var ____func = requestBuilder.BuildRestResultFuncForMethod("CloseOrderBySubsidiary", new global::System.Type[0]);
                return (global::System.Threading.Tasks.Task<bool>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<bool> CloseWarrantyClaimBySubsidiary(string subsidiaryCode, bool isZType, int? manufacturerId, bool isIsg)
            {
                var ____arguments = new object[] { subsidiaryCode, isZType, manufacturerId, isIsg };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("CloseWarrantyClaimBySubsidiary", new global::System.Type[] { typeof(string), typeof(bool), typeof(int?), typeof(bool) });
                return (global::System.Threading.Tasks.Task<bool>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<int> CreateBrand(int manufacturerId, string label)
            {
                var ____arguments = new object[] { manufacturerId, label };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("CreateBrand", new global::System.Type[] { typeof(int), typeof(string) });
                return (global::System.Threading.Tasks.Task<int>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<bool> CreateBrandProductTypeTemp(int brandId, int productTypeId, string atsCode)
            {
                var ____arguments = new object[] { brandId, productTypeId, atsCode };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("CreateBrandProductTypeTemp", new global::System.Type[] { typeof(int), typeof(int), typeof(string) });
                return (global::System.Threading.Tasks.Task<bool>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<string> CreateShortUrl(string longUrl)
            {
                var ____arguments = new object[] { longUrl };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("CreateShortUrl", new global::System.Type[] { typeof(string) });
                return (global::System.Threading.Tasks.Task<string>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task DeleteAntennaGeneralInformation(string agoraId, string aTSCode)
            {
                var ____arguments = new object[] { agoraId, aTSCode };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("DeleteAntennaGeneralInformation", new global::System.Type[] { typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<bool> DeleteCarrier(int manufacturerId, string carrierCode)
            {
                var ____arguments = new object[] { manufacturerId, carrierCode };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("DeleteCarrier", new global::System.Type[] { typeof(int), typeof(string) });
                return (global::System.Threading.Tasks.Task<bool>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task DeleteClient(string clientCode, int manufacturerId)
            {
                var ____arguments = new object[] { clientCode, manufacturerId };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("DeleteClient", new global::System.Type[] { typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task DeleteClientCarrier(string clientCode, int manufacturerId)
            {
                var ____arguments = new object[] { clientCode, manufacturerId };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("DeleteClientCarrier", new global::System.Type[] { typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task DeleteClientsDivision(int manufacturerId, string clientCode)
            {
                var ____arguments = new object[] { manufacturerId, clientCode };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("DeleteClientsDivision", new global::System.Type[] { typeof(int), typeof(string) });
                return (global::System.Threading.Tasks.Task)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<bool> DeleteDeliveryCodesOfClient(string clientCode)
            {
                var ____arguments = new object[] { clientCode };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("DeleteDeliveryCodesOfClient", new global::System.Type[] { typeof(string) });
                return (global::System.Threading.Tasks.Task<bool>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task DeleteRepairerVisualElement(global::System.Guid publicId)
            {
                var ____arguments = new object[] { publicId };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("DeleteRepairerVisualElement", new global::System.Type[] { typeof(global::System.Guid) });
                return (global::System.Threading.Tasks.Task)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<bool> DeleteSubsidiary(string subsidiaryCode, string atsCode, int? manufacturerId)
            {
                var ____arguments = new object[] { subsidiaryCode, atsCode, manufacturerId };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("DeleteSubsidiary", new global::System.Type[] { typeof(string), typeof(string), typeof(int?) });
                return (global::System.Threading.Tasks.Task<bool>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<bool> DeleteSubsidiaryClient(string clientCode, string atsCode, int? manufacturerId, string subsidiaryCode)
            {
                var ____arguments = new object[] { clientCode, atsCode, manufacturerId, subsidiaryCode };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("DeleteSubsidiaryClient", new global::System.Type[] { typeof(string), typeof(string), typeof(int?), typeof(string) });
                return (global::System.Threading.Tasks.Task<bool>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task DeleteTemplate(int TemplateId, string UserCode)
            {
                var ____arguments = new object[] { TemplateId, UserCode };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("DeleteTemplate", new global::System.Type[] { typeof(int), typeof(string) });
                return (global::System.Threading.Tasks.Task)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task DisableStructureAndItsChildren(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.DisableStructureAndItsChildrenDto disableStructureAndItsChildrenDto)
            {
                var ____arguments = new object[] { disableStructureAndItsChildrenDto };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("DisableStructureAndItsChildren", new global::System.Type[] { typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.DisableStructureAndItsChildrenDto) });
                return (global::System.Threading.Tasks.Task)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task DisableManuValidator(global::System.Collections.Generic.List<int> ManuValidatorIds, string UserCode)
            {
                var ____arguments = new object[] { ManuValidatorIds, UserCode };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("DisableManuValidator", new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(string) });
                return (global::System.Threading.Tasks.Task)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<string> FindUserCurrencyCode(int manufacturerId, string userCode)
            {
                var ____arguments = new object[] { manufacturerId, userCode };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("FindUserCurrencyCode", new global::System.Type[] { typeof(int), typeof(string) });
                return (global::System.Threading.Tasks.Task<string>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<string> FindUserCurrencySymbol(int manufacturerId, string userCode)
            {
                var ____arguments = new object[] { manufacturerId, userCode };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("FindUserCurrencySymbol", new global::System.Type[] { typeof(int), typeof(string) });
                return (global::System.Threading.Tasks.Task<string>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Common.Contracts.DataTransferObjects.DocumentSpacesDto> GetAdminDocumentSpace(global::Valtador.Server.Common.Contracts.DataTransferObjects.DocumentSpaceArgumentDto p)
            {
                var ____arguments = new object[] { p };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("GetAdminDocumentSpace", new global::System.Type[] { typeof(global::Valtador.Server.Common.Contracts.DataTransferObjects.DocumentSpaceArgumentDto) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Common.Contracts.DataTransferObjects.DocumentSpacesDto>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoCardFilterDto>> GetAgoCardFilter(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoCardFilterParametersDto param)
            {
                var ____arguments = new object[] { param };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("GetAgoCardFilter", new global::System.Type[] { typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoCardFilterParametersDto) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoCardFilterDto>>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<string> GetAgoCardFilterTuto(int lngId)
            {
                var ____arguments = new object[] { lngId };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("GetAgoCardFilterTuto", new global::System.Type[] { typeof(int) });
                return (global::System.Threading.Tasks.Task<string>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.AgoraCommentsResponseDto> GetAgoraComments(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.AgoraCommentsParamDto agoraCommentsParamDto)
            {
                var ____arguments = new object[] { agoraCommentsParamDto };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("GetAgoraComments", new global::System.Type[] { typeof(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.AgoraCommentsParamDto) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.AgoraCommentsResponseDto>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoSearchFilterDto>> GetAgoSearchFilter(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoSearchFilterParametersDto p)
            {
                var ____arguments = new object[] { p };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("GetAgoSearchFilter", new global::System.Type[] { typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoSearchFilterParametersDto) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoSearchFilterDto>>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, string>> GetAllAtsParameters(string userCode, string atsCode)
            {
                var ____arguments = new object[] { userCode, atsCode };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("GetAllAtsParameters", new global::System.Type[] { typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, string>>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string>> GetAllCountryAvailableForAttachmentRequestFilter(string UserCodeAdmin)
            {
                var ____arguments = new object[] { UserCodeAdmin };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("GetAllCountryAvailableForAttachmentRequestFilter", new global::System.Type[] { typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string>>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerSettingDto>> GetAllManufacturerSettings()
            {
                var ____arguments = new object[0];
                var ____func = requestBuilder.BuildRestResultFuncForMethod("GetAllManufacturerSettings", new global::System.Type[0]);
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerSettingDto>>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AntennaGeneralInformationDto>> GetAntennaGeneralInformation(string agoraId, string aTSCode, string aTSCodeParent)
            {
                var ____arguments = new object[] { agoraId, aTSCode, aTSCodeParent };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("GetAntennaGeneralInformation", new global::System.Type[] { typeof(string), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AntennaGeneralInformationDto>>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<string> GetAtsByClientCode(string clientCode, int ManufacturerId)
            {
                var ____arguments = new object[] { clientCode, ManufacturerId };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("GetAtsByClientCode", new global::System.Type[] { typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task<string>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string>> GetATSCitiesLowValueCreditNote(string ATSCode)
            {
                var ____arguments = new object[] { ATSCode };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("GetATSCitiesLowValueCreditNote", new global::System.Type[] { typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string>>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<string> GetATSCodeByRepairerPageUrl(string repairerPageUrl)
            {
                var ____arguments = new object[] { repairerPageUrl };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("GetATSCodeByRepairerPageUrl", new global::System.Type[] { typeof(string) });
                return (global::System.Threading.Tasks.Task<string>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ATSInfoLowValueCreditNoteDto> GetATSInfoLowValueCreditNote(string ATSCode)
            {
                var ____arguments = new object[] { ATSCode };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("GetATSInfoLowValueCreditNote", new global::System.Type[] { typeof(string) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ATSInfoLowValueCreditNoteDto>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<string> GetAtsParameter(string paramCode, string atsCode)
            {
                var ____arguments = new object[] { paramCode, atsCode };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("GetAtsParameter", new global::System.Type[] { typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<string>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, string>> GetAtsParameters(global::System.Collections.Generic.List<string> paramCodes, string atsCode)
            {
                var ____arguments = new object[] { paramCodes, atsCode };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("GetAtsParameters", new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, string>>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerFileTypesDto>> GetAttachmentFileTypesPerManufacturer(int lngId, string aTSCode)
            {
                var ____arguments = new object[] { lngId, aTSCode };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("GetAttachmentFileTypesPerManufacturer", new global::System.Type[] { typeof(int), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerFileTypesDto>>)____func(Client, ____arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerFileTypesDto>> GetAttachmentFileTypesPerManufacturerByManuId(int lngId, string aTSCode, int manufacturerId)
            {
                var ____arguments = new object[] { lngId, aTSCode, manufacturerId };
                var ____func = requestBuilder.BuildRestResultFuncForMethod("GetAttachmentFileTypesPerManufacturerByManuId", new global::System.Type[] { typeof(int), typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerFileTypesDto>>)____func(Client, ____arguments);
            }
        }

    }
}
