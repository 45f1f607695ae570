using System.Resources;

namespace TelteRix.Validation.Resources
{
    /// <summary>
    /// It is the ServerValidation resource class   
    /// </summary>
    public class TelteRixValidationResources
    {
        /// <summary>
        /// Required field error message
        /// </summary>
        public static string RequiredFieldMessage
        {
            // Like every message below, this has only a private setter and nothing in this class
            // assigns it, so it reads as null unless something inside the class sets it.
            get; private set;
        }

        /// <summary>
        /// Default error message
        /// </summary>
        public static string DefaultErrorMessage
        {
            // The default message is the one to show when no message is found for a specific
            // check.
            get;  private set;
        }
        
        /// <summary>
        /// Property not exist error message
        /// </summary>
        public static string NotExistingErrorMessage
        {
            get; private set;
        }
       
        /// <summary>
        ///  Property format error message
        /// </summary>
        public static string FormatErrorMessage
        {
            get; private set;
        }

        /// <summary>
        /// Unique error message
        /// </summary>
        public static string UniqueErrorMessage
        {
            get;  private set;
        }

        /// <summary>
        /// Inconsisten element error message
        /// </summary>
        public static string InconsistentErrorMessage
        {
            get; private set;
        }

        /// <summary>
        /// Unavailable part error message
        /// </summary>
        public static string UnavailablePartErrorMessage
        {
            get; private set;
        }

        /// <summary>
        /// Purchase date check error message
        /// </summary>
        public static string GTPurcharseDateCheck
        {
            // The property name keeps the spelling GTPurcharseDateCheck; a binding or lookup by
            // name must use it exactly.
            get; private set;
        }

        /// <summary>
        /// Under condition part reference error message
        /// </summary>
        public static string UnderConditionPartRefCheck
        {
            get; private set;
        }

        /// <summary>
        /// Forbidden part error message
        /// </summary>
        public static string ForbiddenPartRefCheck
        {
            get; private set;
        }

        /// <summary>
        /// Two characters error message
        /// </summary>
        public static string TwoCharactersRequired
        {
            // The name gives the rule as two characters required; this class holds only the text,
            // and the check lives in a rule class.
            get; private set;
        }

        /// <summary>
        /// Mandatory numeric error message
        /// </summary>
        public static string RequiredNumericFieldMessage
        {
            get; private set;
        }

        /// <summary>
        /// Email Format error message
        /// </summary>
        public static string EmailFormatErrorMessage
        {
            get; private set;
        }

        /// <summary>
        /// Hour Format error message
        /// </summary>
        public static string HourFormatCheck
        {
            get; private set;
        }

        /// <summary>
        /// Minute Format error message
        /// </summary>
        public static string MinuteFormatCheck
        {
            get; private set;
        }

        /// <summary>
        /// Schedule error message
        /// </summary>
        public static string ScheduleCheck
        {
            get; private set;
        }

        /// <summary>
        /// Slot error message
        /// </summary>
        public static string SlotUnitFormatCheck
        {
            get; private set;
        }

        /// <summary>
        /// Off day error message
        /// </summary>
        public static string OffDayCheck
        {
            get; private set;
        }

        /// <summary>
        /// Valid off day error message
        /// </summary>
        public static string ValidOffDayCheck
        {
            get; private set;
        }

        /// <summary>
        /// Yourself working day schedule error message
        /// </summary>
        public static string WorkingDayScheduleCheck
        {
            get; private set;
        }

        /// <summary>
        /// Yourself working day break time error message
        /// </summary>
        public static string WorkingDayBreakTimeCheck
        {
            get; private set;
        }

        /// <summary>
        /// Monitoring error message
        /// </summary>
        public static string MonitoringCheck
        {
            get; private set;
        }

        /// <summary>
        /// Date before today error message
        /// </summary>
        public static string DateBeforeTodayCheck
        {
            get; private set;
        }

        /// <summary>
        /// Agora order packing quantity error message
        /// </summary>
        public static string AgoraOrderPackingQuantityMessage
        {
            // The three Agora order messages pair with the packing, minimum and maximum quantity
            // rules, so a renamed rule should keep its message name in step.
            get; private set;
        }

        /// <summary>
        /// Agora order min quantity error message
        /// </summary>
        public static string AgoraOrderMinQuantityMessage
        {
            get; private set;
        }

        /// <summary>
        /// Agora order max quantity error message
        /// </summary>
        public static string AgoraOrderMaxQuantityMessage
        {
            get; private set;
        }

        /// <summary>
        /// Date after today error message
        /// </summary>
        public static string DateAfterTodayCheck
        {
            get; private set;
        }

        /// <summary>
        /// Phone Format Correct 
        /// </summary>
        public static string PhoneFormatCorrect
        {
            get; private set;
        }

        /// <summary>
        /// Weeks order
        /// </summary>
        public static string WeekDayOrderErrorMessage
        {
            get; private set;
        }

        /// <summary>
        /// Passwords no match error message
        /// </summary>
        public static string PasswordNoMatchErrorMessage
        {
            get; private set;
        }

        /// <summary>
        /// Product status error message
        /// </summary>
        public static string ProductStatusErrorMessage
        {
            get; private set;
        }

        /// <summary>
        /// Telriza order mission format error message
        /// </summary>
        public static string TelrizaOrderMissionFormatErrorMessage
        {
            get; private set;
        }

        /// <summary>
        /// Checkbox is checked error message
        /// </summary>
        public static string CheckBoxIsCheckedErrorMessage
        {
            get; private set;
        }

        /// <summary>
        /// Password format error message
        /// </summary>
        public static string PasswordFormatErrorMessage
        {
            get; private set;
        }

        /// <summary>
        /// Forbidden value error message
        /// </summary>
        public static string ForbiddenValue
        {
            get; private set;
        }

        /// <summary>
        /// Date must be after date error message
        /// </summary>
        public static string DateMustBeGivenDateOrLater
        {
            // The name describes a date equal to the given date or later, so the bound is
            // inclusive.
            get; private set;
        }

        /// <summary>
        /// Order mission unknown error message
        /// </summary>
		public static string OrderMissionUnknownOrClosedErrorMessage
		{
			// This member is indented with tabs while the rest of the file uses spaces.
			get; private set;
		}
	}

}
