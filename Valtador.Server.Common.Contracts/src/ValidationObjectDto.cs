/*
 * Carries validation state across a serialization boundary: ValidationObjectDto names what was
 * validated (manufacturer id, table alias, session language) and owns a ValidationResults that it
 * creates lazily on first read. ValidationResults keeps at most one message per property name in a
 * dictionary and has a severity precedence. An error displaces an earlier warning or information
 * message; otherwise the first message for a property wins. IsValid starts true and turns false on
 * the first error added or merged in. AddError, AddWarning, AddInformation and
 * MergeValidationResult all pass through AddPropertyValidationResult, so the same rules hold on
 * every path.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    [Serializable]
    public class ValidationObjectDto
    {
        /// <summary>
        /// The getter copies LanguageId only when it creates the results object, so a later change
        /// to LanguageId does not reach an existing results object; set the language before the
        /// first read.
        /// </summary>
        [DataMember]
        public ValidationResults ValidationResults
        {
            get
            {
                // Assigning null through the setter means the next read builds a fresh, valid
                // results object.
                if (validationResults == null)
                {
                    validationResults = new ValidationResults();
                    validationResults.LanguageId = LanguageId;
                }

                return validationResults;
            }
            set
            {
                validationResults = value;
            }

        }

        /// <summary>
        /// The manufacturer Id
        /// </summary>
        [DataMember]
        public virtual int ManufacturerId
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies the validation table
        /// </summary>
        [DataMember]
        public virtual string TableAlias
        {
            get;
            set;
        }

        /// <summary>
        /// The language of the current session.
        /// </summary>
        [DataMember]
        public virtual int LanguageId
        {
            get;
            set;
        }

        /// <summary>
        /// Indicates if the validation Batch has been done.
        /// </summary>
        [DataMember]
        public virtual bool IsValidationDone
        {
            get;
            set;
        }

        /// <summary>
        /// No default is given, so this stays null until assigned.
        /// </summary>
        [DataMember]
        public virtual List<ValidationByEventResultDto> ManuValidatorDetailsWhereIsTrue
        {
            get;
            set;
        }

        private ValidationResults validationResults;

        /// <summary>
        /// Identifies the object only by table alias and manufacturer id, e.g.
        /// "ValidationObjectDto-&gt;TableAlias: Parts,ManufacturerId -&gt;12"; a null alias
        /// concatenates as an empty string.
        /// </summary>
        public override string ToString()
        {
            return "ValidationObjectDto->TableAlias: " + TableAlias + ",ManufacturerId ->" + ManufacturerId.ToString();
        }
    }

    [DataContract]
    [Serializable]
    public class ValidationResults
    {
        #region properties

        [DataMember]
        public int LanguageId
        {
            get;
            set;
        }


        [DataMember]
        public bool IsValid
        {
            get { return isValid; }
            set { isValid = value; }
        }


        /// <summary>
        /// Null until the first message is added, which is why every reader checks for null first;
        /// keys use the default string comparer, so property names are case-sensitive.
        /// </summary>
        [DataMember]
        public Dictionary<string, PropertyValidationInfo> PropertiesValidationResult
        {
            get;
            set;
        }

        /// <summary>
        /// Derived rather than serialized, and 0 while the dictionary is still null.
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

        #endregion properties

        /// <summary>
        /// Starts true, so a result set with no messages counts as valid.
        /// </summary>
        private bool isValid = true;

        #region methods

        /// <summary>
        /// Merges another ValidationResults object validation items to this one.       
        /// </summary>
        /// <param name="validationResult"></param>
        public void MergeValidationResult(ValidationResults validationResult)
        {
            if (validationResult != null)
            {
                // Only a failure is copied across, so merging a valid set never clears an existing
                // failure: this false merged with other true stays false.
                if (validationResult.IsValid != true)
                {
                    this.IsValid = validationResult.IsValid;
                }

                // Each entry is re-added under the precedence rules, so an error entry also sets
                // IsValid to false even if the other set claimed to be valid.
                AddRangePropertiesValidationResult(validationResult.PropertiesValidationResult);
            }
        }

        private void AddRangePropertiesValidationResult(Dictionary<string, PropertyValidationInfo> propertiesValidationResult)
        {
            if (propertiesValidationResult == null)
            {
                return;
            }

            foreach (KeyValuePair<string, PropertyValidationInfo> keyvaluepair in propertiesValidationResult)
            {
                AddPropertyValidationResult(keyvaluepair.Key, keyvaluepair.Value);
            }
        }

        public void AddPropertyValidationResult(string propertyName, PropertyValidationInfo propertyValidationInfo)
        {
            // A null message is silently ignored; a null property name makes the dictionary lookup
            // throw ArgumentNullException.
            if (propertyValidationInfo == null)
            {
                return;
            }

            if (PropertiesValidationResult == null)
            {
                PropertiesValidationResult = new Dictionary<string, PropertyValidationInfo>();
            }

            //An error replaces a previously added warning/info message for the property.
            //An error message however will never be removed, and once a property has a message
            //later messages for it are no more considered.
            if (propertyValidationInfo.Severity == SeverityLevel.Error && PropertiesValidationResult.ContainsKey(propertyName) == true)
            {
                // Trace for "Zip": a stored warning followed by an error is removed here, so the
                // check below finds no key and adds the error. An error followed by a warning
                // skips this block, and the warning is dropped below.
                PropertyValidationInfo errorMessage = PropertiesValidationResult[propertyName];

                // An existing error is left in place, so a second error for the same property is
                // discarded and the first message is kept.
                if (errorMessage.Severity == SeverityLevel.Warning || errorMessage.Severity == SeverityLevel.Information)
                {
                    PropertiesValidationResult.Remove(propertyName);
                }
            }

            if (PropertiesValidationResult.ContainsKey(propertyName) == false)
            {
                // Warnings and information never change IsValid; only a newly stored error does.
                if ((this.IsValid == true) && (propertyValidationInfo.Severity == SeverityLevel.Error))
                {
                    this.IsValid = false;
                }

                PropertiesValidationResult.Add(propertyName, propertyValidationInfo);
            }
        }

        /// <summary>
        /// Returns the message only when the stored entry is an error; returns null when the
        /// property has no entry or has a lower-severity one.
        /// </summary>
        public string GetErrorMessage(string propertyName)
        {
            string errorMessage = null;

            if (PropertiesValidationResult != null && PropertiesValidationResult.ContainsKey(propertyName))
            {
                PropertyValidationInfo errorMessageInfo = PropertiesValidationResult[propertyName];

                if (errorMessageInfo.Severity == SeverityLevel.Error)
                    errorMessage = errorMessageInfo.Message;
            }

            return errorMessage;
        }

        /// <summary>
        /// Gets the Warning message.
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        public string GetWarningMessage(string propertyName)
        {
            // Information messages are never returned by either getter; they are only reachable
            // through the dictionary.
            string warningMessage = null;

            if (PropertiesValidationResult != null && PropertiesValidationResult.ContainsKey(propertyName))
            {
                PropertyValidationInfo errorMessageInfo = PropertiesValidationResult[propertyName];

                if (errorMessageInfo.Severity == SeverityLevel.Warning)
                    warningMessage = errorMessageInfo.Message;
            }

            return warningMessage;
        }

        /// <summary>
        /// Adds an error message to the ValidationResults.
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="validatorName"></param>
        /// <param name="message"></param>
        public void AddError(string propertyName, string validatorName, string message)
        {
            PropertyValidationInfo error = new PropertyValidationInfo(SeverityLevel.Error, validatorName, message);
            // Because this goes through the shared add path, an error for a property that already
            // holds an error is ignored.
            AddPropertyValidationResult(propertyName, error);
        }

        /// <summary>
        /// Adds a warning message to the ValidationResults.
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="validatorName"></param>
        /// <param name="message"></param>
        public void AddWarning(string propertyName, string validatorName, string message)
        {
            PropertyValidationInfo warning = new PropertyValidationInfo(SeverityLevel.Warning, validatorName, message);
            AddPropertyValidationResult(propertyName, warning);
        }

        /// <summary>
        /// Adds a warning message for a BeforeValidator.
        /// The ValidatorName is assigned with "BeforeValidation"
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="message"></param>
        public void AddWarning(string propertyName, string message)
        {
            AddWarning(propertyName, "BeforeValidation", message);
        }

        /// <summary>
        /// Add an info message to the ValidationResults.
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="validatorName"></param>
        /// <param name="message"></param>
        public void AddInformation(string propertyName, string validatorName, string message)
        {
            // Information ranks lowest: an error replaces it, but a later warning for the same
            // property is discarded because only errors displace stored entries.
            PropertyValidationInfo info = new PropertyValidationInfo(SeverityLevel.Information, validatorName, message);
            AddPropertyValidationResult(propertyName, info);
        }

        /// <summary>
        /// Removes a property from the current Validation Result
        /// </summary>
        /// <param name="propertyName">Name of the property to remove</param>
        public void RemoveProperty(string propertyName)
        {
            // IsValid is not recomputed, so removing the only error for a property leaves the set
            // marked invalid.
            if (PropertiesValidationResult != null && PropertiesValidationResult.ContainsKey(propertyName))
            {
                PropertiesValidationResult.Remove(propertyName);
            }
        }

        #endregion methods
    }
}
