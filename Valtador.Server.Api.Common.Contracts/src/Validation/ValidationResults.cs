/*
 * Collects per-property validation outcomes, keyed by property name, with an overall IsValid flag
 * that starts true. Every addition goes through AddPropertyValidationResult, which keeps at most
 * one entry per property and clears IsValid when an Error entry is stored. AddError, AddWarning,
 * AddInformation and MergeValidationResult all route into it. GetErrorMessage and
 * GetWarningMessage read an entry back only when its severity matches.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation
{
    public class ValidationResults
    {
        public int LanguageId { get; set; }


        /// <summary>
        /// Defaults to true: an empty result is valid until an Error entry or an invalid merged
        /// result clears it.
        /// </summary>
        private bool isValid = true;
        public bool IsValid
        {
            get { return isValid; }
            set { isValid = value; }
        }
        /// <summary>
        /// Stays null until the first entry is added, so readers here check for null first.
        /// </summary>
        public Dictionary<string, PropertyValidationInfo> PropertiesValidationResult { get; set; }

        /// <summary>
        /// Returns 0 when no entry was ever added.
        /// </summary>
        public int Count
        {
            get
            {
                int count = 0;
                if (PropertiesValidationResult != null)
                {
                    count = PropertiesValidationResult.Count;
                }
                return count;

            }
        }

        /// <summary>
        /// A null argument is ignored. The incoming IsValid can only lower this flag, never raise
        /// it. Its entries are added one by one under AddPropertyValidationResult's rules, so for a
        /// property present in both, this instance's entry is kept unless the OK replacement
        /// applies.
        /// </summary>
        public void MergeValidationResult(ValidationResults validationResult)
        {
            if (validationResult != null)
            {
                if (!validationResult.IsValid)
                {
                    this.IsValid = validationResult.IsValid;
                }

                this.AddRangePropertiesValidationResult(validationResult.PropertiesValidationResult);
            }

        }
        private void AddRangePropertiesValidationResult(Dictionary<string, PropertyValidationInfo> propertiesValidationResult)
        {


            if (propertiesValidationResult == null)
                return;


            foreach (KeyValuePair<string, PropertyValidationInfo> kv in propertiesValidationResult)
            {
                this.AddPropertyValidationResult(kv.Key, kv.Value);
            }
        }

        /// <summary>
        /// Null infos are ignored. The first entry stored for a property wins; a later one is
        /// dropped and does not affect IsValid. The one exception is that an OK entry replaces a
        /// stored Warning or Information. Example: AddWarning then AddError for "Zip" keeps the
        /// warning, and IsValid stays true.
        /// </summary>
        public void AddPropertyValidationResult(string propertyName, PropertyValidationInfo propertyValidationInfo)
        {
           
            if (propertyValidationInfo == null) return;

            if (this.PropertiesValidationResult == null)
            {
                this.PropertiesValidationResult = new Dictionary<string, PropertyValidationInfo>();
            }

            // An OK never replaces a stored Error, so a failed property stays failed.
            if (propertyValidationInfo.Severity == SeverityLevel.OK && this.PropertiesValidationResult.ContainsKey(propertyName))
            {
                PropertyValidationInfo tmp = this.PropertiesValidationResult[propertyName];

                if (tmp.Severity == SeverityLevel.Warning || tmp.Severity == SeverityLevel.Information)
                {
                    this.PropertiesValidationResult.Remove(propertyName);
                    tmp = null;
                }

            }

            if (!this.PropertiesValidationResult.ContainsKey(propertyName))
            {
                //changer le statut de la validation uniquement si le propertyName ne contient pas d'erreur
                if (this.IsValid && propertyValidationInfo.Severity == SeverityLevel.Error)
                {
                    this.IsValid = false;
                }

                this.PropertiesValidationResult.Add(propertyName, propertyValidationInfo);
            }
        }
        /// <summary>
        /// Returns the stored message only when the property's entry is an Error; a missing
        /// property or another severity gives null.
        /// </summary>
        public string GetErrorMessage(string propertyName)
        {
            string msg = null;

            if (this.PropertiesValidationResult != null && this.PropertiesValidationResult.ContainsKey(propertyName))
            {
                PropertyValidationInfo pvi = this.PropertiesValidationResult[propertyName];
                if (pvi.Severity == SeverityLevel.Error)
                {
                    msg = pvi.Message;
                }
            }
            return msg;
        }
        /// <summary>
        /// Same lookup as GetErrorMessage, but for Warning entries only.
        /// </summary>
        public string GetWarningMessage(string propertyName)
        {
            string msg = null;

            if (this.PropertiesValidationResult != null && this.PropertiesValidationResult.ContainsKey(propertyName))
            {
                PropertyValidationInfo pvi = this.PropertiesValidationResult[propertyName];
                if (pvi.Severity == SeverityLevel.Warning)
                {
                    msg = pvi.Message;
                }
            }
            return msg;
        }

        public void AddError(string propertyName, string validatorName, string message)
        {
            PropertyValidationInfo errorInfo = new PropertyValidationInfo(SeverityLevel.Error, validatorName, message);
            this.AddPropertyValidationResult(propertyName, errorInfo);
        }

        public void AddWarning(string propertyName, string validatorName, string message)
        {
            PropertyValidationInfo warningInfo = new PropertyValidationInfo(SeverityLevel.Warning, validatorName, message);
            this.AddPropertyValidationResult(propertyName, warningInfo);
        }

        /// <summary>
        /// Uses "BeforeValidation" as the validator name.
        /// </summary>
        public void AddWarning(string propertyName, string message)
        {
            this.AddWarning(propertyName, "BeforeValidation", message);
        }

        public void AddInformation(string propertyName, string validatorName, string message)
        {
            PropertyValidationInfo warningInfo = new PropertyValidationInfo(SeverityLevel.Information, validatorName, message);
            this.AddPropertyValidationResult(propertyName, warningInfo);
        }

        /// <summary>
        /// Only deletes the entry; IsValid is not recomputed, so removing the sole error still
        /// leaves the result invalid.
        /// </summary>
        public void RemoveProperty(string propertyName)
        {
            if( this.PropertiesValidationResult != null && this.PropertiesValidationResult.ContainsKey (propertyName ))
            {
                this.PropertiesValidationResult.Remove(propertyName);
            }
        }
    }
}
