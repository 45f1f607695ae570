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
        /// Only instances built here get empty dictionaries; deserialized ones hold whatever the
        /// message carries, since DataContractSerializer skips constructors.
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

        public bool AddErrorInformation(string propertyName, string validationRuleCode,
            string additionalErrorInformation)
        {
            bool added = false;
            // The first error per property wins: a repeated name is ignored and returns false,
            // keeping the earlier rule code and text.
            if (!ColumnsErrorInfo.ContainsKey(propertyName))
            {
                ColumnsErrorInfo.Add(new KeyValuePair<string, string>(propertyName, validationRuleCode));
                // Empty extra text is not stored, so lookups later return null for that property.
                if (!string.IsNullOrEmpty(additionalErrorInformation))
                {
                    AdditionalColumnsErrorInfo.Add(new KeyValuePair<string, string>(propertyName,
                        additionalErrorInformation));
                }

                added = true;
            }

            return added;
        }

        public string GetValidationRuleCode(string propertyName)
        {

            string validationRuleCode = null;
            if (ColumnsErrorInfo.ContainsKey(propertyName))
            {
                validationRuleCode = ColumnsErrorInfo[propertyName];
            }

            return validationRuleCode;
        }

        public string GetAdditionalErrorInformation(string propertyName)
        {
            string additionalInformation = null;
            if (AdditionalColumnsErrorInfo.ContainsKey(propertyName))
            {
                additionalInformation = AdditionalColumnsErrorInfo[propertyName];
            }
            return additionalInformation;
        }

        public string GetAdditionalErrorInformation(string propertyName, string format)
        {
            // Without stored text the format itself comes back unformatted, possibly null. An
            // empty format falls back to "{0}"; "({0})" with "max 10" gives "(max 10)".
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
}
