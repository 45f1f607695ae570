using System.Text.RegularExpressions;

namespace TelteRix.Validation.Client.Rules
{
    public class EmailValidationRule
    {
        /// <summary>
        /// Not assigned or read in this class.
        /// </summary>
        private Regex emailRegExp;
 
        /// <summary>
        /// Virtual so derived rules can override it; here it returns true for any input.
        /// </summary>
        public virtual bool isValidEmail(string inputEmail)
        {
            return true;
        }
    }
}
