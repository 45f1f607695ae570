using System.Text.RegularExpressions;

namespace TelteRix.Validation.Client.Rules
{
    public class EmailValidationRule
    {
        private Regex emailRegExp = new Regex(RegexPattern.EmailPattern);
 
        /// <summary>
        /// Virtual so derived rules can override it.
        /// </summary>
        public virtual bool isValidEmail(string inputEmail)
        {
            return emailRegExp.IsMatch(inputEmail);
        }
    }
}
