using System.ComponentModel.DataAnnotations;
using ResourceFramework;

namespace TelteRix.Helper
{
    /// <summary>
    /// The property must hold a value; CustomMessage is the resource key of the message shown otherwise.
    /// </summary>
    public class RequiredFieldAttribute : RequiredAttribute
    {
        /// <summary>
        /// Resource key of the validation message.
        /// </summary>
        public string CustomMessage { get; set; }

        /// <summary>
        /// Returns the translated custom message when one is set.
        /// </summary>
        /// <param name="name">The name of the field.</param>
        /// <returns>The validation message.</returns>
        public override string FormatErrorMessage(string name)
        {
            return string.IsNullOrEmpty(CustomMessage) ? base.FormatErrorMessage(name) : ResourceHelper.GetValue(CustomMessage);
        }
    }
}
