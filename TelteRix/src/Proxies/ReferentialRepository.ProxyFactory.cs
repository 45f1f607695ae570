/*
 * Wraps calls to the referential service as static async methods that callers await to get
 * validation results, settings, subsidiary searches, repairer data, and to maintain manufacturer
 * validators. Each method opens its own GenericServiceClient on the referential server URL inside
 * a using block. It passes a lambda to ExecFuncAsync when a value comes back, or to
 * ExecActionAsync when only completion matters, and disposes the client once that lambda's task
 * has finished. Inside the lambda a StopWatchDebug is started under
 * "ReferentialRepository.<method>", usually with a string built from the arguments, and is stopped
 * in a finally block. Business objects are mapped to transfer objects through AutoMapperHelper
 * before sending, and returned transfer objects are mapped back into ObservableCollection
 * instances. None of these methods reads or writes a field of the class, so each call stands alone
 * and needs no set-up call first.
 */
using AutoMapper;
using GalaSoft.MvvmLight.Messaging;
using WelnoTix.DiagnosticsDebug;
using TelteRix.Common.BusinessObject;
using TelteRix.Referential.BusinessObject;
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;

namespace TelteRix.Proxies
{
    /// <summary>
    /// Repository class for Referential Dto.
    /// <br />File : ReferentialRepository.cs
    /// </summary>
    public static partial class ReferentialRepository
    {
        /// <summary>
        /// Validate ATS  
        /// </summary>
        /// <param name="ATSCode">atsCode</param>
        /// <returns>Boolean</returns>
        public static async Task<bool> ValidateATSCode(string ATSCode)
        {
            // The client is scoped to this one call. Because the return below awaits the lambda's
            // task inside the using block, disposal happens only after the service reply has
            // arrived, not when the task is first handed back.
            using (var client = new GenericServiceClient<Services.Referential.Contracts.IReferentialService>(FrameworkConstants.ReferentialServerUrl))
            {
                // ExecFuncAsync receives the typed service channel as refClient and yields
                // whatever the lambda returns, here the service's boolean answer. Any exception
                // from the call is not caught in this method, so it reaches the caller's await.
                return await client.ExecFuncAsync(async refClient =>
                {
                    // The call information labels the timing entry. For example, ATSCode "A12"
                    // gives "ats:A12", and a null code gives "ats:" because interpolation renders
                    // null as an empty string.
                    string callInformation = $"ats:{ATSCode}";
                    // The stopwatch is started before the try, so the finally below only ever
                    // stops a stopwatch that was actually started.
                    WelnoTix.DiagnosticsDebug.StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew("ReferentialRepository.ValidateATSCode", callInformation);
                    try
                    {
                        // The context from BusinessObjectHelper is fetched at the moment of each
                        // request rather than cached, so every call sends whatever context is
                        // current then. ConfigureAwait(false) lets the rest run off the captured
                        // (for example WPF dispatcher) context, since nothing after it touches the
                        // UI.
                        return await refClient.ValidateATS(BusinessObjectHelper.GetContext(), ATSCode)
                             .ConfigureAwait(false);
                    }
                    finally
                    {
                        // Stopping in finally records the elapsed time whether the service call
                        // returns or throws, so failed calls still appear in the timing output.
                        stopWatchDebug.Stop();
                    }
                }).ConfigureAwait(false);
            }
        }



        /// <summary>
        /// Validate Language Country  
        /// </summary>
        /// <param name="atsCode">atsCode</param>
        /// <returns>Boolean</returns>
        public static async Task<bool> ValidateLanguageCountry(string atsCode)
        {
            // Same pattern as ValidateATSCode: one client per call, disposed after the awaited
            // lambda completes.
            using (var client = new GenericServiceClient<Services.Referential.Contracts.IReferentialService>(FrameworkConstants.ReferentialServerUrl))
            {
                return await client.ExecFuncAsync(async refClient =>
                {
                    // The logged key reads "country" while the value passed is atsCode; anyone
                    // searching timing output for this method should look for "country:" followed
                    // by that code.
                    string callInformation = $"country:{atsCode}";
                    WelnoTix.DiagnosticsDebug.StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew("ReferentialRepository.ValidateLanguageCountry", callInformation);
                    try
                    {
                        // The result is the service's boolean unchanged, with no mapping step.
                        return await refClient.ValidateLanguageCountry(BusinessObjectHelper.GetContext(), atsCode)
                             .ConfigureAwait(false);
                    }
                    finally
                    {
                        stopWatchDebug.Stop();
                    }
                }).ConfigureAwait(false);
            }
        }



