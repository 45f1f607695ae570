/*
 * Implements the IApiReferential contract as an HTTP client by handing each interface method to a
 * Refit request builder instead of building requests by hand. Every method shown follows the same
 * three steps. It boxes its parameters into an object array in declaration order. It asks the
 * shared requestBuilder for a delegate identified by the method's name and its parameter type
 * list. It then invokes that delegate with the shared Client and the array, and casts the object
 * it returns to the method's declared Task type. Callers await that task to get the deserialized
 * response, and the only state the methods share is the requestBuilder and Client members they
 * read.
 */
namespace Refit.Implementation
{
    using global::System;
    using global::System.IO;
    using global::System.Net.Http;
    using global::System.Runtime.Serialization;
    using global::System.Text;
    using global::System.Threading.Tasks;
    using global::System.Reflection;

    internal static partial class Generated    {
        private partial class ValtadorServerApiReferentialContractsIApiReferential : global::Valtador.Server.Api.Referential.Contracts.IApiReferential
        {
                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Nullable<global::System.Boolean>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.CheckDecisionForAttachmentRequest(global::System.Nullable<global::System.Int32> manufacturerId, global::System.String @eRPAccount, global::System.String countryCode, global::System.String salesOrganisationCode)
            {
                // The array holds the arguments in parameter order, because the delegate reads
                // them by position, not by name. A manufacturerId with no value boxes to a null
                // reference, while one set to 42 boxes to an Int32 holding 42; the strings go in
                // as they are, null included.
                var arguments = new object[] { manufacturerId, @eRPAccount, countryCode, salesOrganisationCode };
                // The name string and the type list together identify the interface member the
                // builder describes. The list mirrors the declaration exactly,
                // typeof(Nullable<Int32>) included rather than typeof(Int32), so a member sharing
                // this name but taking different types would be told apart.
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckDecisionForAttachmentRequest", new Type[] { typeof(global::System.Nullable<global::System.Int32>), typeof(global::System.String), typeof(global::System.String), typeof(global::System.String) }        );
                // The delegate returns object, so the cast is the only point where the result type
                // is checked. It succeeds only when the builder produced a Task<bool?>; the
                // nullable bool lets a null result stay distinct from false.
                return (global::System.Threading.Tasks.Task<global::System.Nullable<global::System.Boolean>>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.String> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.CheckUserIdentity(global::System.String email, global::System.String password)
            {
                // Both credentials take one slot each, in the order email then password. Where
                // they are placed in the request is decided by the interface member's Refit
                // attributes, not by this code.
                var arguments = new object[] { email, password };
                // Both parameters are strings, so the type list cannot catch an email and password
                // passed in swapped order. Only the caller's argument order protects against that.
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckUserIdentity", new Type[] { typeof(global::System.String), typeof(global::System.String) }        );
                // The task yields the response as a plain string; any parsing of that string is
                // left to the caller.
                return (global::System.Threading.Tasks.Task<global::System.String>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Boolean> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.CloseOrderBySubsidiary()
            {
                // A parameterless member still passes an array, empty rather than null. Its length
                // of zero matches the empty type list on the next line.
                var arguments = new object[] {  };
                // Array.Empty<Type>() returns a cached zero-length array, so no new array is
                // allocated for the type list on each call.
                var func = requestBuilder.BuildRestResultFuncForMethod("CloseOrderBySubsidiary", Array.Empty<Type>()        );
                // Unlike the nullable results elsewhere in this class, the result here is a
                // non-nullable bool, so the awaited value is either true or false.
                return (global::System.Threading.Tasks.Task<global::System.Boolean>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Boolean> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.CloseWarrantyClaimBySubsidiary(global::System.String subsidiaryCode, global::System.Boolean isZType, global::System.Nullable<global::System.Int32> manufacturerId, global::System.Boolean isIsg)
            {
                // isZType and isIsg are plain bools, so their boxed slots always hold a value.
                // Only the third slot, manufacturerId, can end up as a null reference.
                var arguments = new object[] { subsidiaryCode, isZType, manufacturerId, isIsg };
                // The type list alternates String, Boolean, Nullable<Int32>, Boolean, matching the
                // declaration one to one. Reordering the parameters in the interface would require
                // the same change in this array and in this list.
                var func = requestBuilder.BuildRestResultFuncForMethod("CloseWarrantyClaimBySubsidiary", new Type[] { typeof(global::System.String), typeof(global::System.Boolean), typeof(global::System.Nullable<global::System.Int32>), typeof(global::System.Boolean) }        );
                // The cast to Task<bool> exposes the endpoint's outcome as a single flag; no
                // further detail comes back through this method.
                return (global::System.Threading.Tasks.Task<global::System.Boolean>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Int32> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.CreateBrand(global::System.Int32 manufacturerId, global::System.String label)
            {
                // manufacturerId is a plain int here, unlike the Nullable<int> used by other
                // members of this class, so it boxes to a value and never to null.
                var arguments = new object[] { manufacturerId, label };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateBrand", new Type[] { typeof(global::System.Int32), typeof(global::System.String) }        );
                // The int result is whatever number the deserialized response holds; this code
                // passes it through the cast without checking it.
                return (global::System.Threading.Tasks.Task<global::System.Int32>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Boolean> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.CreateBrandProductTypeTemp(global::System.Int32 brandId, global::System.Int32 productTypeId, global::System.String atsCode)
            {
                // brandId and productTypeId are both Int32, so the type list cannot detect the two
                // being swapped. Their order in the array is fixed only by the declaration.
                var arguments = new object[] { brandId, productTypeId, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateBrandProductTypeTemp", new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.String) }        );
                return (global::System.Threading.Tasks.Task<global::System.Boolean>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.String> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.CreateShortUrl(global::System.String longUrl)
            {
                // A single string parameter still needs a one-element array; the delegate expects
                // an array whose length matches the type list.
                var arguments = new object[] { longUrl };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateShortUrl", new Type[] { typeof(global::System.String) }        );
                // The awaited string is taken as the response body's value. Nothing here validates
                // it.
                return (global::System.Threading.Tasks.Task<global::System.String>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.DeleteAntennaGeneralInformation(global::System.String agoraId, global::System.String aTSCode)
            {
                // agoraId and aTSCode are both strings, so only their position in the array keeps
                // them apart.
                var arguments = new object[] { agoraId, aTSCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteAntennaGeneralInformation", new Type[] { typeof(global::System.String), typeof(global::System.String) }        );
                // The return type is a non-generic Task, so awaiting it only reports completion or
                // failure and carries no response value.
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Boolean> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.DeleteCarrier(global::System.Int32 manufacturerId, global::System.String carrierCode)
            {
                var arguments = new object[] { manufacturerId, carrierCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteCarrier", new Type[] { typeof(global::System.Int32), typeof(global::System.String) }        );
                return (global::System.Threading.Tasks.Task<global::System.Boolean>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.DeleteClient(global::System.String clientCode, global::System.Int32 manufacturerId)
            {
                // DeleteClient and DeleteClientCarrier take the same (String, Int32) parameters.
                // The name string passed to the builder is the only thing that tells them apart,
                // so it must match the interface member exactly.
                var arguments = new object[] { clientCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteClient", new Type[] { typeof(global::System.String), typeof(global::System.Int32) }        );
                // As a plain Task, the result gives the caller no value back. A failed request
                // surfaces only through the awaited task.
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.DeleteClientCarrier(global::System.String clientCode, global::System.Int32 manufacturerId)
            {
                // This array is built exactly like DeleteClient's. The name on the next line is
                // what picks a different interface member.
                var arguments = new object[] { clientCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteClientCarrier", new Type[] { typeof(global::System.String), typeof(global::System.Int32) }        );
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.DeleteClientsDivision(global::System.Int32 manufacturerId, global::System.String clientCode)
            {
                // The same two values appear here in reverse order (Int32, String) compared with
                // DeleteClient. The array and the type list follow this member's own declaration,
                // so copying the order from DeleteClient would mismatch them.
                var arguments = new object[] { manufacturerId, clientCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteClientsDivision", new Type[] { typeof(global::System.Int32), typeof(global::System.String) }        );
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Boolean> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.DeleteDeliveryCodesOfClient(global::System.String clientCode)
            {
                // A single clientCode is enough for this member, with no manufacturer or ATS
                // parameter alongside it.
                var arguments = new object[] { clientCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteDeliveryCodesOfClient", new Type[] { typeof(global::System.String) }        );
                return (global::System.Threading.Tasks.Task<global::System.Boolean>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.DeleteRepairerVisualElement(global::System.Guid publicId)
            {
                // The Guid is a value type, so it boxes to a value and cannot be null in the
                // array; an all-zero Guid is still passed as a value.
                var arguments = new object[] { publicId };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteRepairerVisualElement", new Type[] { typeof(global::System.Guid) }        );
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Boolean> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.DeleteSubsidiary(global::System.String subsidiaryCode, global::System.String atsCode, global::System.Nullable<global::System.Int32> manufacturerId)
            {
                // Two strings are followed by a nullable int, so only the last slot can become a
                // null reference from a value type. The strings can also be null references.
                var arguments = new object[] { subsidiaryCode, atsCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteSubsidiary", new Type[] { typeof(global::System.String), typeof(global::System.String), typeof(global::System.Nullable<global::System.Int32>) }        );
                return (global::System.Threading.Tasks.Task<global::System.Boolean>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Boolean> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.DeleteSubsidiaryClient(global::System.String clientCode, global::System.String atsCode, global::System.Nullable<global::System.Int32> manufacturerId, global::System.String subsidiaryCode)
            {
                // clientCode and subsidiaryCode sit in the first and last slots, with atsCode and
                // manufacturerId between them. Three of the four slots are strings, so the types
                // do not enforce this order.
                var arguments = new object[] { clientCode, atsCode, manufacturerId, subsidiaryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteSubsidiaryClient", new Type[] { typeof(global::System.String), typeof(global::System.String), typeof(global::System.Nullable<global::System.Int32>), typeof(global::System.String) }        );
                return (global::System.Threading.Tasks.Task<global::System.Boolean>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.DeleteTemplate(global::System.Int32 TemplateId, global::System.String UserCode)
            {
                // The capitalised parameter names do not matter to this code; only their positions
                // in the array and the type list do.
                var arguments = new object[] { TemplateId, UserCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteTemplate", new Type[] { typeof(global::System.Int32), typeof(global::System.String) }        );
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.DisableStructureAndItsChildren(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.DisableStructureAndItsChildrenDto disableStructureAndItsChildrenDto)
            {
                // The whole DTO occupies one slot of the array and one entry in the type list. How
                // its fields reach the request is left to the builder.
                var arguments = new object[] { disableStructureAndItsChildrenDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("DisableStructureAndItsChildren", new Type[] { typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.DisableStructureAndItsChildrenDto) }        );
                // A plain Task is returned, so the caller learns only whether the call completed.
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.DisableManuValidator(global::System.Collections.Generic.List<global::System.Int32> ManuValidatorIds, global::System.String UserCode)
            {
                // The list fills one slot as a single argument, whatever its length. An empty list
                // still counts as one argument, and a null list leaves that slot null.
                var arguments = new object[] { ManuValidatorIds, UserCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("DisableManuValidator", new Type[] { typeof(global::System.Collections.Generic.List<global::System.Int32>), typeof(global::System.String) }        );
                // As with the other members that return a plain Task, nothing is read back beyond
                // completion or failure.
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.String> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.FindUserCurrencyCode(global::System.Int32 manufacturerId, global::System.String userCode)
            {
                // FindUserCurrencyCode and FindUserCurrencySymbol share the (Int32, String)
                // signature and the Task<String> result. Only the name string sent to the builder
                // separates them.
                var arguments = new object[] { manufacturerId, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("FindUserCurrencyCode", new Type[] { typeof(global::System.Int32), typeof(global::System.String) }        );
                return (global::System.Threading.Tasks.Task<global::System.String>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.String> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.FindUserCurrencySymbol(global::System.Int32 manufacturerId, global::System.String userCode)
            {
                // This array is identical to FindUserCurrencyCode's; the name on the next line
                // routes it to a different interface member.
                var arguments = new object[] { manufacturerId, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("FindUserCurrencySymbol", new Type[] { typeof(global::System.Int32), typeof(global::System.String) }        );
                return (global::System.Threading.Tasks.Task<global::System.String>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.DocumentSpacesDto> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetAdminDocumentSpace(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.DocumentSpaceArgumentDto p)
            {
                // The single parameter is named p; it is passed through untouched as the only
                // element of the array.
                var arguments = new object[] { p };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAdminDocumentSpace", new Type[] { typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.DocumentSpaceArgumentDto) }        );
                // The argument DTO type and the result DTO type differ, and the cast must use the
                // result type, DocumentSpacesDto, for the conversion to succeed.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.DocumentSpacesDto>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoCardFilterDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetAgoCardFilter(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoCardFilterParametersDto param)
            {
                // The parameters DTO goes in one slot, and the result comes back as a list of
                // filter DTOs.
                var arguments = new object[] { param };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAgoCardFilter", new Type[] { typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoCardFilterParametersDto) }        );
                // The cast names the full generic type List<AgoCardFilterDto>. A builder result of
                // any other element type would fail here with an invalid cast, not later.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoCardFilterDto>>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.String> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetAgoCardFilterTuto(global::System.Int32 lngId)
            {
                // lngId is a plain int and so is never null in the array.
                var arguments = new object[] { lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAgoCardFilterTuto", new Type[] { typeof(global::System.Int32) }        );
                // The awaited string is returned as deserialized, with no transformation in this
                // method.
                return (global::System.Threading.Tasks.Task<global::System.String>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.AgoraCommentsResponseDto> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetAgoraComments(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.AgoraCommentsParamDto agoraCommentsParamDto)
            {
                // This member's parameter and result DTOs come from the Referential contracts
                // namespace rather than the Common one. The type list must name the same namespace
                // the interface declares.
                var arguments = new object[] { agoraCommentsParamDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAgoraComments", new Type[] { typeof(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.AgoraCommentsParamDto) }        );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.AgoraCommentsResponseDto>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoSearchFilterDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetAgoSearchFilter(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoSearchFilterParametersDto p)
            {
                // The parameter is again named p. Only its type, AgoSearchFilterParametersDto,
                // distinguishes it in the type list from the card filter member above.
                var arguments = new object[] { p };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAgoSearchFilter", new Type[] { typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoSearchFilterParametersDto) }        );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoSearchFilterDto>>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetAllAtsParameters(global::System.String userCode, global::System.String atsCode)
            {
                // userCode and atsCode are both strings, so the order is held only by the
                // declaration.
                var arguments = new object[] { userCode, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllAtsParameters", new Type[] { typeof(global::System.String), typeof(global::System.String) }        );
                // The result is a string-to-string dictionary. Its keys and values are whatever
                // the response carries, and this code does not check for duplicates or missing
                // keys.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::System.String>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetAllCountryAvailableForAttachmentRequestFilter(global::System.String UserCodeAdmin)
            {
                // A single string parameter yields a one-element array and a one-entry type list.
                var arguments = new object[] { UserCodeAdmin };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllCountryAvailableForAttachmentRequestFilter", new Type[] { typeof(global::System.String) }        );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::System.String>>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerSettingDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetAllManufacturerSettings()
            {
                // A parameterless member passes an empty array, matching the empty type list used
                // for the builder.
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllManufacturerSettings", Array.Empty<Type>()        );
                // The cast fixes the element type as ManufacturerSettingDto; an empty list from
                // the response is still a valid result.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerSettingDto>>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AntennaGeneralInformationDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetAntennaGeneralInformation(global::System.String agoraId, global::System.String aTSCode, global::System.String aTSCodeParent)
            {
                // All three parameters are strings, in the order agoraId, aTSCode, aTSCodeParent.
                // Passing the child and parent ATS codes in swapped order would not be caught by
                // the type list.
                var arguments = new object[] { agoraId, aTSCode, aTSCodeParent };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAntennaGeneralInformation", new Type[] { typeof(global::System.String), typeof(global::System.String), typeof(global::System.String) }        );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AntennaGeneralInformationDto>>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.String> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetAtsByClientCode(global::System.String clientCode, global::System.Int32 ManufacturerId)
            {
                // The int parameter is named ManufacturerId here with a capital letter; the name
                // has no effect on the array, which follows position only.
                var arguments = new object[] { clientCode, ManufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAtsByClientCode", new Type[] { typeof(global::System.String), typeof(global::System.Int32) }        );
                return (global::System.Threading.Tasks.Task<global::System.String>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::System.String>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetATSCitiesLowValueCreditNote(global::System.String ATSCode)
            {
                // ATSCode is the sole argument; a null value leaves the single slot null.
                var arguments = new object[] { ATSCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetATSCitiesLowValueCreditNote", new Type[] { typeof(global::System.String) }        );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::System.String>>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.String> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetATSCodeByRepairerPageUrl(global::System.String repairerPageUrl)
            {
                // The page URL is passed as an ordinary string argument. How it is encoded into
                // the request is left to the builder.
                var arguments = new object[] { repairerPageUrl };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetATSCodeByRepairerPageUrl", new Type[] { typeof(global::System.String) }        );
                return (global::System.Threading.Tasks.Task<global::System.String>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ATSInfoLowValueCreditNoteDto> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetATSInfoLowValueCreditNote(global::System.String ATSCode)
            {
                // This member takes the same single ATSCode argument as
                // GetATSCitiesLowValueCreditNote. The name string and the cast to
                // ATSInfoLowValueCreditNoteDto are what differ.
                var arguments = new object[] { ATSCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetATSInfoLowValueCreditNote", new Type[] { typeof(global::System.String) }        );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ATSInfoLowValueCreditNoteDto>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.String> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetAtsParameter(global::System.String paramCode, global::System.String atsCode)
            {
                // paramCode comes before atsCode. Both are strings, so only the declaration order
                // keeps them from being swapped.
                var arguments = new object[] { paramCode, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAtsParameter", new Type[] { typeof(global::System.String), typeof(global::System.String) }        );
                return (global::System.Threading.Tasks.Task<global::System.String>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetAtsParameters(global::System.Collections.Generic.List<global::System.String> paramCodes, global::System.String atsCode)
            {
                // The list of codes fills one slot, whatever its length. The result maps strings
                // to strings, like GetAllAtsParameters, but for the requested codes only as far as
                // the response provides them.
                var arguments = new object[] { paramCodes, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAtsParameters", new Type[] { typeof(global::System.Collections.Generic.List<global::System.String>), typeof(global::System.String) }        );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerFileTypesDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetAttachmentFileTypesPerManufacturer(global::System.Int32 lngId, global::System.String aTSCode)
            {
                // lngId comes first here, before aTSCode, in contrast with members that put the
                // ATS code first.
                var arguments = new object[] { lngId, aTSCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAttachmentFileTypesPerManufacturer", new Type[] { typeof(global::System.Int32), typeof(global::System.String) }        );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerFileTypesDto>>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerFileTypesDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetAttachmentFileTypesPerManufacturerByManuId(global::System.Int32 lngId, global::System.String aTSCode, global::System.Int32 manufacturerId)
            {
                // This is the same as the previous member plus a trailing manufacturerId. The name
                // string ending in ByManuId and the three-entry type list select this
                // overload-like variant.
                var arguments = new object[] { lngId, aTSCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAttachmentFileTypesPerManufacturerByManuId", new Type[] { typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.Int32) }        );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerFileTypesDto>>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AttachmentRequestDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetAttachmentRequestByFilter(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AttachmentRequestFilterDto filter)
            {
                // The filter DTO is the single argument, and a list of request DTOs comes back.
                var arguments = new object[] { filter };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAttachmentRequestByFilter", new Type[] { typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AttachmentRequestFilterDto) }        );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AttachmentRequestDto>>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CountryDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetAvailableCountriesForManufacturerSubsidiary(global::System.String atsCode, global::System.String userCode, global::System.Int32 lngId, global::System.Int32 manufacturerId)
            {
                // Four arguments mix two strings and two ints in the order atsCode, userCode,
                // lngId, manufacturerId. Swapping the strings or swapping the ints would go
                // unnoticed by the type list.
                var arguments = new object[] { atsCode, userCode, lngId, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAvailableCountriesForManufacturerSubsidiary", new Type[] { typeof(global::System.String), typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Int32) }        );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CountryDto>>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CountryDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetAvailableCountriesForSubsidiary(global::System.Int32 lngId, global::System.String subsidiaryCode, global::System.Nullable<global::System.Int32> manufacturerId)
            {
                // lngId, subsidiaryCode and a nullable manufacturerId; only the last slot can hold
                // a null reference from a value type.
                var arguments = new object[] { lngId, subsidiaryCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAvailableCountriesForSubsidiary", new Type[] { typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.Nullable<global::System.Int32>) }        );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CountryDto>>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.LngDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetAvailableLanguageForInformationFile(global::System.String typeInfo, global::System.Int32 manufacturerId)
            {
                // typeInfo is a string passed through as given; this code does not check it
                // against any set of values.
                var arguments = new object[] { typeInfo, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAvailableLanguageForInformationFile", new Type[] { typeof(global::System.String), typeof(global::System.Int32) }        );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.LngDto>>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoBrandDto> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetBrand(global::System.Int32 brandId)
            {
                // A single int identifies the brand, and one EcoBrandDto is expected back rather
                // than a list.
                var arguments = new object[] { brandId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBrand", new Type[] { typeof(global::System.Int32) }        );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoBrandDto>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoBrandDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetBrands()
            {
                // A parameterless member; the empty array matches Array.Empty<Type>() on the next
                // line.
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBrands", Array.Empty<Type>()        );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoBrandDto>>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoBrandDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetBrandsFiltred(global::System.Nullable<global::System.Int32> manufacturerId)
            {
                // manufacturerId is nullable here, so calling with no value puts a null reference
                // in the single slot. What the builder does with that null is left to the builder.
                var arguments = new object[] { manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBrandsFiltred", new Type[] { typeof(global::System.Nullable<global::System.Int32>) }        );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoBrandDto>>)func(Client, arguments);
            }

                    /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoBrandsByAtsDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetBrandsByAtsCode(global::System.String atsCode, global::System.Int32 manufacturerId, global::System.Int32 langId)
            {
                // atsCode, manufacturerId and langId are passed in that order. The two ints are
                // not distinguished by type, so langId and manufacturerId rely on position alone.
                var arguments = new object[] { atsCode, manufacturerId, langId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBrandsByAtsCode", new Type[] { typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Int32) }        );
                // The cast targets a list of EcoBrandsByAtsDto, a different element type from the
                // EcoBrandDto lists returned by GetBrands and GetBrandsFiltred.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoBrandsByAtsDto>>)func(Client, arguments);
            }

                }
    }
}
