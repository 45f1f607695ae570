using System.ComponentModel.DataAnnotations;
using ResourceFramework;

namespace TelteRix.Helper
{
    /// <summary>
    /// The text of the property may not be longer than the given length; CustomMessage is the resource key
    /// of the message shown otherwise.
    /// </summary>
    public class MaximumFieldAttribute : StringLengthAttribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MaximumFieldAttribute"/> class.
        /// </summary>
        /// <param name="maximumLength">The greatest number of characters allowed.</param>
        public MaximumFieldAttribute(int maximumLength)
            : base(maximumLength)
        {
        }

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