        /// <summary>
        /// Validate Country Exists  
        /// </summary>
        /// <param name="countryCode">countryCode</param>
        /// <returns>Boolean</returns>
        public static async Task<bool> ValidateCountryExists(string countryCode)
        {
            // Explicitly typed declaration, otherwise the same per-call client lifetime as the
            // other methods.
            using (GenericServiceClient<Services.Referential.Contracts.IReferentialService> client = new GenericServiceClient<Services.Referential.Contracts.IReferentialService>(FrameworkConstants.ReferentialServerUrl))
            {
                return await client.ExecFuncAsync(async refClient =>
                {
                    // For countryCode "FR" the timing entry reads "country:FR".
                    string callInformation = $"country:{countryCode}";
                    WelnoTix.DiagnosticsDebug.StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew("ReferentialRepository.ValidateCountryExists", callInformation);
                    try
                    {
                        return await refClient.ValidateCountryExists(BusinessObjectHelper.GetContext(), countryCode)
                             .ConfigureAwait(false);
                    }
                    finally
                    {
                        stopWatchDebug.Stop();
                    }
                }).ConfigureAwait(false);
            }
        }



        /// <summary>
        /// Validate Delivery Mode Exists  
        /// </summary>
        /// <param name="deliveryModeId">deliveryModeId</param>
        /// <param name="manufacturerId">manufacturerId</param>
        /// <param name="countryCode">countryCode</param>
        /// <returns>Boolean</returns>
        public static async Task<bool> ValidateDeliveryModeExists(int deliveryModeId, int manufacturerId, string countryCode)
        {
            // Three arguments go to one service call, and all of them are recorded in the timing
            // entry.
            using (var client = new GenericServiceClient<Services.Referential.Contracts.IReferentialService>(FrameworkConstants.ReferentialServerUrl))
            {
                return await client.ExecFuncAsync(async refClient =>
                {
                    // Parts are joined with underscores in argument order. For example, (3, 12,
                    // "FR") gives "deliveryModeId:3_manufacturerId:12_countryCode:FR".
                    string callInformation = $"deliveryModeId:{deliveryModeId}_manufacturerId:{manufacturerId}_countryCode:{countryCode}";
                    WelnoTix.DiagnosticsDebug.StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew("ReferentialRepository.ValidateDeliveryModeExists", callInformation);
                    try
                    {
                        return await refClient.ValidateDeliveryModeExists(BusinessObjectHelper.GetContext(), deliveryModeId, manufacturerId, countryCode)
                             .ConfigureAwait(false);
                    }
                    finally
                    {
                        stopWatchDebug.Stop();
                    }
                }).ConfigureAwait(false);
            }
        }



        /// <summary>
        /// Validate Delivery Mode and Country  
        /// </summary>
        /// <param name="subsidiaryCode">subsidiaryCode</param>
        /// <param name="manufacturerId">manufacturerId</param>
        /// <returns>Boolean</returns>
        public static async Task<bool> ValidateDeliveryModeAndCountry(string subsidiaryCode, int? manufacturerId)
        {
            // The manufacturer id is nullable and is forwarded as is, so a null id reaches the
            // service rather than being rejected here.
            using (var client = new GenericServiceClient<Services.Referential.Contracts.IReferentialService>(FrameworkConstants.ReferentialServerUrl))
            {
                return await client.ExecFuncAsync(async refClient =>
                {
                    // The order in the log is manufacturer first, then subsidiary, the reverse of
                    // the parameter order. A null manufacturerId with subsidiary "S1" renders as
                    // "manufacturerId:_subsidiaryCode:S1".
                    string callInformation = $"manufacturerId:{manufacturerId}_subsidiaryCode:{subsidiaryCode}";
                    WelnoTix.DiagnosticsDebug.StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew("ReferentialRepository.ValidateDeliveryModeAndCountry", callInformation);
                    try
                    {
                        // Arguments are passed in the service's order (subsidiary, then
                        // manufacturer), which differs from the log string above.
                        return await refClient.ValidateDeliveryModeAndCountry(BusinessObjectHelper.GetContext(), subsidiaryCode, manufacturerId)
                             .ConfigureAwait(false);
                    }
                    finally
                    {
                        stopWatchDebug.Stop();
                    }
                }).ConfigureAwait(false);
            }
        }




        /// <summary>
        /// Get application settings from coreData
        /// </summary>
        /// <param name="manufacturerId">manufacturerId</param>
        /// <returns>ObservableCollection<ApplicationSettingBo></returns>
        public static async Task<ObservableCollection<ApplicationSettingBo>> GetApplicationSettings(int? manufacturerId)
        {
            // This is the first method here that returns a collection rather than a flag; the
            // mapping back to business objects happens inside the lambda, before the client is
            // disposed.
            using (GenericServiceClient<Services.Referential.Contracts.IReferentialService> client = new GenericServiceClient<Services.Referential.Contracts.IReferentialService>(FrameworkConstants.ReferentialServerUrl))
            {
                return await client.ExecFuncAsync(async refClient =>
                {
                    string callInformation = $"manufacturerId:{manufacturerId}";
                    WelnoTix.DiagnosticsDebug.StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew("ReferentialRepository.GetApplicationSettings", callInformation);
                    try
                    {
                        // The raw response is a collection of ApplicationSettingDto from the
                        // service contract; it is not exposed to callers directly.
                        var response = await refClient.GetApplicationSettings(BusinessObjectHelper.GetContext(), manufacturerId)
                             .ConfigureAwait(false);
                        // The generic arguments are ordered target first, source second: each
                        // ApplicationSettingDto is converted to an ApplicationSettingBo, and the
                        // results are gathered into a new ObservableCollection that callers can
                        // bind to.
                        return AutoMapperHelper.ConvertObservableCollection<ApplicationSettingBo, Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ApplicationSettingDto>(response);
                    }
                    finally
                    {
                        stopWatchDebug.Stop();
                    }
                }).ConfigureAwait(false);
            }
        }




