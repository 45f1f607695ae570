/*
 * Holds the application's phone-number and name-format options as booleans, stored through
 * ReferentialRepository under fixed parameter codes for DorritixMaterialDesign.AtsCode. Three
 * flags are read once and cached in nullable fields, while the two name-format flags are fetched
 * again on every read. Each setter writes the new value back immediately as the text of the
 * boolean. GetTypePhoneNumberFormat turns the international flag into a PhoneNumberFormat for
 * phone number formatting.
 */
using PhoneNumbers;
using TelteRix.Common.BusinessObject;
using TelteRix.Proxies;
using System.Collections.Generic;

namespace Valtador.MaterialDesign.Settings
{
    public static class SettingsRepository
    {
        private const string PhoneNumberValid = "PhoneNumberValid";
        private const string PhoneNumberValidFormat = "PhoneNumberValidFormat";
        private const string PhoneNumberIsInternational = "PhoneNumberIsInternational";

        private const string AlphaCodeNameFormat = "AlphaCodeNameFormat";
        private const string AlphaCodeNameFirstNameFormat = "AlphaCodeNameFirstNameFormat";

        /// <summary>
        /// Null means not yet loaded: the first getter call fills the field from GetParam, and
        /// later reads use the cached value.
        /// </summary>
        private static bool? validPhoneNumberIsActived;
        private static bool? validFormatPhoneNumberIsActived;
        private static bool? formatIsInternational;

        /// <summary>
        /// Unlike the flags above, these are plain bools that each getter call overwrites, so a
        /// setter's equality check compares against the value last read or written.
        /// </summary>
        private static bool isNameFormat;
        private static bool isNameFirstNameFormat;

        public static bool ValidPhoneNumberIsActived
        {
            get
            {
                if (!validPhoneNumberIsActived.HasValue)
                {
                    validPhoneNumberIsActived = GetParam(SettingsRepository.PhoneNumberValid);
                }
                return validPhoneNumberIsActived.GetValueOrDefault();
            }
            set
            {
                // Before the first read the field is null, and null never equals a bool, so the
                // first set always saves: with the field unset, setting false still calls
                // SaveParam.
                if (validPhoneNumberIsActived == value)
                    return;
                validPhoneNumberIsActived = value;
                SaveParam(SettingsRepository.PhoneNumberValid, value);
            }
        }

        public static bool ValidFormatPhoneNumberIsActived
        {
            get
            {
                if (!validFormatPhoneNumberIsActived.HasValue)
                {
                    validFormatPhoneNumberIsActived = GetParam(SettingsRepository.PhoneNumberValidFormat);
                }
                return validFormatPhoneNumberIsActived.GetValueOrDefault();
            }
            set
            {
                if (validFormatPhoneNumberIsActived == value)
                    return;
                validFormatPhoneNumberIsActived = value;
                SaveParam(SettingsRepository.PhoneNumberValidFormat, value);
            }
        }

        public static bool FormatIsInternational
        {
            get
            {
                if (!formatIsInternational.HasValue)
                {
                    formatIsInternational = GetParam(SettingsRepository.PhoneNumberIsInternational);
                }
                return formatIsInternational.GetValueOrDefault();
            }
            set
            {
                if (formatIsInternational == value)
                    return;
                formatIsInternational = value;
                SaveParam(SettingsRepository.PhoneNumberIsInternational, value);
            }
        }

        public static bool FormatIsNational
        {
            get
            {
                // National is the inverse of international and has no stored parameter of its own.
                return !FormatIsInternational;
            }
            set
            {
                // This compares against the raw field, so if the field is still null the check
                // fails and the write goes through the FormatIsInternational setter, which saves
                // it.
                if (formatIsInternational == !value)
                    return;

                FormatIsInternational = !value;
            }
        }

        public static bool IsNameFormat
        {
            get
            {
                isNameFormat = GetParam(SettingsRepository.AlphaCodeNameFormat);
                var first = GetParam(AlphaCodeNameFirstNameFormat);
                // When neither name parameter is true, name-first is reported as true so that one
                // format is always selected. This default is returned but not saved.
                if(!isNameFormat && !first)
                {
                    isNameFormat = true; //forcer le nom d'abbord !
                }
                return isNameFormat;
            }
            set
            {
                if (isNameFormat == value)
                    return;
                isNameFormat = value;
                SaveParam(SettingsRepository.AlphaCodeNameFormat, value);
            }
        }
        public static bool IsNameFirstNameFormat
        {
            get
            {
                isNameFirstNameFormat = GetParam(SettingsRepository.AlphaCodeNameFirstNameFormat);
                return isNameFirstNameFormat;
            }
            set
            {
                if (isNameFirstNameFormat == value)
                    return;
                isNameFirstNameFormat = value;
                SaveParam(SettingsRepository.AlphaCodeNameFirstNameFormat, value);
            }
        }

        private static bool GetParam(string paramCode)
        {
            // Blocks on the call's Result. Any value bool.TryParse rejects, including null, yields
            // false. TryParse accepts true or false in any letter case, which matches what
            // SaveParam writes.
            var value = ReferentialRepository.GetAtsParameter(paramCode, DorritixMaterialDesign.AtsCode).Result;
            if (bool.TryParse(value, out bool isActived))
            {
                return isActived;
            }
            return false;
        }

        private static void SaveParam(string paramCode, bool value)
        {
            // Value is stored as bool.ToString(), giving True or False, the form GetParam parses
            // back.
            var param = new AtsParameterBo
            {
                ParCode = paramCode,
                AtsCode = DorritixMaterialDesign.AtsCode,
                Value = value.ToString()
            };

            ReferentialRepository.SetAtsParameter(param);
        }

        public static PhoneNumberFormat GetTypePhoneNumberFormat()
        {
            // Reading FormatIsInternational may load the parameter on first use. A false value,
            // including an unset parameter, selects NATIONAL.
            if(FormatIsInternational)
            {
                return PhoneNumberFormat.INTERNATIONAL;
            }
            else
            {
                return PhoneNumberFormat.NATIONAL;
            }
        }
    }
}
