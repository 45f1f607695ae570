/*
 * Finds and parses the rules file for a given header name, looking in a folder taken from
 * appSettings and resolved against the application base directory.
 */
using System;
using System.Configuration;
using System.IO;

namespace WelnoTix.ImportFile
{
    public static class IsgValidatorManager
    {
        public const string ImportFileRulesPath = "ImportFileRulesPath";

        public static IsgValidator GetIsgValidator(string header)
        {
            IsgValidator validator = null;

            string importFileRulesPath = ConfigurationManager.AppSettings[IsgValidatorManager.ImportFileRulesPath];

            string importFileValidatorsFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, importFileRulesPath);

            header = header.ToUpperInvariant().Trim();
            // The header is upper-cased and trimmed first, so " abc " maps to ABCValidator.txt.j
            // in that folder; if the file does not exist, null is returned instead of an
            // exception.
            string validatorFile = string.Format("{0}\\{1}Validator.txt.j", importFileValidatorsFolder, header);
            if (File.Exists(validatorFile))
            {
                IsgValidationReader reader = new IsgValidationReader(validatorFile);
                validator = reader.GetValidation();
            }

            return validator;
        }
    }
}