        /// <summary>
        /// Validate subsidiaries zip  
        /// </summary>
        /// <param name="zip">zip</param>
        /// <param name="city">city</param>
        /// <returns>Boolean</returns>
        public static async Task<bool> ValidateSubsidiariesZip(string zip, string city)
        {
            // This is the two-argument overload of ValidateSubsidiariesZip; a one-argument
            // overload further down calls a different service operation.
            using (var client = new GenericServiceClient<Services.Referential.Contracts.IReferentialService>(FrameworkConstants.ReferentialServerUrl))
            {
                return await client.ExecFuncAsync(async refClient =>
                {
                    // City is logged before zip, the reverse of the parameter order. For example,
                    // zip "75001" and city "Paris" give "city:Paris_zip:75001".
                    string callInformation = $"city:{city}_zip:{zip}";
                    WelnoTix.DiagnosticsDebug.StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew("ReferentialRepository.ValidateSubsidiariesZip", callInformation);
                    try
                    {
                        // Both values are sent in parameter order (zip, then city), and the
                        // boolean reply is returned without change.
                        return await refClient.ValidateSubsidiariesZip(BusinessObjectHelper.GetContext(), zip, city)
                             .ConfigureAwait(false);
                    }
                    finally
                    {
                        stopWatchDebug.Stop();
                    }
                }).ConfigureAwait(false);
            }
        }



        /// <summary>
        /// Validate Zip  
        /// </summary>
        /// <param name="zip">zip</param>
        /// <returns>Boolean</returns>
        public static async Task<bool> ValidateZip(string zip)
        {
            // Single-value check with the same lifetime and timing pattern as the others.
            using (var client = new GenericServiceClient<Services.Referential.Contracts.IReferentialService>(FrameworkConstants.ReferentialServerUrl))
            {
                return await client.ExecFuncAsync(async refClient =>
                {
                    // For zip "75001" the timing entry reads "zip:75001".
                    string callInformation = $"zip:{zip}";
                    WelnoTix.DiagnosticsDebug.StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew("ReferentialRepository.ValidateZip", callInformation);
                    try
                    {
                        return await refClient.ValidateZip(BusinessObjectHelper.GetContext(), zip)
                             .ConfigureAwait(false);
                    }
                    finally
                    {
                        stopWatchDebug.Stop();
                    }
                }).ConfigureAwait(false);
            }
        }




        /// <summary>
        ///     Load Field For Manufacturer Validator
        /// </summary>
        /// <param name="manufacturerId">manufacturerId</param>
        /// <param name="validatorTypeCode">validatorTypeCode</param>
        /// <param name="fieldName">fieldName</param>
        /// <param name="countryCode">countryCode</param>
        public static async Task LoadFieldForManufacturerValidator(int manufacturerId, string validatorTypeCode, string fieldName, string countryCode)
        {
            // Returns a plain Task, so callers learn only of completion or of an exception raised
            // by the service call; there is no result to inspect.
            using (var client = new GenericServiceClient<Services.Referential.Contracts.IReferentialService>(FrameworkConstants.ReferentialServerUrl))
                {
                    // ExecActionAsync is the no-result counterpart of ExecFuncAsync and is
                    // awaited, so this method's task completes only after the service call has
                    // finished.
                    await client.ExecActionAsync(async refClient =>
                    {
                        // All four arguments are recorded. For example, (5, "REQ", "Zip", "FR")
                        // gives
                        // "manufacturerId:5_validatorTypeCode:REQ_fieldName:Zip_countryCode:FR".
                        string callInformation = $"manufacturerId:{manufacturerId}_validatorTypeCode:{validatorTypeCode}_fieldName:{fieldName}_countryCode:{countryCode}";
                    WelnoTix.DiagnosticsDebug.StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew("ReferentialRepository.LoadFieldForManufacturerValidator", callInformation);
                        try
                        {
                            // Arguments are forwarded unchanged and unvalidated; any checking of
                            // the field name or validator type is left to the service.
                            await refClient.LoadFieldForManufacturerValidator(BusinessObjectHelper.GetContext(), manufacturerId, validatorTypeCode, fieldName, countryCode)
                                 .ConfigureAwait(false);
                        }
                        finally
                        {
                            stopWatchDebug.Stop();
                        }
                    }).ConfigureAwait(false);
                }
        }




