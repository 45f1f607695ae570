/*
 * Records a validation failure as a field name plus a message.
 */
using TelteRix.Helper;

namespace TelteRix.PublicOrchestrator.BusinessObject;

public class ValidationErrorBo : AbstractValidationObject
{
    public string Field
    {
        get;
        set;
    }
    public string ErrorMessage
    {
        get;
        set;
    }
    /// <summary>
    /// Returns only the message; Field is left out.
    /// </summary>
    public override string ToString()
    {
        return ErrorMessage;
    }
}
