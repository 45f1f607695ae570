namespace TelteRix.Common.BusinessObject
{
    using System.ComponentModel;
    using System.Windows.Controls;

    /// <summary>
    /// Change notice of a business object property, with the rules that check its new value.
    /// </summary>
    public class ModelPropertyChanged : PropertyChangedEventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ModelPropertyChanged"/> class.
        /// </summary>
        /// <param name="propertyName">The name of the changed property.</param>
        /// <param name="validate">Whether the new value is to be validated.</param>
        /// <param name="validationRules">The rules that check the new value.</param>
        public ModelPropertyChanged(string propertyName, bool validate, ValidationRule[] validationRules)
            : base(propertyName)
        {
            Validate = validate;
            ValidationRules = validationRules;
        }

        /// <summary>
        /// Gets a value indicating whether the new value is to be validated.
        /// </summary>
        public bool Validate { get; private set; }

        /// <summary>
        /// Gets the rules that check the new value.
        /// </summary>
        public ValidationRule[] ValidationRules { get; private set; }
    }
}