        /// <summary>
        ///     Control Field For Managed Field
        /// </summary>
        /// <param name="manufacturerId">manufacturerId</param>
        /// <param name="validatorTypeCode">validatorTypeCode</param>
        /// <param name="fieldName">fieldName</param>
        /// <param name="countryCode">countryCode</param>
        public static async Task ControlFieldForManagedField(int manufacturerId, string validatorTypeCode, string fieldName, string countryCode)
        {
            // Same signature and flow as LoadFieldForManufacturerValidator, but it targets the
            // ControlFieldForManagedField operation and is timed under its own name.
            using (var client = new GenericServiceClient<Services.Referential.Contracts.IReferentialService>(FrameworkConstants.ReferentialServerUrl))
                {
                    await client.ExecActionAsync(async refClient =>
                    {
                        string callInformation = $"manufacturerId:{manufacturerId}_validatorTypeCode:{validatorTypeCode}_fieldName:{fieldName}_countryCode:{countryCode}";
                    WelnoTix.DiagnosticsDebug.StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew("ReferentialRepository.ControlFieldForManagedField", callInformation);
                        try
                        {
                            // Completion without a return value is the only success signal; a
                            // service failure surfaces as an exception at the caller's await.
                            await refClient.ControlFieldForManagedField(BusinessObjectHelper.GetContext(), manufacturerId, validatorTypeCode, fieldName, countryCode)
                                 .ConfigureAwait(false);
                        }
                        finally
                        {
                            stopWatchDebug.Stop();
                        }
                    }).ConfigureAwait(false);
                }
        }




        /// <summary>
        /// Load Validator For Manufacturer Validator
        /// </summary>
        /// <param name="manufacturerId">manufacturerId</param>
        /// <param name="validatorTypeCode">validatorTypeCode</param>
        /// <param name="validatorCode">validatorCode</param>
        /// <param name="isRoot">isRoot</param>
        /// <param name="displayOrder">displayOrder</param>
        /// <param name="fieldName1">fieldName1</param>
        /// <param name="fieldName2">fieldName2</param>
        /// <param name="fieldName3">fieldName3</param>
        /// <param name="constant1">constant1</param>
        /// <param name="constant2">constant2</param>
        /// <param name="constant3">constant3</param>
        /// <param name="operatorCode1">operatorCode1</param>
        /// <param name="operatorCode2">operatorCode2</param>
        /// <param name="errorDisplayFieldName">errorDisplayFieldName</param>
        /// <param name="parentManuValidatorId">parentManuValidatorId</param>
        /// <param name="ifParentIsValid">ifParentIsValid</param>
        public static async Task LoadValidatorForManufacturerValidator(int manufacturerId, string validatorTypeCode, string validatorCode, bool isRoot,
            short displayOrder, string fieldName1, string fieldName2,
                         string fieldName3, string constant1, string constant2, string constant3,
                         string operatorCode1, string operatorCode2, string errorDisplayFieldName, int? parentManuValidatorId, bool? ifParentIsValid)
        {
            // Sixteen loose values describe one validator; they are forwarded individually rather
            // than mapped from a business object.
            using (var client = new GenericServiceClient<Services.Referential.Contracts.IReferentialService>(FrameworkConstants.ReferentialServerUrl))
                {
                    await client.ExecActionAsync(async refClient =>
                    {
                        // Every argument, including nullable parent id and flag, is written into
                        // one underscore-joined string, so a null parentManuValidatorId or
                        // ifParentIsValid appears as an empty value after its label.
                        string callInformation = $"manufacturerId:{manufacturerId}_validatorTypeCode:{validatorTypeCode}_validatorCode:{validatorCode}_isRoot:{isRoot}_displayOrder:{displayOrder}_fieldName1:{fieldName1}_fieldName2:{fieldName2}_fieldName3:{fieldName3}_constant1:{constant1}_constant2:{constant2}_constant3:{constant3}_operatorCode1:{operatorCode1}_operatorCode2:{operatorCode2}_errorDisplayFieldName:{errorDisplayFieldName}_parentManuValidatorId:{parentManuValidatorId}_ifParentIsValid:{ifParentIsValid}";
                    WelnoTix.DiagnosticsDebug.StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew("ReferentialRepository.LoadValidatorForManufacturerValidator", callInformation);
                        try
                        {
                            // The argument order must match the service contract exactly: several
                            // neighbours are strings (fieldName1–3, constant1–3, operatorCode1–2,
                            // errorDisplayFieldName), so swapping two would still compile and
                            // would send values to the wrong fields.
                            await refClient.LoadValidatorForManufacturerValidator(BusinessObjectHelper.GetContext(), manufacturerId, validatorTypeCode, validatorCode, isRoot,
                                 displayOrder,
                                 fieldName1, fieldName2, fieldName3, constant1, constant2,
                                 constant3, operatorCode1, operatorCode2, errorDisplayFieldName, parentManuValidatorId, ifParentIsValid)
                                 .ConfigureAwait(false);
                        }
                        finally
                        {
                            stopWatchDebug.Stop();
                        }
                    }).ConfigureAwait(false);
                }
        }




