using System.ComponentModel.DataAnnotations;

namespace TelteRix.Validation
{
    /// <summary>
    /// The text of the property must match the given pattern (see <see cref="RegexPattern"/>).
    /// </summary>
    public class AllowedRegexpAttribute : RegularExpressionAttribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AllowedRegexpAttribute"/> class.
        /// </summary>
        /// <param name="pattern">The pattern the value must match.</param>
        public AllowedRegexpAttribute(string pattern)
            : base(pattern)
        {
        }
    }
}
