using Valtador.Server.Common.Contracts.DataTransferObjects;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using TelteRix.Validation.Helper;

namespace TelteRix.Validation.Client
{
    /// <summary>
    ///     Validation class common to all projects
    /// </summary>
    public class ClientValidation
    {
        #region <Method>
        #region <Treatment>

        /// <summary>
        /// Perform the Client Validation rule corresponding to the ErrorType and store the result to PropertyVaidationInfo
        /// </summary>
        /// <param name="errors">The global errors Dto on which we will collect errors result.</param>
        /// <param name="objectToValidate">The object to validate (for exemple a Bo object).</param>
        /// <param name="propertyName">The name of the property on which the validation will be done.</param>
        /// <param name="validationControls">List of ErrorType.
        /// Info: ErrorType must be declared in the Common/ValidationHelper/Client/ClientValidationTypes.cs.
        /// Cause a member sould be referenced by only one instance,
        /// for each ErrorType correspond a type validation class that inherit from the interface IValidationRule.</param>
        /// <param name="parameters">
        /// This list of parameters is bases of values that we need for some control.
        /// For a length control, we don't need to have parameters.
        /// But for Mandatory control we need a list of values given by the control
        /// on who we can call Validation.Validate.(Control.MandatorySentences in this case)
        /// More examples are available on the UnitTest project
        /// Solmis.UnitTest/Solmis.UnitTest.Common/ValidationHelper/Client/UnitTestClientValidation.cs
        /// on the following method :
        /// TestClientValidationWithParametersForListElement().</param>
        /// <returns>
        ///     - A boolean for the aggregation validation status.
        ///     - True : the control is ok
        ///     - False: the control fail.
        ///     - In the contracts object errors:
        ///     - (associated to the windows) and propertyValidationInfo (associated to the Ccontrol),
        /// the status, the errorType and message are setted.
        /// </returns>
        public static bool Validate(ref InfoErrorsDto errors,
            object objectToValidate,
            string propertyName, List<ClientValidationType> validationControls,
            List<object> parameters = null)
        {
            // the first validation of an object creates its errors
            if (errors == null)
                errors = new InfoErrorsDto();

            // This local holds the same reference as errors, so a write through either one changes
            // the same object.
            InfoErrorsDto currentErrors = errors;
            // The object is passed to the rules as dynamic, so member access inside a rule is
            // bound at run time.
            dynamic currentObjectToValidate = objectToValidate;

            // the value of the property from current object ("objectToValidate").
            dynamic value = null;


            // With a null object or an empty property name the rules receive a null value; an
            // unknown property name also gives null through the null-conditional call.
            if (objectToValidate != null && !string.IsNullOrEmpty(propertyName))
            {
                // extract the value for the specified property - objectToValidate.property[propertyName] 
                value = objectToValidate.GetType().GetProperty(propertyName)?.GetValue(objectToValidate, null);
            }

            // an earlier error of the property is dropped before its rules run again
            errors.ColumnsErrorInfo.Remove(propertyName);

            // list of rules that have to be performed on the property
            foreach (ClientValidationType validationType in validationControls)
            {

                // validate the value through the type rule 
                var validationRule = ClientValidationRuleHelper.GetValidationRule(validationType);

                bool isValid = validationRule.Validate(currentObjectToValidate, value, parameters);

                // The first failing rule replaces the whole PropertyValidationInfo list with a
                // single entry and stops, so later rules never run for that property.
                if (!isValid)
                {
                    errors.Status = false;
                    errors.PropertyValidationInfo = new List<PropertyValidationInfo>
                    {
                        new PropertyValidationInfo
                        {
                            // The enum name serves as both the error code and the message text,
                            // with no resource lookup.
                            ErrorTypeCode = validationType.ToString(),
                            Message = validationType.ToString(),
                            PropertyName = propertyName,
                            Status = false
                        }
                    };
                    errors.AddErrorInformation(propertyName, validationType.ToString(), null);

                    // Close this object and his inner object if first validation fail
                    break;
                }
                // Each passing rule overwrites the list again, so after a full pass only one
                // success entry remains; an empty rule list leaves the errors untouched.
                currentErrors.PropertyValidationInfo = new List<PropertyValidationInfo>
                {
                    new PropertyValidationInfo
                    {
                        ErrorTypeCode = string.Empty,
                        Message = string.Empty,
                        PropertyName = propertyName,
                        Status = true
                    }
                };
            }

            return !errors.ColumnsErrorInfo.ContainsKey(propertyName);
        }
        #endregion <Treatment>
        #endregion <Method>
    }
}