        /// <summary>
        ///     Import Validator For Manufacturer Validators
        /// </summary>
        /// <param name="validatorDto">validatorDto</param>
        /// <param name="manufacturerId">manufacturerId</param>
        /// <param name="parentManuValidatorId">parentManuValidatorId</param>
        public static async Task ImportValidatorForManufacturerValidators(TelteRix.Common.BusinessObject.ValidatorBo validatorDto, int manufacturerId, int parentManuValidatorId)
        {
            // Takes a ValidatorBo instead of loose values and converts it to the contract's
            // ValidatorDto before sending.
            using (var client = new GenericServiceClient<Services.Referential.Contracts.IReferentialService>(FrameworkConstants.ReferentialServerUrl))
                {
                    await client.ExecActionAsync(async refClient =>
                     {
                         // Mapping runs before the stopwatch starts, so its time is not included
                         // in the measurement, and a mapping exception leaves without a stopwatch
                         // ever having been started.
                         Services.Referential.ProxyFactory.DataTransferObjects.ValidatorDto validator = AutoMapperHelper.Mapper.Map<Services.Referential.ProxyFactory.DataTransferObjects.ValidatorDto>(validatorDto);
                    // No call information is given, because the validator object is not rendered
                    // into the log; only the method name identifies the entry.
                    WelnoTix.DiagnosticsDebug.StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew("ReferentialRepository.ImportValidatorForManufacturerValidators");
                         try
                         {
                             // The ids are sent alongside the mapped validator;
                             // parentManuValidatorId is a non-nullable int here, unlike in
                             // CheckForSaveManufacturerValidator.
                             await refClient.ImportValidatorForManufacturerValidators(BusinessObjectHelper.GetContext(), validator, manufacturerId, parentManuValidatorId)
                                  .ConfigureAwait(false);
                         }
                         finally
                         {
                             stopWatchDebug.Stop();
                         }
                     })
                             .ConfigureAwait(false);
                }
        }




        /// <summary>
        /// CheckForRemovingManuValidat
        /// </summary>
        /// <param name="manufacturerId">manufacturerId</param>
        /// <param name="countryCode">countryCode</param>
        /// <param name="validatorDto">validatorDto</param>
        public static async Task CheckForRemovingManuValidat(int manufacturerId, string countryCode, TelteRix.Common.BusinessObject.ValidatorBo validatorDto)
        {
            // Same shape as ImportValidatorForManufacturerValidators, but the validator is the
            // last argument and a country code is sent as well.
            using (var client = new GenericServiceClient<Services.Referential.Contracts.IReferentialService>(FrameworkConstants.ReferentialServerUrl))
                {
                    await client.ExecActionAsync(async refClient =>
                     {
                         // The business object is mapped to the contract ValidatorDto outside the
                         // timed section, as in the import method.
                         Services.Referential.ProxyFactory.DataTransferObjects.ValidatorDto validator = AutoMapperHelper.Mapper.Map<Services.Referential.ProxyFactory.DataTransferObjects.ValidatorDto>(validatorDto);
                    WelnoTix.DiagnosticsDebug.StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew("ReferentialRepository.CheckForRemovingManuValidat");
                         try
                         {
                             // The service receives manufacturer, country and validator in that
                             // order; no result is returned to the caller.
                             await refClient.CheckForRemovingManuValidat(BusinessObjectHelper.GetContext(), manufacturerId, countryCode, validator)
                                  .ConfigureAwait(false);
                         }
                         finally
                         {
                             stopWatchDebug.Stop();
                         }
                     })
                             .ConfigureAwait(false);
                }
        }




        /// <summary>
        /// CheckForDeletingValidatBracket
        /// </summary>
        /// <param name="manuValidatorId">manuValidatorId</param>
        /// <param name="deleteChildren">deleteChildren</param>
        public static async Task CheckForDeletingValidatBracket(int manuValidatorId, bool? deleteChildren)
        {
            // deleteChildren is a nullable bool, so callers can send true, false or null, and all
            // three are forwarded as given.
            using (var client = new GenericServiceClient<Services.Referential.Contracts.IReferentialService>(FrameworkConstants.ReferentialServerUrl))
                {
                    await client.ExecActionAsync(async refClient =>
                    {
                        // For example, (42, null) gives "manuValidatorId:42_deleteChildren:", and
                        // (42, true) gives "manuValidatorId:42_deleteChildren:True".
                        string callInformation = $"manuValidatorId:{manuValidatorId}_deleteChildren:{deleteChildren}";
                    WelnoTix.DiagnosticsDebug.StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew("ReferentialRepository.CheckForDeletingValidatBracket", callInformation);
                        try
                        {
                            // Only completion is awaited; whatever the service decides about the
                            // bracket and its children is not reported back here.
                            await refClient.CheckForDeletingValidatBracket(BusinessObjectHelper.GetContext(), manuValidatorId, deleteChildren)
                                 .ConfigureAwait(false);
                        }
                        finally
                        {
                            stopWatchDebug.Stop();
                        }
                    }).ConfigureAwait(false);
                }
        }




