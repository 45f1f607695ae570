/*
 * Collects validation errors keyed by property name. ColumnsErrorInfo maps a property to the code
 * of the rule it broke, and AdditionalColumnsErrorInfo maps it to optional extra text.
 * AddErrorInformation keeps only the first error for each property, and the getters read those
 * maps back, falling back to null or to the given format. Status flags, per-property results and
 * named regular expressions travel with them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    [Serializable]
    public class InfoErrorsDto
    {
        /// <summary>
        /// Creates both dictionaries so that AddErrorInformation and the getters need no null
        /// checks; the two lists are not created and stay null until assigned.
        /// </summary>
        public InfoErrorsDto()
        {
            ColumnsErrorInfo = new Dictionary<string, string>();
            AdditionalColumnsErrorInfo = new Dictionary<string, string>();
        }

		[DataMember]
        public IDictionary<string, string> ColumnsErrorInfo { get; set; }

		[DataMember]
        public IDictionary<string, string> AdditionalColumnsErrorInfo { get; set; }

        /// <summary>
        /// False once a client validation rule has failed.
        /// </summary>
		[DataMember]
        public bool Status { get; set; }

        /// <summary>
        /// Result of the last client validation of a property.
        /// </summary>
		[DataMember]
        public List<PropertyValidationInfo> PropertyValidationInfo { get; set; }

        /// <summary>
        /// 0 when the server found no error.
        /// </summary>
		[DataMember]
        public int StatusCode { get; set; }

        /// <summary>
        /// The regular expressions that the Regex checks name.
        /// </summary>
		[DataMember]
        public List<RegularExpressionInfo> RegularExpressions { get; set; }

        /// <summary>
        /// Returns true when the error is recorded; a later call for the same property returns
        /// false and changes nothing, so the first rule code wins. Extra text is stored only when
        /// it is not null or empty.
        /// </summary>
        public bool AddErrorInformation(string propertyName, string validationRuleCode,
            string additionalErrorInformation)
        {
            bool added = false;
            if (!ColumnsErrorInfo.ContainsKey(propertyName))
            {
                ColumnsErrorInfo.Add(new KeyValuePair<string, string>(propertyName, validationRuleCode));
                if (!string.IsNullOrEmpty(additionalErrorInformation))
                {
                    AdditionalColumnsErrorInfo.Add(new KeyValuePair<string, string>(propertyName,
                        additionalErrorInformation));
                }

                added = true;
            }

            return added;
        }

        /// <summary>
        /// Returns null when no error has been recorded for the property.
        /// </summary>
        public string GetValidationRuleCode(string propertyName)
        {

            string validationRuleCode = null;
            if (ColumnsErrorInfo.ContainsKey(propertyName))
            {
                validationRuleCode = ColumnsErrorInfo[propertyName];
            }

            return validationRuleCode;
        }

        /// <summary>
        /// Returns null when no extra text was stored, including when the error was added with
        /// empty text.
        /// </summary>
        public string GetAdditionalErrorInformation(string propertyName)
        {
            string additionalInformation = null;
            if (AdditionalColumnsErrorInfo.ContainsKey(propertyName))
            {
                additionalInformation = AdditionalColumnsErrorInfo[propertyName];
            }
            return additionalInformation;
        }

        /// <summary>
        /// Example: with format "Max {0}" and stored text "10", the result is "Max 10". With
        /// nothing stored, the format itself comes back unchanged. A null or empty format with
        /// stored text becomes "{0}", which returns the text alone.
        /// </summary>
        public string GetAdditionalErrorInformation(string propertyName, string format)
        {
            string additionalInformation = format;
            if (AdditionalColumnsErrorInfo.ContainsKey(propertyName))
            {
                if (string.IsNullOrEmpty(format))
                {
                    format = "{0}";
                }
                additionalInformation = string.Format(format, AdditionalColumnsErrorInfo[propertyName]);
            }

            return additionalInformation;
        }
    }

    /// <summary>
    /// Pairs a name with a regular expression pattern string, as listed in
    /// InfoErrorsDto.RegularExpressions.
    /// </summary>
    [DataContract]
    [Serializable]
    public class RegularExpressionInfo
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string RegularExpression { get; set; }
    }
}
