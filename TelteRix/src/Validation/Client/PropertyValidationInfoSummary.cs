using Valtador.Server.Common.Contracts.DataTransferObjects;
using System.Resources;
using System.Windows;

namespace TelteRix.Validation.Client
{
    /// <summary>
    /// This class will allow more dynamism in the error summary message.
    /// Actually, It is used to concatenate the framework name to be able to have an indentified error message for the user.
    /// </summary>
    public class PropertyValidationInfoSummary
    {
        /// <summary>
        /// These backing fields are never read; the properties below are auto-properties with their
        /// own storage.
        /// </summary>
        private string _title;
        private string _frameworkElementName;
        private PropertyValidationInfo _propertyValidationInfo;
        private bool _uppercaseFirst;

        #region Property
        /// <summary>
        /// The Title of the FrameworkElement (Should be the Header text of the related control).
        /// </summary>
        public string Title
        {
            get; set;
        }

        /// <summary>
        /// The Name of the FrameworkElement, and the descriptor of the error.
        /// </summary>
        public string FrameworkElementName
        {
            get; set;
        }

        /// <summary>
        /// The PropertyValidationInfo retreived from the Framework Validation error result.
        /// </summary>
        public PropertyValidationInfo PropertyValidationInfo
        {
            get; set;
        }


        /// <summary>
        /// Active the message capitalization of the first character.
        /// </summary>
        public bool UppercaseFirst
        {
            get; set;
        } = true;

        /// <summary>
        /// Get the Message constructed.
        /// </summary>
        public string Message
        {
            // The message of the validation info given at construction.
            get;
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Constructor of the class.
        /// </summary>
        /// <param name="propertyName">The name of the property to validate (from the type of the pBO object).</param>
        /// <param name="title">The title of the control related to the property name (AppCorpusValidator).</param>
        /// <param name="propertyValidationInfo">The result of validation done (<see cref="ClientValidation"/>).</param>
        /// <param name="uppercaseFirst">Indicate if the first character of the message should be capitalized.</param>
        public PropertyValidationInfoSummary(string propertyName, string title,
            PropertyValidationInfo propertyValidationInfo, bool uppercaseFirst = false)
            : this(propertyName, propertyValidationInfo, uppercaseFirst)
        {
            Title = title;
        }
            
        /// <summary>
        /// Constructor of the class.
        /// </summary>
        /// <param name="propertyName">The name of the property to validate (from the type of the pBO object).</param>
        /// <param name="propertyValidationInfo">The result of validation done (<see cref="ClientValidation"/>).</param>
        /// <param name="uppercaseFirst">Indicate if the first character of the message should be capitalized.</param>
        public PropertyValidationInfoSummary(string propertyName, PropertyValidationInfo propertyValidationInfo,
           bool uppercaseFirst = false)
        {
            FrameworkElementName = propertyName;
            PropertyValidationInfo = propertyValidationInfo;
            UppercaseFirst = uppercaseFirst;
            Message = propertyValidationInfo?.Message;
        }
        #endregion
        
    }
}