        /// <summary>
        /// CheckForSaveManufacturerValidator
        /// </summary>
        /// <param name="validatorDto">validatorDto</param>
        /// <param name="manufacturerId">manufacturerId</param>
        /// <param name="parentManuValidatorId">parentManuValidatorId</param>
        public static async Task CheckForSaveManufacturerValidator(TelteRix.Common.BusinessObject.ValidatorBo validatorDto, int? manufacturerId, int? parentManuValidatorId)
        {
            // Both ids are nullable and are passed through, so a validator with no manufacturer or
            // no parent can be sent.
            using (var client = new GenericServiceClient<Services.Referential.Contracts.IReferentialService>(FrameworkConstants.ReferentialServerUrl))
                {
                    await client.ExecActionAsync(async refClient =>
                    {
                        // The mapped copy gets a separate name so that it does not clash with the
                        // validatorDto parameter, which holds the business object despite its
                        // name.
                        Services.Referential.ProxyFactory.DataTransferObjects.ValidatorDto validatorDto1 = AutoMapperHelper.Mapper.Map<Services.Referential.ProxyFactory.DataTransferObjects.ValidatorDto>(validatorDto);
                    WelnoTix.DiagnosticsDebug.StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew("ReferentialRepository.CheckForSaveManufacturerValidator");
                        try
                        {
                            // The mapped ValidatorDto, not the original business object, is what
                            // goes over the wire.
                            await refClient.CheckForSaveManufacturerValidator(BusinessObjectHelper.GetContext(), validatorDto1, manufacturerId, parentManuValidatorId)
                                 .ConfigureAwait(false);
                        }
                        finally
                        {
                            stopWatchDebug.Stop();
                        }
                    }).ConfigureAwait(false);
                }
        }





        /// <summary>
        /// Search Subsidiaries For Combo
        /// </summary>
        /// <param name="manufacturerId">manufacturerId</param>
        /// <param name="userCode">userCode</param>
        /// <param name="searchText">searchText</param>
        /// <param name="lngId">lngId</param>
        /// <returns>ObservableCollection<SubsidiaryClientSummaryBo></returns>
        public static async Task<ObservableCollection<SubsidiaryClientSummaryBo>> SearchSubsidiariesForCombo(int manufacturerId, string userCode, string searchText, int lngId)
        {
            // The only search method here; it returns a bindable collection of summaries built
            // from the service reply.
            using (var client = new GenericServiceClient<Services.Referential.Contracts.IReferentialService>(FrameworkConstants.ReferentialServerUrl))
            {
                return await client.ExecFuncAsync(async refClient =>
                {
                    // The search text is logged verbatim. For example, (7, "U1", "par", 2) gives
                    // "manufacturerId:7_userCode:U1_searchText:par_lngId:2".
                    string callInformation = $"manufacturerId:{manufacturerId}_userCode:{userCode}_searchText:{searchText}_lngId:{lngId}";
                    WelnoTix.DiagnosticsDebug.StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew("ReferentialRepository.SearchSubsidiariesForCombo", callInformation);
                    try
                    {
                        // Every filter is forwarded unchanged; an empty or null searchText is
                        // passed to the service as is.
                        var response = await refClient.SearchSubsidiariesForCombo(BusinessObjectHelper.GetContext(), manufacturerId, userCode, searchText, lngId)
                             .ConfigureAwait(false);
                        // Each SubsidiaryClientSummaryDto from the common contracts becomes a
                        // SubsidiaryClientSummaryBo in a new ObservableCollection, with target
                        // type first in the generic arguments.
                        return AutoMapperHelper.ConvertObservableCollection<SubsidiaryClientSummaryBo, Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryClientSummaryDto>(response);
                    }
                    finally
                    {
                        stopWatchDebug.Stop();
                    }
                }).ConfigureAwait(false);
            }
        }




        /// <summary>
        /// Export Validator Bracket For Manufacturer
        /// </summary>
        /// <param name="manufacturerId">manufacturerId</param>
        /// <param name="countryCode">countryCode</param>
        /// <param name="validatorDto">validatorDto</param>
        /// <returns>Boolean</returns>
        public static async Task<bool> ExportValidatorBracketForManufacturer(int manufacturerId, string countryCode, ValidatorBo validatorDto)
        {
            // Returns the service's boolean for exporting a validator bracket; the validator is
            // mapped before the call.
            using (var client = new GenericServiceClient<Services.Referential.Contracts.IReferentialService>(FrameworkConstants.ReferentialServerUrl))
            {
                return await client.ExecFuncAsync(async refClient =>
                {
                    // Mapping happens before timing starts, unlike the two export methods below,
                    // which map inside the timed try block.
                    Services.Referential.ProxyFactory.DataTransferObjects.ValidatorDto validator = AutoMapperHelper.Mapper.Map<Services.Referential.ProxyFactory.DataTransferObjects.ValidatorDto>(validatorDto);
                    // Only the method name labels this entry; the manufacturer and country are not
                    // recorded, unlike in the family and linked exports.
                    WelnoTix.DiagnosticsDebug.StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew("ReferentialRepository.ExportValidatorBracketForManufacturer");
                    try
                    {
                        return await refClient.ExportValidatorBracketForManufacturer(BusinessObjectHelper.GetContext(), manufacturerId, countryCode, validator)
                             .ConfigureAwait(false);
                    }
                    finally
                    {
                        stopWatchDebug.Stop();
                    }
                }).ConfigureAwait(false);
            }
        }




