/*
 * Describes one validation outcome for a property: its severity, the validator that produced it, a
 * message, and optionally a message key.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class PropertyValidationInfo
    {
        public SeverityLevel Severity { get; set; }
        public string ValidatorName { get; set; }
        public string Message { get; set; }
        public string ValidationMessageKey { get; set; }
        /// <summary>
        /// Leaves every property at its default, so Severity is default(SeverityLevel) and the
        /// strings are null.
        /// </summary>
        public PropertyValidationInfo()
        {
        }

        /// <summary>
        /// Leaves ValidationMessageKey null; the four-argument overload sets it too.
        /// </summary>
        public PropertyValidationInfo(SeverityLevel severity, string validatorName, string message)
        {
            this.Severity = severity;
            this.ValidatorName = validatorName;
            this.Message = message;
        }

        public PropertyValidationInfo(SeverityLevel severity, string validatorName, string message,string validationMessageKey)
        {
            this.Severity = severity;
            this.ValidatorName = validatorName;
            this.Message = message;
            this.ValidationMessageKey = validationMessageKey;
        }
    }
}
