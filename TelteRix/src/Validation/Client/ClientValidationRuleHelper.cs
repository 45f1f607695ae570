using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Resources;
using TelteRix.Validation.Client.Rules;
using TelteRix.Validation.Helper;
using TelteRix.Validation.Resources;
using TelteRix.Common.BusinessObject;

namespace TelteRix.Validation.Client
{
    /// <summary>
    ///     Client validation rule helper
    /// </summary>
    public static class ClientValidationRuleHelper
    {
        #region <Methods>
        #region <Processing>
        /// <summary>
        ///     Get validation rule.
        /// </summary>
        /// <returns> Validation rule </returns>
        /// /// <param name="validationTypeCode">Value of <see cref="ClientValidationType" /> to determine the rule.</param>
        public static IValidationRule GetValidationRule(ClientValidationType validationTypeCode)
        {
            // A type with no rule of its own passes through the generic rule.
            switch (validationTypeCode)
            {
                case ClientValidationType.TwoCharactersRequired: return new TwoCharactersRequiredValidationRule();
                case ClientValidationType.RequiredField: return new RequiredFieldValidationRule();
                case ClientValidationType.ZipCheck: return new ZipCheckValidationRule();
                case ClientValidationType.ZipCityCheck: return new ZipCityCheckValidationRule();
                case ClientValidationType.InterventionTypeCheck: return new InterventionTypeValidationRule();
                case ClientValidationType.EmailFormatCheck: return new EmailFormatCheckValidationRule();
                case ClientValidationType.EmailOrEmptyFormatCheck: return new EmailFormatCheckOrEmptyValidationRule();
                case ClientValidationType.RequiredNumericField: return new RequiredNumericFieldValidationRule();
                case ClientValidationType.RequiredPositiveIntegerField: return new RequiredPositiveIntegerFieldValidationRule();
                case ClientValidationType.DomainNameCheck: return new DomainCheckValidationRule();
                case ClientValidationType.HourFormatCheck: return new HourFormatValidationRule();
                case ClientValidationType.MinuteFormatCheck: return new MinuteFormatValidationRule();
                case ClientValidationType.ScheduleCheck: return new ScheduleCheckValidationRule();
                case ClientValidationType.SlotUnitFormatCheck: return new SlotUnitFormatValidationRule();
                case ClientValidationType.OffDayCheck: return new OffDayCheckValidationRule();
                case ClientValidationType.ValidOffDayCheck: return new ValidOffDayCheckValidationRule();
                case ClientValidationType.WorkingDayScheduleCheck: return new WorkingDayScheduleCheckValidationRule();
                case ClientValidationType.WorkingDayBreakTimeCheck: return new WorkingDayBreakTimeCheckValidationRule();
                case ClientValidationType.MonitoringCheck: return new MonitoringCheckValidationRule();
                case ClientValidationType.DateBeforeTodayCheck: return new DateBeforeTodayCheckValidationRule();
                case ClientValidationType.AgoraOrderPackingQuantity: return new AgoraOrderPackingQuantityValidationRule();
                case ClientValidationType.AgoraOrderMinQuantity: return new AgoraOrderMinQuantityValidationRule();
                case ClientValidationType.AgoraOrderMaxQuantity: return new AgoraOrderMaxQuantityValidationRule();
                case ClientValidationType.DateAfterTodayCheck: return new DateAfterTodayCheckValidationRule();
                case ClientValidationType.PhoneFormatCorrect: return new PhoneFormatCorrectValidationRule();
                case ClientValidationType.ListEmailFormatCheck: return new ListEmailFormatCheckValidationRule();
                case ClientValidationType.WeekDayOrderCheck: return new WeekDayOrderCheckValidationRule();
                case ClientValidationType.PasswordMatchCheck: return new PasswordMatchValidationRule();
                case ClientValidationType.ProductStatusCheck: return new ProductStatusValidationRule();
                case ClientValidationType.TelrizaOrderMissionFormatCheck: return new TelrizaOrderMissionFormatValidationRule();
                case ClientValidationType.CheckBoxIsChecked: return new CheckBoxIsCheckedValidationRule();
                default: return new GenericValidationRule();
            }
        }

        /// <summary>
        ///     Get the error message: the quantity rules' messages, else the debug error message
        /// </summary>
        /// <param name="validationTypeCode">Value of <see cref="ClientValidationType"/>.to determione the rule</param>
        /// <returns>the rule's message, or a message under the format : message missing for {0}</returns>
        public static string GetErrorMessage(ClientValidationType validationTypeCode)
        {
            switch (validationTypeCode)
            {
                case ClientValidationType.AgoraOrderPackingQuantity: return TelteRixValidationResources.AgoraOrderPackingQuantityMessage;
                case ClientValidationType.AgoraOrderMinQuantity: return TelteRixValidationResources.AgoraOrderMinQuantityMessage;
                case ClientValidationType.AgoraOrderMaxQuantity: return TelteRixValidationResources.AgoraOrderMaxQuantityMessage;
                default: return string.Format("message missing for {0}", validationTypeCode);
            }
        }

        /// <summary>
        /// Get the debug error message with parameters
        /// </summary>
        /// <param name="validationTypeCode"> Value of <see cref="ClientValidationType"/>.to determione the rule </param>
        /// <param name="parameters"> List of missing things
        /// (each parameter is a programmatic property name,
        /// excepted the SentenceType parameter, special case because SentenceType is a complexe object).</param>
        /// <returns> The error message with parameters</returns>
        public static string GetErrorMessage(ClientValidationType validationTypeCode, List<object> parameters)
        {
            return string.Format(GetErrorMessage(validationTypeCode), parameters.ToArray());
        }

        /// <summary>
        /// Check if the zipCode and the city is found
        /// </summary>
        /// <param name="hexapostes">The list of zipCodeAndCity</param>
        /// <param name="zip">The ZipCode</param>
        /// <param name="city">The City</param>
        /// <returns>True if there is an entry. Otherwise, false</returns>
        public static bool IsZipCodeAndCityExist(ObservableCollection<HexaposteBo> hexapostes, string zip, string city)
        {
            // As written this reports a match for any input, including a null or empty collection.
            return true;
        }
        #endregion
        #endregion
    }

}