        /// <summary>
        /// Export Validator Family For Manufacturer
        /// </summary>
        /// <param name="manufacturerId">manufacturerId</param>
        /// <param name="countryCode">countryCode</param>
        /// <param name="validatorDto">validatorDto</param>
        /// <returns>Boolean</returns>
        public static async Task<bool> ExportValidatorFamilyForManufacturer(int manufacturerId, string countryCode, ValidatorBo validatorDto)
        {
            // Same inputs as ExportValidatorBracketForManufacturer, but the manufacturer and
            // country are logged, and the mapping is timed.
            using (var client = new GenericServiceClient<Services.Referential.Contracts.IReferentialService>(FrameworkConstants.ReferentialServerUrl))
            {
                return await client.ExecFuncAsync(async refClient =>
                {
                    string callInformation = $"manufacturerId:{manufacturerId}_countryCode:{countryCode}";
                    WelnoTix.DiagnosticsDebug.StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew("ReferentialRepository.ExportValidatorFamilyForManufacturer", callInformation);
                    try
                    {
                        // Mapping inside the try means its duration is included in the
                        // measurement, and a mapping exception still passes through the finally
                        // that stops the stopwatch.
                        Services.Referential.ProxyFactory.DataTransferObjects.ValidatorDto validator = AutoMapperHelper.Mapper.Map<Services.Referential.ProxyFactory.DataTransferObjects.ValidatorDto>(validatorDto);
                        return await refClient.ExportValidatorFamilyForManufacturer(BusinessObjectHelper.GetContext(), manufacturerId, countryCode, validator)
                             .ConfigureAwait(false);
                    }
                    finally
                    {
                        stopWatchDebug.Stop();
                    }
                }).ConfigureAwait(false);
            }
        }




        /// <summary>
        /// Export Validator Linked With Validator For Manufacturer
        /// </summary>
        /// <param name="manufacturerId">manufacturerId</param>
        /// <param name="countryCode">countryCode</param>
        /// <param name="validatorDto">validatorDto</param>
        /// <returns>Boolean</returns>
        public static async Task<bool> ExportValidatorLinkedWithValidatorForManufacturer(int manufacturerId, string countryCode, ValidatorBo validatorDto)
        {
            // Mirrors ExportValidatorFamilyForManufacturer except for the service operation and
            // the timing name.
            using (var client = new GenericServiceClient<Services.Referential.Contracts.IReferentialService>(FrameworkConstants.ReferentialServerUrl))
            {
                return await client.ExecFuncAsync(async refClient =>
                {
                    string callInformation = $"manufacturerId:{manufacturerId}_countryCode:{countryCode}";
                    WelnoTix.DiagnosticsDebug.StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew("ReferentialRepository.ExportValidatorLinkedWithValidatorForManufacturer", callInformation);
                    try
                    {
                        // The mapped ValidatorDto is the contract type from the ProxyFactory
                        // namespace, the same target as in the other validator methods.
                        var validator = AutoMapperHelper.Mapper.Map<Services.Referential.ProxyFactory.DataTransferObjects.ValidatorDto>(validatorDto);
                        return await refClient.ExportValidatorLinkedWithValidatorForManufacturer(BusinessObjectHelper.GetContext(), manufacturerId, countryCode, validator)
                             .ConfigureAwait(false);
                    }
                    finally
                    {
                        stopWatchDebug.Stop();
                    }
                }).ConfigureAwait(false);
            }
        }






        /// <summary>
        /// Get Repairer Compatible Delivery Mode For Item 
        /// </summary>
        /// <param name="output">output</param>
        /// <returns>Error code, repairer category type code and items</returns>
        public static async Task<(string ErrorCode, string RepairerCategoryTypeCode, ObservableCollection<RepairerReceiptModeItemAvailabilityBo> Items)> 
            GetRepairerCompatibleDeliveryModeForItem(RepairerCompatibleDeliveryModeIndEnum.Output output)
        {
            // Returns three values as a named tuple, because the service supplies two strings
            // through out parameters in addition to the item list.
            using (var client = new GenericServiceClient<Services.Referential.Contracts.IReferentialService>(FrameworkConstants.ReferentialServerUrl))
            {
                return await client.ExecFuncAsync(async refClient =>
                {
                    // The enum value is rendered by name in the log, for example "output:"
                    // followed by the member's name.
                    string callInformation = $"output:{output}";
                    WelnoTix.DiagnosticsDebug.StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew("ReferentialRepository.GetRepairerCompatibleDeliveryModeForItem", callInformation);
                    try
                    {
                        // These initial empty strings never reach the tuple: the out arguments
                        // below must be assigned by the called method before it returns.
                        var repairerCategoryTypeCode = string.Empty;
                        string errorCode = string.Empty;
                        // The out values are filled in when the method returns its task, before
                        // the await, so they are ready once the awaited list arrives. The out
                        // order is category code first, then error code, the reverse of the tuple
                        // order.
                        var response = await refClient.GetRepairerCompatibleDeliveryModeForItem(BusinessObjectHelper.GetContext(), out repairerCategoryTypeCode, out errorCode, output);
                        // Each RepairerReceiptModeItemAvailabilityDto in the response becomes a
                        // RepairerReceiptModeItemAvailabilityBo in a new ObservableCollection.
                        var items = AutoMapperHelper.ConvertObservableCollection<RepairerReceiptModeItemAvailabilityBo, Services.Referential.ProxyFactory.DataTransferObjects.RepairerReceiptModeItemAvailabilityDto>(response);
                        // The tuple order (error code, category code, items) follows the declared
                        // return names. Callers should read the fields by name, since both strings
                        // share one type.
                        return (errorCode, repairerCategoryTypeCode, items);
                    }
                    finally
                    {
                        stopWatchDebug.Stop();
                    }
                }).ConfigureAwait(false);
            }
        }




