using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Media;
using TelteRix.Validation.Client;

namespace ZenraRa.Presentation.Wpf.Validators;

/// <summary>
/// Lets validation drive a user control: border brush, hint, required flag, read-only state and the
/// property validation summaries.
/// </summary>
public interface IValidatorUserControl
{
    bool ValidatorIsProgress { get; set; }
    string Hint { get; set; }
    StackPanel GetInfoStackPanel();
    void SetBorderBrush(Brush brush);
    void SetIsRequired(bool value);
    string PropertyValidationInfoKey { get; set; }
    IEnumerable<PropertyValidationInfoSummary> PropertyValidationInfoSummaries { get; set; }
    bool IsLockedValidateOnError { get; set; }
    bool? IsReadOnly { get; set; }
    /// <summary>
    /// The brush that error rows of the validation summary are drawn in.
    /// </summary>
    Brush RequiredFieldBrush { get; }
    /// <summary>
    /// The property and message of the first failing validation; null when none fails.
    /// </summary>
    string ValidationKey { get; set; }
    string ValidationMessage { get; set; }
}
