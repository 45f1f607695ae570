using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Determines the validation info of a pertinent validation.
    /// </summary>
    [Serializable, DataContract]
    public class PropertyValidationInfo
    {
        /// <summary>
        /// Determines the severity of the validation issue.
        /// </summary>
        [DataMember]
        public SeverityLevel Severity { get; set; }

        /// <summary>
        /// This mesage is destined to developers and not users.
        /// </summary>
        /// <value>Supplies the calling context information for this validation.</value>
        [DataMember]
        public string ValidatorName { get; set; }

        /// <summary>
        /// The message given to the user.
        /// </summary>
        [DataMember]
        public string Message { get; set; }

        /// <summary>
        /// The key of the error message in the resource file.
        /// </summary>
        [DataMember]
        public string ValidationMessageKey { get; set; }

        /// <summary>
        /// Code of the client validation rule that gave this result.
        /// </summary>
        [DataMember]
        public string ErrorTypeCode { get; set; }

        /// <summary>
        /// Name of the validated property.
        /// </summary>
        [DataMember]
        public string PropertyName { get; set; }

        /// <summary>
        /// True when the property passed the rule.
        /// </summary>
        [DataMember]
        public bool Status { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyValidationInfo" /> class.
        /// </summary>
        public PropertyValidationInfo() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyValidationInfo" /> class.
        /// </summary>
        /// <param name="severity">Determines the severity of the validation issue.</param>
        /// <param name="validatorName">The name of the validator.</param>
        /// <param name="message">The validators message.</param>
        public PropertyValidationInfo(SeverityLevel severity, string validatorName, string message)
        {
            // In this form ValidationMessageKey stays null, so a receiver that looks up the
            // resource file must fall back to Message. No argument is checked, and nulls are
            // stored as given.
            Severity = severity;
            ValidatorName = validatorName;
            Message = message;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyValidationInfo" /> class.
        /// </summary>
        /// <param name="severity">Determines the severity of the validation issue.</param>
        /// <param name="validatorName">The name of the validator.</param>
        /// <param name="message">The validators message.</param>
        /// <param name="validationMessageKey">The key of the error message in the resource file.</param>
        public PropertyValidationInfo(SeverityLevel severity, string validatorName, string message, string validationMessageKey)
        {
            // This is the three-argument form plus the resource key. Message is not loaded from
            // the key here, so the two can disagree when the caller passes values that do not
            // match.
            Severity = severity;
            ValidatorName = validatorName;
            Message = message;
            ValidationMessageKey = validationMessageKey;
        }

    }
}
