namespace TelteRix.Validation.Helper
{
    /// <summary>
    /// Enumeration used to get a validation rules
    /// </summary>
    public enum ClientValidationType
    {
        /// <summary>
        /// The two characters required
        /// </summary>
        TwoCharactersRequired,

        /// <summary>
        /// The required field
        /// </summary>
        RequiredField,

        /// <summary>
        ///The Zip
        /// </summary>
        ZipCheck,

        /// <summary>
        /// The zip city
        /// </summary>
        ZipCityCheck,

        /// <summary>
        ///The city
        /// </summary>
        CityCheck,

        /// <summary>
        /// The city zip
        /// </summary>
        CityZipCheck,

        /// <summary>
        /// The intervention type
        /// </summary>
        InterventionTypeCheck,

        /// <summary>
        /// format Email
        /// </summary>
        EmailFormatCheck,

        /// <summary>
        ///  format Email or empty
        /// </summary>
        EmailOrEmptyFormatCheck,

        /// <summary>
        /// The required numerical field
        /// </summary>
        RequiredNumericField,

        /// <summary>
        /// The required positive integer field
        /// </summary>
        RequiredPositiveIntegerField,

        /// <summary>
        /// The domain name
        /// </summary>
        DomainNameCheck,

        /// <summary>
        /// check the hour format
        /// </summary>
        HourFormatCheck,

        /// <summary>
        /// check the minute format
        /// </summary>
        MinuteFormatCheck,

        /// <summary>
        /// check schedule
        /// </summary>
        ScheduleCheck,

        /// <summary>
        /// check slot unit
        /// </summary>
        SlotUnitFormatCheck,


        /// <summary>
        /// Members without explicit values are numbered by position, so inserting or reordering
        /// shifts every later value and breaks any stored or serialised number; add new rules at
        /// the end.
        /// </summary>
        OffDayCheck,

        ValidOffDayCheck,

        /// <summary>
        /// check schedule
        /// </summary>
        WorkingDayScheduleCheck,

        /// <summary>
        /// check schedule
        /// </summary>
        WorkingDayBreakTimeCheck,

        /// <summary>
        /// Lookup key only; the rule behaviour lives in the IValidationRule implementation mapped
        /// to each member.
        /// </summary>
        MonitoringCheck,

        /// <summary>
        /// DateBeforeToday Check
        /// </summary>
        DateBeforeTodayCheck,

        /// <summary>
        /// AgoraOrderPackingQuantity Check
        /// </summary>
        AgoraOrderPackingQuantity,

        /// <summary>
        /// AgoraOrderMinQuantity Check
        /// </summary>
        AgoraOrderMinQuantity,

        /// <summary>
        /// AgoraOrderMaxQuantity Check
        /// </summary>
        AgoraOrderMaxQuantity,

        /// <summary>
        /// DateAfterToday Check
        /// </summary>
        DateAfterTodayCheck,

        /// <summary>
        /// Phone format correct
        /// </summary>
        PhoneFormatCorrect,

        ListEmailFormatCheck,

        WeekDayOrderCheck,

        PasswordMatchCheck,

        ProductStatusCheck,

        TelrizaOrderMissionFormatCheck,

        CheckBoxIsChecked,

        ValidPasswordFormat,

        ValtaDorOrderClientNumberFormat,

        MaxLength,

        Required,

        Range,

        Regex,

        MinLength,

        /// <summary>
        /// An error sent by the server
        /// </summary>
        ApiServer,

        /// <summary>
        /// The date lies too many days ahead
        /// </summary>
        MaximumDaysInTheFeature
    }
}
