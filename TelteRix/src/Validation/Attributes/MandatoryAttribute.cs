using System.ComponentModel.DataAnnotations;

namespace TelteRix.Validation
{
    /// <summary>
    /// The property must hold a value.
    /// </summary>
    public class MandatoryAttribute : RequiredAttribute
    {
    }
}
