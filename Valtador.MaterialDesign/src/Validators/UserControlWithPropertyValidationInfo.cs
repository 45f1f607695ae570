using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using TelteRix.Validation.Client;

namespace Valtador.MaterialDesign.Validators
{
    /// <summary>
    ///     Interface of User Control Validator.
    /// </summary>
    public interface IValidatorUserControl
    {
        /// <summary>
        /// Gets or sets the progress.
        /// </summary>
        bool ValidatorIsProgress { get; set; }

        /// <summary>
        /// Gets or sets the hint.
        /// </summary>
        string Hint { get; set; }

        /// <summary>
        /// Gets the info stack panel.
        /// </summary>
        /// <returns>StackPanel</returns>
        StackPanel GetInfoStackPanel();

        /// <summary>
        /// Sets the border brush validator user control.
        /// </summary>
        /// <param name="brush">Brush</param>
        void SetBorderBrush(Brush brush);

        /// <summary>
        /// Sets the is required.
        /// </summary>
        /// <param name="value">Boolean</param>
        void SetIsRequired(bool value);

        /// <summary>
        /// Gets or sets the property validation information key.
        /// </summary>
        string PropertyValidationInfoKey { get; set; }

        /// <summary>
        /// Gets or sets the property validation starts with information key.
        /// </summary>
        string PropertyValidationStartsWithInfoKey { get; set; }

        /// <summary>
        ///     Gets or sets the property validation informations summary.
        /// </summary>
        IEnumerable<PropertyValidationInfoSummary> PropertyValidationInfoSummaries { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is locked validate on error.
        /// </summary>
        bool IsLockedValidateOnError { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the user control is read only.
        /// </summary>
        bool IsReadOnly { get; set; }
    }

    /// <summary>
    /// Display info error in data column.
    /// </summary>
    public interface IHostControlInDataColumn
    {
        /// <summary>
        /// Displays the information error in data column.
        /// </summary>
        /// <returns> Boolean</returns>
        bool IsDisplayInfoErrorInDataColumn();
    }
}