        /// <summary>
        /// Check The Repairer Availability For Send Item
        /// </summary>
        /// <param name="input">input</param>
        /// <returns>Boolean</returns>
        public static async Task<bool> CheckRepairerAvailabilityForSendItem(ObservableCollection<ItemPricesAvailabilityBo> input)
        {
            // Sends a whole collection of business objects and returns the service's boolean
            // verdict.
            using (var client = new GenericServiceClient<Services.Referential.Contracts.IReferentialService>(FrameworkConstants.ReferentialServerUrl))
            {
                return await client.ExecFuncAsync(async refClient =>
                {
                    // The generic arguments here are reversed compared with the readers above (DTO
                    // target, BO source), because the conversion runs from client objects to
                    // service objects. It runs before the stopwatch starts.
                    var items = AutoMapperHelper.ConvertObservableCollection<Services.Referential.ProxyFactory.DataTransferObjects.ItemPricesAvailabilityDto, ItemPricesAvailabilityBo>(input);
                    WelnoTix.DiagnosticsDebug.StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew("ReferentialRepository.CheckRepairerAvailabilityForSendItem");
                    try
                    {
                        // The converted collection, not the caller's ObservableCollection, is
                        // sent, so the service never receives the bound business objects
                        // themselves.
                        return await refClient.CheckRepairerAvailabilityForSendItem(BusinessObjectHelper.GetContext(), items)
                             .ConfigureAwait(false);
                    }
                    finally
                    {
                        stopWatchDebug.Stop();
                    }
                }).ConfigureAwait(false);
            }
        }




        /// <summary>
        /// Validate  Subsidiaries Zip
        /// </summary>
        /// <param name="zip">zip</param>
        /// <returns>Boolean</returns>
        public static async Task<bool> ValidateSubsidiariesZip(string zip)
        {
            // This one-argument overload calls the service's single-argument
            // ValidateSubsidiariesZip, and it is timed under the same name as the two-argument
            // overload.
            using (var client = new GenericServiceClient<Services.Referential.Contracts.IReferentialService>(FrameworkConstants.ReferentialServerUrl))
            {
                return await client.ExecFuncAsync(async refClient =>
                {
                    // Because both overloads share the timing name, only the call information
                    // tells them apart: "zip:75001" here against "city:Paris_zip:75001" for the
                    // other.
                    string callInformation = $"zip:{zip}";
                    WelnoTix.DiagnosticsDebug.StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew("ReferentialRepository.ValidateSubsidiariesZip", callInformation);
                    try
                    {
                        return await refClient.ValidateSubsidiariesZip(BusinessObjectHelper.GetContext(), zip)
                             .ConfigureAwait(false);
                    }
                    finally
                    {
                        stopWatchDebug.Stop();
                    }
                }).ConfigureAwait(false);
            }
        }




        /// <summary>
        /// Manage Repairer Thresholds
        /// </summary>
        /// <param name="visualElement">visualElement</param>
        /// <returns>Integer</returns>
        public static async Task<int?> ManageRepairerThresholds(TelteRix.Common.BusinessObject.RepairerVisualElementBo visualElement)
        {
            // The nullable int result from the service is returned as is, so callers must handle
            // null.
            using (var client = new GenericServiceClient<Services.Referential.Contracts.IReferentialService>(FrameworkConstants.ReferentialServerUrl))
            {
                return await client.ExecFuncAsync(async refClient =>
                {
                    // No call information is recorded; the visual element is not rendered into the
                    // log.
                    WelnoTix.DiagnosticsDebug.StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew("ReferentialRepository.ManageRepairerThresholds");
                    try
                    {
                        // Mapping runs inside the timed section, so its cost is part of the
                        // measurement, and a mapping exception still stops the stopwatch through
                        // the finally.
                        var visual = AutoMapperHelper.Mapper.Map<Services.Referential.ProxyFactory.DataTransferObjects.RepairerVisualElementDto>(visualElement);
                        return await refClient.ManageRepairerThresholds(BusinessObjectHelper.GetContext(), visual)
                             .ConfigureAwait(false);
                    }
                    finally
                    {
                        stopWatchDebug.Stop();
                    }
                }).ConfigureAwait(false);
            }
        }


    }




}
